namespace LavanderiaPC
{
    public partial class Form1 // Installazione
    {
        private void InitializeComponentPart5() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.errorProvider2.SetIconPadding(this.Installazione_TP, ((int)(resources.GetObject("Installazione_TP.IconPadding1"))));
            this.Installazione_TP.Name = "Installazione_TP";
            this.Installazione_TP.UseVisualStyleBackColor = true;
            this.Installazione_TP.Leave += new System.EventHandler(this.installazioneOut_Click);
            this.Installazione_TP.Enter += new System.EventHandler(this.installazione_Click);
            // 
            // Installazione_Sistema_GB
            // 
            this.Installazione_Sistema_GB.AccessibleDescription = null;
            this.Installazione_Sistema_GB.AccessibleName = null;
            resources.ApplyResources(this.Installazione_Sistema_GB, "Installazione_Sistema_GB");
            this.Installazione_Sistema_GB.BackgroundImage = null;
            this.Installazione_Sistema_GB.Controls.Add(this.Installazione_Sistema_NumeroPompe_TB);
            this.Installazione_Sistema_GB.Controls.Add(this.Installazione_Sistema_NumeroPompe_L);
            this.Installazione_Sistema_GB.Controls.Add(this.LavatriceContinua_CB);
            this.Installazione_Sistema_GB.Controls.Add(this.LavatriceContinua_L);
            this.Installazione_Sistema_GB.Controls.Add(this.Installazione_Sistema_NumeroLavatrici_TB);
            this.Installazione_Sistema_GB.Controls.Add(this.Installazione_Sistema_NumeroLavatrici_L);
            this.errorProvider1.SetError(this.Installazione_Sistema_GB, resources.GetString("Installazione_Sistema_GB.Error"));
            this.errorProvider2.SetError(this.Installazione_Sistema_GB, resources.GetString("Installazione_Sistema_GB.Error1"));
            this.Installazione_Sistema_GB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Installazione_Sistema_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Sistema_GB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Installazione_Sistema_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Sistema_GB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Installazione_Sistema_GB, ((int)(resources.GetObject("Installazione_Sistema_GB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Installazione_Sistema_GB, ((int)(resources.GetObject("Installazione_Sistema_GB.IconPadding1"))));
            this.Installazione_Sistema_GB.Name = "Installazione_Sistema_GB";
            this.Installazione_Sistema_GB.TabStop = false;
            // 
            // Installazione_Sistema_NumeroPompe_TB
            // 
            this.Installazione_Sistema_NumeroPompe_TB.AcceptsReturn = true;
            this.Installazione_Sistema_NumeroPompe_TB.AccessibleDescription = null;
            this.Installazione_Sistema_NumeroPompe_TB.AccessibleName = null;
            resources.ApplyResources(this.Installazione_Sistema_NumeroPompe_TB, "Installazione_Sistema_NumeroPompe_TB");
            this.Installazione_Sistema_NumeroPompe_TB.BackgroundImage = null;
            this.Installazione_Sistema_NumeroPompe_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Configurazione_QuantitàPompe_String", true));
            this.errorProvider2.SetError(this.Installazione_Sistema_NumeroPompe_TB, resources.GetString("Installazione_Sistema_NumeroPompe_TB.Error"));
            this.errorProvider1.SetError(this.Installazione_Sistema_NumeroPompe_TB, resources.GetString("Installazione_Sistema_NumeroPompe_TB.Error1"));
            this.Installazione_Sistema_NumeroPompe_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Installazione_Sistema_NumeroPompe_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Sistema_NumeroPompe_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Installazione_Sistema_NumeroPompe_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Sistema_NumeroPompe_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Installazione_Sistema_NumeroPompe_TB, ((int)(resources.GetObject("Installazione_Sistema_NumeroPompe_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Installazione_Sistema_NumeroPompe_TB, ((int)(resources.GetObject("Installazione_Sistema_NumeroPompe_TB.IconPadding1"))));
            this.Installazione_Sistema_NumeroPompe_TB.Name = "Installazione_Sistema_NumeroPompe_TB";
            this.Installazione_Sistema_NumeroPompe_TB.ReadOnly = true;
            // 
            // objectValueBindingSource
            // 
            this.objectValueBindingSource.DataSource = typeof(LavanderiaPC.ObjectModel.ObjectValue);
            // 
            // Installazione_Sistema_NumeroPompe_L
            // 
            this.Installazione_Sistema_NumeroPompe_L.AccessibleDescription = null;
            this.Installazione_Sistema_NumeroPompe_L.AccessibleName = null;
            resources.ApplyResources(this.Installazione_Sistema_NumeroPompe_L, "Installazione_Sistema_NumeroPompe_L");
            this.errorProvider2.SetError(this.Installazione_Sistema_NumeroPompe_L, resources.GetString("Installazione_Sistema_NumeroPompe_L.Error"));
            this.errorProvider1.SetError(this.Installazione_Sistema_NumeroPompe_L, resources.GetString("Installazione_Sistema_NumeroPompe_L.Error1"));
            this.Installazione_Sistema_NumeroPompe_L.Font = null;
            this.errorProvider1.SetIconAlignment(this.Installazione_Sistema_NumeroPompe_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Sistema_NumeroPompe_L.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Installazione_Sistema_NumeroPompe_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Sistema_NumeroPompe_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Installazione_Sistema_NumeroPompe_L, ((int)(resources.GetObject("Installazione_Sistema_NumeroPompe_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Installazione_Sistema_NumeroPompe_L, ((int)(resources.GetObject("Installazione_Sistema_NumeroPompe_L.IconPadding1"))));
            this.Installazione_Sistema_NumeroPompe_L.Name = "Installazione_Sistema_NumeroPompe_L";
            // 
            // LavatriceContinua_CB
            // 
            this.LavatriceContinua_CB.AccessibleDescription = null;
            this.LavatriceContinua_CB.AccessibleName = null;
            resources.ApplyResources(this.LavatriceContinua_CB, "LavatriceContinua_CB");
            this.LavatriceContinua_CB.BackgroundImage = null;
            this.LavatriceContinua_CB.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.objectValueBindingSource, "TipoLavatrice", true));
            this.errorProvider1.SetError(this.LavatriceContinua_CB, resources.GetString("LavatriceContinua_CB.Error"));
            this.errorProvider2.SetError(this.LavatriceContinua_CB, resources.GetString("LavatriceContinua_CB.Error1"));
            this.LavatriceContinua_CB.Font = null;
            this.errorProvider1.SetIconAlignment(this.LavatriceContinua_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("LavatriceContinua_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.LavatriceContinua_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("LavatriceContinua_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.LavatriceContinua_CB, ((int)(resources.GetObject("LavatriceContinua_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.LavatriceContinua_CB, ((int)(resources.GetObject("LavatriceContinua_CB.IconPadding1"))));
            this.LavatriceContinua_CB.Name = "LavatriceContinua_CB";
            this.LavatriceContinua_CB.UseVisualStyleBackColor = true;
            // 
            // LavatriceContinua_L
            // 
            this.LavatriceContinua_L.AccessibleDescription = null;
            this.LavatriceContinua_L.AccessibleName = null;
            resources.ApplyResources(this.LavatriceContinua_L, "LavatriceContinua_L");
            this.errorProvider2.SetError(this.LavatriceContinua_L, resources.GetString("LavatriceContinua_L.Error"));
            this.errorProvider1.SetError(this.LavatriceContinua_L, resources.GetString("LavatriceContinua_L.Error1"));
            this.LavatriceContinua_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.LavatriceContinua_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("LavatriceContinua_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.LavatriceContinua_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("LavatriceContinua_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.LavatriceContinua_L, ((int)(resources.GetObject("LavatriceContinua_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.LavatriceContinua_L, ((int)(resources.GetObject("LavatriceContinua_L.IconPadding1"))));
            this.LavatriceContinua_L.Name = "LavatriceContinua_L";
            // 
            // Installazione_Sistema_NumeroLavatrici_TB
            // 
            this.Installazione_Sistema_NumeroLavatrici_TB.AccessibleDescription = null;
            this.Installazione_Sistema_NumeroLavatrici_TB.AccessibleName = null;
            resources.ApplyResources(this.Installazione_Sistema_NumeroLavatrici_TB, "Installazione_Sistema_NumeroLavatrici_TB");
            this.Installazione_Sistema_NumeroLavatrici_TB.BackgroundImage = null;
            this.Installazione_Sistema_NumeroLavatrici_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Configurazione_QuantitàLavatrici_String", true));
            this.errorProvider2.SetError(this.Installazione_Sistema_NumeroLavatrici_TB, resources.GetString("Installazione_Sistema_NumeroLavatrici_TB.Error"));
            this.errorProvider1.SetError(this.Installazione_Sistema_NumeroLavatrici_TB, resources.GetString("Installazione_Sistema_NumeroLavatrici_TB.Error1"));
            this.Installazione_Sistema_NumeroLavatrici_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Installazione_Sistema_NumeroLavatrici_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Sistema_NumeroLavatrici_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Installazione_Sistema_NumeroLavatrici_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Sistema_NumeroLavatrici_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Installazione_Sistema_NumeroLavatrici_TB, ((int)(resources.GetObject("Installazione_Sistema_NumeroLavatrici_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Installazione_Sistema_NumeroLavatrici_TB, ((int)(resources.GetObject("Installazione_Sistema_NumeroLavatrici_TB.IconPadding1"))));
            this.Installazione_Sistema_NumeroLavatrici_TB.Name = "Installazione_Sistema_NumeroLavatrici_TB";
            this.Installazione_Sistema_NumeroLavatrici_TB.ReadOnly = true;
            // 
            // Installazione_Sistema_NumeroLavatrici_L
            // 
            this.Installazione_Sistema_NumeroLavatrici_L.AccessibleDescription = null;
            this.Installazione_Sistema_NumeroLavatrici_L.AccessibleName = null;
            resources.ApplyResources(this.Installazione_Sistema_NumeroLavatrici_L, "Installazione_Sistema_NumeroLavatrici_L");
            this.errorProvider2.SetError(this.Installazione_Sistema_NumeroLavatrici_L, resources.GetString("Installazione_Sistema_NumeroLavatrici_L.Error"));
            this.errorProvider1.SetError(this.Installazione_Sistema_NumeroLavatrici_L, resources.GetString("Installazione_Sistema_NumeroLavatrici_L.Error1"));
            this.Installazione_Sistema_NumeroLavatrici_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Installazione_Sistema_NumeroLavatrici_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Sistema_NumeroLavatrici_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Installazione_Sistema_NumeroLavatrici_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Sistema_NumeroLavatrici_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Installazione_Sistema_NumeroLavatrici_L, ((int)(resources.GetObject("Installazione_Sistema_NumeroLavatrici_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Installazione_Sistema_NumeroLavatrici_L, ((int)(resources.GetObject("Installazione_Sistema_NumeroLavatrici_L.IconPadding1"))));
            this.Installazione_Sistema_NumeroLavatrici_L.Name = "Installazione_Sistema_NumeroLavatrici_L";
            // 
            // QuantitàSchedeSegnali_UD
            // 
            this.QuantitàSchedeSegnali_UD.AccessibleDescription = null;
            this.QuantitàSchedeSegnali_UD.AccessibleName = null;
            resources.ApplyResources(this.QuantitàSchedeSegnali_UD, "QuantitàSchedeSegnali_UD");
            this.QuantitàSchedeSegnali_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "Configurazione_QuantitàLavatrici", true));
            this.errorProvider1.SetError(this.QuantitàSchedeSegnali_UD, resources.GetString("QuantitàSchedeSegnali_UD.Error"));
            this.errorProvider2.SetError(this.QuantitàSchedeSegnali_UD, resources.GetString("QuantitàSchedeSegnali_UD.Error1"));
            this.errorProvider1.SetIconAlignment(this.QuantitàSchedeSegnali_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("QuantitàSchedeSegnali_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.QuantitàSchedeSegnali_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("QuantitàSchedeSegnali_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.QuantitàSchedeSegnali_UD, ((int)(resources.GetObject("QuantitàSchedeSegnali_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.QuantitàSchedeSegnali_UD, ((int)(resources.GetObject("QuantitàSchedeSegnali_UD.IconPadding1"))));
            this.QuantitàSchedeSegnali_UD.Maximum = new decimal(new int[] {
                                    4,
                                    0,
                                    0,
                                    0});
            this.QuantitàSchedeSegnali_UD.Name = "QuantitàSchedeSegnali_UD";
            this.QuantitàSchedeSegnali_UD.Value = new decimal(new int[] {
                                    4,
                                    0,
                                    0,
                                    0});
            this.QuantitàSchedeSegnali_UD.ValueChanged += new System.EventHandler(this.QuantitàSchedeSegnali_UD_ValueChanged);
            // 
            // Installazione_Note_GB
            // 
            this.Installazione_Note_GB.AccessibleDescription = null;
            this.Installazione_Note_GB.AccessibleName = null;
            resources.ApplyResources(this.Installazione_Note_GB, "Installazione_Note_GB");
            this.Installazione_Note_GB.BackgroundImage = null;
            this.Installazione_Note_GB.Controls.Add(this.Installazione_Note_TB);
            this.errorProvider1.SetError(this.Installazione_Note_GB, resources.GetString("Installazione_Note_GB.Error"));
            this.errorProvider2.SetError(this.Installazione_Note_GB, resources.GetString("Installazione_Note_GB.Error1"));
            this.Installazione_Note_GB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Installazione_Note_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Note_GB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Installazione_Note_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Note_GB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Installazione_Note_GB, ((int)(resources.GetObject("Installazione_Note_GB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Installazione_Note_GB, ((int)(resources.GetObject("Installazione_Note_GB.IconPadding1"))));
            this.Installazione_Note_GB.Name = "Installazione_Note_GB";
            this.Installazione_Note_GB.TabStop = false;
            // 
            // Installazione_Note_TB
            // 
            this.Installazione_Note_TB.AccessibleDescription = null;
            this.Installazione_Note_TB.AccessibleName = null;
            resources.ApplyResources(this.Installazione_Note_TB, "Installazione_Note_TB");
            this.Installazione_Note_TB.BackgroundImage = null;
            this.Installazione_Note_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Installazione_Note", true));
            this.errorProvider2.SetError(this.Installazione_Note_TB, resources.GetString("Installazione_Note_TB.Error"));
            this.errorProvider1.SetError(this.Installazione_Note_TB, resources.GetString("Installazione_Note_TB.Error1"));
            this.Installazione_Note_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Installazione_Note_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Note_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Installazione_Note_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Note_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Installazione_Note_TB, ((int)(resources.GetObject("Installazione_Note_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Installazione_Note_TB, ((int)(resources.GetObject("Installazione_Note_TB.IconPadding1"))));
            this.Installazione_Note_TB.Name = "Installazione_Note_TB";
            this.Installazione_Note_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Callback_MouseDownRight);
            this.Installazione_Note_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Callback_KeyPress);
            // 
            // Installazione_Contatto_GB
            // 
            this.Installazione_Contatto_GB.AccessibleDescription = null;
            this.Installazione_Contatto_GB.AccessibleName = null;
            resources.ApplyResources(this.Installazione_Contatto_GB, "Installazione_Contatto_GB");
            this.Installazione_Contatto_GB.BackgroundImage = null;
            this.Installazione_Contatto_GB.Controls.Add(this.Installazione_Contatto_Email_TB);
            this.Installazione_Contatto_GB.Controls.Add(this.Installazione_Contatto_Email_L);
            this.Installazione_Contatto_GB.Controls.Add(this.Installazione_Contatto_Fax_TB);
            this.Installazione_Contatto_GB.Controls.Add(this.Installazione_Contatto_Fax_L);
            this.Installazione_Contatto_GB.Controls.Add(this.Installazione_Contatto_Telefono_TB);
            this.Installazione_Contatto_GB.Controls.Add(this.Installazione_Contatto_Telefono_L);
            this.Installazione_Contatto_GB.Controls.Add(this.Installazione_Contatto_Nome_TB);
            this.Installazione_Contatto_GB.Controls.Add(this.Installazione_Contatto_Nome_L);
            this.errorProvider1.SetError(this.Installazione_Contatto_GB, resources.GetString("Installazione_Contatto_GB.Error"));
            this.errorProvider2.SetError(this.Installazione_Contatto_GB, resources.GetString("Installazione_Contatto_GB.Error1"));
            this.Installazione_Contatto_GB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Installazione_Contatto_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Contatto_GB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Installazione_Contatto_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Contatto_GB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Installazione_Contatto_GB, ((int)(resources.GetObject("Installazione_Contatto_GB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Installazione_Contatto_GB, ((int)(resources.GetObject("Installazione_Contatto_GB.IconPadding1"))));
            this.Installazione_Contatto_GB.Name = "Installazione_Contatto_GB";
            this.Installazione_Contatto_GB.TabStop = false;
            // 
            // Installazione_Contatto_Email_TB
            // 
            this.Installazione_Contatto_Email_TB.AccessibleDescription = null;
            this.Installazione_Contatto_Email_TB.AccessibleName = null;
            resources.ApplyResources(this.Installazione_Contatto_Email_TB, "Installazione_Contatto_Email_TB");
            this.Installazione_Contatto_Email_TB.BackgroundImage = null;
            this.Installazione_Contatto_Email_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Installazione_EmailContatto", true));
            this.errorProvider2.SetError(this.Installazione_Contatto_Email_TB, resources.GetString("Installazione_Contatto_Email_TB.Error"));
            this.errorProvider1.SetError(this.Installazione_Contatto_Email_TB, resources.GetString("Installazione_Contatto_Email_TB.Error1"));
            this.Installazione_Contatto_Email_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Installazione_Contatto_Email_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Contatto_Email_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Installazione_Contatto_Email_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Contatto_Email_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Installazione_Contatto_Email_TB, ((int)(resources.GetObject("Installazione_Contatto_Email_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Installazione_Contatto_Email_TB, ((int)(resources.GetObject("Installazione_Contatto_Email_TB.IconPadding1"))));
            this.Installazione_Contatto_Email_TB.Name = "Installazione_Contatto_Email_TB";
            this.Installazione_Contatto_Email_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Callback_MouseDownRight);
            this.Installazione_Contatto_Email_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Callback_KeyPress);
            // 
            // Installazione_Contatto_Email_L
            // 
            this.Installazione_Contatto_Email_L.AccessibleDescription = null;
            this.Installazione_Contatto_Email_L.AccessibleName = null;
            resources.ApplyResources(this.Installazione_Contatto_Email_L, "Installazione_Contatto_Email_L");
            this.errorProvider2.SetError(this.Installazione_Contatto_Email_L, resources.GetString("Installazione_Contatto_Email_L.Error"));
            this.errorProvider1.SetError(this.Installazione_Contatto_Email_L, resources.GetString("Installazione_Contatto_Email_L.Error1"));
            this.Installazione_Contatto_Email_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Installazione_Contatto_Email_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Contatto_Email_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Installazione_Contatto_Email_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Contatto_Email_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Installazione_Contatto_Email_L, ((int)(resources.GetObject("Installazione_Contatto_Email_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Installazione_Contatto_Email_L, ((int)(resources.GetObject("Installazione_Contatto_Email_L.IconPadding1"))));
            this.Installazione_Contatto_Email_L.Name = "Installazione_Contatto_Email_L";
            // 
            // Installazione_Contatto_Fax_TB
            // 
            this.Installazione_Contatto_Fax_TB.AcceptsReturn = true;
            this.Installazione_Contatto_Fax_TB.AccessibleDescription = null;
            this.Installazione_Contatto_Fax_TB.AccessibleName = null;
            resources.ApplyResources(this.Installazione_Contatto_Fax_TB, "Installazione_Contatto_Fax_TB");
            this.Installazione_Contatto_Fax_TB.BackgroundImage = null;
            this.Installazione_Contatto_Fax_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Installazione_FaxContatto", true));
            this.errorProvider2.SetError(this.Installazione_Contatto_Fax_TB, resources.GetString("Installazione_Contatto_Fax_TB.Error"));
            this.errorProvider1.SetError(this.Installazione_Contatto_Fax_TB, resources.GetString("Installazione_Contatto_Fax_TB.Error1"));
            this.Installazione_Contatto_Fax_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Installazione_Contatto_Fax_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Contatto_Fax_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Installazione_Contatto_Fax_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Contatto_Fax_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Installazione_Contatto_Fax_TB, ((int)(resources.GetObject("Installazione_Contatto_Fax_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Installazione_Contatto_Fax_TB, ((int)(resources.GetObject("Installazione_Contatto_Fax_TB.IconPadding1"))));
            this.Installazione_Contatto_Fax_TB.Name = "Installazione_Contatto_Fax_TB";
            this.Installazione_Contatto_Fax_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Callback_MouseDownRight);
            this.Installazione_Contatto_Fax_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Callback_KeyPress);
            // 
            // Installazione_Contatto_Fax_L
            // 
            this.Installazione_Contatto_Fax_L.AccessibleDescription = null;
            this.Installazione_Contatto_Fax_L.AccessibleName = null;
            resources.ApplyResources(this.Installazione_Contatto_Fax_L, "Installazione_Contatto_Fax_L");
            this.errorProvider2.SetError(this.Installazione_Contatto_Fax_L, resources.GetString("Installazione_Contatto_Fax_L.Error"));
            this.errorProvider1.SetError(this.Installazione_Contatto_Fax_L, resources.GetString("Installazione_Contatto_Fax_L.Error1"));
            this.Installazione_Contatto_Fax_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Installazione_Contatto_Fax_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Contatto_Fax_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Installazione_Contatto_Fax_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Contatto_Fax_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Installazione_Contatto_Fax_L, ((int)(resources.GetObject("Installazione_Contatto_Fax_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Installazione_Contatto_Fax_L, ((int)(resources.GetObject("Installazione_Contatto_Fax_L.IconPadding1"))));
            this.Installazione_Contatto_Fax_L.Name = "Installazione_Contatto_Fax_L";
            // 
            // Installazione_Contatto_Telefono_TB
            // 
            this.Installazione_Contatto_Telefono_TB.AccessibleDescription = null;
            this.Installazione_Contatto_Telefono_TB.AccessibleName = null;
            resources.ApplyResources(this.Installazione_Contatto_Telefono_TB, "Installazione_Contatto_Telefono_TB");
            this.Installazione_Contatto_Telefono_TB.BackgroundImage = null;
            this.Installazione_Contatto_Telefono_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Installazione_TelefonoContatto", true));
            this.errorProvider2.SetError(this.Installazione_Contatto_Telefono_TB, resources.GetString("Installazione_Contatto_Telefono_TB.Error"));
            this.errorProvider1.SetError(this.Installazione_Contatto_Telefono_TB, resources.GetString("Installazione_Contatto_Telefono_TB.Error1"));
            this.Installazione_Contatto_Telefono_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Installazione_Contatto_Telefono_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Contatto_Telefono_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Installazione_Contatto_Telefono_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Contatto_Telefono_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Installazione_Contatto_Telefono_TB, ((int)(resources.GetObject("Installazione_Contatto_Telefono_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Installazione_Contatto_Telefono_TB, ((int)(resources.GetObject("Installazione_Contatto_Telefono_TB.IconPadding1"))));
            this.Installazione_Contatto_Telefono_TB.Name = "Installazione_Contatto_Telefono_TB";
            this.Installazione_Contatto_Telefono_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Callback_MouseDownRight);
            this.Installazione_Contatto_Telefono_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Callback_KeyPress);
            // 
            // Installazione_Contatto_Telefono_L
            // 
            this.Installazione_Contatto_Telefono_L.AccessibleDescription = null;
            this.Installazione_Contatto_Telefono_L.AccessibleName = null;
            resources.ApplyResources(this.Installazione_Contatto_Telefono_L, "Installazione_Contatto_Telefono_L");
            this.errorProvider2.SetError(this.Installazione_Contatto_Telefono_L, resources.GetString("Installazione_Contatto_Telefono_L.Error"));
            this.errorProvider1.SetError(this.Installazione_Contatto_Telefono_L, resources.GetString("Installazione_Contatto_Telefono_L.Error1"));
            this.Installazione_Contatto_Telefono_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Installazione_Contatto_Telefono_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Contatto_Telefono_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Installazione_Contatto_Telefono_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Contatto_Telefono_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Installazione_Contatto_Telefono_L, ((int)(resources.GetObject("Installazione_Contatto_Telefono_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Installazione_Contatto_Telefono_L, ((int)(resources.GetObject("Installazione_Contatto_Telefono_L.IconPadding1"))));
            this.Installazione_Contatto_Telefono_L.Name = "Installazione_Contatto_Telefono_L";
            // 
            // Installazione_Contatto_Nome_TB
            // 
            this.Installazione_Contatto_Nome_TB.AccessibleDescription = null;
            this.Installazione_Contatto_Nome_TB.AccessibleName = null;
            resources.ApplyResources(this.Installazione_Contatto_Nome_TB, "Installazione_Contatto_Nome_TB");
            this.Installazione_Contatto_Nome_TB.BackgroundImage = null;
            this.Installazione_Contatto_Nome_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Installazione_NomeContatto", true));
            this.errorProvider2.SetError(this.Installazione_Contatto_Nome_TB, resources.GetString("Installazione_Contatto_Nome_TB.Error"));
            this.errorProvider1.SetError(this.Installazione_Contatto_Nome_TB, resources.GetString("Installazione_Contatto_Nome_TB.Error1"));
            this.Installazione_Contatto_Nome_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Installazione_Contatto_Nome_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Contatto_Nome_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Installazione_Contatto_Nome_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Contatto_Nome_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Installazione_Contatto_Nome_TB, ((int)(resources.GetObject("Installazione_Contatto_Nome_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Installazione_Contatto_Nome_TB, ((int)(resources.GetObject("Installazione_Contatto_Nome_TB.IconPadding1"))));
            this.Installazione_Contatto_Nome_TB.Name = "Installazione_Contatto_Nome_TB";
            this.Installazione_Contatto_Nome_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Callback_MouseDownRight);
            this.Installazione_Contatto_Nome_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Callback_KeyPress);
            // 
            // Installazione_Contatto_Nome_L
            // 
            this.Installazione_Contatto_Nome_L.AccessibleDescription = null;
            this.Installazione_Contatto_Nome_L.AccessibleName = null;
            resources.ApplyResources(this.Installazione_Contatto_Nome_L, "Installazione_Contatto_Nome_L");
            this.errorProvider2.SetError(this.Installazione_Contatto_Nome_L, resources.GetString("Installazione_Contatto_Nome_L.Error"));
            this.errorProvider1.SetError(this.Installazione_Contatto_Nome_L, resources.GetString("Installazione_Contatto_Nome_L.Error1"));
            this.Installazione_Contatto_Nome_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Installazione_Contatto_Nome_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Contatto_Nome_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Installazione_Contatto_Nome_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Contatto_Nome_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Installazione_Contatto_Nome_L, ((int)(resources.GetObject("Installazione_Contatto_Nome_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Installazione_Contatto_Nome_L, ((int)(resources.GetObject("Installazione_Contatto_Nome_L.IconPadding1"))));
            this.Installazione_Contatto_Nome_L.Name = "Installazione_Contatto_Nome_L";
            // 
            // Installazione_Cliente_GB
            // 
            this.Installazione_Cliente_GB.AccessibleDescription = null;
            this.Installazione_Cliente_GB.AccessibleName = null;
            resources.ApplyResources(this.Installazione_Cliente_GB, "Installazione_Cliente_GB");
            this.Installazione_Cliente_GB.BackgroundImage = null;
            this.Installazione_Cliente_GB.Controls.Add(this.Installazione_Cliente_Sconto_NUD);
            this.Installazione_Cliente_GB.Controls.Add(this.Installazione_Cliente_Sconto_L);
            this.Installazione_Cliente_GB.Controls.Add(this.Installazione_Cliente_Nazione_TB);
            this.Installazione_Cliente_GB.Controls.Add(this.Installazione_Cliente_Nazione_L);
            this.Installazione_Cliente_GB.Controls.Add(this.Installazione_Cliente_Provincia_TB);
            this.Installazione_Cliente_GB.Controls.Add(this.Installazione_Cliente_Provincia_L);
            this.Installazione_Cliente_GB.Controls.Add(this.Installazione_Cliente_Città_TB);
            this.Installazione_Cliente_GB.Controls.Add(this.Installazione_Cliente_Città_L);
            this.Installazione_Cliente_GB.Controls.Add(this.Installazione_Cliente_CAP_TB);
            this.Installazione_Cliente_GB.Controls.Add(this.Installazione_Cliente_CAP_L);
            this.Installazione_Cliente_GB.Controls.Add(this.Installazione_Cliente_Indirizzo_TB);
            this.Installazione_Cliente_GB.Controls.Add(this.Installazione_Cliente_Indirizzo_L);
            this.Installazione_Cliente_GB.Controls.Add(this.Installazione_Cliente_Nome_TB);
            this.Installazione_Cliente_GB.Controls.Add(this.Installazione_Cliente_Nome_L);
            this.errorProvider1.SetError(this.Installazione_Cliente_GB, resources.GetString("Installazione_Cliente_GB.Error"));
            this.errorProvider2.SetError(this.Installazione_Cliente_GB, resources.GetString("Installazione_Cliente_GB.Error1"));
            this.Installazione_Cliente_GB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Installazione_Cliente_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Cliente_GB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Installazione_Cliente_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Cliente_GB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Installazione_Cliente_GB, ((int)(resources.GetObject("Installazione_Cliente_GB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Installazione_Cliente_GB, ((int)(resources.GetObject("Installazione_Cliente_GB.IconPadding1"))));
            this.Installazione_Cliente_GB.Name = "Installazione_Cliente_GB";
            this.Installazione_Cliente_GB.TabStop = false;
            // 
            // Installazione_Cliente_Sconto_NUD
            // 
            this.Installazione_Cliente_Sconto_NUD.AccessibleDescription = null;
            this.Installazione_Cliente_Sconto_NUD.AccessibleName = null;
            resources.ApplyResources(this.Installazione_Cliente_Sconto_NUD, "Installazione_Cliente_Sconto_NUD");
            this.Installazione_Cliente_Sconto_NUD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "Installazione_ScontoCliente", true));
            this.Installazione_Cliente_Sconto_NUD.DecimalPlaces = 1;
            this.errorProvider1.SetError(this.Installazione_Cliente_Sconto_NUD, resources.GetString("Installazione_Cliente_Sconto_NUD.Error"));
            this.errorProvider2.SetError(this.Installazione_Cliente_Sconto_NUD, resources.GetString("Installazione_Cliente_Sconto_NUD.Error1"));
            this.Installazione_Cliente_Sconto_NUD.Font = null;
            this.errorProvider1.SetIconAlignment(this.Installazione_Cliente_Sconto_NUD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Cliente_Sconto_NUD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Installazione_Cliente_Sconto_NUD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Cliente_Sconto_NUD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Installazione_Cliente_Sconto_NUD, ((int)(resources.GetObject("Installazione_Cliente_Sconto_NUD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Installazione_Cliente_Sconto_NUD, ((int)(resources.GetObject("Installazione_Cliente_Sconto_NUD.IconPadding1"))));
            this.Installazione_Cliente_Sconto_NUD.Increment = new decimal(new int[] {
                                    1,
                                    0,
                                    0,
                                    65536});
            this.Installazione_Cliente_Sconto_NUD.Maximum = new decimal(new int[] {
                                    75,
                                    0,
                                    0,
                                    0});
            this.Installazione_Cliente_Sconto_NUD.Name = "Installazione_Cliente_Sconto_NUD";
            this.Installazione_Cliente_Sconto_NUD.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Installazione_Cliente_Sconto_L
            // 
            this.Installazione_Cliente_Sconto_L.AccessibleDescription = null;
            this.Installazione_Cliente_Sconto_L.AccessibleName = null;
            resources.ApplyResources(this.Installazione_Cliente_Sconto_L, "Installazione_Cliente_Sconto_L");
            this.errorProvider2.SetError(this.Installazione_Cliente_Sconto_L, resources.GetString("Installazione_Cliente_Sconto_L.Error"));
            this.errorProvider1.SetError(this.Installazione_Cliente_Sconto_L, resources.GetString("Installazione_Cliente_Sconto_L.Error1"));
            this.Installazione_Cliente_Sconto_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Installazione_Cliente_Sconto_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Cliente_Sconto_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Installazione_Cliente_Sconto_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Cliente_Sconto_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Installazione_Cliente_Sconto_L, ((int)(resources.GetObject("Installazione_Cliente_Sconto_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Installazione_Cliente_Sconto_L, ((int)(resources.GetObject("Installazione_Cliente_Sconto_L.IconPadding1"))));
            this.Installazione_Cliente_Sconto_L.Name = "Installazione_Cliente_Sconto_L";
            // 
            // Installazione_Cliente_Nazione_TB
            // 
            this.Installazione_Cliente_Nazione_TB.AccessibleDescription = null;
            this.Installazione_Cliente_Nazione_TB.AccessibleName = null;
            resources.ApplyResources(this.Installazione_Cliente_Nazione_TB, "Installazione_Cliente_Nazione_TB");
            this.Installazione_Cliente_Nazione_TB.BackgroundImage = null;
            this.Installazione_Cliente_Nazione_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Installazione_NazioneCliente", true));
            this.errorProvider2.SetError(this.Installazione_Cliente_Nazione_TB, resources.GetString("Installazione_Cliente_Nazione_TB.Error"));
            this.errorProvider1.SetError(this.Installazione_Cliente_Nazione_TB, resources.GetString("Installazione_Cliente_Nazione_TB.Error1"));
            this.Installazione_Cliente_Nazione_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Installazione_Cliente_Nazione_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Cliente_Nazione_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Installazione_Cliente_Nazione_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Cliente_Nazione_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Installazione_Cliente_Nazione_TB, ((int)(resources.GetObject("Installazione_Cliente_Nazione_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Installazione_Cliente_Nazione_TB, ((int)(resources.GetObject("Installazione_Cliente_Nazione_TB.IconPadding1"))));
            this.Installazione_Cliente_Nazione_TB.Name = "Installazione_Cliente_Nazione_TB";
            this.Installazione_Cliente_Nazione_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Callback_MouseDownRight);
            this.Installazione_Cliente_Nazione_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Callback_KeyPress);
            // 
            // Installazione_Cliente_Nazione_L
            // 
            this.Installazione_Cliente_Nazione_L.AccessibleDescription = null;
            this.Installazione_Cliente_Nazione_L.AccessibleName = null;
            resources.ApplyResources(this.Installazione_Cliente_Nazione_L, "Installazione_Cliente_Nazione_L");
            this.errorProvider2.SetError(this.Installazione_Cliente_Nazione_L, resources.GetString("Installazione_Cliente_Nazione_L.Error"));
            this.errorProvider1.SetError(this.Installazione_Cliente_Nazione_L, resources.GetString("Installazione_Cliente_Nazione_L.Error1"));
            this.Installazione_Cliente_Nazione_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Installazione_Cliente_Nazione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Cliente_Nazione_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Installazione_Cliente_Nazione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Cliente_Nazione_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Installazione_Cliente_Nazione_L, ((int)(resources.GetObject("Installazione_Cliente_Nazione_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Installazione_Cliente_Nazione_L, ((int)(resources.GetObject("Installazione_Cliente_Nazione_L.IconPadding1"))));
            this.Installazione_Cliente_Nazione_L.Name = "Installazione_Cliente_Nazione_L";
            // 
            // Installazione_Cliente_Provincia_TB
            // 
            this.Installazione_Cliente_Provincia_TB.AccessibleDescription = null;
            this.Installazione_Cliente_Provincia_TB.AccessibleName = null;
            resources.ApplyResources(this.Installazione_Cliente_Provincia_TB, "Installazione_Cliente_Provincia_TB");
            this.Installazione_Cliente_Provincia_TB.BackgroundImage = null;
            this.Installazione_Cliente_Provincia_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Installazione_ProvinciaCliente", true));
            this.errorProvider1.SetError(this.Installazione_Cliente_Provincia_TB, resources.GetString("Installazione_Cliente_Provincia_TB.Error"));
            this.errorProvider2.SetError(this.Installazione_Cliente_Provincia_TB, resources.GetString("Installazione_Cliente_Provincia_TB.Error1"));
            this.Installazione_Cliente_Provincia_TB.Font = null;
            this.errorProvider2.SetIconAlignment(this.Installazione_Cliente_Provincia_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Cliente_Provincia_TB.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Installazione_Cliente_Provincia_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Cliente_Provincia_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Installazione_Cliente_Provincia_TB, ((int)(resources.GetObject("Installazione_Cliente_Provincia_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Installazione_Cliente_Provincia_TB, ((int)(resources.GetObject("Installazione_Cliente_Provincia_TB.IconPadding1"))));
            this.Installazione_Cliente_Provincia_TB.Name = "Installazione_Cliente_Provincia_TB";
            this.Installazione_Cliente_Provincia_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Callback_MouseDownRight);
            this.Installazione_Cliente_Provincia_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Callback_KeyPress);
            // 
            // Installazione_Cliente_Provincia_L
            // 
            this.Installazione_Cliente_Provincia_L.AccessibleDescription = null;
            this.Installazione_Cliente_Provincia_L.AccessibleName = null;
            resources.ApplyResources(this.Installazione_Cliente_Provincia_L, "Installazione_Cliente_Provincia_L");
            this.errorProvider2.SetError(this.Installazione_Cliente_Provincia_L, resources.GetString("Installazione_Cliente_Provincia_L.Error"));
            this.errorProvider1.SetError(this.Installazione_Cliente_Provincia_L, resources.GetString("Installazione_Cliente_Provincia_L.Error1"));
            this.Installazione_Cliente_Provincia_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Installazione_Cliente_Provincia_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Cliente_Provincia_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Installazione_Cliente_Provincia_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Cliente_Provincia_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Installazione_Cliente_Provincia_L, ((int)(resources.GetObject("Installazione_Cliente_Provincia_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Installazione_Cliente_Provincia_L, ((int)(resources.GetObject("Installazione_Cliente_Provincia_L.IconPadding1"))));
            this.Installazione_Cliente_Provincia_L.Name = "Installazione_Cliente_Provincia_L";
            // 
            // Installazione_Cliente_Città_TB
            // 
            this.Installazione_Cliente_Città_TB.AccessibleDescription = null;
            this.Installazione_Cliente_Città_TB.AccessibleName = null;
            resources.ApplyResources(this.Installazione_Cliente_Città_TB, "Installazione_Cliente_Città_TB");
            this.Installazione_Cliente_Città_TB.BackgroundImage = null;
            this.Installazione_Cliente_Città_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Installazione_CittàCliente", true));
            this.errorProvider2.SetError(this.Installazione_Cliente_Città_TB, resources.GetString("Installazione_Cliente_Città_TB.Error"));
            this.errorProvider1.SetError(this.Installazione_Cliente_Città_TB, resources.GetString("Installazione_Cliente_Città_TB.Error1"));
            this.Installazione_Cliente_Città_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Installazione_Cliente_Città_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Cliente_Città_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Installazione_Cliente_Città_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Cliente_Città_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Installazione_Cliente_Città_TB, ((int)(resources.GetObject("Installazione_Cliente_Città_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Installazione_Cliente_Città_TB, ((int)(resources.GetObject("Installazione_Cliente_Città_TB.IconPadding1"))));
            this.Installazione_Cliente_Città_TB.Name = "Installazione_Cliente_Città_TB";
            this.Installazione_Cliente_Città_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Callback_MouseDownRight);
            this.Installazione_Cliente_Città_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Callback_KeyPress);
            // 
            // Installazione_Cliente_Città_L
            // 
            this.Installazione_Cliente_Città_L.AccessibleDescription = null;
            this.Installazione_Cliente_Città_L.AccessibleName = null;
            resources.ApplyResources(this.Installazione_Cliente_Città_L, "Installazione_Cliente_Città_L");
            this.errorProvider2.SetError(this.Installazione_Cliente_Città_L, resources.GetString("Installazione_Cliente_Città_L.Error"));
            this.errorProvider1.SetError(this.Installazione_Cliente_Città_L, resources.GetString("Installazione_Cliente_Città_L.Error1"));
            this.Installazione_Cliente_Città_L.Font = null;
            this.errorProvider1.SetIconAlignment(this.Installazione_Cliente_Città_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Cliente_Città_L.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Installazione_Cliente_Città_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Cliente_Città_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Installazione_Cliente_Città_L, ((int)(resources.GetObject("Installazione_Cliente_Città_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Installazione_Cliente_Città_L, ((int)(resources.GetObject("Installazione_Cliente_Città_L.IconPadding1"))));
            this.Installazione_Cliente_Città_L.Name = "Installazione_Cliente_Città_L";
            // 
            // Installazione_Cliente_CAP_TB
            // 
            this.Installazione_Cliente_CAP_TB.AccessibleDescription = null;
            this.Installazione_Cliente_CAP_TB.AccessibleName = null;
            resources.ApplyResources(this.Installazione_Cliente_CAP_TB, "Installazione_Cliente_CAP_TB");
            this.Installazione_Cliente_CAP_TB.BackgroundImage = null;
            this.Installazione_Cliente_CAP_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Installazione_CAPCliente", true));
            this.errorProvider2.SetError(this.Installazione_Cliente_CAP_TB, resources.GetString("Installazione_Cliente_CAP_TB.Error"));
            this.errorProvider1.SetError(this.Installazione_Cliente_CAP_TB, resources.GetString("Installazione_Cliente_CAP_TB.Error1"));
            this.Installazione_Cliente_CAP_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Installazione_Cliente_CAP_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Cliente_CAP_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Installazione_Cliente_CAP_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Cliente_CAP_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Installazione_Cliente_CAP_TB, ((int)(resources.GetObject("Installazione_Cliente_CAP_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Installazione_Cliente_CAP_TB, ((int)(resources.GetObject("Installazione_Cliente_CAP_TB.IconPadding1"))));
            this.Installazione_Cliente_CAP_TB.Name = "Installazione_Cliente_CAP_TB";
            this.Installazione_Cliente_CAP_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Callback_MouseDownRight);
            this.Installazione_Cliente_CAP_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Callback_KeyPress);
            // 
            // Installazione_Cliente_CAP_L
            // 
            this.Installazione_Cliente_CAP_L.AccessibleDescription = null;
            this.Installazione_Cliente_CAP_L.AccessibleName = null;
            resources.ApplyResources(this.Installazione_Cliente_CAP_L, "Installazione_Cliente_CAP_L");
            this.errorProvider2.SetError(this.Installazione_Cliente_CAP_L, resources.GetString("Installazione_Cliente_CAP_L.Error"));
            this.errorProvider1.SetError(this.Installazione_Cliente_CAP_L, resources.GetString("Installazione_Cliente_CAP_L.Error1"));
            this.Installazione_Cliente_CAP_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Installazione_Cliente_CAP_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Cliente_CAP_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Installazione_Cliente_CAP_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Cliente_CAP_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Installazione_Cliente_CAP_L, ((int)(resources.GetObject("Installazione_Cliente_CAP_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Installazione_Cliente_CAP_L, ((int)(resources.GetObject("Installazione_Cliente_CAP_L.IconPadding1"))));
            this.Installazione_Cliente_CAP_L.Name = "Installazione_Cliente_CAP_L";
            // 
            // Installazione_Cliente_Indirizzo_TB
            // 
            this.Installazione_Cliente_Indirizzo_TB.AccessibleDescription = null;
            this.Installazione_Cliente_Indirizzo_TB.AccessibleName = null;
            resources.ApplyResources(this.Installazione_Cliente_Indirizzo_TB, "Installazione_Cliente_Indirizzo_TB");
            this.Installazione_Cliente_Indirizzo_TB.BackgroundImage = null;
            this.Installazione_Cliente_Indirizzo_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Installazione_IndirizzoCliente", true));
            this.errorProvider2.SetError(this.Installazione_Cliente_Indirizzo_TB, resources.GetString("Installazione_Cliente_Indirizzo_TB.Error"));
            this.errorProvider1.SetError(this.Installazione_Cliente_Indirizzo_TB, resources.GetString("Installazione_Cliente_Indirizzo_TB.Error1"));
            this.Installazione_Cliente_Indirizzo_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Installazione_Cliente_Indirizzo_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Cliente_Indirizzo_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Installazione_Cliente_Indirizzo_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_Cliente_Indirizzo_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Installazione_Cliente_Indirizzo_TB, ((int)(resources.GetObject("Installazione_Cliente_Indirizzo_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Installazione_Cliente_Indirizzo_TB, ((int)(resources.GetObject("Installazione_Cliente_Indirizzo_TB.IconPadding1"))));
            this.Installazione_Cliente_Indirizzo_TB.Name = "Installazione_Cliente_Indirizzo_TB";
            this.Installazione_Cliente_Indirizzo_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Callback_MouseDownRight);
            this.Installazione_Cliente_Indirizzo_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Callback_KeyPress);
        }
    }
}

/*
 * Builds a fixed-size dialog that lists one line of text for each module reported by an
 * ObjectValue. Designer-created labels get their starting text from resources, and the constructor
 * appends the matching obj.Versione_ value to each one. Each finished label text is then copied
 * into a borderless list box, which grows by one item height per entry. Finally the list box takes
 * the place of the hidden group box that holds the labels, the button moves just below the list,
 * and the form's size is locked to fit.
 */
using System;
using System.Windows.Forms;

namespace LavanderiaPC
{
    public class Informazioni : Form
    {
        private Form1 form1;
        /// <summary>
        /// Source of the counts and Versione_ values; only the constructor reads it.
        /// </summary>
        private LavanderiaPC.ObjectModel.ObjectValue obj;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// These labels sit in GB_Info_Versioni, which the constructor hides, so their text reaches
        /// the user only through the copy added to listBox1.
        /// </summary>
        private System.Windows.Forms.Label AquawareV_L;
        private System.Windows.Forms.Button Annulla_B;
        private System.Windows.Forms.Label AquawareModuloCPUV_L;
        private System.Windows.Forms.Label AquawareModuloLivelliV_L;
        private System.Windows.Forms.Label AquawareModuloConsole4V_L;
        private System.Windows.Forms.Label AquawareModuloConsole3V_L;
        private System.Windows.Forms.Label AquawareModuloConsole2V_L;
        private System.Windows.Forms.Label AquawareModuloConsole1V_L;
        private System.Windows.Forms.Label AquawareModuloSegnali4V_L;
        private System.Windows.Forms.Label AquawareModuloSegnali3V_L;
        private System.Windows.Forms.Label AquawareModuloSegnali2V_L;
        private System.Windows.Forms.Label AquawareModuloSegnali1V_L;
        private System.Windows.Forms.Label AquawareModuloPompa10V_L;
        private System.Windows.Forms.Label AquawareModuloPompa9V_L;
        private System.Windows.Forms.Label AquawareModuloPompa8V_L;
        private System.Windows.Forms.Label AquawareModuloPompa7V_L;
        private System.Windows.Forms.Label AquawareModuloPompa6V_L;
        private System.Windows.Forms.Label AquawareModuloPompa5V_L;
        private System.Windows.Forms.Label AquawareModuloPompa4V_L;
        private System.Windows.Forms.Label AquawareModuloPompa3V_L;
        private System.Windows.Forms.Label AquawareModuloPompa2V_L;
        private System.Windows.Forms.Label AquawareModuloPompa1V_L;
        /// <summary>
        /// Its height is rebuilt in the constructor; SelectionMode None, no border and the Control
        /// background make it read as plain text.
        /// </summary>
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.GroupBox GB_Info_Versioni;

        /// <summary>
        /// InitializeComponent must run before any control field is used, because the designer
        /// fields are null until it creates them.
        /// </summary>
        public Informazioni(Form1 form1_par, LavanderiaPC.ObjectModel.ObjectValue obj_par)
        {
            form1 = form1_par;
            obj = obj_par;
            InitializeComponent();

            // Resets the height to 10 pixels, and each added entry adds ItemHeight. For example,
            // with an ItemHeight of 13 and four entries, the height is 10 + 4 × 13 = 62.
            listBox1.Size = new System.Drawing.Size(listBox1.Size.Width, 10);

            // Appends to the caption loaded by ApplyResources(this, "$this") rather than replacing
            // it.
            this.Text += "AQUAware for Eco-Wash/E.W.Light";
            // The label's resource text acts as a prefix, and the combined string is what the list
            // shows.
            AquawareV_L.Text += "V2.8 (16/12/2019)"; 
            listBox1.Items.Add(AquawareV_L.Text);
            listBox1.Size = new System.Drawing.Size(listBox1.Size.Width, listBox1.Size.Height + listBox1.ItemHeight);

            AquawareModuloCPUV_L.Text += obj.Versione_ModuloCPU;
            listBox1.Items.Add(AquawareModuloCPUV_L.Text);
            listBox1.Size = new System.Drawing.Size(listBox1.Size.Width, listBox1.Size.Height + listBox1.ItemHeight);

            // Each pass maps the index to a fixed label through the switch. A count of zero or
            // less adds nothing, and indices of 10 or more match no case, so at most ten pump
            // lines appear.
            for (int i=0;i<obj.Configurazione_QuantitàPompe;i++)
            {
                switch (i)
                {
                    case 0:
                        AquawareModuloPompa1V_L.Text += obj.Versione_ModuloPompa1;
                        listBox1.Items.Add(AquawareModuloPompa1V_L.Text);
                        listBox1.Size = new System.Drawing.Size(listBox1.Size.Width, listBox1.Size.Height + listBox1.ItemHeight);
                        break;                        
                    case 1:
                        AquawareModuloPompa2V_L.Text += obj.Versione_ModuloPompa2;
                        listBox1.Items.Add(AquawareModuloPompa2V_L.Text);
                        listBox1.Size = new System.Drawing.Size(listBox1.Size.Width, listBox1.Size.Height + listBox1.ItemHeight);                        
                        break;
                    case 2:
                        AquawareModuloPompa3V_L.Text += obj.Versione_ModuloPompa3;
                        listBox1.Items.Add(AquawareModuloPompa3V_L.Text);
                        listBox1.Size = new System.Drawing.Size(listBox1.Size.Width, listBox1.Size.Height + listBox1.ItemHeight);
                        break;
                    case 3:
                        AquawareModuloPompa4V_L.Text += obj.Versione_ModuloPompa4;
                        listBox1.Items.Add(AquawareModuloPompa4V_L.Text);
                        listBox1.Size = new System.Drawing.Size(listBox1.Size.Width, listBox1.Size.Height + listBox1.ItemHeight);
                        break;
                    case 4:
                        AquawareModuloPompa5V_L.Text += obj.Versione_ModuloPompa5;
                        listBox1.Items.Add(AquawareModuloPompa5V_L.Text);
                        listBox1.Size = new System.Drawing.Size(listBox1.Size.Width, listBox1.Size.Height + listBox1.ItemHeight);
                        break;
                    case 5:
                        AquawareModuloPompa6V_L.Text += obj.Versione_ModuloPompa6;
                        listBox1.Items.Add(AquawareModuloPompa6V_L.Text);
                        listBox1.Size = new System.Drawing.Size(listBox1.Size.Width, listBox1.Size.Height + listBox1.ItemHeight);
                        break;
                    case 6:
                        AquawareModuloPompa7V_L.Text += obj.Versione_ModuloPompa7;
                        listBox1.Items.Add(AquawareModuloPompa7V_L.Text);
                        listBox1.Size = new System.Drawing.Size(listBox1.Size.Width, listBox1.Size.Height + listBox1.ItemHeight);
                        break;
                    case 7:
                        AquawareModuloPompa8V_L.Text += obj.Versione_ModuloPompa8;
                        listBox1.Items.Add(AquawareModuloPompa8V_L.Text);
                        listBox1.Size = new System.Drawing.Size(listBox1.Size.Width, listBox1.Size.Height + listBox1.ItemHeight);
                        break;
                    case 8:
                        AquawareModuloPompa9V_L.Text += obj.Versione_ModuloPompa9;
                        listBox1.Items.Add(AquawareModuloPompa9V_L.Text);
                        listBox1.Size = new System.Drawing.Size(listBox1.Size.Width, listBox1.Size.Height + listBox1.ItemHeight);
                        break;
                    case 9:
                        AquawareModuloPompa10V_L.Text += obj.Versione_ModuloPompa10;
                        listBox1.Items.Add(AquawareModuloPompa10V_L.Text);
                        listBox1.Size = new System.Drawing.Size(listBox1.Size.Width, listBox1.Size.Height + listBox1.ItemHeight);
                        break;
                }
            }
            // The same count drives this loop and the next, but each has only four cases, so at
            // most four lines each. With a count of 2, the list gets Segnali1 and Segnali2, then
            // Console1 and Console2, because this loop finishes before the next begins.
            for (int i = 0; i < obj.Configurazione_QuantitàLavatrici; i++)
            {
                switch (i)
                {
                    case 0:
                        AquawareModuloSegnali1V_L.Text += obj.Versione_ModuloSegnali1;
                        listBox1.Items.Add(AquawareModuloSegnali1V_L.Text);
                        listBox1.Size = new System.Drawing.Size(listBox1.Size.Width, listBox1.Size.Height + listBox1.ItemHeight);
                        break;                        
                    case 1:
                        AquawareModuloSegnali2V_L.Text += obj.Versione_ModuloSegnali2;
                        listBox1.Items.Add(AquawareModuloSegnali2V_L.Text);
                        listBox1.Size = new System.Drawing.Size(listBox1.Size.Width, listBox1.Size.Height + listBox1.ItemHeight);
                        break;
                    case 2:
                        AquawareModuloSegnali3V_L.Text += obj.Versione_ModuloSegnali3;
                        listBox1.Items.Add(AquawareModuloSegnali3V_L.Text);
                        listBox1.Size = new System.Drawing.Size(listBox1.Size.Width, listBox1.Size.Height + listBox1.ItemHeight);
                        break;
                    case 3:
                        AquawareModuloSegnali4V_L.Text += obj.Versione_ModuloSegnali4;
                        listBox1.Items.Add(AquawareModuloSegnali4V_L.Text);
                        listBox1.Size = new System.Drawing.Size(listBox1.Size.Width, listBox1.Size.Height + listBox1.ItemHeight);
                        break;
                }
            }            
            for (int i = 0; i < obj.Configurazione_QuantitàLavatrici; i++)
            {
                switch (i)
                {
                    case 0:
                        AquawareModuloConsole1V_L.Text += obj.Versione_ModuloConsole1;
                        listBox1.Items.Add(AquawareModuloConsole1V_L.Text);
                        listBox1.Size = new System.Drawing.Size(listBox1.Size.Width, listBox1.Size.Height + listBox1.ItemHeight);
                        break;                        
                    case 1:
                        AquawareModuloConsole2V_L.Text += obj.Versione_ModuloConsole2;
                        listBox1.Items.Add(AquawareModuloConsole2V_L.Text);
                        listBox1.Size = new System.Drawing.Size(listBox1.Size.Width, listBox1.Size.Height + listBox1.ItemHeight);
                        break;
                    case 2:
                        AquawareModuloConsole3V_L.Text += obj.Versione_ModuloConsole3;
                        listBox1.Items.Add(AquawareModuloConsole3V_L.Text);
                        listBox1.Size = new System.Drawing.Size(listBox1.Size.Width, listBox1.Size.Height + listBox1.ItemHeight);
                        break;
                    case 3:
                        AquawareModuloConsole4V_L.Text += obj.Versione_ModuloConsole4;
                        listBox1.Items.Add(AquawareModuloConsole4V_L.Text);
                        listBox1.Size = new System.Drawing.Size(listBox1.Size.Width, listBox1.Size.Height + listBox1.ItemHeight);
                        break;
                }
            }
            
            // Adds at most one line, whatever the count, and only when the count is positive.
            if (obj.Configurazione_QuantitàSchedeLivelli > 0)
            {
                AquawareModuloLivelliV_L.Text += obj.Versione_ModuloLivelli;
                listBox1.Items.Add(AquawareModuloLivelliV_L.Text);
                listBox1.Size = new System.Drawing.Size(listBox1.Size.Width, listBox1.Size.Height + listBox1.ItemHeight);
            }

            // The list takes the group box's spot, so hiding the box leaves no empty gap.
            listBox1.Location = GB_Info_Versioni.Location;
            GB_Info_Versioni.Visible = false;

            // Keeps the button's X and places it 7 pixels below the list's bottom edge, so its
            // position depends on the height built up above.
            Annulla_B.Location = new System.Drawing.Point(Annulla_B.Location.X, listBox1.Location.Y + listBox1.Size.Height + 7);
            // The height is 60 + list height + 7 + button height + 8, and the current width is
            // kept. With a 62-pixel list and a 23-pixel button, that gives 60 + 62 + 7 + 23 + 8 =
            // 160.
            this.MinimumSize = new System.Drawing.Size(Size.Width, 60 + listBox1.Size.Height + 7 + Annulla_B.Size.Height + 8);
            // Setting the maximum equal to the minimum stops the user from resizing the form.
            this.MaximumSize = this.MinimumSize;

            // Applies the locked size now, since setting MinimumSize alone only sets a lower
            // bound.
            Size = this.MinimumSize;
        }

        private void Informazioni_Load(object sender, EventArgs e)
        {
        }

        private void Informazioni_Closing(object sender, FormClosingEventArgs e)
        {
        }

        #region ---------------------------------- Events -----------------------------
        /// <summary>
        /// This is the dialog's only close path in the shown code. It closes the form without
        /// setting any result for the caller.
        /// </summary>
        private void Annulla_B_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        /// <summary>
        /// InitializeComponent never assigns components, so it stays null and only base.Dispose
        /// runs. The base call also disposes the child controls in this form's Controls collection.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// ApplyResources fills each control's text, position and size from the resource entry
        /// named after that control, so layout changes belong in the resources, not here. The
        /// labels are added to the group box, and the form holds only the group box, the list and
        /// the button. SuspendLayout and ResumeLayout hold back layout until every property is set.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Informazioni));
            this.AquawareV_L = new System.Windows.Forms.Label();
            this.Annulla_B = new System.Windows.Forms.Button();
            this.AquawareModuloCPUV_L = new System.Windows.Forms.Label();
            this.AquawareModuloLivelliV_L = new System.Windows.Forms.Label();
            this.AquawareModuloConsole4V_L = new System.Windows.Forms.Label();
            this.AquawareModuloConsole3V_L = new System.Windows.Forms.Label();
            this.AquawareModuloConsole2V_L = new System.Windows.Forms.Label();
            this.AquawareModuloConsole1V_L = new System.Windows.Forms.Label();
            this.AquawareModuloSegnali4V_L = new System.Windows.Forms.Label();
            this.AquawareModuloSegnali3V_L = new System.Windows.Forms.Label();
            this.AquawareModuloSegnali2V_L = new System.Windows.Forms.Label();
            this.AquawareModuloSegnali1V_L = new System.Windows.Forms.Label();
            this.AquawareModuloPompa10V_L = new System.Windows.Forms.Label();
            this.AquawareModuloPompa9V_L = new System.Windows.Forms.Label();
            this.AquawareModuloPompa8V_L = new System.Windows.Forms.Label();
            this.AquawareModuloPompa7V_L = new System.Windows.Forms.Label();
            this.AquawareModuloPompa6V_L = new System.Windows.Forms.Label();
            this.AquawareModuloPompa5V_L = new System.Windows.Forms.Label();
            this.AquawareModuloPompa4V_L = new System.Windows.Forms.Label();
            this.AquawareModuloPompa3V_L = new System.Windows.Forms.Label();
            this.AquawareModuloPompa2V_L = new System.Windows.Forms.Label();
            this.AquawareModuloPompa1V_L = new System.Windows.Forms.Label();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.GB_Info_Versioni = new System.Windows.Forms.GroupBox();
            this.GB_Info_Versioni.SuspendLayout();
            this.SuspendLayout();
            // 
            // AquawareV_L
            // 
            this.AquawareV_L.AccessibleDescription = null;
            this.AquawareV_L.AccessibleName = null;
            resources.ApplyResources(this.AquawareV_L, "AquawareV_L");
            this.AquawareV_L.Name = "AquawareV_L";
            // 
            // Annulla_B
            // 
            this.Annulla_B.AccessibleDescription = null;
            this.Annulla_B.AccessibleName = null;
            resources.ApplyResources(this.Annulla_B, "Annulla_B");
            this.Annulla_B.BackgroundImage = null;
            this.Annulla_B.Font = null;
            this.Annulla_B.Name = "Annulla_B";
            this.Annulla_B.UseVisualStyleBackColor = true;
            this.Annulla_B.Click += new System.EventHandler(this.Annulla_B_Click);
            // 
            // AquawareModuloCPUV_L
            // 
            this.AquawareModuloCPUV_L.AccessibleDescription = null;
            this.AquawareModuloCPUV_L.AccessibleName = null;
            resources.ApplyResources(this.AquawareModuloCPUV_L, "AquawareModuloCPUV_L");
            this.AquawareModuloCPUV_L.Name = "AquawareModuloCPUV_L";
            // 
            // AquawareModuloLivelliV_L
            // 
            this.AquawareModuloLivelliV_L.AccessibleDescription = null;
            this.AquawareModuloLivelliV_L.AccessibleName = null;
            resources.ApplyResources(this.AquawareModuloLivelliV_L, "AquawareModuloLivelliV_L");
            this.AquawareModuloLivelliV_L.Name = "AquawareModuloLivelliV_L";
            // 
            // AquawareModuloConsole4V_L
            // 
            this.AquawareModuloConsole4V_L.AccessibleDescription = null;
            this.AquawareModuloConsole4V_L.AccessibleName = null;
            resources.ApplyResources(this.AquawareModuloConsole4V_L, "AquawareModuloConsole4V_L");
            this.AquawareModuloConsole4V_L.Name = "AquawareModuloConsole4V_L";
            // 
            // AquawareModuloConsole3V_L
            // 
            this.AquawareModuloConsole3V_L.AccessibleDescription = null;
            this.AquawareModuloConsole3V_L.AccessibleName = null;
            resources.ApplyResources(this.AquawareModuloConsole3V_L, "AquawareModuloConsole3V_L");
            this.AquawareModuloConsole3V_L.Name = "AquawareModuloConsole3V_L";
            // 
            // AquawareModuloConsole2V_L
            // 
            this.AquawareModuloConsole2V_L.AccessibleDescription = null;
            this.AquawareModuloConsole2V_L.AccessibleName = null;
            resources.ApplyResources(this.AquawareModuloConsole2V_L, "AquawareModuloConsole2V_L");
            this.AquawareModuloConsole2V_L.Name = "AquawareModuloConsole2V_L";
            // 
            // AquawareModuloConsole1V_L
            // 
            this.AquawareModuloConsole1V_L.AccessibleDescription = null;
            this.AquawareModuloConsole1V_L.AccessibleName = null;
            resources.ApplyResources(this.AquawareModuloConsole1V_L, "AquawareModuloConsole1V_L");
            this.AquawareModuloConsole1V_L.Name = "AquawareModuloConsole1V_L";
            // 
            // AquawareModuloSegnali4V_L
            // 
            this.AquawareModuloSegnali4V_L.AccessibleDescription = null;
            this.AquawareModuloSegnali4V_L.AccessibleName = null;
            resources.ApplyResources(this.AquawareModuloSegnali4V_L, "AquawareModuloSegnali4V_L");
            this.AquawareModuloSegnali4V_L.Name = "AquawareModuloSegnali4V_L";
            // 
            // AquawareModuloSegnali3V_L
            // 
            this.AquawareModuloSegnali3V_L.AccessibleDescription = null;
            this.AquawareModuloSegnali3V_L.AccessibleName = null;
            resources.ApplyResources(this.AquawareModuloSegnali3V_L, "AquawareModuloSegnali3V_L");
            this.AquawareModuloSegnali3V_L.Name = "AquawareModuloSegnali3V_L";
            // 
            // AquawareModuloSegnali2V_L
            // 
            this.AquawareModuloSegnali2V_L.AccessibleDescription = null;
            this.AquawareModuloSegnali2V_L.AccessibleName = null;
            resources.ApplyResources(this.AquawareModuloSegnali2V_L, "AquawareModuloSegnali2V_L");
            this.AquawareModuloSegnali2V_L.Name = "AquawareModuloSegnali2V_L";
            // 
            // AquawareModuloSegnali1V_L
            // 
            this.AquawareModuloSegnali1V_L.AccessibleDescription = null;
            this.AquawareModuloSegnali1V_L.AccessibleName = null;
            resources.ApplyResources(this.AquawareModuloSegnali1V_L, "AquawareModuloSegnali1V_L");
            this.AquawareModuloSegnali1V_L.Name = "AquawareModuloSegnali1V_L";
            // 
            // AquawareModuloPompa10V_L
            // 
            this.AquawareModuloPompa10V_L.AccessibleDescription = null;
            this.AquawareModuloPompa10V_L.AccessibleName = null;
            resources.ApplyResources(this.AquawareModuloPompa10V_L, "AquawareModuloPompa10V_L");
            this.AquawareModuloPompa10V_L.Name = "AquawareModuloPompa10V_L";
            // 
            // AquawareModuloPompa9V_L
            // 
            this.AquawareModuloPompa9V_L.AccessibleDescription = null;
            this.AquawareModuloPompa9V_L.AccessibleName = null;
            resources.ApplyResources(this.AquawareModuloPompa9V_L, "AquawareModuloPompa9V_L");
            this.AquawareModuloPompa9V_L.Name = "AquawareModuloPompa9V_L";
            // 
            // AquawareModuloPompa8V_L
            // 
            this.AquawareModuloPompa8V_L.AccessibleDescription = null;
            this.AquawareModuloPompa8V_L.AccessibleName = null;
            resources.ApplyResources(this.AquawareModuloPompa8V_L, "AquawareModuloPompa8V_L");
            this.AquawareModuloPompa8V_L.Name = "AquawareModuloPompa8V_L";
            // 
            // AquawareModuloPompa7V_L
            // 
            this.AquawareModuloPompa7V_L.AccessibleDescription = null;
            this.AquawareModuloPompa7V_L.AccessibleName = null;
            resources.ApplyResources(this.AquawareModuloPompa7V_L, "AquawareModuloPompa7V_L");
            this.AquawareModuloPompa7V_L.Name = "AquawareModuloPompa7V_L";
            // 
            // AquawareModuloPompa6V_L
            // 
            this.AquawareModuloPompa6V_L.AccessibleDescription = null;
            this.AquawareModuloPompa6V_L.AccessibleName = null;
            resources.ApplyResources(this.AquawareModuloPompa6V_L, "AquawareModuloPompa6V_L");
            this.AquawareModuloPompa6V_L.Name = "AquawareModuloPompa6V_L";
            // 
            // AquawareModuloPompa5V_L
            // 
            this.AquawareModuloPompa5V_L.AccessibleDescription = null;
            this.AquawareModuloPompa5V_L.AccessibleName = null;
            resources.ApplyResources(this.AquawareModuloPompa5V_L, "AquawareModuloPompa5V_L");
            this.AquawareModuloPompa5V_L.Name = "AquawareModuloPompa5V_L";
            // 
            // AquawareModuloPompa4V_L
            // 
            this.AquawareModuloPompa4V_L.AccessibleDescription = null;
            this.AquawareModuloPompa4V_L.AccessibleName = null;
            resources.ApplyResources(this.AquawareModuloPompa4V_L, "AquawareModuloPompa4V_L");
            this.AquawareModuloPompa4V_L.Name = "AquawareModuloPompa4V_L";
            // 
            // AquawareModuloPompa3V_L
            // 
            this.AquawareModuloPompa3V_L.AccessibleDescription = null;
            this.AquawareModuloPompa3V_L.AccessibleName = null;
            resources.ApplyResources(this.AquawareModuloPompa3V_L, "AquawareModuloPompa3V_L");
            this.AquawareModuloPompa3V_L.Name = "AquawareModuloPompa3V_L";
            // 
            // AquawareModuloPompa2V_L
            // 
            this.AquawareModuloPompa2V_L.AccessibleDescription = null;
            this.AquawareModuloPompa2V_L.AccessibleName = null;
            resources.ApplyResources(this.AquawareModuloPompa2V_L, "AquawareModuloPompa2V_L");
            this.AquawareModuloPompa2V_L.Name = "AquawareModuloPompa2V_L";
            // 
            // AquawareModuloPompa1V_L
            // 
            this.AquawareModuloPompa1V_L.AccessibleDescription = null;
            this.AquawareModuloPompa1V_L.AccessibleName = null;
            resources.ApplyResources(this.AquawareModuloPompa1V_L, "AquawareModuloPompa1V_L");
            this.AquawareModuloPompa1V_L.Name = "AquawareModuloPompa1V_L";
            // 
            // listBox1
            // 
            this.listBox1.AccessibleDescription = null;
            this.listBox1.AccessibleName = null;
            resources.ApplyResources(this.listBox1, "listBox1");
            this.listBox1.BackColor = System.Drawing.SystemColors.Control;
            this.listBox1.BackgroundImage = null;
            this.listBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Name = "listBox1";
            this.listBox1.SelectionMode = System.Windows.Forms.SelectionMode.None;
            // 
            // GB_Info_Versioni
            // 
            this.GB_Info_Versioni.AccessibleDescription = null;
            this.GB_Info_Versioni.AccessibleName = null;
            resources.ApplyResources(this.GB_Info_Versioni, "GB_Info_Versioni");
            this.GB_Info_Versioni.BackgroundImage = null;
            this.GB_Info_Versioni.Controls.Add(this.AquawareV_L);
            this.GB_Info_Versioni.Controls.Add(this.AquawareModuloCPUV_L);
            this.GB_Info_Versioni.Controls.Add(this.AquawareModuloLivelliV_L);
            this.GB_Info_Versioni.Controls.Add(this.AquawareModuloPompa1V_L);
            this.GB_Info_Versioni.Controls.Add(this.AquawareModuloConsole4V_L);
            this.GB_Info_Versioni.Controls.Add(this.AquawareModuloPompa2V_L);
            this.GB_Info_Versioni.Controls.Add(this.AquawareModuloConsole3V_L);
            this.GB_Info_Versioni.Controls.Add(this.AquawareModuloPompa3V_L);
            this.GB_Info_Versioni.Controls.Add(this.AquawareModuloConsole2V_L);
            this.GB_Info_Versioni.Controls.Add(this.AquawareModuloPompa4V_L);
            this.GB_Info_Versioni.Controls.Add(this.AquawareModuloConsole1V_L);
            this.GB_Info_Versioni.Controls.Add(this.AquawareModuloPompa5V_L);
            this.GB_Info_Versioni.Controls.Add(this.AquawareModuloSegnali4V_L);
            this.GB_Info_Versioni.Controls.Add(this.AquawareModuloPompa6V_L);
            this.GB_Info_Versioni.Controls.Add(this.AquawareModuloSegnali3V_L);
            this.GB_Info_Versioni.Controls.Add(this.AquawareModuloPompa7V_L);
            this.GB_Info_Versioni.Controls.Add(this.AquawareModuloSegnali2V_L);
            this.GB_Info_Versioni.Controls.Add(this.AquawareModuloPompa8V_L);
            this.GB_Info_Versioni.Controls.Add(this.AquawareModuloSegnali1V_L);
            this.GB_Info_Versioni.Controls.Add(this.AquawareModuloPompa9V_L);
            this.GB_Info_Versioni.Controls.Add(this.AquawareModuloPompa10V_L);
            this.GB_Info_Versioni.Font = null;
            this.GB_Info_Versioni.Name = "GB_Info_Versioni";
            this.GB_Info_Versioni.TabStop = false;
            // 
            // Informazioni
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.GB_Info_Versioni);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.Annulla_B);
            this.Font = null;
            this.Icon = null;
            this.MaximizeBox = false;
            this.Name = "Informazioni";
            this.Load += new System.EventHandler(this.Informazioni_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Informazioni_Closing);
            this.GB_Info_Versioni.ResumeLayout(false);
            this.GB_Info_Versioni.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}

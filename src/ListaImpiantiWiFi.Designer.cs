using System;
using System.Windows.Forms;
using System.IO;

using LavanderiaPC.ObjectModel;

namespace LavanderiaPC
{
    public class ListaImpiantiWiFi : System.Windows.Forms.Form
    {
        private const char separatore = '\t';

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Panel P_Bottoni;
        private System.Windows.Forms.Button B_CancellaElemento;
        private System.Windows.Forms.Button B_AggiungiElemento;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Button B_Salva;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Button B_Abort;
        private System.Windows.Forms.Button B_SalvaConNome;
        private System.Windows.Forms.Button B_Apri;
        private System.Windows.Forms.DataGridViewTextBoxColumn Nome_DGVTBC;
        private System.Windows.Forms.DataGridViewTextBoxColumn Id_DGVTBC;
        private System.Windows.Forms.DataGridViewTextBoxColumn Chiave_DGVTBC;
        private System.Windows.Forms.DataGridViewTextBoxColumn Encryption_DGVTBC;

        private Form1 form1;
        private ObjectValue obj;
        private string text;
        private string filenameImpiantiWiFi = "";


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ListaImpiantiWiFi));
			this.P_Bottoni = new System.Windows.Forms.Panel();
			this.B_SalvaConNome = new System.Windows.Forms.Button();
			this.B_Apri = new System.Windows.Forms.Button();
			this.B_Abort = new System.Windows.Forms.Button();
			this.B_Salva = new System.Windows.Forms.Button();
			this.B_CancellaElemento = new System.Windows.Forms.Button();
			this.B_AggiungiElemento = new System.Windows.Forms.Button();
			this.dataGridView1 = new System.Windows.Forms.DataGridView();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
			this.Nome_DGVTBC = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Id_DGVTBC = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Chiave_DGVTBC = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Encryption_DGVTBC = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.P_Bottoni.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
			this.SuspendLayout();
			// 
			// P_Bottoni
			// 
			resources.ApplyResources(this.P_Bottoni, "P_Bottoni");
			this.P_Bottoni.Controls.Add(this.B_SalvaConNome);
			this.P_Bottoni.Controls.Add(this.B_Apri);
			this.P_Bottoni.Controls.Add(this.B_Abort);
			this.P_Bottoni.Controls.Add(this.B_Salva);
			this.P_Bottoni.Controls.Add(this.B_CancellaElemento);
			this.P_Bottoni.Controls.Add(this.B_AggiungiElemento);
			this.errorProvider1.SetError(this.P_Bottoni, resources.GetString("P_Bottoni.Error"));
			this.errorProvider1.SetIconAlignment(this.P_Bottoni, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("P_Bottoni.IconAlignment"))));
			this.errorProvider1.SetIconPadding(this.P_Bottoni, ((int)(resources.GetObject("P_Bottoni.IconPadding"))));
			this.P_Bottoni.Name = "P_Bottoni";
			// 
			// B_SalvaConNome
			// 
			resources.ApplyResources(this.B_SalvaConNome, "B_SalvaConNome");
			this.errorProvider1.SetError(this.B_SalvaConNome, resources.GetString("B_SalvaConNome.Error"));
			this.errorProvider1.SetIconAlignment(this.B_SalvaConNome, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("B_SalvaConNome.IconAlignment"))));
			this.errorProvider1.SetIconPadding(this.B_SalvaConNome, ((int)(resources.GetObject("B_SalvaConNome.IconPadding"))));
			this.B_SalvaConNome.Name = "B_SalvaConNome";
			this.B_SalvaConNome.UseVisualStyleBackColor = true;
			this.B_SalvaConNome.Click += new System.EventHandler(this.B_SalvaConNome_Click);
			// 
			// B_Apri
			// 
			resources.ApplyResources(this.B_Apri, "B_Apri");
			this.errorProvider1.SetError(this.B_Apri, resources.GetString("B_Apri.Error"));
			this.errorProvider1.SetIconAlignment(this.B_Apri, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("B_Apri.IconAlignment"))));
			this.errorProvider1.SetIconPadding(this.B_Apri, ((int)(resources.GetObject("B_Apri.IconPadding"))));
			this.B_Apri.Name = "B_Apri";
			this.B_Apri.UseVisualStyleBackColor = true;
			this.B_Apri.Click += new System.EventHandler(this.B_Apri_Click);
			// 
			// B_Abort
			// 
			resources.ApplyResources(this.B_Abort, "B_Abort");
			this.errorProvider1.SetError(this.B_Abort, resources.GetString("B_Abort.Error"));
			this.errorProvider1.SetIconAlignment(this.B_Abort, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("B_Abort.IconAlignment"))));
			this.errorProvider1.SetIconPadding(this.B_Abort, ((int)(resources.GetObject("B_Abort.IconPadding"))));
			this.B_Abort.Name = "B_Abort";
			this.B_Abort.UseVisualStyleBackColor = true;
			this.B_Abort.Click += new System.EventHandler(this.B_Abort_Click);
			// 
			// B_Salva
			// 
			resources.ApplyResources(this.B_Salva, "B_Salva");
			this.errorProvider1.SetError(this.B_Salva, resources.GetString("B_Salva.Error"));
			this.errorProvider1.SetIconAlignment(this.B_Salva, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("B_Salva.IconAlignment"))));
			this.errorProvider1.SetIconPadding(this.B_Salva, ((int)(resources.GetObject("B_Salva.IconPadding"))));
			this.B_Salva.Name = "B_Salva";
			this.B_Salva.UseVisualStyleBackColor = true;
			this.B_Salva.Click += new System.EventHandler(this.B_Salva_Click);
			// 
			// B_CancellaElemento
			// 
			resources.ApplyResources(this.B_CancellaElemento, "B_CancellaElemento");
			this.errorProvider1.SetError(this.B_CancellaElemento, resources.GetString("B_CancellaElemento.Error"));
			this.errorProvider1.SetIconAlignment(this.B_CancellaElemento, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("B_CancellaElemento.IconAlignment"))));
			this.errorProvider1.SetIconPadding(this.B_CancellaElemento, ((int)(resources.GetObject("B_CancellaElemento.IconPadding"))));
			this.B_CancellaElemento.Name = "B_CancellaElemento";
			this.B_CancellaElemento.UseVisualStyleBackColor = true;
			this.B_CancellaElemento.Click += new System.EventHandler(this.B_CancellaElemento_Click);
			// 
			// B_AggiungiElemento
			// 
			resources.ApplyResources(this.B_AggiungiElemento, "B_AggiungiElemento");
			this.errorProvider1.SetError(this.B_AggiungiElemento, resources.GetString("B_AggiungiElemento.Error"));
			this.errorProvider1.SetIconAlignment(this.B_AggiungiElemento, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("B_AggiungiElemento.IconAlignment"))));
			this.errorProvider1.SetIconPadding(this.B_AggiungiElemento, ((int)(resources.GetObject("B_AggiungiElemento.IconPadding"))));
			this.B_AggiungiElemento.Name = "B_AggiungiElemento";
			this.B_AggiungiElemento.UseVisualStyleBackColor = true;
			this.B_AggiungiElemento.Click += new System.EventHandler(this.B_AggiungiElemento_Click);
			// 
			// dataGridView1
			// 
			this.dataGridView1.AllowUserToAddRows = false;
			resources.ApplyResources(this.dataGridView1, "dataGridView1");
			this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Nome_DGVTBC,
            this.Id_DGVTBC,
            this.Chiave_DGVTBC,
            this.Encryption_DGVTBC});
			this.errorProvider1.SetError(this.dataGridView1, resources.GetString("dataGridView1.Error"));
			this.errorProvider1.SetIconAlignment(this.dataGridView1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("dataGridView1.IconAlignment"))));
			this.errorProvider1.SetIconPadding(this.dataGridView1, ((int)(resources.GetObject("dataGridView1.IconPadding"))));
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridView1_EditingControlShowing);
			this.dataGridView1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dataGridView1_KeyPress);
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			resources.ApplyResources(this.errorProvider1, "errorProvider1");
			// 
			// Nome_DGVTBC
			// 
			this.Nome_DGVTBC.FillWeight = 137F;
			resources.ApplyResources(this.Nome_DGVTBC, "Nome_DGVTBC");
			this.Nome_DGVTBC.MaxInputLength = 30;
			this.Nome_DGVTBC.Name = "Nome_DGVTBC";
			// 
			// Id_DGVTBC
			// 
			this.Id_DGVTBC.FillWeight = 137F;
			resources.ApplyResources(this.Id_DGVTBC, "Id_DGVTBC");
			this.Id_DGVTBC.MaxInputLength = 16;
			this.Id_DGVTBC.Name = "Id_DGVTBC";
			// 
			// Chiave_DGVTBC
			// 
			this.Chiave_DGVTBC.FillWeight = 137F;
			resources.ApplyResources(this.Chiave_DGVTBC, "Chiave_DGVTBC");
			this.Chiave_DGVTBC.MaxInputLength = 16;
			this.Chiave_DGVTBC.Name = "Chiave_DGVTBC";
			// 
			// Encryption_DGVTBC
			// 
			this.Encryption_DGVTBC.FillWeight = 137F;
			resources.ApplyResources(this.Encryption_DGVTBC, "Encryption_DGVTBC");
			this.Encryption_DGVTBC.MaxInputLength = 16;
			this.Encryption_DGVTBC.Name = "Encryption_DGVTBC";
			// 
			// ListaImpiantiWiFi
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.dataGridView1);
			this.Controls.Add(this.P_Bottoni);
			this.MaximizeBox = false;
			this.Name = "ListaImpiantiWiFi";
			this.P_Bottoni.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
			this.ResumeLayout(false);

        }
        #endregion

        public ListaImpiantiWiFi(Form1 form1_par, ObjectValue obj_par)
        {

            form1 = form1_par;
            obj = obj_par;

            InitializeComponent();
            text = Text;
            this.Load += new EventHandler(ListaImpiantiWiFi_Load);
        }

        private void ListaImpiantiWiFi_Load(object sender, EventArgs e)
        {
            ReadFileImpiantiWiFi(form1.nomeFileImpiantiWiFi);
        }

        private void B_Apri_Click(object sender, EventArgs e)
        {
            FileDialog fd = new OpenFileDialog();
            fd.InitialDirectory = Application.UserAppDataPath;
            fd.Filter = "File BribeBex|*.iwf";

            if (fd.ShowDialog() == DialogResult.OK)
            {
                ReadFileImpiantiWiFi(fd.FileName);
            }

        }

        private void B_Salva_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.filenameImpiantiWiFi))
            {
                B_SalvaConNome_Click(sender, e);
                return;
            }
            WriteFileImpiantiWiFi(this.filenameImpiantiWiFi);
        }

        private void B_SalvaConNome_Click(object sender, EventArgs e)
        {
            SaveFileDialog sd = new SaveFileDialog();
            sd.InitialDirectory = Application.UserAppDataPath;
            sd.Filter = "File BribeBex|*.iwf";
            if (sd.ShowDialog() == DialogResult.OK)
            {
                WriteFileImpiantiWiFi(sd.FileName);
            }

        }

        private void B_AggiungiElemento_Click(object sender, EventArgs e)
        {
            string[] nomiColonne = new string[] { "", "", "", "" };
            dataGridView1.Rows.Add(nomiColonne);
        }

        private void B_CancellaElemento_Click(object sender, EventArgs e)
        {
            if (dataGridView1.SelectedRows.Count > 0
                && dataGridView1.SelectedRows[0].Index < dataGridView1.Rows.Count)
            {
                dataGridView1.Rows.RemoveAt(dataGridView1.SelectedRows[0].Index);
            }
        }

        private void B_Abort_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region Elaborazione del datagridview

        private void cancellaErrore(object sender, KeyPressEventArgs e, ErrorProvider errP)
        {
            errP.Clear();
        }

        private void dataGridView1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (dataGridView1.CurrentCell != null && dataGridView1.CurrentCell.ColumnIndex == 0)
            {
                cancellaErrore(sender, e, errorProvider1);
            }
        }

        private bool eventHookedUp = false;

        private void dataGridView1_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (dataGridView1.CurrentCell.ColumnIndex == 0)
            {
                if (!eventHookedUp)
                {
                    e.Control.KeyPress += new KeyPressEventHandler(dataGridView1_KeyPress);
                    eventHookedUp = true;
                }
            }
            else
            {
                e.Control.KeyPress -= new KeyPressEventHandler(dataGridView1_KeyPress);
                eventHookedUp = false;
            }

        }
        #endregion Elaborazione del datagridview

        /// <summary>
        /// Verifica che il file abbia lo stesso numero di colonne in ogni riga
        /// </summary>
        private bool checkFileImpiantiWiFi(string nomeFile)
        {
            bool toRet = true; //file OK
            StreamReader sr = new StreamReader(nomeFile);

            while (!sr.EndOfStream)
            {
                string s = sr.ReadLine();
                string[] fields = s.Split(separatore);

                if (fields.GetLength(0) != 4)
                {
                    toRet = false; //file NOT OK
                    break;
                }
            }
            sr.Close();
            return toRet;
        }

        private void ReadFileImpiantiWiFi(string nomeFile)
        {
            StreamReader sr;

            if (!File.Exists(nomeFile))
            {
                StreamWriter fw = new StreamWriter(nomeFile);
                fw.Close();
            }

            if (File.Exists(nomeFile))
            {
                // file exist
                if (checkFileImpiantiWiFi(nomeFile))
                {
                    sr = new StreamReader(nomeFile);
                    dataGridView1.Rows.Clear();

                    while (!sr.EndOfStream)
                    {
                        string[] nomiColonne = new string[5];
                        string s = sr.ReadLine();
                        string[] fields = s.Split(separatore);

                        nomiColonne[0] = fields[0];
                        nomiColonne[1] = fields[1];
                        nomiColonne[2] = fields[2];
                        nomiColonne[3] = fields[3];

                        dataGridView1.Rows.Add(nomiColonne);
                    }
                    sr.Close();
                    filenameImpiantiWiFi = form1.nomeFileImpiantiWiFi = nomeFile;
                    Text = text + " \"" + filenameImpiantiWiFi + "\"";
                }
                else
                {
                    form1.showError(StringheLocalizzate.Instance.SL_ErroreFormatoFile.Text);
                }
            }

        }

        private void WriteFileImpiantiWiFi(string nomeFile)
        {
            StreamWriter sw = new StreamWriter(nomeFile);

            for (int row = 0; row < dataGridView1.Rows.Count; row++)
            {
                DataGridViewRow dgvrow = dataGridView1.Rows[row];
                DataGridViewCell dgvc = dgvrow.Cells[0];

                if (dgvc.Value != null && dgvc.Value.ToString().Length > 0)
                {
                    string line = dgvc.Value.ToString() + separatore;

                    for (int i = 1; i < dataGridView1.Columns.Count; i++)
                    {

                        line += dgvrow.Cells[i].Value != null ? 
                        dgvrow.Cells[i].Value.ToString().TrimEnd() : "";

                        if (i < dataGridView1.Columns.Count - 1)
                        {
                            line += separatore;
                        }
                    }
                    sw.WriteLine(line);
                }
            }
            sw.Close();

            filenameImpiantiWiFi = form1.nomeFileImpiantiWiFi = nomeFile;
            Text = text + " \"" + filenameImpiantiWiFi + "\"";
        }

    }
}

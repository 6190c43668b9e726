namespace LavanderiaPC
{
    partial class Form1
    {
		// Coordinate degli oggetti
        private int getCoordinata(General.tipoOggettoGrafico tipoOggettoGrafico, int indice, General.tipoCoordinata tipoCoordinata)
        {
            int coordinata = -1;
            switch (tipoOggettoGrafico)
            {
                case General.tipoOggettoGrafico.AngoliSx:
                    if (LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia)
                    {
                        if (tipoCoordinata == General.tipoCoordinata.Colonna) coordinata = Form1.CoordinateEW.AngoliSx.column[indice];
                        else if (tipoCoordinata == General.tipoCoordinata.Riga) coordinata = Form1.CoordinateEW.AngoliSx.row[indice];
                    }
                    else if (LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.LavanderiaLight)
                    {
                        if (tipoCoordinata == General.tipoCoordinata.Colonna) coordinata = Form1.CoordinateEWL.AngoliSx.column[indice];
                        else if (tipoCoordinata == General.tipoCoordinata.Riga) coordinata = Form1.CoordinateEWL.AngoliSx.row[indice];
                    }
                    break;
                case General.tipoOggettoGrafico.Console:
                    if (LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia)
                    {
                        if (tipoCoordinata == General.tipoCoordinata.Colonna) coordinata = Form1.CoordinateEW.Console.column[indice];
                        else if (tipoCoordinata == General.tipoCoordinata.Riga) coordinata = Form1.CoordinateEW.Console.row[indice];
                    }
                    else if (LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.LavanderiaLight)
                    {
                        if (tipoCoordinata == General.tipoCoordinata.Colonna) coordinata = Form1.CoordinateEWL.Console.column[indice];
                        else if (tipoCoordinata == General.tipoCoordinata.Riga) coordinata = Form1.CoordinateEWL.Console.row[indice];
                    }
                    break;
                case General.tipoOggettoGrafico.CPU:
                    if (LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia)
                    {
                        if (tipoCoordinata == General.tipoCoordinata.Colonna) coordinata = Form1.CoordinateEW.CPU.column[indice];
                        else if (tipoCoordinata == General.tipoCoordinata.Riga) coordinata = Form1.CoordinateEW.CPU.row[indice];
                    }
                    else if (LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.LavanderiaLight)
                    {
                        if (tipoCoordinata == General.tipoCoordinata.Colonna) coordinata = Form1.CoordinateEWL.CPU.column[indice];
                        else if (tipoCoordinata == General.tipoCoordinata.Riga) coordinata = Form1.CoordinateEWL.CPU.row[indice];
                    }
                    break;
                case General.tipoOggettoGrafico.Livelli:
                    if (LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia)
                    {
                        if (tipoCoordinata == General.tipoCoordinata.Colonna) coordinata = Form1.CoordinateEW.Livelli.column[indice];
                        else if (tipoCoordinata == General.tipoCoordinata.Riga) coordinata = Form1.CoordinateEW.Livelli.row[indice];
                    }
                    else if (LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.LavanderiaLight)
                    {
                        if (tipoCoordinata == General.tipoCoordinata.Colonna) coordinata = Form1.CoordinateEWL.Livelli.column[indice];
                        else if (tipoCoordinata == General.tipoCoordinata.Riga) coordinata = Form1.CoordinateEWL.Livelli.row[indice];
                    }
                    break;
                case General.tipoOggettoGrafico.Pompe:
                    if (LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia)
                    {
                        if (tipoCoordinata == General.tipoCoordinata.Colonna) coordinata = Form1.CoordinateEW.Pompe.column[indice];
                        else if (tipoCoordinata == General.tipoCoordinata.Riga) coordinata = Form1.CoordinateEW.Pompe.row[indice];
                    }
                    else if (LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.LavanderiaLight)
                    {
                        if (tipoCoordinata == General.tipoCoordinata.Colonna) coordinata = Form1.CoordinateEWL.Pompe.column[indice];
                        else if (tipoCoordinata == General.tipoCoordinata.Riga) coordinata = Form1.CoordinateEWL.Pompe.row[indice];
                    }
                    break;
                case General.tipoOggettoGrafico.Segnali:
                    if (LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia)
                    {
                        if (tipoCoordinata == General.tipoCoordinata.Colonna) coordinata = Form1.CoordinateEW.Segnali.column[indice];
                        else if (tipoCoordinata == General.tipoCoordinata.Riga) coordinata = Form1.CoordinateEW.Segnali.row[indice];
                    }
                    else if (LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.LavanderiaLight)
                    {
                        if (tipoCoordinata == General.tipoCoordinata.Colonna) coordinata = Form1.CoordinateEWL.Segnali.column[indice];
                        else if (tipoCoordinata == General.tipoCoordinata.Riga) coordinata = Form1.CoordinateEWL.Segnali.row[indice];
                    }
                    break;
                case General.tipoOggettoGrafico.TrattiOrizzontali:
                    if (LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia)
                    {
                        if (tipoCoordinata == General.tipoCoordinata.Colonna) coordinata = Form1.CoordinateEW.TrattiOrizzontali.column[indice];
                        else if (tipoCoordinata == General.tipoCoordinata.Riga) coordinata = Form1.CoordinateEW.TrattiOrizzontali.row[indice];
                    }
                    else if (LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.LavanderiaLight)
                    {
                        if (tipoCoordinata == General.tipoCoordinata.Colonna) coordinata = Form1.CoordinateEWL.TrattiOrizzontali.column[indice];
                        else if (tipoCoordinata == General.tipoCoordinata.Riga) coordinata = Form1.CoordinateEWL.TrattiOrizzontali.row[indice];
                    }
                    break;
                case General.tipoOggettoGrafico.TrattiVerticali:
                    if (LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia)
                    {
                        if (tipoCoordinata == General.tipoCoordinata.Colonna) coordinata = Form1.CoordinateEW.TrattiVerticali.column[indice];
                        else if (tipoCoordinata == General.tipoCoordinata.Riga) coordinata = Form1.CoordinateEW.TrattiVerticali.row[indice];
                    }
                    else if (LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.LavanderiaLight)
                    {
                        if (tipoCoordinata == General.tipoCoordinata.Colonna) coordinata = Form1.CoordinateEWL.TrattiVerticali.column[indice];
                        else if (tipoCoordinata == General.tipoCoordinata.Riga) coordinata = Form1.CoordinateEWL.TrattiVerticali.row[indice];
                    }
                    break;
            }
            return coordinata;
        }

        // Inizializza il DataGridView
        private void initDataGridView()
        {
            Configurazione_DataGridView.Rows.Add(LavanderiaPC.ObjectModel.ObjectValue.QuantitàRigheDataGridView());
            for (int riga = 0; riga < Configurazione_DataGridView.RowCount; riga++)
            {
                Configurazione_DataGridView.Rows[riga].HeaderCell.Value = (riga + 1).ToString();
                Configurazione_DataGridView.Rows[riga].Height = 50;
                for (int colonna = 0; colonna < Configurazione_DataGridView.ColumnCount; colonna++)
                {
                    initCell(Configurazione_DataGridView, riga, colonna, General.tipoBloccoConfigurazione.Blank);
                }
            }
            if (LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxSchedeCPU() > 0) initCell(Configurazione_DataGridView, getCoordinata(General.tipoOggettoGrafico.CPU, 0, General.tipoCoordinata.Riga), getCoordinata(General.tipoOggettoGrafico.CPU, 0, General.tipoCoordinata.Colonna), General.tipoBloccoConfigurazione.CPU);
            for (int indice = 0; indice < LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxPompe(); indice++)
            {
                initCell(Configurazione_DataGridView, getCoordinata(General.tipoOggettoGrafico.Pompe, indice, General.tipoCoordinata.Riga), getCoordinata(General.tipoOggettoGrafico.Pompe, indice, General.tipoCoordinata.Colonna), General.tipoBloccoConfigurazione.Pompa1 + indice);
            }
            if (LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxSchedeLivelli() > 0) initCell(Configurazione_DataGridView, getCoordinata(General.tipoOggettoGrafico.Livelli, 0, General.tipoCoordinata.Riga), getCoordinata(General.tipoOggettoGrafico.Livelli, 0, General.tipoCoordinata.Colonna), General.tipoBloccoConfigurazione.Livelli);
            for (int indice = 0; indice < LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxSchedeSegnali(); indice++)
            {
                initCell(Configurazione_DataGridView, getCoordinata(General.tipoOggettoGrafico.Segnali, indice, General.tipoCoordinata.Riga), getCoordinata(General.tipoOggettoGrafico.Segnali, indice, General.tipoCoordinata.Colonna), General.tipoBloccoConfigurazione.Segnali1 + indice);
                initCell(Configurazione_DataGridView, getCoordinata(General.tipoOggettoGrafico.Console, indice, General.tipoCoordinata.Riga), getCoordinata(General.tipoOggettoGrafico.Console, indice, General.tipoCoordinata.Colonna), General.tipoBloccoConfigurazione.Console1 + indice);
            }
            for (int indice = 0; indice < LavanderiaPC.ObjectModel.ObjectValue.QuantitàTrattiVerticali(); indice++)
            {
                initCell(Configurazione_DataGridView, getCoordinata(General.tipoOggettoGrafico.TrattiVerticali, indice, General.tipoCoordinata.Riga), getCoordinata(General.tipoOggettoGrafico.TrattiVerticali, indice, General.tipoCoordinata.Colonna), General.tipoBloccoConfigurazione.TrattoVerticale);
            }
            for (int indice = 0; indice < ObjectModel.ObjectValue.QuantitàTrattiOrizzontali(); indice++)
            {
                initCell(Configurazione_DataGridView, getCoordinata(General.tipoOggettoGrafico.TrattiOrizzontali, indice, General.tipoCoordinata.Riga), getCoordinata(General.tipoOggettoGrafico.TrattiOrizzontali, indice, General.tipoCoordinata.Colonna), General.tipoBloccoConfigurazione.TrattoOrizzontale);
            }
            for (int indice = 0; indice < ObjectModel.ObjectValue.QuantitàAngoliSx(); indice++)
            {
                initCell(Configurazione_DataGridView, getCoordinata(General.tipoOggettoGrafico.AngoliSx, indice, General.tipoCoordinata.Riga), getCoordinata(General.tipoOggettoGrafico.AngoliSx, indice, General.tipoCoordinata.Colonna), General.tipoBloccoConfigurazione.AngoloSx);
            }
        }

        public void backColor_dataGridView(System.Drawing.Color color)
        {
            if (LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxSchedeCPU() > 0) Configurazione_DataGridView.Rows[getCoordinata(General.tipoOggettoGrafico.CPU, 0, General.tipoCoordinata.Riga)].Cells[getCoordinata(General.tipoOggettoGrafico.CPU, 0, General.tipoCoordinata.Colonna)].Style.BackColor = color == System.Drawing.Color.Red ? System.Drawing.Color.Green : color;
            for (int indice = 0; indice < LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxPompe(); indice++)
            {
                Configurazione_DataGridView.Rows[getCoordinata(General.tipoOggettoGrafico.Pompe, indice, General.tipoCoordinata.Riga)].Cells[getCoordinata(General.tipoOggettoGrafico.Pompe, indice, General.tipoCoordinata.Colonna)].Style.BackColor = obj.Configurazione_QuantitàPompe > indice ? color : System.Drawing.Color.Gray;
            }
            if (LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxSchedeLivelli() > 0) Configurazione_DataGridView.Rows[getCoordinata(General.tipoOggettoGrafico.Livelli, 0, General.tipoCoordinata.Riga)].Cells[getCoordinata(General.tipoOggettoGrafico.Livelli, 0, General.tipoCoordinata.Colonna)].Style.BackColor = obj.Configurazione_QuantitàSchedeLivelli > 0 ? color : System.Drawing.Color.Gray;
            for (int indice = 0; indice < LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxSchedeSegnali(); indice++)
            {
                Configurazione_DataGridView.Rows[getCoordinata(General.tipoOggettoGrafico.Segnali, indice, General.tipoCoordinata.Riga)].Cells[getCoordinata(General.tipoOggettoGrafico.Segnali, indice, General.tipoCoordinata.Colonna)].Style.BackColor = obj.Configurazione_QuantitàLavatrici > indice ? color : System.Drawing.Color.Gray;
                Configurazione_DataGridView.Rows[getCoordinata(General.tipoOggettoGrafico.Console, indice, General.tipoCoordinata.Riga)].Cells[getCoordinata(General.tipoOggettoGrafico.Console, indice, General.tipoCoordinata.Colonna)].Style.BackColor = obj.Configurazione_QuantitàLavatrici > indice ? color : System.Drawing.Color.Gray;
            }
        }

        // Scrive la configurazione nel DataGridView in base ai valori dell'oggetto obj.
        public void scriveConfigurazione_dataGridView()
        {
            backColor_dataGridView(System.Drawing.Color.Empty);
            for (int indice = 0; indice < LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxPompe(); indice++)
            {
                updateCell(Configurazione_DataGridView, getCoordinata(General.tipoOggettoGrafico.Pompe, indice, General.tipoCoordinata.Riga), getCoordinata(General.tipoOggettoGrafico.Pompe, indice, General.tipoCoordinata.Colonna), obj.Configurazione_Pompa_Portata[indice].ToString(), obj.Configurazione_Pompa_OreFunzionamento[indice].ToString());
            }
            for (int indice = 0; indice < LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxSchedeSegnali(); indice++)
            {
                updateCell(Configurazione_DataGridView, getCoordinata(General.tipoOggettoGrafico.Segnali, indice, General.tipoCoordinata.Riga), getCoordinata(General.tipoOggettoGrafico.Segnali, indice, General.tipoCoordinata.Colonna), obj.Configurazione_Segnali_Soglia[indice].ToString(), obj.Configurazione_Segnali_FunzionamentoRelè[indice].ToString());
                updateCell(Configurazione_DataGridView, getCoordinata(General.tipoOggettoGrafico.Console, indice, General.tipoCoordinata.Riga), getCoordinata(General.tipoOggettoGrafico.Console, indice, General.tipoCoordinata.Colonna), obj.Configurazione_Console_Tipo[indice].ToString(), 0.ToString());
            }
        }

        // Legge dal DataGridView la configurazione e la salva nell'oggetto obj
        private void leggeConfigurazione_dataGridView(int indice)
        {
            decimal[] Configurazione_Pompa_Portata = new decimal[LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxPompe()];
            decimal[] Configurazione_Segnali_Soglia = new decimal[LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxSchedeSegnali()];
            decimal[] Configurazione_Console_Tipo = new decimal[LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxSchedeSegnali()];
            decimal[] Configurazione_Segnali_FunzionamentoRelè = new decimal[LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxSchedeSegnali()];

            for (int indiceTB = 0; indiceTB < LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxPompe(); indiceTB++)
            {
                Configurazione_Pompa_Portata[indiceTB] = getCell(Configurazione_DataGridView, getCoordinata(General.tipoOggettoGrafico.Pompe, indiceTB, General.tipoCoordinata.Riga), getCoordinata(General.tipoOggettoGrafico.Pompe, indiceTB, General.tipoCoordinata.Colonna), 0);
            }
            obj.Configurazione_Pompa_Portata = Configurazione_Pompa_Portata;

            for (int indiceTB = 0; indiceTB < LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxSchedeSegnali(); indiceTB++)
            {
                Configurazione_Segnali_Soglia[indiceTB] = getCell(Configurazione_DataGridView, getCoordinata(General.tipoOggettoGrafico.Segnali, indiceTB, General.tipoCoordinata.Riga), getCoordinata(General.tipoOggettoGrafico.Segnali, indiceTB, General.tipoCoordinata.Colonna), 0);
            }
            obj.Configurazione_Segnali_Soglia = Configurazione_Segnali_Soglia;
            for (int indiceTB = 0; indiceTB < LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxSchedeSegnali(); indiceTB++)
            {
                Configurazione_Console_Tipo[indiceTB] = getCell(Configurazione_DataGridView, getCoordinata(General.tipoOggettoGrafico.Console, indiceTB, General.tipoCoordinata.Riga), getCoordinata(General.tipoOggettoGrafico.Console, indiceTB, General.tipoCoordinata.Colonna), 0);
            }
            obj.Configurazione_Console_Tipo = Configurazione_Console_Tipo;
            for (int indiceTB = 0; indiceTB < LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxSchedeSegnali(); indiceTB++)
            {
                Configurazione_Segnali_FunzionamentoRelè[indiceTB] = getCell(Configurazione_DataGridView, getCoordinata(General.tipoOggettoGrafico.Segnali, indiceTB, General.tipoCoordinata.Riga), getCoordinata(General.tipoOggettoGrafico.Segnali, indiceTB, General.tipoCoordinata.Colonna), 1);
            }
            obj.Configurazione_Segnali_FunzionamentoRelè = Configurazione_Segnali_FunzionamentoRelè;
        }

        // Converte il tag in immagine
        private System.Drawing.Bitmap Configurazione_tag2Image(string tag)
        {
            return (System.Drawing.Bitmap)ListaSimboli_IL.Images[tag];
        }

        private bool visibilitàProprietàPompa(General.tipoBloccoConfigurazione tipoBlocco)
        {
            int indice = -1;
            switch (tipoBlocco)
            {
                case General.tipoBloccoConfigurazione.Pompa1: indice = 0; break;
                case General.tipoBloccoConfigurazione.Pompa2: indice = 1; break;
                case General.tipoBloccoConfigurazione.Pompa3: indice = 2; break;
                case General.tipoBloccoConfigurazione.Pompa4: indice = 3; break;
                case General.tipoBloccoConfigurazione.Pompa5: indice = 4; break;
                case General.tipoBloccoConfigurazione.Pompa6: indice = 5; break;
                case General.tipoBloccoConfigurazione.Pompa7: indice = 6; break;
                case General.tipoBloccoConfigurazione.Pompa8: indice = 7; break;
                case General.tipoBloccoConfigurazione.Pompa9: indice = 8; break;
                case General.tipoBloccoConfigurazione.Pompa10: indice = 9; break;
            }
            return obj.Configurazione_QuantitàPompe > indice;
        }

        // Gestisce lo sfondo delle celle e visualizza alcune proprietà configurabili
        public void Configurazione_dataGridView_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e) // L'evento e è inutilizzato
        {
            System.Windows.Forms.DataGridView dataGridView = (System.Windows.Forms.DataGridView)sender;
            Form1.CellaSelezionata.riga = dataGridView.CurrentCell.RowIndex;
            Form1.CellaSelezionata.colonna = dataGridView.CurrentCell.ColumnIndex;
            string[] valuesTag = dataGridView.CurrentCell.Tag.ToString().Split(';');

            General.tipoBloccoConfigurazione tipoBlocco = General.Instance.getTipoBloccoConfigurazione(valuesTag[0]);

            dataGridView.CurrentCell.Style.SelectionBackColor = dataGridView.DefaultCellStyle.SelectionBackColor;

            // Carica nei controlli (es. NumericUpDown) i valori presenti nel Tag della cella selezionata
            ushort Configurazione_tipoBlocco_Caratteristica1 = System.Convert.ToUInt16(valuesTag[1]);
            ushort Configurazione_tipoBlocco_Caratteristica2 = System.Convert.ToUInt16(valuesTag[2]);
            System.Convert.ToUInt16(valuesTag[3]);

            decimal value;
            switch (tipoBlocco)
            {
                case General.tipoBloccoConfigurazione.CPU:
                case General.tipoBloccoConfigurazione.Livelli:
                case General.tipoBloccoConfigurazione.TrattoOrizzontale:
                case General.tipoBloccoConfigurazione.TrattoVerticale:
                case General.tipoBloccoConfigurazione.T_UpDownDx:
                case General.tipoBloccoConfigurazione.AngoloSx:
                case General.tipoBloccoConfigurazione.Blank:
                    Configurazione_Caratteristica1_L.Visible = false;
                    Configurazione_Caratteristica1_NUD.Visible = false;
                    Configurazione_Caratteristica1_TB.Visible = false;
                    Configurazione_Caratteristica2_L.Visible = false;
                    Configurazione_Caratteristica2_NUD.Visible = false;
                    Configurazione_Caratteristica2_TB.Visible = false;
                    Configurazione_Caratteristica3_L.Visible = false;
                    Configurazione_Caratteristica3_TB.Visible = false;
                    break;
                case General.tipoBloccoConfigurazione.Pompa:
                case General.tipoBloccoConfigurazione.Pompa1:
                case General.tipoBloccoConfigurazione.Pompa2:
                case General.tipoBloccoConfigurazione.Pompa3:
                case General.tipoBloccoConfigurazione.Pompa4:
                case General.tipoBloccoConfigurazione.Pompa5:
                case General.tipoBloccoConfigurazione.Pompa6:
                case General.tipoBloccoConfigurazione.Pompa7:
                case General.tipoBloccoConfigurazione.Pompa8:
                case General.tipoBloccoConfigurazione.Pompa9:
                case General.tipoBloccoConfigurazione.Pompa10:
                    Configurazione_Caratteristica1_L.Visible = visibilitàProprietàPompa(tipoBlocco);
                    Configurazione_Caratteristica1_L.Text = StringheLocalizzate.Instance.SL_Portata.Text;
                    Configurazione_Caratteristica1_NUD.Visible = visibilitàProprietàPompa(tipoBlocco);
                    Configurazione_Caratteristica1_NUD.Minimum = Configurazione_tipoBlocco_Caratteristica1 != 0xff ? 30 : 100;
                    Configurazione_Caratteristica1_NUD.Maximum = 100;
                    value = Configurazione_tipoBlocco_Caratteristica1 != 0xff ? Configurazione_tipoBlocco_Caratteristica1 & 0x7f : 100;
                    if (value < Configurazione_Caratteristica1_NUD.Minimum) { value = Configurazione_Caratteristica1_NUD.Minimum; Callback_Click(null, null); }
                    else if (value > Configurazione_Caratteristica1_NUD.Maximum) { value = Configurazione_Caratteristica1_NUD.Maximum; Callback_Click(null, null); }
                    Configurazione_Caratteristica1_NUD.Value = value;
                    Configurazione_Caratteristica1_UD_ValueChanged(null, null);
                    Configurazione_Caratteristica1_TB.Visible = false;
                    Configurazione_Caratteristica2_L.Visible = visibilitàProprietàPompa(tipoBlocco);
                    Configurazione_Caratteristica2_L.Text = StringheLocalizzate.Instance.SL_TipoPompa.Text;
                    Configurazione_Caratteristica2_NUD.Visible = visibilitàProprietàPompa(tipoBlocco);
                    Configurazione_Caratteristica2_NUD.Minimum = 0;
                    Configurazione_Caratteristica2_NUD.Maximum = 2;
                    Configurazione_Caratteristica2_NUD.Value = Configurazione_tipoBlocco_Caratteristica1 != 0xff ? ((Configurazione_tipoBlocco_Caratteristica1 & 0x80) != 0 ? 1 : 0) : 2;
                    Configurazione_Caratteristica2_UD_ValueChanged(null, null);
                    Configurazione_Caratteristica2_TB.Visible = visibilitàProprietàPompa(tipoBlocco);
                    if (tecnicoAqua)
                    {
                        Configurazione_Caratteristica3_L.Visible = visibilitàProprietàPompa(tipoBlocco);
                        Configurazione_Caratteristica3_L.Text = StringheLocalizzate.Instance.SL_OreFunzionamento.Text;
                        Configurazione_Caratteristica3_TB.Visible = visibilitàProprietàPompa(tipoBlocco);
                        Configurazione_Caratteristica3_TB.Text = Configurazione_tipoBlocco_Caratteristica2.ToString();
                        this.Configurazione_Caratteristica3_TB.ContextMenuStrip = this.contextMenuStrip1;
                        // Under Mono a text box's own edit menu would come before the strip.
                        this.Configurazione_Caratteristica3_TB.ContextMenu = null;
                    }
                    else
                    {
                        Configurazione_Caratteristica3_L.Visible = false;
                        Configurazione_Caratteristica3_TB.Visible = false;
                    }
                    break;
                case General.tipoBloccoConfigurazione.Console1:
                case General.tipoBloccoConfigurazione.Console2:
                case General.tipoBloccoConfigurazione.Console3:
                case General.tipoBloccoConfigurazione.Console4:
                case General.tipoBloccoConfigurazione.Console:
                    Configurazione_Caratteristica1_L.Visible = true;
                    Configurazione_Caratteristica1_L.Text = StringheLocalizzate.Instance.SL_Tipo.Text;
                    Configurazione_Caratteristica1_NUD.Visible = true;
                    Configurazione_Caratteristica1_NUD.Minimum = 1;
                    Configurazione_Caratteristica1_NUD.Maximum = 2;
                    Configurazione_Caratteristica1_NUD.Value = Configurazione_tipoBlocco_Caratteristica1;
                    Configurazione_Caratteristica1_TB.Visible = true;
                    Configurazione_Caratteristica1_UD_ValueChanged(null, null);
                    Configurazione_Caratteristica2_L.Visible = false;
                    Configurazione_Caratteristica2_NUD.Visible = false;
                    Configurazione_Caratteristica2_TB.Visible = false;
                    Configurazione_Caratteristica3_L.Visible = false;
                    Configurazione_Caratteristica3_TB.Visible = false;
                    break;
                case General.tipoBloccoConfigurazione.Segnali1:
                case General.tipoBloccoConfigurazione.Segnali2:
                case General.tipoBloccoConfigurazione.Segnali3:
                case General.tipoBloccoConfigurazione.Segnali4:
                case General.tipoBloccoConfigurazione.Segnali:
                    Configurazione_Caratteristica1_L.Visible = true;
                    Configurazione_Caratteristica1_L.Text = StringheLocalizzate.Instance.SL_SogliaSegnali.Text;
                    Configurazione_Caratteristica1_NUD.Visible = true;
                    Configurazione_Caratteristica1_NUD.Minimum = 1;
                    Configurazione_Caratteristica1_NUD.Maximum = 4;
                    Configurazione_Caratteristica1_NUD.Value = Configurazione_tipoBlocco_Caratteristica1;
                    Configurazione_Caratteristica1_TB.Visible = true;
                    Configurazione_Caratteristica1_UD_ValueChanged(null, null);
                    Configurazione_Caratteristica2_L.Visible = LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia;
                    Configurazione_Caratteristica2_L.Text = StringheLocalizzate.Instance.SL_FunzionamentoRelè.Text;
                    Configurazione_Caratteristica2_NUD.Visible = LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia;
                    Configurazione_Caratteristica2_NUD.Minimum = 0;
                    Configurazione_Caratteristica2_NUD.Maximum = 1;
                    Configurazione_Caratteristica2_NUD.Value = Configurazione_tipoBlocco_Caratteristica2;
                    Configurazione_Caratteristica2_UD_ValueChanged(null, null);
                    Configurazione_Caratteristica2_TB.Visible = LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia;
                    Configurazione_Caratteristica3_L.Visible = LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia;
                    Configurazione_Caratteristica3_L.Text = "JP4..11";
                    Configurazione_Caratteristica3_TB.Visible = LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia;
                    break;
            }
        }
    }
}

/*
 * Handles double-clicks on the configuration grid, routing each cell by its Tag either to board
 * identification, which writes pump or signal-board numbers through obj and turns cells green, or
 * to pump calibration, which may first ask for a remote administrator password and then opens a
 * modal calibration window. Two lookup helpers turn a zero-based pump index into that pump's
 * product-name or manufacturer combo box. Autostart settings move between obj's machine × 20 × 5
 * bool array and four machine grids: the write methods copy the array into the grids, and the read
 * method reads all grids into a fresh array and swaps it in. getCellaSelezionata records in the
 * shared CellaSelezionata which of the 80 program grids is current and which of its cells is
 * selected.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using Microsoft.Win32;
using System.Windows.Forms;
using LavanderiaPC.ObjectModel;
using InTheHand.Net;
using InTheHand.Net.Sockets;
using InTheHand.Net.Bluetooth;
using InTheHand.Net.Ports;

namespace LavanderiaPC
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region Funzioni di appoggio

        /// <summary>
        /// Permette la calibrazione della pompa
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Configurazione_dataGridView_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // In identification mode a double-click assigns an address to the board behind the
            // cell. Otherwise the double-click opens pump calibration. Both paths end in the click
            // handler at the bottom.
            if (identificazioneSchede)
            {
                // The handler only works when attached to a DataGridView; any other sender makes
                // this cast throw InvalidCastException before either branch does anything.
                DataGridView dataGridView = (DataGridView)sender;
                // A read-only grid is skipped here, yet the click handler at the end still runs,
                // so read-only grids keep their single-click behaviour.
                if (!dataGridView.ReadOnly)
                {
                    // Gray cells are skipped in both modes, so greying a cell is enough to make it
                    // inert.
                    if (dataGridView.CurrentCell.Style.BackColor != Color.Gray)
                    {
                        // The cell Tag must be a string whose first ';'-separated field names the
                        // block. A cell without a Tag throws here.
                        string[] tag = dataGridView.CurrentCell.Tag.ToString().Split(new char[] { ';' });
                        General.tipoBloccoConfigurazione blocco = General.Instance.getTipoBloccoConfigurazione(tag[0]);
                        // The switch covers only pump, numbered signal, plain signal and level
                        // blocks; any other block value matches no case, writes nothing and leaves
                        // the cell colour as it was.
                        switch (blocco)
                        {
                            // Pompa1 to Pompa10 share one branch, and the pump number comes from
                            // the block value itself, not from the rest of the tag text.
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
                                // The pump number sent to the board is the block's enum value
                                // minus one. If Pompa1 has the value 1, Pompa1 sends 0 and Pompa10
                                // sends 9. Reordering the enum changes what the board receives.
                                obj.writeNumeroPompa((ushort)((ushort)blocco - 1));
                                // The cell turns green only after writeNumeroPompa returns; if
                                // that call throws, the colour is unchanged and the click handler
                                // at the end is not reached.
                                dataGridView.CurrentCell.Style.BackColor = Color.Green;
                                break;
                            // Segnali1 to Segnali4 share one branch that derives a board address
                            // from the block value, unlike the plain signals block further down.
                            case General.tipoBloccoConfigurazione.Segnali1:
                            case General.tipoBloccoConfigurazione.Segnali2:
                            case General.tipoBloccoConfigurazione.Segnali3:
                            case General.tipoBloccoConfigurazione.Segnali4:
                                // The address is the enum value minus 12, so Segnali1..Segnali4
                                // must keep their enum values for the boards to get the same
                                // addresses. For example, if Segnali1 has the value 13, it sends
                                // address 1.
                                ushort indirizzo = (ushort)((ushort)blocco - 12);
                                // The same address goes to the board and to the Console cell
                                // lookup below, so the written number and the marked Console cell
                                // always refer to the same board.
                                obj.writeNumeroSchedaSegnali(indirizzo);
                                // The current cell is coloured before the Console lookup, so if
                                // getCoordinata yields an index outside the grid, the exception
                                // leaves the current cell already green.
                                dataGridView.CurrentCell.Style.BackColor = Color.Green;
                                // The Console cell at the same address is also turned green, so
                                // the user sees both blocks as identified together.
                                Configurazione_DataGridView.Rows[getCoordinata(General.tipoOggettoGrafico.Console, indirizzo, General.tipoCoordinata.Riga)].Cells[getCoordinata(General.tipoOggettoGrafico.Console, indirizzo, General.tipoCoordinata.Colonna)].Style.BackColor = Color.Green;
                                break;
                            // Level blocks are only marked green. Nothing is written to the board
                            // for them.
                            case General.tipoBloccoConfigurazione.Livelli:
                                // The identification branch never checks obj.statoConnessione, so
                                // a level cell turns green whether or not a board is connected.
                                dataGridView.CurrentCell.Style.BackColor = Color.Green;
                                break;
                            // The plain signals block is handled apart from Segnali1..Segnali4 and
                            // does not use the minus-12 rule.
                            case General.tipoBloccoConfigurazione.Segnali:
                                // The plain signals block always uses address 0, and the Console
                                // cell for address 0 is marked along with it.
                                ushort indirizzoSegnali = 0;
                                // A numbered signal block would send this same address 0 only if
                                // its enum value were 12, since those blocks send their value
                                // minus 12.
                                obj.writeNumeroSchedaSegnali(indirizzoSegnali);
                                dataGridView.CurrentCell.Style.BackColor = Color.Green;
                                // Row and column come from two separate getCoordinata calls for
                                // the same Console object and address, in the same pattern as the
                                // numbered signal case above.
                                Configurazione_DataGridView.Rows[getCoordinata(General.tipoOggettoGrafico.Console, indirizzoSegnali, General.tipoCoordinata.Riga)].Cells[getCoordinata(General.tipoOggettoGrafico.Console, indirizzoSegnali, General.tipoCoordinata.Colonna)].Style.BackColor = Color.Green;
                                break;
                        }
                    }
                }
            }
            // Calibrazione della pompa
            else
            {
                // Same cast as in identification mode; this branch differs by requiring a live
                // connection before any check on the cell.
                DataGridView dataGridView = (DataGridView)sender;
                // Calibration opens only with a live connection. When disconnected, the
                // double-click only reaches the click handler below.
                if (obj.statoConnessione)
                {
                    // The read-only and gray checks repeat those of identification mode, so a cell
                    // that is inert there is inert here too.
                    if (!dataGridView.ReadOnly)
                    {
                        if (dataGridView.CurrentCell.Style.BackColor != Color.Gray)
                        {
                            // A cell without a Tag throws here as in identification mode, and the
                            // click handler at the end is then skipped.
                            string[] tag = dataGridView.CurrentCell.Tag.ToString().Split(new char[] { ';' });
                            General.tipoBloccoConfigurazione blocco = General.Instance.getTipoBloccoConfigurazione(tag[0]);
                            // Only pump blocks open anything in this mode; signal and level blocks
                            // fall past the switch with no action.
                            switch (blocco)
                            {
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

                                    // Whether a password is needed depends only on the
                                    // communication type, read again on every double-click, so
                                    // changing the link between clicks changes the behaviour at
                                    // once.
                                    if (getTipoComunicazione() == General.tipoComunicazione.Internet)
                                    {
                                        // The result is cleared before the check, so it stays
                                        // false unless the password dialog sets it. If the version
                                        // check returns false, no dialog is shown and calibration
                                        // stays closed on a remote link.
                                        obj.esitoCheckPassword = false;
                                        // The version check alone decides whether the dialog
                                        // opens; on an Internet link nothing else in this handler
                                        // can set esitoCheckPassword to true.
                                        bool mostraFinestra = obj.checkVersioneMinModuloCPUPerPasswordAmministratoreRemoto();

                                        if (mostraFinestra == true)
                                        {
                                            // The dialog gets this form and obj, the same obj
                                            // whose esitoCheckPassword is read after the dialog
                                            // closes.
                                            PasswordAmministratoreRemoto f = new PasswordAmministratoreRemoto(this, obj);
                                            // ShowDialog blocks this handler until the password
                                            // window closes, so the check below sees the window's
                                            // final result.
                                            f.ShowDialog();
                                        }
                                    }
                                    else
                                    {
                                        // Links other than Internet need no administrator
                                        // password.
                                        obj.esitoCheckPassword = true;
                                    }

                                    // The dialog is modal, so the result is read only after the
                                    // password window has closed.
                                    if (obj.esitoCheckPassword == true)
                                    {
                                        // The Light apparatus uses its own calibration window.
                                        // Both windows get the same zero-based pump index and
                                        // button images.
                                        if (Costanti.TIPO_APPARATO == General.tipoApparato.LavanderiaLight)
                                        {
                                            // (ushort)blocco - 1 is evaluated as an int, because
                                            // C# promotes ushort in arithmetic, so the window
                                            // receives an int index; the identification write
                                            // casts the result back to ushort instead. The third
                                            // argument and the last two are null.
                                            CalibrazioneEWL f1 = new CalibrazioneEWL(this, (ushort)blocco - 1, null, obj, Calibrazione_PompaRossa_B.BackgroundImage, Calibrazione_PompaVerde_B.BackgroundImage, Calibrazione_EvRossa_B.BackgroundImage, Calibrazione_EvVerde_B.BackgroundImage, null, null);
                                            // The calibration window is modal, so the click
                                            // handler at the end runs only after it is closed.
                                            f1.ShowDialog();
                                        }
                                        else
                                        {
                                            // Every apparatus type other than the Light one uses
                                            // this window, with arguments identical to those of
                                            // the Light case.
                                            Calibrazione f1 = new Calibrazione(this, (ushort)blocco - 1, null, obj, Calibrazione_PompaRossa_B.BackgroundImage, Calibrazione_PompaVerde_B.BackgroundImage, Calibrazione_EvRossa_B.BackgroundImage, Calibrazione_EvVerde_B.BackgroundImage, null, null);
                                            f1.ShowDialog();
                                        }
                                    }

                                    // Pump cases end here whether or not the password check
                                    // succeeded; a failed check simply opens no window.
                                    break;
                            }
                        }
                    }
                }
            }
            // Runs after every double-click, whichever branch ran, so a double-click also does
            // whatever a single click does.
            Configurazione_dataGridView_CellContentClick(sender, e);
        }
        #endregion

        /// <summary>
        /// Recupera ComboBox relativo alla pompa in base all'indice della pompa selezionata
        /// </summary>
        /// <param name="pompa">indice della pompa</param>
        /// <returns>Ritorna la combo richiesta</returns>
        private ComboBox getPompa_NomeProdotto_CB(int pompa)
        {
            // Indexes outside 0..9 return null, so callers must check the result.
            ComboBox ctrl = null;
            // Index 0 maps to Pompa1, so the number in the control name is the index plus one; for
            // example, index 4 returns the Pompa5 product-name combo. This is the same zero-based
            // numbering passed to the calibration windows.
            switch (pompa)
            {
                case 0:
                    ctrl = ProdottiChimici_Pompa1_NomeProdotto_CB;
                    break;
                case 1:
                    ctrl = ProdottiChimici_Pompa2_NomeProdotto_CB;
                    break;
                case 2:
                    ctrl = ProdottiChimici_Pompa3_NomeProdotto_CB;
                    break;
                case 3:
                    ctrl = ProdottiChimici_Pompa4_NomeProdotto_CB;
                    break;
                case 4:
                    ctrl = ProdottiChimici_Pompa5_NomeProdotto_CB;
                    break;
                case 5:
                    ctrl = ProdottiChimici_Pompa6_NomeProdotto_CB;
                    break;
                case 6:
                    ctrl = ProdottiChimici_Pompa7_NomeProdotto_CB;
                    break;
                case 7:
                    ctrl = ProdottiChimici_Pompa8_NomeProdotto_CB;
                    break;
                case 8:
                    ctrl = ProdottiChimici_Pompa9_NomeProdotto_CB;
                    break;
                case 9:
                    ctrl = ProdottiChimici_Pompa10_NomeProdotto_CB;
                    break;
            }
            // ctrl keeps its initial null when no case matched, so negative indexes and indexes of
            // 10 or more both return null.
            return ctrl;
        }
        /// <summary>
        /// Recupera ComboBox relativo alla pompa in base all'indice della pompa selezionata
        /// </summary>
        /// <param name="pompa">indice della pompa</param>
        /// <returns>Ritorna la combo richiesta</returns>
        private ComboBox getPompa_Produttore_CB(int pompa)
        {
            // Indexes outside 0..9 return null, so callers must check the result.
            ComboBox ctrl = null;
            // Same numbering as getPompa_NomeProdotto_CB: index 9 returns the Pompa10 manufacturer
            // combo, so for one index the two helpers give the two combos of the same pump.
            switch (pompa)
            {
                case 0:
                    ctrl = ProdottiChimici_Pompa1_Produttore_CB;
                    break;
                case 1:
                    ctrl = ProdottiChimici_Pompa2_Produttore_CB;
                    break;
                case 2:
                    ctrl = ProdottiChimici_Pompa3_Produttore_CB;
                    break;
                case 3:
                    ctrl = ProdottiChimici_Pompa4_Produttore_CB;
                    break;
                case 4:
                    ctrl = ProdottiChimici_Pompa5_Produttore_CB;
                    break;
                case 5:
                    ctrl = ProdottiChimici_Pompa6_Produttore_CB;
                    break;
                case 6:
                    ctrl = ProdottiChimici_Pompa7_Produttore_CB;
                    break;
                case 7:
                    ctrl = ProdottiChimici_Pompa8_Produttore_CB;
                    break;
                case 8:
                    ctrl = ProdottiChimici_Pompa9_Produttore_CB;
                    break;
                case 9:
                    ctrl = ProdottiChimici_Pompa10_Produttore_CB;
                    break;
            }
            // Returns null for any index without a case, exactly as the product-name helper does.
            return ctrl;
        }

        #region Configurazione AUTOSTART -> "Impostazioni e autostart lav."

        #region Lettura e Scrittura da Interfaccia

        /// <summary>
        /// Procedura per la scrittura delle impostazioni all'interno delle tabelle dinamtiche grafiche
        /// </summary>
        public void scriveImpostazioni_Lavatrice_dataGridView(int lavatrice)
        {
            int i;
            int j;

            //Pulisco child schede autostart per evitare che ci siano celle evidenziate come se si fosse ancora in modifica
            switch (lavatrice)
            {
                // Selection and any open edit are dropped first, so no cell still looks like it is
                // being edited while its value is overwritten.
                case 0:
                    // Only the grid of the requested machine is cleared; the other three grids
                    // keep their selection and any edit in progress.
                    Impostazioni_Lavatrice1_dataGridView.ClearSelection();
                    // CancelEdit drops an uncommitted change in this grid, so it is lost rather
                    // than kept alongside the value loaded below.
                    Impostazioni_Lavatrice1_dataGridView.CancelEdit();
                    break;
                case 1:
                    Impostazioni_Lavatrice2_dataGridView.ClearSelection();
                    Impostazioni_Lavatrice2_dataGridView.CancelEdit();
                    break;
                case 2:
                    Impostazioni_Lavatrice3_dataGridView.ClearSelection();
                    Impostazioni_Lavatrice3_dataGridView.CancelEdit();
                    break;
                case 3:
                    Impostazioni_Lavatrice4_dataGridView.ClearSelection();
                    Impostazioni_Lavatrice4_dataGridView.CancelEdit();
                    break;
            }

            // Each grid must have at least 20 rows and 5 columns, matching the last two dimensions
            // of the stored array. Otherwise indexing throws.
            for (i = 0; i < 20; i++)
            {
                // The loops visit 100 cells, 20 rows by 5 columns, and the machine switch is
                // evaluated again for every cell.
                for (j = 0; j < 5; j++)
                {
                    // A machine index outside 0..3 writes nothing and raises no error.
                    switch (lavatrice)
                    {
                        case 0:
                             
                            // The first array index is the machine, zero-based like lavatrice; for
                            // example, row 3, column 2 of the Lavatrice2 grid receives element [1,
                            // 3, 2]. The cell gets the stored bool, which the read method later
                            // casts back.
                            Impostazioni_Lavatrice1_dataGridView.Rows[i].Cells[j].Value = obj.Impostazioni_Autostart_CombinazioneProgramma_Lavatrice_Programma_Cella[0, i, j];
                            break;
                        case 1:
                            Impostazioni_Lavatrice2_dataGridView.Rows[i].Cells[j].Value = obj.Impostazioni_Autostart_CombinazioneProgramma_Lavatrice_Programma_Cella[1, i, j];
                            break;
                        case 2:
                            Impostazioni_Lavatrice3_dataGridView.Rows[i].Cells[j].Value = obj.Impostazioni_Autostart_CombinazioneProgramma_Lavatrice_Programma_Cella[2, i, j];
                            break;
                        case 3:
                            Impostazioni_Lavatrice4_dataGridView.Rows[i].Cells[j].Value = obj.Impostazioni_Autostart_CombinazioneProgramma_Lavatrice_Programma_Cella[3, i, j];
                            break;
                    }
                }
            }

            // An editor still open on a cell is redrawn, so it shows the value just loaded instead
            // of the old one.
            switch (lavatrice)
            {
                case 0:
                    // RefreshEdit runs once, after all 100 values are set, so the editor shows the
                    // final data rather than being redrawn per cell.
                    Impostazioni_Lavatrice1_dataGridView.RefreshEdit(); 
                    break;
                case 1:
                    Impostazioni_Lavatrice2_dataGridView.RefreshEdit();
                    break;
                case 2:
                    Impostazioni_Lavatrice3_dataGridView.RefreshEdit();
                    break;
                case 3:
                    Impostazioni_Lavatrice4_dataGridView.RefreshEdit();
                    break;
            }

        }

        /// <summary>
        /// Loads every machine grid from obj's stored array in one pass; it is the counterpart of
        /// leggeImpostazioni_dataGridView, which reads the grids back into a new array.
        /// </summary>
        public void scriveImpostazioni_dataGridView()
        {
            // Every machine up to QuantitàMaxLavatrici is refreshed. Only indexes 0..3 have a
            // grid, so any higher index does nothing.
            for (int k = 0; k < LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxLavatrici(); k++)
            {
                // Each call clears, fills and refreshes one grid in turn, so grid k is fully
                // loaded before grid k+1 is touched.
                scriveImpostazioni_Lavatrice_dataGridView(k);
            }
        }

        /// <summary>
        /// Procedura per la lettura delle impostazioni dalla dataGridView grafica e salvataggio in memoria
        /// </summary>
        private void leggeImpostazioni_dataGridView(int indice)
        {

            // A new array is filled and then swapped in whole, so the stored settings are replaced
            // only after every grid has been read. Machines without a grid stay all false.
            bool[, ,] combinazione = new bool[ObjectValue.QuantitàMaxLavatrici(), 20, 5];

            // k runs over the same count used to size combinazione, so combinazione[k, i, j] stays
            // in bounds for every machine the switch handles; if that count is below 4, the higher
            // grids are simply not read.
            for (int k = 0; k < LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxLavatrici(); k++)
            {

                // EndEdit commits a checkbox that is still being edited. Without it, the last
                // click would be read with its previous value.
                switch (k)
                {
                    case 0:
                        // Each grid is committed just before it is read, so an edit open in the
                        // second grid is committed only when k reaches 1.
                        Impostazioni_Lavatrice1_dataGridView.EndEdit();
                        break;
                    case 1:
                        Impostazioni_Lavatrice2_dataGridView.EndEdit();
                        break;
                    case 2:
                        Impostazioni_Lavatrice3_dataGridView.EndEdit();
                        break;
                    case 3:
                        Impostazioni_Lavatrice4_dataGridView.EndEdit();
                        break;
                }
                // The 20 by 5 loops match those of scriveImpostazioni_Lavatrice_dataGridView, so a
                // value written to a cell there comes back to the same array slot here.
                for (int i = 0; i < 20; i++)
                {
                    for (int j = 0; j < 5; j++)
                    {
                        switch (k)
                        {
                            case 0:
                                 
                                // Each cell must hold a bool. An empty cell (null) makes the cast
                                // throw, and the stored settings are left unchanged.
                                combinazione[0, i, j] = (bool)Impostazioni_Lavatrice1_dataGridView.Rows[i].Cells[j].Value;

                                break;
                            case 1:
                                // The second grid fills machine index 1, the same mapping between
                                // grid name and array index used when the grids are loaded.
                                combinazione[1, i, j] = (bool)Impostazioni_Lavatrice2_dataGridView.Rows[i].Cells[j].Value;
                                break;
                            case 2:

                                // The third grid fills machine index 2; a null cell here throws
                                // just as in the first grid, after the first two grids were
                                // already read into the local array.
                                combinazione[2, i, j] = (bool)Impostazioni_Lavatrice3_dataGridView.Rows[i].Cells[j].Value;
                                break;
                            case 3:
                                // The fourth grid fills machine index 3, the last index that has a
                                // grid.
                                combinazione[3, i, j] = (bool)Impostazioni_Lavatrice4_dataGridView.Rows[i].Cells[j].Value;
                                break;
                        }
                    }
                }
            }
            #endregion

            // The whole array reference is replaced in a single assignment, so readers never see a
            // partly copied grid.
            obj.Impostazioni_Autostart_CombinazioneProgramma_Lavatrice_Programma_Cella = combinazione;

        }

        #endregion

        /// <summary>
        /// Fills the shared CellaSelezionata with the current cell's row and column and with the
        /// machine and program of the grid; callers read CellaSelezionata afterwards, since nothing
        /// is returned.
        /// </summary>
        private void getCellaSelezionata(DataGridView dataGridView)
        {
            // Row and column come from the current cell, so a grid with no current cell throws
            // here.
            CellaSelezionata.riga = dataGridView.CurrentCell.RowIndex;
            // The column index is taken as it is; nothing here checks it against the grid's column
            // count or meaning.
            CellaSelezionata.colonna = dataGridView.CurrentCell.ColumnIndex;

            #region Programmi
            // Grids are matched by reference to get the machine (0..3) and the program (0..19). A
            // new program grid needs its own branch here, or it falls through to the -1 values.
            if (dataGridView == Programmi_Lavatrice1_Programma0_dataGridView)
            {
                // The machine number in a grid name is one more than the stored index, while the
                // program number equals it; Programmi_Lavatrice1_Programma0 gives machine 0,
                // program 0.
                CellaSelezionata.lavatrice = 0;
                CellaSelezionata.programma = 0;
            }
            else if (dataGridView == Programmi_Lavatrice1_Programma1_dataGridView)
            {
                CellaSelezionata.lavatrice = 0;
                CellaSelezionata.programma = 1;
            }
            else if (dataGridView == Programmi_Lavatrice1_Programma2_dataGridView)
            {
                CellaSelezionata.lavatrice = 0;
                CellaSelezionata.programma = 2;
            }
            else if (dataGridView == Programmi_Lavatrice1_Programma3_dataGridView)
            {
                CellaSelezionata.lavatrice = 0;
                CellaSelezionata.programma = 3;
            }
            else if (dataGridView == Programmi_Lavatrice1_Programma4_dataGridView)
            {
                CellaSelezionata.lavatrice = 0;
                CellaSelezionata.programma = 4;
            }
            else if (dataGridView == Programmi_Lavatrice1_Programma5_dataGridView)
            {
                CellaSelezionata.lavatrice = 0;
                CellaSelezionata.programma = 5;
            }
            else if (dataGridView == Programmi_Lavatrice1_Programma6_dataGridView)
            {
                CellaSelezionata.lavatrice = 0;
                CellaSelezionata.programma = 6;
            }
            else if (dataGridView == Programmi_Lavatrice1_Programma7_dataGridView)
            {
                CellaSelezionata.lavatrice = 0;
                CellaSelezionata.programma = 7;
            }
            else if (dataGridView == Programmi_Lavatrice1_Programma8_dataGridView)
            {
                CellaSelezionata.lavatrice = 0;
                CellaSelezionata.programma = 8;
            }
            else if (dataGridView == Programmi_Lavatrice1_Programma9_dataGridView)
            {
                CellaSelezionata.lavatrice = 0;
                CellaSelezionata.programma = 9;
            }
            else if (dataGridView == Programmi_Lavatrice1_Programma10_dataGridView)
            {
                CellaSelezionata.lavatrice = 0;
                CellaSelezionata.programma = 10;
            }
            else if (dataGridView == Programmi_Lavatrice1_Programma11_dataGridView)
            {
                CellaSelezionata.lavatrice = 0;
                CellaSelezionata.programma = 11;
            }
            else if (dataGridView == Programmi_Lavatrice1_Programma12_dataGridView)
            {
                CellaSelezionata.lavatrice = 0;
                CellaSelezionata.programma = 12;
            }
            else if (dataGridView == Programmi_Lavatrice1_Programma13_dataGridView)
            {
                CellaSelezionata.lavatrice = 0;
                CellaSelezionata.programma = 13;
            }
            else if (dataGridView == Programmi_Lavatrice1_Programma14_dataGridView)
            {
                CellaSelezionata.lavatrice = 0;
                CellaSelezionata.programma = 14;
            }
            else if (dataGridView == Programmi_Lavatrice1_Programma15_dataGridView)
            {
                CellaSelezionata.lavatrice = 0;
                CellaSelezionata.programma = 15;
            }
            else if (dataGridView == Programmi_Lavatrice1_Programma16_dataGridView)
            {
                CellaSelezionata.lavatrice = 0;
                CellaSelezionata.programma = 16;
            }
            else if (dataGridView == Programmi_Lavatrice1_Programma17_dataGridView)
            {
                CellaSelezionata.lavatrice = 0;
                CellaSelezionata.programma = 17;
            }
            else if (dataGridView == Programmi_Lavatrice1_Programma18_dataGridView)
            {
                CellaSelezionata.lavatrice = 0;
                CellaSelezionata.programma = 18;
            }
            else if (dataGridView == Programmi_Lavatrice1_Programma19_dataGridView)
            {
                CellaSelezionata.lavatrice = 0;
                CellaSelezionata.programma = 19;
            }
            else if (dataGridView == Programmi_Lavatrice2_Programma0_dataGridView)
            {
                // Machine 2 grids start here; for example, Programmi_Lavatrice2_Programma7 sets
                // machine 1 and program 7.
                CellaSelezionata.lavatrice = 1;
                CellaSelezionata.programma = 0;
            }
            else if (dataGridView == Programmi_Lavatrice2_Programma1_dataGridView)
            {
                CellaSelezionata.lavatrice = 1;
                CellaSelezionata.programma = 1;
            }
            else if (dataGridView == Programmi_Lavatrice2_Programma2_dataGridView)
            {
                CellaSelezionata.lavatrice = 1;
                CellaSelezionata.programma = 2;
            }
            else if (dataGridView == Programmi_Lavatrice2_Programma3_dataGridView)
            {
                CellaSelezionata.lavatrice = 1;
                CellaSelezionata.programma = 3;
            }
            else if (dataGridView == Programmi_Lavatrice2_Programma4_dataGridView)
            {
                CellaSelezionata.lavatrice = 1;
                CellaSelezionata.programma = 4;
            }
            else if (dataGridView == Programmi_Lavatrice2_Programma5_dataGridView)
            {
                CellaSelezionata.lavatrice = 1;
                CellaSelezionata.programma = 5;
            }
            else if (dataGridView == Programmi_Lavatrice2_Programma6_dataGridView)
            {
                CellaSelezionata.lavatrice = 1;
                CellaSelezionata.programma = 6;
            }
            else if (dataGridView == Programmi_Lavatrice2_Programma7_dataGridView)
            {
                CellaSelezionata.lavatrice = 1;
                CellaSelezionata.programma = 7;
            }
            else if (dataGridView == Programmi_Lavatrice2_Programma8_dataGridView)
            {
                CellaSelezionata.lavatrice = 1;
                CellaSelezionata.programma = 8;
            }
            else if (dataGridView == Programmi_Lavatrice2_Programma9_dataGridView)
            {
                CellaSelezionata.lavatrice = 1;
                CellaSelezionata.programma = 9;
            }
            else if (dataGridView == Programmi_Lavatrice2_Programma10_dataGridView)
            {
                CellaSelezionata.lavatrice = 1;
                CellaSelezionata.programma = 10;
            }
            else if (dataGridView == Programmi_Lavatrice2_Programma11_dataGridView)
            {
                CellaSelezionata.lavatrice = 1;
                CellaSelezionata.programma = 11;
            }
            else if (dataGridView == Programmi_Lavatrice2_Programma12_dataGridView)
            {
                CellaSelezionata.lavatrice = 1;
                CellaSelezionata.programma = 12;
            }
            else if (dataGridView == Programmi_Lavatrice2_Programma13_dataGridView)
            {
                CellaSelezionata.lavatrice = 1;
                CellaSelezionata.programma = 13;
            }
            else if (dataGridView == Programmi_Lavatrice2_Programma14_dataGridView)
            {
                CellaSelezionata.lavatrice = 1;
                CellaSelezionata.programma = 14;
            }
            else if (dataGridView == Programmi_Lavatrice2_Programma15_dataGridView)
            {
                CellaSelezionata.lavatrice = 1;
                CellaSelezionata.programma = 15;
            }
            else if (dataGridView == Programmi_Lavatrice2_Programma16_dataGridView)
            {
                CellaSelezionata.lavatrice = 1;
                CellaSelezionata.programma = 16;
            }
            else if (dataGridView == Programmi_Lavatrice2_Programma17_dataGridView)
            {
                CellaSelezionata.lavatrice = 1;
                CellaSelezionata.programma = 17;
            }
            else if (dataGridView == Programmi_Lavatrice2_Programma18_dataGridView)
            {
                CellaSelezionata.lavatrice = 1;
                CellaSelezionata.programma = 18;
            }
            else if (dataGridView == Programmi_Lavatrice2_Programma19_dataGridView)
            {
                CellaSelezionata.lavatrice = 1;
                CellaSelezionata.programma = 19;
            }
            else if (dataGridView == Programmi_Lavatrice3_Programma0_dataGridView)
            {
                // Machine 3 grids set lavatrice to 2, with programma equal to the number in the
                // grid name.
                CellaSelezionata.lavatrice = 2;
                CellaSelezionata.programma = 0;
            }

            else if (dataGridView == Programmi_Lavatrice3_Programma1_dataGridView)
            {
                CellaSelezionata.lavatrice = 2;
                CellaSelezionata.programma = 1;
            }
            else if (dataGridView == Programmi_Lavatrice3_Programma2_dataGridView)
            {
                CellaSelezionata.lavatrice = 2;
                CellaSelezionata.programma = 2;
            }
            else if (dataGridView == Programmi_Lavatrice3_Programma3_dataGridView)
            {
                CellaSelezionata.lavatrice = 2;
                CellaSelezionata.programma = 3;
            }
            else if (dataGridView == Programmi_Lavatrice3_Programma4_dataGridView)
            {
                CellaSelezionata.lavatrice = 2;
                CellaSelezionata.programma = 4;
            }
            else if (dataGridView == Programmi_Lavatrice3_Programma5_dataGridView)
            {
                CellaSelezionata.lavatrice = 2;
                CellaSelezionata.programma = 5;
            }
            else if (dataGridView == Programmi_Lavatrice3_Programma6_dataGridView)
            {
                CellaSelezionata.lavatrice = 2;
                CellaSelezionata.programma = 6;
            }
            else if (dataGridView == Programmi_Lavatrice3_Programma7_dataGridView)
            {
                CellaSelezionata.lavatrice = 2;
                CellaSelezionata.programma = 7;
            }
            else if (dataGridView == Programmi_Lavatrice3_Programma8_dataGridView)
            {
                CellaSelezionata.lavatrice = 2;
                CellaSelezionata.programma = 8;
            }
            else if (dataGridView == Programmi_Lavatrice3_Programma9_dataGridView)
            {
                CellaSelezionata.lavatrice = 2;
                CellaSelezionata.programma = 9;
            }
            else if (dataGridView == Programmi_Lavatrice3_Programma10_dataGridView)
            {
                CellaSelezionata.lavatrice = 2;
                CellaSelezionata.programma = 10;
            }
            else if (dataGridView == Programmi_Lavatrice3_Programma11_dataGridView)
            {
                CellaSelezionata.lavatrice = 2;
                CellaSelezionata.programma = 11;
            }
            else if (dataGridView == Programmi_Lavatrice3_Programma12_dataGridView)
            {
                CellaSelezionata.lavatrice = 2;
                CellaSelezionata.programma = 12;
            }
            else if (dataGridView == Programmi_Lavatrice3_Programma13_dataGridView)
            {
                CellaSelezionata.lavatrice = 2;
                CellaSelezionata.programma = 13;
            }
            else if (dataGridView == Programmi_Lavatrice3_Programma14_dataGridView)
            {
                CellaSelezionata.lavatrice = 2;
                CellaSelezionata.programma = 14;
            }
            else if (dataGridView == Programmi_Lavatrice3_Programma15_dataGridView)
            {
                CellaSelezionata.lavatrice = 2;
                CellaSelezionata.programma = 15;
            }
            else if (dataGridView == Programmi_Lavatrice3_Programma16_dataGridView)
            {
                CellaSelezionata.lavatrice = 2;
                CellaSelezionata.programma = 16;
            }
            else if (dataGridView == Programmi_Lavatrice3_Programma17_dataGridView)
            {
                CellaSelezionata.lavatrice = 2;
                CellaSelezionata.programma = 17;
            }
            else if (dataGridView == Programmi_Lavatrice3_Programma18_dataGridView)
            {
                CellaSelezionata.lavatrice = 2;
                CellaSelezionata.programma = 18;
            }
            else if (dataGridView == Programmi_Lavatrice3_Programma19_dataGridView)
            {
                CellaSelezionata.lavatrice = 2;
                CellaSelezionata.programma = 19;
            }
            else if (dataGridView == Programmi_Lavatrice4_Programma0_dataGridView)
            {
                // Machine 4 grids set lavatrice to 3; Programma19 of this machine is the last of
                // the 80 grids compared.
                CellaSelezionata.lavatrice = 3;
                CellaSelezionata.programma = 0;
            }
            else if (dataGridView == Programmi_Lavatrice4_Programma1_dataGridView)
            {
                CellaSelezionata.lavatrice = 3;
                CellaSelezionata.programma = 1;
            }
            else if (dataGridView == Programmi_Lavatrice4_Programma2_dataGridView)
            {
                CellaSelezionata.lavatrice = 3;
                CellaSelezionata.programma = 2;
            }
            else if (dataGridView == Programmi_Lavatrice4_Programma3_dataGridView)
            {
                CellaSelezionata.lavatrice = 3;
                CellaSelezionata.programma = 3;
            }
            else if (dataGridView == Programmi_Lavatrice4_Programma4_dataGridView)
            {
                CellaSelezionata.lavatrice = 3;
                CellaSelezionata.programma = 4;
            }
            else if (dataGridView == Programmi_Lavatrice4_Programma5_dataGridView)
            {
                CellaSelezionata.lavatrice = 3;
                CellaSelezionata.programma = 5;
            }
            else if (dataGridView == Programmi_Lavatrice4_Programma6_dataGridView)
            {
                CellaSelezionata.lavatrice = 3;
                CellaSelezionata.programma = 6;
            }
            else if (dataGridView == Programmi_Lavatrice4_Programma7_dataGridView)
            {
                CellaSelezionata.lavatrice = 3;
                CellaSelezionata.programma = 7;
            }
            else if (dataGridView == Programmi_Lavatrice4_Programma8_dataGridView)
            {
                CellaSelezionata.lavatrice = 3;
                CellaSelezionata.programma = 8;
            }
            else if (dataGridView == Programmi_Lavatrice4_Programma9_dataGridView)
            {
                CellaSelezionata.lavatrice = 3;
                CellaSelezionata.programma = 9;
            }
            else if (dataGridView == Programmi_Lavatrice4_Programma10_dataGridView)
            {
                CellaSelezionata.lavatrice = 3;
                CellaSelezionata.programma = 10;
            }
            else if (dataGridView == Programmi_Lavatrice4_Programma11_dataGridView)
            {
                CellaSelezionata.lavatrice = 3;
                CellaSelezionata.programma = 11;
            }
            else if (dataGridView == Programmi_Lavatrice4_Programma12_dataGridView)
            {
                CellaSelezionata.lavatrice = 3;
                CellaSelezionata.programma = 12;
            }
            else if (dataGridView == Programmi_Lavatrice4_Programma13_dataGridView)
            {
                CellaSelezionata.lavatrice = 3;
                CellaSelezionata.programma = 13;
            }
            else if (dataGridView == Programmi_Lavatrice4_Programma14_dataGridView)
            {
                CellaSelezionata.lavatrice = 3;
                CellaSelezionata.programma = 14;
            }
            else if (dataGridView == Programmi_Lavatrice4_Programma15_dataGridView)
            {
                CellaSelezionata.lavatrice = 3;
                CellaSelezionata.programma = 15;
            }
            else if (dataGridView == Programmi_Lavatrice4_Programma16_dataGridView)
            {
                CellaSelezionata.lavatrice = 3;
                CellaSelezionata.programma = 16;
            }
            else if (dataGridView == Programmi_Lavatrice4_Programma17_dataGridView)
            {
                CellaSelezionata.lavatrice = 3;
                CellaSelezionata.programma = 17;
            }
            else if (dataGridView == Programmi_Lavatrice4_Programma18_dataGridView)
            {
                CellaSelezionata.lavatrice = 3;
                CellaSelezionata.programma = 18;
            }
            else if (dataGridView == Programmi_Lavatrice4_Programma19_dataGridView)
            {
                CellaSelezionata.lavatrice = 3;
                CellaSelezionata.programma = 19;
            }
            
            else
            {
                // -1 marks a grid that is not one of the program grids. Row and column are still
                // set, so callers must check lavatrice or programma before using them.
                CellaSelezionata.lavatrice = -1;
                // Both fields get -1 together, so checking either one is enough to tell that the
                // grid is not a program grid.
                CellaSelezionata.programma = -1;
            }
            #endregion

        }
    }
}

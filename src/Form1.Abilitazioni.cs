/*
 * Recomputes the enabled, read-only and visible state of the main form's toolbar, menu and editing
 * controls. It works from the project object obj, the board-identification flag
 * identificazioneSchede, the connection and access flags on obj, the unit state statoApparato and
 * the result of getStatoAbilitazioneCampiModificabili. While identification is off, it also sizes
 * the washer and pump field groups to the configured counts and shows or hides the
 * calibration/priming tab page. It then applies the editability flag to every configuration,
 * program, password and alarm field, and gates unit commands on connection and Stop state. Finally
 * it replays several selection-changed handlers so dependent controls follow their combo boxes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LavanderiaPC
{
    public partial class Form1 : Form
    {
        #region Metodi
        #region Abilitazioni
        /// <summary>
        /// Each call sets every control it touches from the current state instead of toggling it,
        /// so it can be rerun after any change to its inputs. A control left out of this method
        /// keeps whatever state an earlier call or the designer gave it. Three rules repeat
        /// throughout. Editable fields follow getStatoAbilitazioneCampiModificabili. Read-only
        /// commands need only obj.statoConnessione. Commands that change the unit also need
        /// statoApparato to be Stop.
        /// </summary>
        public void setAbilitazioni()
        {
            // With no project object nothing is touched at all: every control keeps its previous
            // state, since many rules below read properties of obj.
            if (obj != null)
            {
                // During board identification only the three containers are switched off. Their
                // child items keep their old Enabled values but can't be used while the parent is
                // disabled. The else branch reassigns all of them, so calling again after
                // identification ends restores a consistent toolbar and menu. Everything from the
                // field-editability section onward runs in both cases.
                if (identificazioneSchede == true)
                {
                    // Disabling the menu strip and both toolstrips blocks every toolbar and menu
                    // command while identification runs. The identification buttons and the board
                    // grid further down follow their own rules.
                    menuStrip1.Enabled = false;
                    IconeMenuStato_TS.Enabled = false;
                    IconeTab_TS.Enabled = false;
                }
                else
                {
                    // Outside identification the containers come back and each item is set
                    // individually. File, print and configuration actions are always available,
                    // while items that talk to the unit depend on obj.statoConnessione.
                    menuStrip1.Enabled = true;
                    IconeMenuStato_TS.Enabled = true;
                    IconeTab_TS.Enabled = true;
                    NuovoProgetto_TSB.Enabled = true;
                    AperturaProgetto_TSB.Enabled = true;
                    SalvataggioProgetto_TSB.Enabled = true;
                    SalvataggioProgettoConNome_TSB.Enabled = true;
                    ModificaNLavatrici_TSB.Enabled = true;
                    Stampa_TSB.Enabled = true;
                    Configurazioni_TSB.Enabled = true;
                    // Status, download and verification need only a connection, whatever the
                    // access mode, so they stay available in a read-only session. The upload
                    // button below also checks the unit state and the access mode.
                    StatoApparato_TSB.Enabled = obj.statoConnessione;
                    BlueTooth_TSB.Enabled = true;
                    DownLoad_TSB.Enabled = obj.statoConnessione;
                    // Upload writes to the unit, so the toolbar button needs three conditions: a
                    // connection, a unit in Stop and read/write access. The upload menu items
                    // below check the same three conditions.
                    UpLoad_TSB.Enabled = obj.statoConnessione && statoApparato == General.statoApparato.Stop && obj.accessoLetturaScrittura == true;
                    Verifica_TSB.Enabled = obj.statoConnessione;
                    // The access-mode button is always enabled but shown only while connected.
                    // Offline it is hidden, so the icon and caption chosen below are visible only
                    // for a connected unit.
                    TipoAccesso_TSB.Enabled = true;
                    TipoAccesso_TSB.Visible = obj.statoConnessione;
                    // The icon and caption mirror obj.accessoLetturaScrittura. Text and
                    // ToolTipText get the same localized string through one chained assignment, so
                    // they can't drift apart.
                    if (obj.accessoLetturaScrittura == true)
                    {
                        TipoAccesso_TSB.Image = LavanderiaPC.Properties.Resources.edit;
                        TipoAccesso_TSB.Text = TipoAccesso_TSB.ToolTipText = StringheLocalizzate.Instance.SL_AccessoReadWrite.Text;
                    }
                    else
                    {
                        // The edit_no image changes only the button's look. The upload items below
                        // apply the access mode on their own.
                        TipoAccesso_TSB.Image = LavanderiaPC.Properties.Resources.edit_no;
                        TipoAccesso_TSB.Text = TipoAccesso_TSB.ToolTipText = StringheLocalizzate.Instance.SL_AccessoReadOnly.Text;
                    }
                    // Menù
                    nuovoToolStripMenuItem.Enabled = true;
                    // Menu items copy the toolbar rules. File, print, language, data-folder and
                    // exit entries are always on, while the transfer entries repeat the connection
                    // and Stop checks.
                    apriToolStripMenuItem.Enabled = true;
                    salvaToolStripMenuItem.Enabled = true;
                    salvaConNomeToolStripMenuItem.Enabled = true;
                    modificaNLavatriciToolStripMenuItem.Enabled = true;
                    stampaToolStripMenuItem.Enabled = true;
                    stampaReportToolStripMenuItem.Enabled = true;
                    stampaProgrammiToolStripMenuItem.Enabled = true;
                    exitToolStripMenuItem.Enabled = true;
                    impostazioneLinguaToolStripMenuItem.Enabled = true;
                    cartellaDatiToolStripMenuItem.Enabled = true;
                    // Download and download of the current page need only a connection. The
                    // all-pages variant adds two more conditions.
                    downloadToolStripMenuItem.Enabled = obj.statoConnessione;
                    downloadPaginaCorrenteToolStripMenuItem.Enabled = obj.statoConnessione;
                    // Transferring all pages needs three things: the constant TIPO_OPERAZIONE
                    // equal to SoloProgrammazione, a connection, and statoApparato equal to Stop.
                    // With any other operation type the item stays disabled whatever the
                    // connection.
                    downloadTutteLePagineToolStripMenuItem.Enabled = (LavanderiaPC.ObjectModel.Costanti.TIPO_OPERAZIONE == General.tipoOperazione.SoloProgrammazione) && obj.statoConnessione && (statoApparato == General.statoApparato.Stop);
                    // Upload menu items need a connected unit in Stop. Like the toolbar upload
                    // button, they also need read/write access.
                    uploadToolStripMenuItem.Enabled = obj.statoConnessione && (statoApparato == General.statoApparato.Stop) && obj.accessoLetturaScrittura == true;
                    // Upload of the current page repeats the parent upload item's three conditions
                    // exactly.
                    uploadPaginaCorrenteToolStripMenuItem1.Enabled = obj.statoConnessione && (statoApparato == General.statoApparato.Stop) && obj.accessoLetturaScrittura == true;
                    // The all-pages upload combines the three upload conditions with the same
                    // TIPO_OPERAZIONE check as the all-pages download. A change to either rule has
                    // to be made in both places.
                    uploadTutteLePagineToolStripMenuItem1.Enabled = (LavanderiaPC.ObjectModel.Costanti.TIPO_OPERAZIONE == General.tipoOperazione.SoloProgrammazione) && obj.statoConnessione && (statoApparato == General.statoApparato.Stop) && obj.accessoLetturaScrittura == true;
                    // Verifying the current page needs only a connection. Verifying all pages also
                    // needs the unit in Stop, like the all-pages download but without the
                    // operation-type check.
                    verificaToolStripMenuItem.Enabled = obj.statoConnessione;
                    verificaPaginaCorrenteToolStripMenuItem.Enabled = obj.statoConnessione;
                    verificaTutteLePagineToolStripMenuItem.Enabled = obj.statoConnessione && (statoApparato == General.statoApparato.Stop);

                    // Removes washer field groups beyond the configured count, walking down from
                    // the absolute maximum. Example: QuantitàMaxAssolutaLavatrici returns 4 and
                    // Configurazione_QuantitàLavatrici is 2. Then cont takes 4 and 3, and
                    // zero-based groups 3 and 2 are removed. With a count at or above the maximum,
                    // the body never runs.
                    for (int cont = LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxAssolutaLavatrici(); cont > obj.Configurazione_QuantitàLavatrici; cont--)
                    {
                        // The argument is zero-based, one less than the washer number held in
                        // cont. A configured count of 0 therefore also removes index 0.
                        rimozioneCampiLavatrice(cont - 1);
                    }
                    // Then adds groups from index 1 up to the configured count minus one. With 2
                    // washers only index 1 is added; with 4, indices 1 to 3. Index 0 is never
                    // added here, and a count of 0 or 1 adds nothing.
                    for (int cont = 2; cont <= obj.Configurazione_QuantitàLavatrici; cont++)
                    {
                        aggiuntaCampiLavatrice(cont - 1);
                    }

                    // Pump groups follow the same remove-then-add pattern with
                    // QuantitàMaxAssolutaPompe and Configurazione_QuantitàPompe. Example: a
                    // maximum of 10 and 3 configured pumps. Indices 9 down to 3 are removed, then
                    // indices 1 and 2 are added.
                    for (int cont = LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxAssolutaPompe(); cont > obj.Configurazione_QuantitàPompe; cont--)
                    {
                        rimozioneCampiPompe(cont - 1);
                    }
                    for (int cont = 2; cont <= obj.Configurazione_QuantitàPompe; cont++)
                    {
                        aggiuntaCampiPompe(cont - 1);
                    }
                     
                    // The firmware check is evaluated on every call, even offline, where its
                    // result can't change the outcome.
                    bool gestioneVersioneFirmware = obj.checkVersioneMinModuloCPUPerModificaAdescamento();
                    // The calibration/priming tab page is kept when the CPU module check passes,
                    // and also whenever there is no connection, so offline it is always present.
                    // It is removed only for a connected unit that fails the check.
                    if (gestioneVersioneFirmware == true || !obj.statoConnessione)
                    {
                        // The Contains checks guard both directions. Repeated calls therefore
                        // never add the page twice or try to remove a page that isn't there. Add
                        // appends the page after the tabs already in the collection.
                        if (!Impostazioni_Lavatrici_TC.Controls.Contains(Impostazioni_CalibrazioneAdescamento_TP))
                        {
                            Impostazioni_Lavatrici_TC.Controls.Add(Impostazioni_CalibrazioneAdescamento_TP);
                        }
                    }
                    else
                    {
                        if (Impostazioni_Lavatrici_TC.Controls.Contains(Impostazioni_CalibrazioneAdescamento_TP))
                        {
                            Impostazioni_Lavatrici_TC.Controls.Remove(Impostazioni_CalibrazioneAdescamento_TP);
                        }                        
                    }
                }
                // Abilitazioni
                Configurazione_LavatriceContinua_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                // From here on, each editable field calls getStatoAbilitazioneCampiModificabili
                // again. Text boxes and up-down fields become ReadOnly when it returns false.
                // Combo and check boxes have no ReadOnly property in WinForms, so they get Enabled
                // instead. All fields agree only if the method returns the same value on every
                // call within one pass.
                Configurazione_NomeBluetooth_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Configurazione_QuantitàPompe_NUD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                // ReadOnly on an up-down control only blocks typing; its arrow buttons can still
                // change the value. That is why every up-down field here is paired with an
                // enableUpDownButtons call given the same flag. A new numeric field needs both
                // lines.
                enableUpDownButtons(Configurazione_QuantitàPompe_NUD, getStatoAbilitazioneCampiModificabili());
                Configurazione_QuantitàSchedeSegnali_NUD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Configurazione_QuantitàSchedeSegnali_NUD, getStatoAbilitazioneCampiModificabili());
                Configurazione_QuantitàSchedeLivelli_NUD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Configurazione_QuantitàSchedeLivelli_NUD, getStatoAbilitazioneCampiModificabili());
                Configurazione_Caratteristica1_NUD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Configurazione_Caratteristica1_NUD, getStatoAbilitazioneCampiModificabili());
                Configurazione_Caratteristica2_NUD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Configurazione_Caratteristica2_NUD, getStatoAbilitazioneCampiModificabili());
                // The board grid has an exception for identification. It is editable whenever
                // identificazioneSchede is true. Otherwise it is read-only exactly when fields are
                // not editable.
                Configurazione_DataGridView.ReadOnly = (identificazioneSchede == false) && (!getStatoAbilitazioneCampiModificabili());
                // Start and end identification are mutually exclusive through
                // identificazioneSchede, and both need a connected unit in Stop.
                // Configurazione_ResetE2prom_B is allowed only outside identification, under the
                // same two conditions.
                Configurazione_StartIdentificazioneSchede_B.Enabled = (identificazioneSchede == false) && obj.statoConnessione && statoApparato == General.statoApparato.Stop;
                Configurazione_EndIdentificazioneSchede_B.Enabled = identificazioneSchede && obj.statoConnessione && statoApparato == General.statoApparato.Stop;
                Configurazione_ResetE2prom_B.Enabled = (identificazioneSchede == false) && obj.statoConnessione && (statoApparato == General.statoApparato.Stop) ;
                // Customer, contact and note fields of the installation page have no condition
                // beyond the editability flag.
                Installazione_Cliente_Nome_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Installazione_Cliente_Indirizzo_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Installazione_Cliente_CAP_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Installazione_Cliente_Città_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Installazione_Cliente_Provincia_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Installazione_Cliente_Nazione_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Installazione_Cliente_Sconto_NUD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Installazione_Cliente_Sconto_NUD, getStatoAbilitazioneCampiModificabili());
                Installazione_Contatto_Nome_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Installazione_Contatto_Telefono_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Installazione_Contatto_Fax_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Installazione_Contatto_Email_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Installazione_Note_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                // Washers 1 to 4 each get the same set: brand, model, capacity and notes follow
                // editability. These fields are set whatever Configurazione_QuantitàLavatrici
                // says, including groups removed above.
                Lavatrice_Lavatrice1_Lavatrice_Marca_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice_Lavatrice1_Lavatrice_Modello_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice_Lavatrice1_Lavatrice_Capacità_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Lavatrice_Lavatrice1_Lavatrice_Capacità_UD, getStatoAbilitazioneCampiModificabili());
                // The partial-load check box also needs
                // obj.checkGestioneAbilitazioneCaricoParziale to return true. Otherwise it stays
                // disabled even when every other washer field is editable.
                Lavatrice_Lavatrice1_Lavatrice_AbilitazioneCaricoParziale_CB.Enabled = getStatoAbilitazioneCampiModificabili() && obj.checkGestioneAbilitazioneCaricoParziale();
                Lavatrice_Lavatrice1_Note_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice_Lavatrice2_Lavatrice_Marca_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice_Lavatrice2_Lavatrice_Modello_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice_Lavatrice2_Lavatrice_Capacità_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Lavatrice_Lavatrice2_Lavatrice_Capacità_UD, getStatoAbilitazioneCampiModificabili());
                Lavatrice_Lavatrice2_Lavatrice_AbilitazioneCaricoParziale_CB.Enabled = getStatoAbilitazioneCampiModificabili() && obj.checkGestioneAbilitazioneCaricoParziale();
                Lavatrice_Lavatrice2_Note_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice_Lavatrice3_Lavatrice_Marca_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice_Lavatrice3_Lavatrice_Modello_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice_Lavatrice3_Lavatrice_Capacità_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Lavatrice_Lavatrice3_Lavatrice_Capacità_UD, getStatoAbilitazioneCampiModificabili());
                Lavatrice_Lavatrice3_Lavatrice_AbilitazioneCaricoParziale_CB.Enabled = getStatoAbilitazioneCampiModificabili() && obj.checkGestioneAbilitazioneCaricoParziale();
                Lavatrice_Lavatrice3_Note_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice_Lavatrice4_Lavatrice_Marca_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice_Lavatrice4_Lavatrice_Modello_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice_Lavatrice4_Lavatrice_Capacità_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Lavatrice_Lavatrice4_Lavatrice_Capacità_UD, getStatoAbilitazioneCampiModificabili());
                Lavatrice_Lavatrice4_Lavatrice_AbilitazioneCaricoParziale_CB.Enabled = getStatoAbilitazioneCampiModificabili() && obj.checkGestioneAbilitazioneCaricoParziale();
                Lavatrice_Lavatrice4_Note_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                // All ten pump product combos are set whatever the configured pump count, with no
                // condition beyond editability.
                ProdottiChimici_Pompa1_NomeProdotto_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                ProdottiChimici_Pompa2_NomeProdotto_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                ProdottiChimici_Pompa3_NomeProdotto_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                ProdottiChimici_Pompa4_NomeProdotto_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                ProdottiChimici_Pompa5_NomeProdotto_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                ProdottiChimici_Pompa6_NomeProdotto_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                ProdottiChimici_Pompa7_NomeProdotto_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                ProdottiChimici_Pompa8_NomeProdotto_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                ProdottiChimici_Pompa9_NomeProdotto_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                ProdottiChimici_Pompa10_NomeProdotto_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                // Per-washer settings, repeated identically for washers 1 to 4, so a change to one
                // block has to be copied to the other three.
                Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_UD, getStatoAbilitazioneCampiModificabili());
                Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                // Flussaggio_Funzionamento_1_CB needs obj.Programmi_Modalità to equal the
                // localized SL_Programma text. The comparison is therefore against the display
                // string in the current language, not against an enum value.
                Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB.Enabled = getStatoAbilitazioneCampiModificabili() && (obj.Programmi_Modalità.Equals(StringheLocalizzate.Instance.SL_Programma.Text));
                // Flussaggio_Modo_CB needs the washer type ConCandeggina instead. For any other
                // TipoLavatrice it stays disabled even when fields are editable.
                Impostazioni_Lavatrice1_Flussaggio_Modo_CB.Enabled = getStatoAbilitazioneCampiModificabili() && (obj.TipoLavatrice == (int)General.tipoLavatrice.ConCandeggina);
                Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD, getStatoAbilitazioneCampiModificabili());
                Impostazioni_Lavatrice1_AutoStart_Tipo_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                Impostazioni_Lavatrice1_AutoStart_Segnale_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Impostazioni_Lavatrice1_AutoStart_Segnale_UD, getStatoAbilitazioneCampiModificabili());
                Impostazioni_Lavatrice1_AutoStart_Divisore_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Impostazioni_Lavatrice1_AutoStart_Divisore_UD, getStatoAbilitazioneCampiModificabili());
                Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_UD, getStatoAbilitazioneCampiModificabili());
                Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B.Enabled = getStatoAbilitazioneCampiModificabili();
                // This settings grid is read-only whenever fields aren't editable. It has none of
                // the identification exception given to the configuration grid.
                Impostazioni_Lavatrice1_dataGridView.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                // Disabling a group box makes every control inside it unusable, whatever its own
                // Enabled value. Any control placed in this AutoStart box therefore also depends
                // on the Programma-mode check.
                Impostazioni_Lavatrice1_AutoStart_GB.Enabled = getStatoAbilitazioneCampiModificabili() && (obj.Programmi_Modalità.Equals(StringheLocalizzate.Instance.SL_Programma.Text));
                // Washer 2 repeats washer 1's rules line for line.
                Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_UD, getStatoAbilitazioneCampiModificabili());
                Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB.Enabled = getStatoAbilitazioneCampiModificabili() && (obj.Programmi_Modalità.Equals(StringheLocalizzate.Instance.SL_Programma.Text));
                Impostazioni_Lavatrice2_Flussaggio_Modo_CB.Enabled = getStatoAbilitazioneCampiModificabili() && (obj.TipoLavatrice == (int)General.tipoLavatrice.ConCandeggina);
                Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_UD, getStatoAbilitazioneCampiModificabili());
                Impostazioni_Lavatrice2_AutoStart_Tipo_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                Impostazioni_Lavatrice2_AutoStart_Segnale_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Impostazioni_Lavatrice2_AutoStart_Segnale_UD, getStatoAbilitazioneCampiModificabili());
                Impostazioni_Lavatrice2_AutoStart_Divisore_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Impostazioni_Lavatrice2_AutoStart_Divisore_UD, getStatoAbilitazioneCampiModificabili());
                Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_UD, getStatoAbilitazioneCampiModificabili());
                Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B.Enabled = getStatoAbilitazioneCampiModificabili();
                Impostazioni_Lavatrice2_dataGridView.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Impostazioni_Lavatrice2_AutoStart_GB.Enabled = getStatoAbilitazioneCampiModificabili() && (obj.Programmi_Modalità.Equals(StringheLocalizzate.Instance.SL_Programma.Text));
                // Washer 3 repeats washer 1's rules line for line.
                Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_UD, getStatoAbilitazioneCampiModificabili());
                Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB.Enabled = getStatoAbilitazioneCampiModificabili() && (obj.Programmi_Modalità.Equals(StringheLocalizzate.Instance.SL_Programma.Text));
                Impostazioni_Lavatrice3_Flussaggio_Modo_CB.Enabled = getStatoAbilitazioneCampiModificabili() && (obj.TipoLavatrice == (int)General.tipoLavatrice.ConCandeggina);
                Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_UD, getStatoAbilitazioneCampiModificabili());
                Impostazioni_Lavatrice3_AutoStart_Tipo_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                Impostazioni_Lavatrice3_AutoStart_Segnale_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Impostazioni_Lavatrice3_AutoStart_Segnale_UD, getStatoAbilitazioneCampiModificabili());
                Impostazioni_Lavatrice3_AutoStart_Divisore_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Impostazioni_Lavatrice3_AutoStart_Divisore_UD, getStatoAbilitazioneCampiModificabili());
                Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_UD, getStatoAbilitazioneCampiModificabili());
                Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B.Enabled = getStatoAbilitazioneCampiModificabili();
                Impostazioni_Lavatrice3_dataGridView.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Impostazioni_Lavatrice3_AutoStart_GB.Enabled = getStatoAbilitazioneCampiModificabili() && (obj.Programmi_Modalità.Equals(StringheLocalizzate.Instance.SL_Programma.Text));
                // Washer 4 repeats washer 1's rules line for line.
                Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_UD, getStatoAbilitazioneCampiModificabili());
                Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB.Enabled = getStatoAbilitazioneCampiModificabili() && (obj.Programmi_Modalità.Equals(StringheLocalizzate.Instance.SL_Programma.Text));
                Impostazioni_Lavatrice4_Flussaggio_Modo_CB.Enabled = getStatoAbilitazioneCampiModificabili() && (obj.TipoLavatrice == (int)General.tipoLavatrice.ConCandeggina);
                Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_UD, getStatoAbilitazioneCampiModificabili());
                Impostazioni_Lavatrice4_AutoStart_Tipo_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                Impostazioni_Lavatrice4_AutoStart_Segnale_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Impostazioni_Lavatrice4_AutoStart_Segnale_UD, getStatoAbilitazioneCampiModificabili());
                Impostazioni_Lavatrice4_AutoStart_Divisore_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Impostazioni_Lavatrice4_AutoStart_Divisore_UD, getStatoAbilitazioneCampiModificabili());
                Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_UD, getStatoAbilitazioneCampiModificabili());
                Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B.Enabled = getStatoAbilitazioneCampiModificabili();
                Impostazioni_Lavatrice4_dataGridView.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Impostazioni_Lavatrice4_AutoStart_GB.Enabled = getStatoAbilitazioneCampiModificabili() && (obj.Programmi_Modalità.Equals(StringheLocalizzate.Instance.SL_Programma.Text));
                // Flow-rate fields for all ten pumps follow editability alone, whatever the
                // configured pump count. So do the two solenoid-valve check boxes that follow
                // them.
                PortataPompa1_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(PortataPompa1_UD, getStatoAbilitazioneCampiModificabili());
                PortataPompa2_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(PortataPompa2_UD, getStatoAbilitazioneCampiModificabili());
                PortataPompa3_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(PortataPompa3_UD, getStatoAbilitazioneCampiModificabili());
                PortataPompa4_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(PortataPompa4_UD, getStatoAbilitazioneCampiModificabili());
                PortataPompa5_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(PortataPompa5_UD, getStatoAbilitazioneCampiModificabili());
                PortataPompa6_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(PortataPompa6_UD, getStatoAbilitazioneCampiModificabili());
                PortataPompa7_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(PortataPompa7_UD, getStatoAbilitazioneCampiModificabili());
                PortataPompa8_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(PortataPompa8_UD, getStatoAbilitazioneCampiModificabili());
                PortataPompa9_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(PortataPompa9_UD, getStatoAbilitazioneCampiModificabili());
                PortataPompa10_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(PortataPompa10_UD, getStatoAbilitazioneCampiModificabili());
                Impostazioni_Calibrazione_AttivazioneElettrovalvole_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                Impostazioni_Adescamento_AttivazioneElettrovalvole_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                // The program-mode combo needs three things: editability, a ConCandeggina washer
                // type, and exactly one washer configured (quantitàLavatrici.Una). With two or
                // more washers it stays disabled.
                Programmi_Modalità_CB.Enabled = getStatoAbilitazioneCampiModificabili() && (obj.TipoLavatrice == (int)General.tipoLavatrice.ConCandeggina) && (obj.Configurazione_QuantitàLavatrici == (int)General.quantitàLavatrici.Una);
                Programmi_Caratteristica1_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Programmi_Caratteristica1_UD, getStatoAbilitazioneCampiModificabili());
                Programmi_Caratteristica2_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Programmi_Caratteristica2_UD, getStatoAbilitazioneCampiModificabili());
                Programmi_Caratteristica3_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Programmi_Caratteristica3_UD, getStatoAbilitazioneCampiModificabili());

                // Sets every program grid: for each washer up to QuantitàMaxLavatrici (not the
                // QuantitàMaxAssolutaLavatrici bound of the field-group loops) and for a fixed 20
                // programs each. The 20 matches the program-name boxes 0 to 19 set below.
                // getProgrammaDataGridView must return a grid for every pair, since its result is
                // used without a null check.
                for (int cont_lavatrici = 0; cont_lavatrici < LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxLavatrici(); cont_lavatrici++)
                {
                    for (int cont_programmi = 0; cont_programmi < 20; cont_programmi++)
                    {
                        DataGridView programmaDataGridView = getProgrammaDataGridView(cont_lavatrici, cont_programmi);
                        // ReadOnly on a DataGridView applies to all of its cells, so one
                        // assignment per grid covers the whole program.
                        programmaDataGridView.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                    }                    
                }
                // The program-name boxes are listed one by one: 20 per washer for washers 1 to 4,
                // indices 0 to 19. A new program slot means extending this list and the grid
                // loop's bound of 20 together.
                Lavatrice1_NomeProgramma0_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice1_NomeProgramma1_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice1_NomeProgramma2_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice1_NomeProgramma3_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice1_NomeProgramma4_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice1_NomeProgramma5_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice1_NomeProgramma6_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice1_NomeProgramma7_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice1_NomeProgramma8_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice1_NomeProgramma9_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice1_NomeProgramma10_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice1_NomeProgramma11_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice1_NomeProgramma12_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice1_NomeProgramma13_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice1_NomeProgramma14_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice1_NomeProgramma15_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice1_NomeProgramma16_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice1_NomeProgramma17_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice1_NomeProgramma18_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice1_NomeProgramma19_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice2_NomeProgramma0_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice2_NomeProgramma1_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice2_NomeProgramma2_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice2_NomeProgramma3_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice2_NomeProgramma4_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice2_NomeProgramma5_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice2_NomeProgramma6_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice2_NomeProgramma7_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice2_NomeProgramma8_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice2_NomeProgramma9_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice2_NomeProgramma10_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice2_NomeProgramma11_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice2_NomeProgramma12_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice2_NomeProgramma13_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice2_NomeProgramma14_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice2_NomeProgramma15_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice2_NomeProgramma16_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice2_NomeProgramma17_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice2_NomeProgramma18_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice2_NomeProgramma19_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice3_NomeProgramma0_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice3_NomeProgramma1_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice3_NomeProgramma2_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice3_NomeProgramma3_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice3_NomeProgramma4_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice3_NomeProgramma5_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice3_NomeProgramma6_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice3_NomeProgramma7_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice3_NomeProgramma8_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice3_NomeProgramma9_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice3_NomeProgramma10_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice3_NomeProgramma11_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice3_NomeProgramma12_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice3_NomeProgramma13_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice3_NomeProgramma14_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice3_NomeProgramma15_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice3_NomeProgramma16_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice3_NomeProgramma17_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice3_NomeProgramma18_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice3_NomeProgramma19_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice4_NomeProgramma0_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice4_NomeProgramma1_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice4_NomeProgramma2_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice4_NomeProgramma3_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice4_NomeProgramma4_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice4_NomeProgramma5_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice4_NomeProgramma6_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice4_NomeProgramma7_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice4_NomeProgramma8_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice4_NomeProgramma9_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice4_NomeProgramma10_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice4_NomeProgramma11_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice4_NomeProgramma12_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice4_NomeProgramma13_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice4_NomeProgramma14_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice4_NomeProgramma15_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice4_NomeProgramma16_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice4_NomeProgramma17_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice4_NomeProgramma18_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Lavatrice4_NomeProgramma19_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                // Password boxes get both ReadOnly and Enabled from the same flag. When fields
                // aren't editable they are greyed out and can't take focus. The other text boxes
                // stay enabled but read-only.
                Password_Amministratore_Vecchia_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Password_Amministratore_Nuova_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Password_AmministratoreRemoto_Vecchia_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Password_AmministratoreRemoto_Nuova_TB.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                Password_Amministratore_Vecchia_TB.Enabled = getStatoAbilitazioneCampiModificabili();
                Password_Amministratore_Nuova_TB.Enabled = getStatoAbilitazioneCampiModificabili();
                Password_AmministratoreRemoto_Vecchia_TB.Enabled = getStatoAbilitazioneCampiModificabili();
                Password_AmministratoreRemoto_Nuova_TB.Enabled = getStatoAbilitazioneCampiModificabili();
                // The remote-administrator password group is shown only when TIPO_APPARATO is
                // LavanderiaLight and either the CPU check passes or there is no connection. Any
                // other apparatus type always hides it. Its text boxes are still set above even
                // while the group is hidden.
                bool passwordAmministratoreRemotoPC = obj.checkVersioneMinModuloCPUPerPasswordAmministratoreRemoto();
                if (LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.LavanderiaLight) 
                {
                    if (passwordAmministratoreRemotoPC == true || !obj.statoConnessione)
                    {
                        Password_AmministratoreRemoto_GB.Visible = true;
                    } 
                    else 
                    {
                        Password_AmministratoreRemoto_GB.Visible = false;
                    }                
                } 
                else
                {
                    Password_AmministratoreRemoto_GB.Visible = false;
                }
                // Alarm and pump-maintenance settings follow editability alone, with up-down
                // fields again paired with enableUpDownButtons.
                Allarmi_Allarmi_Flusso_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                Allarmi_Allarmi_IngressoLivello_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                Allarmi_Allarmi_UscitaRelè_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                Allarmi_Allarmi_ImpulsiAlSecondo_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Allarmi_Allarmi_ImpulsiAlSecondo_UD, getStatoAbilitazioneCampiModificabili());
                Allarmi_Allarmi_FiltroIngressoLivello_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Allarmi_Allarmi_FiltroIngressoLivello_UD, getStatoAbilitazioneCampiModificabili());
                Allarmi_Allarmi_Buzzer_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD, getStatoAbilitazioneCampiModificabili());
                Allarmi_ManutenzionePompe_VisualizzazioneAllarme_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD.ReadOnly = !getStatoAbilitazioneCampiModificabili();
                enableUpDownButtons(Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD, getStatoAbilitazioneCampiModificabili());
                Allarmi_CalibrazionePompe_VisualizzazioneAllarme_CB.Enabled = getStatoAbilitazioneCampiModificabili();
                // Pump calibration buttons act on the unit, so each needs a connection and
                // statoApparato Stop. All ten are set whatever the configured pump count.
                Calibrazione_Pompa1_B.Enabled = obj.statoConnessione && (statoApparato == General.statoApparato.Stop);
                Calibrazione_Pompa2_B.Enabled = obj.statoConnessione && (statoApparato == General.statoApparato.Stop);
                Calibrazione_Pompa3_B.Enabled = obj.statoConnessione && (statoApparato == General.statoApparato.Stop);
                Calibrazione_Pompa4_B.Enabled = obj.statoConnessione && (statoApparato == General.statoApparato.Stop);
                Calibrazione_Pompa5_B.Enabled = obj.statoConnessione && (statoApparato == General.statoApparato.Stop);
                Calibrazione_Pompa6_B.Enabled = obj.statoConnessione && (statoApparato == General.statoApparato.Stop);
                Calibrazione_Pompa7_B.Enabled = obj.statoConnessione && (statoApparato == General.statoApparato.Stop);
                Calibrazione_Pompa8_B.Enabled = obj.statoConnessione && (statoApparato == General.statoApparato.Stop);
                Calibrazione_Pompa9_B.Enabled = obj.statoConnessione && (statoApparato == General.statoApparato.Stop);
                Calibrazione_Pompa10_B.Enabled = obj.statoConnessione && (statoApparato == General.statoApparato.Stop);
                // On the statistics page, reset buttons need a connected unit in Stop, while
                // refresh needs only the connection. The pattern repeats for the wash and pump
                // counters of each of the four washers.
                Statistiche_Lavatrice1_Lavaggi_Reset_B.Enabled = obj.statoConnessione && (statoApparato == General.statoApparato.Stop);
                Statistiche_Lavatrice1_Lavaggi_Aggiorna_B.Enabled = obj.statoConnessione;
                Statistiche_Lavatrice1_Pompe_Reset_B.Enabled = obj.statoConnessione && (statoApparato == General.statoApparato.Stop);
                Statistiche_Lavatrice1_Pompe_Aggiorna_B.Enabled = obj.statoConnessione;
                Statistiche_Lavatrice2_Lavaggi_Reset_B.Enabled = obj.statoConnessione && (statoApparato == General.statoApparato.Stop);
                Statistiche_Lavatrice2_Lavaggi_Aggiorna_B.Enabled = obj.statoConnessione;
                Statistiche_Lavatrice2_Pompe_Reset_B.Enabled = obj.statoConnessione && (statoApparato == General.statoApparato.Stop);
                Statistiche_Lavatrice2_Pompe_Aggiorna_B.Enabled = obj.statoConnessione;
                Statistiche_Lavatrice3_Lavaggi_Reset_B.Enabled = obj.statoConnessione && (statoApparato == General.statoApparato.Stop);
                Statistiche_Lavatrice3_Lavaggi_Aggiorna_B.Enabled = obj.statoConnessione;
                Statistiche_Lavatrice3_Pompe_Reset_B.Enabled = obj.statoConnessione && (statoApparato == General.statoApparato.Stop);
                Statistiche_Lavatrice3_Pompe_Aggiorna_B.Enabled = obj.statoConnessione;
                Statistiche_Lavatrice4_Lavaggi_Reset_B.Enabled = obj.statoConnessione && (statoApparato == General.statoApparato.Stop);
                Statistiche_Lavatrice4_Lavaggi_Aggiorna_B.Enabled = obj.statoConnessione;
                Statistiche_Lavatrice4_Pompe_Reset_B.Enabled = obj.statoConnessione && (statoApparato == General.statoApparato.Stop);
                Statistiche_Lavatrice4_Pompe_Aggiorna_B.Enabled = obj.statoConnessione;
                // The alarm page uses the same split.
                // Allarmi_ManutenzionePompe_ManutenzioneTubiEffettuata_B follows the reset rule.
                Allarmi_Reset_B.Enabled = obj.statoConnessione && (statoApparato == General.statoApparato.Stop);
                Allarmi_Aggiorna_B.Enabled = obj.statoConnessione;
                Allarmi_ManutenzionePompe_ManutenzioneTubiEffettuata_B.Enabled = obj.statoConnessione && (statoApparato == General.statoApparato.Stop);
                // When fields are editable, the selection-changed handlers are replayed after
                // every assignment above. Whatever they set is applied last. When fields aren't
                // editable they are skipped, and dependent controls keep the states just assigned.
                if (getStatoAbilitazioneCampiModificabili())
                {
                    // The handlers receive a null sender and null event args, so none of them may
                    // rely on either. Only washer 1's program-mode handler is replayed here.
                    Programmi_Lavatrice1_Modalità_CB_SelectedIndexChanged(null, null);
                    Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB_SelectedIndexChanged(null, null);
                    Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB_SelectedIndexChanged(null, null);
                    Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB_SelectedIndexChanged(null, null);
                    Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB_SelectedIndexChanged(null, null);
                    Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB_SelectedIndexChanged(null, null);
                    Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB_SelectedIndexChanged(null, null);
                    Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB_SelectedIndexChanged(null, null);
                    Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB_SelectedIndexChanged(null, null);
                    // The AutoStart type handlers run after the combination and flushing handlers.
                    // Where handlers touch the same controls, these four have the final say.
                    Impostazioni_Lavatrice1_AutoStart_Tipo_CB_SelectedIndexChanged(null, null);
                    Impostazioni_Lavatrice2_AutoStart_Tipo_CB_SelectedIndexChanged(null, null);
                    Impostazioni_Lavatrice3_AutoStart_Tipo_CB_SelectedIndexChanged(null, null);
                    Impostazioni_Lavatrice4_AutoStart_Tipo_CB_SelectedIndexChanged(null, null);
                }
            }
        }
        #endregion

        #endregion        
    }
}

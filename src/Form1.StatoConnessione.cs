/*
 * Manages the link to the apparatus over a serial port, Bluetooth or TCP, and keeps the toolbar in
 * step with it. toggleStatoConnessione opens a link when none is open, and asks to close it
 * otherwise. After each attempt or disconnect it calls changeStatoConnessione, which reads the
 * link state from serialPort1, StreamBluetooth and Internet, then sets the transport icons, the
 * timers and obj.statoConnessione and refreshes the buttons through setAbilitazioniIcone and
 * setAbilitazioni. disconnetti tears down all three transports and clears the shared static
 * fields, so getStatoConnessione reports false afterwards. The remaining methods move serial
 * settings to and from the application settings and write one Excel report row per program, with
 * kilograms on one row and litres on the next.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Threading;
using System.Drawing;
using System.Reflection;
using System.Xml.Serialization;
using LavanderiaPC.ObjectModel;
using static LavanderiaPC.General;

namespace LavanderiaPC
{
	public partial class Form1
	{
		/// <summary>
		/// Recomputes toolbar button state from the operation mode, the SuperUser setting, the
		/// ProprietàTabPage held in the current tab page's Tag and the stored copy data in
		/// OggettiDaCopiare. Editing buttons are enabled only when Costanti.TIPO_OPERAZIONE is
		/// SoloProgrammazione.
		/// </summary>
		public void setAbilitazioniIcone()
		{
			// TOOL STRIP BUTTONS
			Installazione_TSB.Enabled = (Costanti.TIPO_OPERAZIONE == tipoOperazione.SoloProgrammazione);
			Lavatrice_TSB.Enabled = (Costanti.TIPO_OPERAZIONE == tipoOperazione.SoloProgrammazione);
			ProdottiChimici_TSB.Enabled = (Costanti.TIPO_OPERAZIONE == tipoOperazione.SoloProgrammazione);
			Impostazioni_TSB.Enabled = (Costanti.TIPO_OPERAZIONE == tipoOperazione.SoloProgrammazione);
			Calibrazione_TSB.Enabled = (Costanti.TIPO_OPERAZIONE == tipoOperazione.SoloProgrammazione);
			Programmi_TSB.Enabled = (Costanti.TIPO_OPERAZIONE == tipoOperazione.SoloProgrammazione);

			// Edit, copy and paste start disabled with generic labels. Only the tab-specific
			// branches at the end of the method re-enable them, and only for the Impostazioni,
			// Programmi or NomiProgrammi tabs.
			ProgrammaEdit_TSB.Enabled = false;
			ProgrammaCopia_TSB.Enabled = false;
			ProgrammaCopia_TSB.Text = ProgrammaCopia_TSB.ToolTipText = StringheLocalizzate.Instance.SL_Copia.Text;
			ProgrammaIncolla_TSB.Enabled = false;
			ProgrammaIncolla_TSB.Text = ProgrammaIncolla_TSB.ToolTipText = StringheLocalizzate.Instance.SL_Incolla.Text;

			NomiProgrammi_TSB.Enabled = (Costanti.TIPO_OPERAZIONE == tipoOperazione.SoloProgrammazione);
			Password_TSB.Enabled = (Costanti.TIPO_OPERAZIONE == tipoOperazione.SoloProgrammazione);
			Statistiche_TSB.Enabled = (Costanti.TIPO_OPERAZIONE == tipoOperazione.SoloProgrammazione);
			Allarmi_TSB.Enabled = (Costanti.TIPO_OPERAZIONE == tipoOperazione.SoloProgrammazione);
			SuperUser_TSB.Visible = Properties.Settings.Default.SuperUser;
			// tecnicoAqua follows the same SuperUser setting that controls the SuperUser button's
			// visibility.
			tecnicoAqua = Properties.Settings.Default.SuperUser;

			// The empty/full and modified indicators are always enabled; the code below changes
			// only their image and text.
			EmptyFull_TSB.Enabled = true;
			PaginaModificata_TSB.Enabled = true;
			
			// EmptyFull_TSB & PagimaModificata_TSB
			TabPage tabPageCorrente = getTabPageCorrente();
			if (tabPageCorrente != null)
			{
				// The Tag is cast directly, so it must hold a ProprietàTabPage or null; a null Tag
				// takes the else branch below.
				ProprietàTabPage proprietà = (ProprietàTabPage)tabPageCorrente.Tag;
				if (proprietà != null)
				{
					if (proprietà.full)
					{
						EmptyFull_TSB.Image = Properties.Resources.Full;
						EmptyFull_TSB.Text = EmptyFull_TSB.ToolTipText = StringheLocalizzate.Instance.SL_PaginaPiena.Text;
					}
					else
					{
						EmptyFull_TSB.Image = Properties.Resources.Empty;
						EmptyFull_TSB.Text = EmptyFull_TSB.ToolTipText = StringheLocalizzate.Instance.SL_PaginaVuota.Text;
					}
					if (proprietà.modificata)
					{
						PaginaModificata_TSB.Image = Properties.Resources.Exclamation_mark;
						PaginaModificata_TSB.Text = PaginaModificata_TSB.ToolTipText = StringheLocalizzate.Instance.SL_PaginaModificata.Text;
					}
					else
					{
						PaginaModificata_TSB.Image = Properties.Resources.Exclamation_mark_BW;
						PaginaModificata_TSB.Text = PaginaModificata_TSB.ToolTipText = StringheLocalizzate.Instance.SL_PaginaNonModificata.Text;
					}
					// The data origin picks the icon and label, and DatiAssenti hides the button.
					// A value not listed here leaves the button as it was from the previous
					// refresh.
					switch (proprietà.origineDati)
					{
						case ProprietàTabPage.OrigineDati.DatiAssenti:
							OrigineDati_TSB.Image = Properties.Resources.File_icon;
							OrigineDati_TSB.Text = StringheLocalizzate.Instance.SL_OrigineDatiPaginaAssenti.Text;
							OrigineDati_TSB.Visible = false;
							break;
						case ProprietàTabPage.OrigineDati.File:
							OrigineDati_TSB.Image = Properties.Resources.File_icon;
							OrigineDati_TSB.Text = StringheLocalizzate.Instance.SL_OrigineDatiPaginaFile.Text;
							OrigineDati_TSB.Visible = true;
							break;
						case ProprietàTabPage.OrigineDati.ImmissioneManuale:
							OrigineDati_TSB.Image = Properties.Resources.Hands_icon;
							OrigineDati_TSB.Text = StringheLocalizzate.Instance.SL_OrigineDatiPaginaManuale.Text;
							OrigineDati_TSB.Visible = true;
							break;
						case ProprietàTabPage.OrigineDati.Apparato:
							OrigineDati_TSB.Image = Properties.Resources.WashingMachine_icon;
							OrigineDati_TSB.Text = StringheLocalizzate.Instance.SL_OrigineDatiPaginaApparato.Text;
							OrigineDati_TSB.Visible = true;
							break;
					}
					// The page's own icon, when present, is disabled on every toolbar refresh.
					if (proprietà.icona != null)
					{
						proprietà.icona.Enabled = false;
					}
				}
				else
				{
					// A page with no properties is shown as empty and unmodified, the same as when
					// there is no current page.
					EmptyFull_TSB.Image = Properties.Resources.Empty;
					EmptyFull_TSB.Text = EmptyFull_TSB.ToolTipText = StringheLocalizzate.Instance.SL_PaginaVuota.Text;
					PaginaModificata_TSB.Image = Properties.Resources.Exclamation_mark_BW;
					PaginaModificata_TSB.Text = PaginaModificata_TSB.ToolTipText = StringheLocalizzate.Instance.SL_PaginaNonModificata.Text;
				}
			}
			else
			{
				EmptyFull_TSB.Image = Properties.Resources.Empty;
				EmptyFull_TSB.Text = EmptyFull_TSB.ToolTipText = StringheLocalizzate.Instance.SL_PaginaVuota.Text;
				PaginaModificata_TSB.Image = Properties.Resources.Exclamation_mark_BW;
				PaginaModificata_TSB.Text = PaginaModificata_TSB.ToolTipText = StringheLocalizzate.Instance.SL_PaginaNonModificata.Text;
			}
			
			// Programma Copia e Incolla
			if (AQUAware_TC.SelectedTab == Impostazioni_TP && obj.Configurazione_QuantitàLavatrici > 1)
			{
				// Tab Impostazioni
				ProgrammaCopia_TSB.Enabled = getStatoAbilitazioneCampiModificabili();
				ProgrammaCopia_TSB.Text = ProgrammaCopia_TSB.ToolTipText = StringheLocalizzate.Instance.SL_IconaCopia_Impostazioni.Text;
				if (OggettiDaCopiare.ImpostazioniLavatrice.datiPresenti)
				{
					ProgrammaIncolla_TSB.Enabled = getStatoAbilitazioneCampiModificabili();
					// The source machine is stored 0-based and shown 1-based, so a stored
					// lavatrice of 2 is shown as 3.
					ProgrammaIncolla_TSB.Text = ProgrammaIncolla_TSB.ToolTipText = String.Format(StringheLocalizzate.Instance.SL_IconaIncolla_ImpostazioniX.Text, OggettiDaCopiare.ImpostazioniLavatrice.lavatrice + 1);
				}
				else
				{
					ProgrammaIncolla_TSB.Enabled = false;
					ProgrammaIncolla_TSB.Text = ProgrammaIncolla_TSB.ToolTipText = StringheLocalizzate.Instance.SL_IconaIncolla_Impostazioni.Text;
				}

			}
			else if (AQUAware_TC.SelectedTab == Programmi_TP)
			{
				// Tab Programmi
				ProgrammaEdit_TSB.Enabled = getStatoAbilitazioneCampiModificabili();
				ProgrammaCopia_TSB.Enabled = getStatoAbilitazioneCampiModificabili();
				ProgrammaCopia_TSB.Text = ProgrammaCopia_TSB.ToolTipText = StringheLocalizzate.Instance.SL_IconaCopia_Programma.Text;
				if (OggettiDaCopiare.Programma.datiPresenti)
				{
					ProgrammaIncolla_TSB.Enabled = getStatoAbilitazioneCampiModificabili();
					// Both indices are shown 1-based. For example, programma 4 copied from
					// lavatrice 0 is shown as program 5 of machine 1.
					ProgrammaIncolla_TSB.Text = ProgrammaIncolla_TSB.ToolTipText = String.Format(StringheLocalizzate.Instance.SL_IconaIncolla_ProgrammaX.Text, OggettiDaCopiare.Programma.programma + 1, OggettiDaCopiare.Programma.lavatrice + 1);
				}
				else
				{
					ProgrammaIncolla_TSB.Enabled = false;
					ProgrammaIncolla_TSB.Text = ProgrammaIncolla_TSB.ToolTipText = StringheLocalizzate.Instance.SL_IconaIncolla_Programma.Text;
				}
			}
			else if (AQUAware_TC.SelectedTab == NomiProgrammi_TP && obj.Configurazione_QuantitàLavatrici > 1)
			{
				// Tab NomiProgrammi
				ProgrammaCopia_TSB.Enabled = getStatoAbilitazioneCampiModificabili();
				ProgrammaCopia_TSB.Text = ProgrammaCopia_TSB.ToolTipText = StringheLocalizzate.Instance.SL_IconaCopia_NomiProgrammi.Text;
				if (OggettiDaCopiare.NomiProgrammi.datiPresenti)
				{
					ProgrammaIncolla_TSB.Enabled = getStatoAbilitazioneCampiModificabili();
					ProgrammaIncolla_TSB.Text = ProgrammaIncolla_TSB.ToolTipText = String.Format(StringheLocalizzate.Instance.SL_IconaIncolla_NomiProgrammiX.Text, OggettiDaCopiare.NomiProgrammi.lavatrice + 1);
				}
				else
				{
					ProgrammaIncolla_TSB.Enabled = false;
					ProgrammaIncolla_TSB.Text = ProgrammaIncolla_TSB.ToolTipText = StringheLocalizzate.Instance.SL_IconaIncolla_NomiProgrammi.Text; ;
				}
			}
		}

		/// <summary>
		/// When flagInvioTC is true, a disconnect command is sent through obj first, while the
		/// transports are still open. Callers pass false when opening failed or the device did not
		/// answer. The serial port is then closed, any known Bluetooth device is removed from
		/// pairing, and the Bluetooth and TCP clients are closed.
		/// </summary>
		public void disconnetti(bool flagInvioTC)
		{
			if (flagInvioTC)
			{
				obj.writeDisconnectModemTC();
			}
			if (serialPort1.IsOpen)
			{
				serialPort1.Close();
			}
			// BluetoothAddress.None means no device was selected, so nothing is unpaired in that
			// case.
			if (StreamBluetooth.bdi != null && StreamBluetooth.bdi.DeviceAddress != InTheHand.Net.BluetoothAddress.None)
			{
				InTheHand.Net.Bluetooth.BluetoothSecurity.RemoveDevice(StreamBluetooth.bdi.DeviceAddress);
			}
			if (StreamBluetooth.bluetoothClient != null)
			{
				StreamBluetooth.bluetoothClient.Close();
			}
			// StreamBluetooth holds static shared state. Setting bluetoothClient to null is what
			// stops getStatoConnessione and getTipoComunicazione from reporting Bluetooth.
			StreamBluetooth.sr = null;
			StreamBluetooth.sw = null;
			StreamBluetooth.btAddress = InTheHand.Net.BluetoothAddress.None;
			StreamBluetooth.bluetoothClient = null;
			StreamBluetooth.service = Guid.Empty;
			StreamBluetooth.bdi = null;
			if (Internet.networkStream != null)
			{
				Internet.networkStream.Close();
				Internet.networkStream = null;
			}
			if (Internet.tcpClient != null)
			{
				if (Internet.tcpClient.Connected)
				{
					// The socket is shut down with Disconnect(true) only while Connected reports
					// true, and the client is always closed and set to null afterwards.
					Internet.tcpClient.Client.Disconnect(true);
				}
				Internet.tcpClient.Close();
				Internet.tcpClient = null;
			}
			// The plant name and access type are reset so that getTipoAccessoInternet and later
			// connections do not see values left over from this link.
			Internet.nomeImpianto = "";
			Internet.accessoInternet = accessoInternet.ND;
		}

		public bool getStatoConnessione()
		{
			// A link counts as open if any of the three transports is present. Serial is checked
			// with IsOpen, but Bluetooth and TCP only by a non-null client, so a dropped TCP
			// client still counts until disconnetti sets it to null.
			return (serialPort1.IsOpen || StreamBluetooth.bluetoothClient != null || Internet.tcpClient != null);
		}

		public tipoComunicazione getTipoComunicazione()
		{
			// The checks run in a fixed priority: serial, then Bluetooth, then Internet. If more
			// than one transport were set, the first one found wins.
			if (serialPort1.IsOpen)
			{
				return tipoComunicazione.Seriale;
			}
			else if (StreamBluetooth.bluetoothClient != null)
			{
				return tipoComunicazione.Bluetooth;
			}
			else if (Internet.tcpClient != null)
			{
				// An internet link counts as Internet for access ND, SIM or Cablato; any other access
				// type is reported as ND.
				if (Internet.accessoInternet == accessoInternet.ND)
				{
					return tipoComunicazione.Internet;
				}
				else if ((Internet.accessoInternet == accessoInternet.SIM) || (Internet.accessoInternet == accessoInternet.Cablato))
				{
					return tipoComunicazione.Internet;
				}
				else
				{
					return tipoComunicazione.ND;
				}
			}
			else
			{
				return tipoComunicazione.ND;
			}
		}

		/// <summary>
		/// The stored access type is returned only while a TCP client exists; otherwise the result
		/// is ND.
		/// </summary>
		public accessoInternet getTipoAccessoInternet()
		{
			if (Internet.tcpClient != null)
			{
				return Internet.accessoInternet;
			}
			else
			{
				return accessoInternet.ND;
			}
		}

		/// <summary>
		/// When connected, the active transport's icon is shown lit and enabled and the other two
		/// are greyed and disabled, so only the active one can be clicked. When disconnected, all
		/// three are enabled to start a new link. A connected link whose type resolves to ND
		/// matches no case, and the icons stay as they were.
		/// </summary>
		public void changeStatoConnessione(bool flagReadStatoApparato)
		{
			bool statoConnessione = getStatoConnessione();
			tipoComunicazione tipoComunicazione = getTipoComunicazione();

			if (statoConnessione)
			{
				switch (tipoComunicazione)
				{
					case tipoComunicazione.Seriale:
						PortaSeriale_TSB.Image = Properties.Resources.USB_icon;
						PortaSeriale_TSB.Enabled = true;
						Internet_TSB.Image = Properties.Resources.earth_icon256_disconnesso;
						Internet_TSB.Enabled = false;
						BlueTooth_TSB.Image = Properties.Resources.Bluetooth_explorer_disconnesso_256;
						BlueTooth_TSB.Enabled = false;
						break;
					case tipoComunicazione.Internet:
						PortaSeriale_TSB.Image = Properties.Resources.USB_icon_disconnesso;
						PortaSeriale_TSB.Enabled = false;
						Internet_TSB.Image = Properties.Resources.earth_icon256;
						Internet_TSB.Enabled = true;
						BlueTooth_TSB.Image = Properties.Resources.Bluetooth_explorer_disconnesso_256;
						BlueTooth_TSB.Enabled = false;
						break;
					case tipoComunicazione.Bluetooth:
						PortaSeriale_TSB.Image = Properties.Resources.USB_icon_disconnesso;
						PortaSeriale_TSB.Enabled = false;
						Internet_TSB.Image = Properties.Resources.earth_icon256_disconnesso;
						Internet_TSB.Enabled = false;
						BlueTooth_TSB.Image = Properties.Resources.Bluetooth_explorer_256;
						BlueTooth_TSB.Enabled = true;
						break;
				}

				// obj.statoConnessione mirrors the link. TCDummy_T and the device-status button
				// are active only while connected.
				obj.statoConnessione = true;
				TCDummy_T.Enabled = true;
				StatoApparato_TSB.Enabled = true;

				// Acquisizione dello Stato Apparato
				if (flagReadStatoApparato)
				{
					statoApparato = obj.readStatoApparato();
					obj.setStatoApparato(statoApparato);
				}

				// While connected, connessione_T is set to a 5000 ms period and enabled on each
				// refresh.
				connessione_T.Interval = 5000;
				connessione_T.Enabled = true;
				setAbilitazioniIcone();
				setAbilitazioni();
			}
			else
			{
				PortaSeriale_TSB.Image = Properties.Resources.USB_icon_disconnesso;
				PortaSeriale_TSB.Enabled = true;
				Internet_TSB.Image = Properties.Resources.earth_icon256_disconnesso;
				Internet_TSB.Enabled = true;
				BlueTooth_TSB.Image = Properties.Resources.Bluetooth_explorer_disconnesso_256;
				BlueTooth_TSB.Enabled = true;

				obj.statoConnessione = false;
				TCDummy_T.Enabled = false;
				StatoApparato_TSB.Enabled = false;
				connessione_T.Enabled = false;
				setAbilitazioniIcone();
				setAbilitazioni();
			}

			// The window title is refreshed in both branches.
			updateTitoloFinestra();
		}
		
		/// <summary>
		/// With no link open, tries to open the requested transport. With a link already open, the
		/// argument is ignored and the user is asked to confirm disconnection. Every path that
		/// opens or closes a link ends with changeStatoConnessione(true).
		/// </summary>
		private void toggleStatoConnessione(tipoComunicazione tipoComunicazione)
		{
			bool errore = false;
			
			if (!getStatoConnessione())
			{
				// Pending edits in bound controls are committed before the main tab is selected
				// and a connection is attempted.
				objectValueBindingSource.EndEdit();

				// Metto la TabPage principale in vista
				selezioneTabPrincipale();
				
				switch (tipoComunicazione)
				{
					case tipoComunicazione.Seriale:
						// Serial connection goes ahead only when checkSovrascrittura returns Yes;
						// any other answer leaves the state untouched.
						if (checkSovrascrittura(false) == DialogResult.Yes)
						{
							try
							{
								Cursor = Cursors.WaitCursor;
								serialPort1.Open();
								// A Modbus ASCII master is created on the opened port and stored
								// in the BasicObject singleton. A fixed 5-second sleep follows
								// under the wait cursor, and it blocks the UI thread.
								BasicObject.Instance.master = Modbus.ModbusSerialMaster.CreateAscii(serialPort1, obj);
								Thread.Sleep(5000);
								Cursor = Cursors.Default;
							}
							catch (Exception ex)
							{
								Cursor = Cursors.Default;
								string err = ex.ToString();
								// Only the first line of the exception text is shown.
								Utility.Instance.showError(err.Substring(0, err.IndexOf(Environment.NewLine)));
								// When opening fails, no disconnect command is sent and the errore
								// flag skips the device checks below.
								disconnetti(false);
								changeStatoConnessione(true);
								errore = true;
							}
							if (!errore)
							{
								// The handshake runs in order: read the device type, compare it
								// with Costanti.TIPO_APPARATO, check the CPU firmware range, then
								// reset the totals and show the Login dialog. A wrong type or
								// firmware sends the disconnect command; a device that does not
								// answer does not get it.
								if (obj.readTipoApparato())
								{
									if (obj.TipoApparato == Costanti.TIPO_APPARATO)
									{
										bool statoFwCPU = obj.checkVersioneMinMaxModuloCPU();
										if (statoFwCPU == true)
										{
											resetFullTotale();
                                            Login loginPC = new Login(this, obj);
                                            loginPC.ShowDialog();
											changeStatoConnessione(true);
											// The link is checked again after the Login dialog.
											// The project name is cleared and the main tab is
											// clicked only if the link is still open.
											if (getStatoConnessione())
											{
												nomeProgetto = "";
												updateTitoloFinestra();
												clickTabPrincipale();
											}
										}
										else
										{
											// The message is formatted with the minimum version
											// literal and the version read from the CPU module.
											MessageBox.Show(string.Format(StringheLocalizzate.Instance.SL_VersioneCPUErrata.Text, "V2.8", obj.Versione_ModuloCPU), StringheLocalizzate.Instance.SL_Errore.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
											disconnetti(true);
											changeStatoConnessione(true);
										}
									}
									else
									{
										Utility.Instance.showError(StringheLocalizzate.Instance.SL_TipoApparatoErratoEW.Text);
										disconnetti(true);
										changeStatoConnessione(true);
									}
								}
								else
								{
									Utility.Instance.showError(StringheLocalizzate.Instance.SL_ApparatoNonRisponde.Text);
									disconnetti(false);
									changeStatoConnessione(true);
								}
							}
						}
						break;
					case tipoComunicazione.Internet:
						if (checkSovrascrittura(false) == DialogResult.Yes)
						{
                            // The SelezioneImpiantoWiFi dialog makes the connection itself.
                            // Success is judged only by Internet.tcpClient being non-null after
                            // the dialog closes.
                            SelezioneImpiantoWiFi selezioneImpiantoWiFi = new SelezioneImpiantoWiFi(this, obj);
							selezioneImpiantoWiFi.ShowDialog();
							if (Internet.tcpClient != null)
							{
								// Collegamento effettuato
								nomeProgetto = "";
								updateTitoloFinestra();
								changeStatoConnessione(true);

								// Seleziona TabpagePrincipale
								selezioneTabPrincipale();

								// Simulo il click sul TabPrincipale
								clickTabPrincipale();
							}
							else
							{
								changeStatoConnessione(true);
							}
							// The bindings are reset whether or not the connection succeeded, so
							// the bound controls re-read obj.
							Cursor = Cursors.WaitCursor;
							objectValueBindingSource.ResetBindings(false);
							Cursor = Cursors.Default;
						}
						break;
					case tipoComunicazione.Bluetooth:
						// The radio's support and power state are checked before the overwrite
						// question. In those error cases no connection state is changed and
						// changeStatoConnessione is not called.
						if (InTheHand.Net.Bluetooth.BluetoothRadio.IsSupported)
						{
							if (InTheHand.Net.Bluetooth.BluetoothRadio.PrimaryRadio.Mode == InTheHand.Net.Bluetooth.RadioMode.PowerOff)
							{
								showError(StringheLocalizzate.Instance.SL_RadioBluetoothSpenta.Text);
							}
							else
							{
								if (checkSovrascrittura(false) == DialogResult.Yes)
								{
									// As with Internet, success is judged only by
									// StreamBluetooth.bluetoothClient being set once the MainForm
									// dialog closes.
									MainForm miaForm = new MainForm(this, obj);
									miaForm.ShowDialog();

									if (StreamBluetooth.bluetoothClient != null)
									{
										// Collegamento effettuato
										nomeProgetto = "";
										updateTitoloFinestra();
										changeStatoConnessione(true);

										// Seleziona TabpagePrincipale
										selezioneTabPrincipale();

										// Simulo il click sul TabPrincipale
										clickTabPrincipale();
									}
									else
									{
										changeStatoConnessione(true);
									}

									Cursor = Cursors.WaitCursor;
									objectValueBindingSource.ResetBindings(false);
									Cursor = Cursors.Default;
								}
							}
						}
						else
						{
							showError(StringheLocalizzate.Instance.SL_RadioBluetoothAssente.Text);
						}
						break;
				}
			}
			else
			{
				// The confirmation names the device through getNomeApparato(true). A Yes answer
				// sends the disconnect command before closing the transports.
				string nomeApparato = getNomeApparato(true);
				DialogResult risposta = showQuestion(String.Format(StringheLocalizzate.Instance.SL_ConfermaDisconnessione.Text, nomeApparato));
				if (risposta == DialogResult.Yes)
				{
					disconnetti(true);
					changeStatoConnessione(true);
				}
			}
		}

		/// <summary>
		/// Copies the saved port parameters onto com and the saved slave address into BasicObject.
		/// DtrEnable is always set to true and is not taken from the settings.
		/// </summary>
		public void LoadCOMSettings(ref SerialPort com)
		{
			com.PortName = Properties.Settings.Default.PS_PortName;
			com.Parity = Properties.Settings.Default.PS_Parity;
			com.Handshake = Properties.Settings.Default.PS_Handshake;
			com.BaudRate = Properties.Settings.Default.PS_BaudRate;
			com.StopBits = Properties.Settings.Default.PS_StopBits;
			com.DataBits = Properties.Settings.Default.PS_DataBits;
			com.DtrEnable = true;
			BasicObject.Instance.indirizzoSlave = Properties.Settings.Default.IndirizzoSlave;
		}

		/// <summary>
		/// This is the reverse of LoadCOMSettings, and it persists the values with Save. DtrEnable
		/// is not stored.
		/// </summary>
		public void SetCOMSettings(SerialPort com)
		{
			Properties.Settings.Default.PS_BaudRate = com.BaudRate;
			Properties.Settings.Default.PS_PortName = com.PortName;
			Properties.Settings.Default.PS_DataBits = com.DataBits;
			Properties.Settings.Default.PS_Parity = com.Parity;
			Properties.Settings.Default.PS_StopBits = com.StopBits;
			Properties.Settings.Default.PS_Handshake = com.Handshake;
			Properties.Settings.Default.IndirizzoSlave = BasicObject.Instance.indirizzoSlave;
			Properties.Settings.Default.Save();
		}

		/// <summary>
		/// Writes the kilogram row for one program on row 9 + 2×programma, so program 0 goes on row
		/// 9 and program 3 on row 15. Column A holds the 1-based program number and column B the
		/// total washes. These are followed by one column per pump and then three cost columns:
		/// total cost, cost per wash, and cost per potential quarter load.
		/// </summary>
		private void prepareReportRigaKgProgramma(int lavatrice_par, int programma, Microsoft.Office.Interop.Excel.Worksheet worksheet)
		{
			object missing = System.Reflection.Missing.Value;
			char letConv = 'A';
			string indexRow = ((9 + (programma * 2))).ToString();
			int startLavatrice, endLavatrice;
			int totaleLavaggi, quartiDiLavaggio;
			double potenzialeQuartiDiLavaggio = 0;
			double totaleCosto = 0;

			// A non-negative lavatrice_par selects that single machine. A negative value selects
			// every configured machine, capped by QuantitàMaxLavatrici; for example, 3 configured
			// machines give indices 0 to 2.
			if (lavatrice_par >= 0)
			{
				startLavatrice = endLavatrice = lavatrice_par;
			}
			else
			{
				startLavatrice = 0;
				endLavatrice = Math.Min(obj.Configurazione_QuantitàLavatrici, ObjectValue.QuantitàMaxLavatrici()) - 1;
			}

			// Programmi
			worksheet.Range[((letConv++) + indexRow)].Value2 = (programma + 1).ToString();
			
			totaleLavaggi = 0;
			quartiDiLavaggio = 0;
			potenzialeQuartiDiLavaggio = 0;
			totaleCosto = 0;
			for (int iLavatrici = startLavatrice; iLavatrici <= endLavatrice; iLavatrici++)
			{
				totaleLavaggi += obj.Statistiche_Lavaggi_TotaleLavaggi_Lavatrice_Programma[iLavatrici, programma];
				int quartiLavatrice = obj.Statistiche_Lavaggi_QuartiDiLavaggio_Lavatrice_Programma[iLavatrici, programma];
				quartiDiLavaggio += quartiLavatrice;
				// Quarters are turned into fractional loads and weighted by capacity. For example,
				// 10 quarters at capacity 20 add 2.5 × 20 = 50.
				potenzialeQuartiDiLavaggio += (quartiLavatrice / 4.0) * getCapacitàLavatrice(iLavatrici);
				totaleCosto += calcoloCostoProgramma(iLavatrici, programma);
			}

			// 1:= "Totale lavaggi"
			worksheet.Range[((letConv++) + indexRow)].Value2 = totaleLavaggi.ToString();
			
			// 2-18:= "Kg Prodotti chimici consum."; produttività per mese; cadenza del lavaggio; costo totale per singolo programma
			double somma_consumiProdottiChimici = 0;
			// For each pump, run durations are summed over the selected machines as ulong and
			// converted with the last argument false. letConv advances one column per pump, so
			// with 4 pumps the values fill C–F and the costs land in G, H and I.
			for (int j = 0; j < ObjectValue.QuantitàMaxPompe(); j++)
			{
				ulong durataFunzionamentoPompa = 0;
				for (int iLavatrici = startLavatrice; iLavatrici <= endLavatrice; iLavatrici++)
				{
					durataFunzionamentoPompa += obj.Statistiche_Lavaggi_DurataFunzionamentoPompa_Lavatrice_Programma_Pompa[iLavatrici, programma, j];
				}
				double kgProdottoChimico = durataFunzionamentoPompa2KgoLitriProdottoChimico(j, durataFunzionamentoPompa, false, false);
				// Each cell's format is set before its value, and letConv advances only on the
				// second access, so both statements address the same cell.
				worksheet.Range[((letConv) + indexRow)].NumberFormat = "0.0";
				worksheet.Range[((letConv++) + indexRow)].Value2 = Math.Round(kgProdottoChimico, 1);
				somma_consumiProdottiChimici += kgProdottoChimico;
			}
			
			worksheet.Range[((letConv) + indexRow)].NumberFormat = "0.00";
			worksheet.Range[((letConv++) + indexRow)].Value2 = Math.Round(totaleCosto, 2);

			worksheet.Range[((letConv) + indexRow)].NumberFormat = "0.00";
			// Both divisions are guarded, so zero washes or zero potential loads give 0 instead of
			// a division by zero.
			worksheet.Range[((letConv++) + indexRow)].Value2 = Math.Round((totaleLavaggi > 0 ? totaleCosto  / totaleLavaggi : 0), 2);

			worksheet.Range[((letConv) + indexRow)].NumberFormat = "0.00";
			worksheet.Range[((letConv++) + indexRow)].Value2 = Math.Round((potenzialeQuartiDiLavaggio > 0 ? totaleCosto / potenzialeQuartiDiLavaggio : 0), 2);
		}

		/// <summary>
		/// Writes the litre row directly below the kilogram row, on row 9 + 2×programma + 1, so
		/// program 0 goes on row 10. It starts at column C so each pump's value sits under its
		/// kilogram column, and it has no totals or cost columns.
		/// </summary>
		private void prepareReportRigaLitriProgramma(int lavatrice_par, int programma, Microsoft.Office.Interop.Excel.Worksheet worksheet)
		{
			object missing = System.Reflection.Missing.Value;
			char letConv = 'C';
			string indexRow = ((9 + (programma * 2) + 1)).ToString();
			int startLavatrice, endLavatrice;

			if (lavatrice_par >= 0)
			{
				startLavatrice = endLavatrice = lavatrice_par;
			}
			else
			{
				startLavatrice = 0;
				endLavatrice = Math.Min(obj.Configurazione_QuantitàLavatrici, ObjectValue.QuantitàMaxLavatrici()) - 1;
			}
			
			// 2-18:= "Kg Prodotti chimici consum."; produttività per mese; cadenza del lavaggio; costo totale per singolo programma
			double somma_consumiProdottiChimici = 0;
			for (int j = 0; j < ObjectValue.QuantitàMaxPompe(); j++)
			{
				ulong durataFunzionamentoPompa = 0;
				for (int iLavatrici = startLavatrice; iLavatrici <= endLavatrice; iLavatrici++)
				{
					durataFunzionamentoPompa += obj.Statistiche_Lavaggi_DurataFunzionamentoPompa_Lavatrice_Programma_Pompa[iLavatrici, programma, j];
				}
				// The last argument true is the only difference from the kilogram row's conversion
				// call.
				double kgProdottoChimico = durataFunzionamentoPompa2KgoLitriProdottoChimico(j, durataFunzionamentoPompa, false, true);
				worksheet.Range[((letConv) + indexRow)].NumberFormat = "0.0";
				worksheet.Range[((letConv++) + indexRow)].Value2 = Math.Round(kgProdottoChimico, 1);
				somma_consumiProdottiChimici += kgProdottoChimico;
			}
		}
	}
}

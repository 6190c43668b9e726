/*
 * Per-tab record that bundles a tab's state flags, its data origin, its toolbar icon, three
 * message strings and the enter/leave, read and write callbacks supplied by the owner. Every field
 * is public, so callers read and update the flags directly. The constructor only sets the starting
 * state and stores the parameters as given.
 */
using System;
using System.Windows.Forms;


namespace LavanderiaPC
{
    public class ProprietàTabPage
    {
        /// <summary>
        /// The explicit int base maps the members to 0 through 3 in declaration order, so
        /// DatiAssenti is 0 and is also the enum's default value.
        /// </summary>
        public enum OrigineDati : int
        {
            DatiAssenti,
            File,
            ImmissioneManuale, 
            Apparato
        };

        public delegate void CallbackEnterLeave(Object sender, EventArgs e);
        public delegate bool CallbackRead(int indice1, int indice2, bool downloadCompleto, bool flagResetCurrentItem, bool flagVerifica);
        public delegate bool CallbackWrite(int indice1, int indice2, bool uploadCompleto, bool flagTC);    


        public ProprietàTabPage
            (ToolStripButton icona_param,
            CallbackEnterLeave callbackEnter_param, CallbackEnterLeave callbackLeave_param,
            string stringaConfermaUpload_param, string stringaErroreUpload_param, string stringaErroreDownload_param,
            CallbackRead callbackRead_param, CallbackWrite callbackWrite_param)
        {
            // A new record always starts with no data: all three flags are false and the origin is
            // DatiAssenti, whatever the parameters.
            full = false;
            modificata = false;
            verificata = false;
            origineDati = OrigineDati.DatiAssenti;
            icona = icona_param;
            callbackEnter = callbackEnter_param;
            callbackLeave = callbackLeave_param;
            stringaConfermaUpload = stringaConfermaUpload_param;
            stringaErroreUpload = stringaErroreUpload_param;
            stringaErroreDownload = stringaErroreDownload_param;
            callbackRead = callbackRead_param;
            callbackWrite = callbackWrite_param;
        }


        public bool full;
        public bool modificata;
        public bool verificata;
        public OrigineDati origineDati;
        public ToolStripButton icona;
        public CallbackEnterLeave callbackEnter;
        public CallbackEnterLeave callbackLeave;
        public string stringaConfermaUpload;
        public string stringaErroreUpload;
        public string stringaErroreDownload;
        public CallbackRead callbackRead;
        public CallbackWrite callbackWrite;
    }   
}

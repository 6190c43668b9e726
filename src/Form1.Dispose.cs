namespace LavanderiaPC
{
    partial class Form1
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Under Mono neither the menu's drop-downs nor the container dispose the combo boxes of
            // the drop-down menu and of the context menu; left to their finalizers, these fail at
            // the program's end on fonts already finalized, and the program ends with code 255.
            if (disposing)
            {
                uploadCalibrazioneSuUploadCompleto_CB.Dispose();
                contextMenuStrip1.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

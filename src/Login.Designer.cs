namespace LavanderiaPC
{
    partial class Login
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Login));
            this.Login_Password_L = new System.Windows.Forms.Label();
            this.Login_Password_TB = new System.Windows.Forms.TextBox();
            this.Login_Ok_B = new System.Windows.Forms.Button();
            this.Login_SolaLettura_B = new System.Windows.Forms.Button();
            this.Login_Annulla_B = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Login_Password_L
            // 
            resources.ApplyResources(this.Login_Password_L, "Login_Password_L");
            this.Login_Password_L.Name = "Login_Password_L";
            // 
            // Login_Password_TB
            // 
            resources.ApplyResources(this.Login_Password_TB, "Login_Password_TB");
            this.Login_Password_TB.MaxLength = 4;
            this.Login_Password_TB.Name = "Login_Password_TB";
            this.Login_Password_TB.UseSystemPasswordChar = true;
            // 
            // Login_Ok_B
            // 
            resources.ApplyResources(this.Login_Ok_B, "Login_Ok_B");
            this.Login_Ok_B.Name = "Login_Ok_B";
            this.Login_Ok_B.UseVisualStyleBackColor = true;
            this.Login_Ok_B.Click += new System.EventHandler(this.Login_Ok_B_Click);
            // 
            // Login_SolaLettura_B
            // 
            resources.ApplyResources(this.Login_SolaLettura_B, "Login_SolaLettura_B");
            this.Login_SolaLettura_B.Name = "Login_SolaLettura_B";
            this.Login_SolaLettura_B.UseVisualStyleBackColor = true;
            this.Login_SolaLettura_B.Click += new System.EventHandler(this.Login_SolaLettura_B_Click);
            // 
            // Login_Annulla_B
            // 
            resources.ApplyResources(this.Login_Annulla_B, "Login_Annulla_B");
            this.Login_Annulla_B.Name = "Login_Annulla_B";
            this.Login_Annulla_B.UseVisualStyleBackColor = true;
            this.Login_Annulla_B.Click += new System.EventHandler(this.Login_Annulla_B_Click);
            // 
            // Login
            // 
            this.AcceptButton = this.Login_Ok_B;
            resources.ApplyResources(this, "$this");
            this.ControlBox = false;
            this.Controls.Add(this.Login_Password_L);
            this.Controls.Add(this.Login_Password_TB);
            this.Controls.Add(this.Login_Ok_B);
            this.Controls.Add(this.Login_SolaLettura_B);
            this.Controls.Add(this.Login_Annulla_B);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Login";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.Login_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label Login_Password_L;
        private System.Windows.Forms.TextBox Login_Password_TB;
        private System.Windows.Forms.Button Login_Ok_B;
        private System.Windows.Forms.Button Login_SolaLettura_B;
        private System.Windows.Forms.Button Login_Annulla_B;
    }
}

namespace LavanderiaPC
{
    partial class Icone
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Pompa1_PB = new System.Windows.Forms.PictureBox();
            this.Pompa2_PB = new System.Windows.Forms.PictureBox();
            this.Pompa3_PB = new System.Windows.Forms.PictureBox();
            this.Pompa4_PB = new System.Windows.Forms.PictureBox();
            this.Pompa5_PB = new System.Windows.Forms.PictureBox();
            this.Pompa6_PB = new System.Windows.Forms.PictureBox();
            this.Pompa7_PB = new System.Windows.Forms.PictureBox();
            this.Pompa8_PB = new System.Windows.Forms.PictureBox();
            this.Pompa9_PB = new System.Windows.Forms.PictureBox();
            this.Pompa10_PB = new System.Windows.Forms.PictureBox();
            this.Ingresso1_PB = new System.Windows.Forms.PictureBox();
            this.Ingresso2_PB = new System.Windows.Forms.PictureBox();
            this.Ingresso3_PB = new System.Windows.Forms.PictureBox();
            this.Ingresso4_PB = new System.Windows.Forms.PictureBox();
            this.Ingresso5_PB = new System.Windows.Forms.PictureBox();
            this.Ingresso6_PB = new System.Windows.Forms.PictureBox();
            this.Ingresso7_PB = new System.Windows.Forms.PictureBox();
            this.Ingresso8_PB = new System.Windows.Forms.PictureBox();
            this.AttivazioneRelè0_PB = new System.Windows.Forms.PictureBox();
            this.AttivazioneRelè1_PB = new System.Windows.Forms.PictureBox();
            this.AttivazioneRelè2_PB = new System.Windows.Forms.PictureBox();
            this.AttivazioneRelè3_PB = new System.Windows.Forms.PictureBox();
            this.AttivazioneRelè4_PB = new System.Windows.Forms.PictureBox();
            this.AttivazioneRelè5_PB = new System.Windows.Forms.PictureBox();
            this.AttivazioneRelè6_PB = new System.Windows.Forms.PictureBox();
            this.AttivazioneRelè7_PB = new System.Windows.Forms.PictureBox();
            this.AttivazioneRelè8_PB = new System.Windows.Forms.PictureBox();
            this.AttivazioneRelè9_PB = new System.Windows.Forms.PictureBox();
            this.ControlloRelè0_Aperto_PB = new System.Windows.Forms.PictureBox();
            this.ControlloRelè0_Chiuso_PB = new System.Windows.Forms.PictureBox();
            this.ControlloRelè1_Aperto_PB = new System.Windows.Forms.PictureBox();
            this.ControlloRelè1_Chiuso_PB = new System.Windows.Forms.PictureBox();
            this.ControlloRelè2_Aperto_PB = new System.Windows.Forms.PictureBox();
            this.ControlloRelè2_Chiuso_PB = new System.Windows.Forms.PictureBox();
            this.ControlloRelè3_Aperto_PB = new System.Windows.Forms.PictureBox();
            this.ControlloRelè3_Chiuso_PB = new System.Windows.Forms.PictureBox();
            this.ControlloRelè4_Aperto_PB = new System.Windows.Forms.PictureBox();
            this.ControlloRelè4_Chiuso_PB = new System.Windows.Forms.PictureBox();
            this.ControlloRelè5_Aperto_PB = new System.Windows.Forms.PictureBox();
            this.ControlloRelè5_Chiuso_PB = new System.Windows.Forms.PictureBox();
            this.ControlloRelè6_Aperto_PB = new System.Windows.Forms.PictureBox();
            this.ControlloRelè6_Chiuso_PB = new System.Windows.Forms.PictureBox();
            this.ControlloRelè7_Aperto_PB = new System.Windows.Forms.PictureBox();
            this.ControlloRelè7_Chiuso_PB = new System.Windows.Forms.PictureBox();
            this.ControlloRelè8_Aperto_PB = new System.Windows.Forms.PictureBox();
            this.ControlloRelè8_Chiuso_PB = new System.Windows.Forms.PictureBox();
            this.ControlloRelè9_Aperto_PB = new System.Windows.Forms.PictureBox();
            this.ControlloRelè9_Chiuso_PB = new System.Windows.Forms.PictureBox();
            this.SuspendLayout();
            // 
            // Pompa1_PB
            // 
            this.Pompa1_PB.Image = global::LavanderiaPC.Properties.Resources.p1;
            this.Pompa1_PB.Location = new System.Drawing.Point(12, 12);
            this.Pompa1_PB.Name = "Pompa1_PB";
            this.Pompa1_PB.Size = new System.Drawing.Size(50, 50);
            this.Pompa1_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Pompa1_PB.Tag = "3;0";
            // 
            // Pompa2_PB
            // 
            this.Pompa2_PB.Image = global::LavanderiaPC.Properties.Resources.p2;
            this.Pompa2_PB.Location = new System.Drawing.Point(68, 12);
            this.Pompa2_PB.Name = "Pompa2_PB";
            this.Pompa2_PB.Size = new System.Drawing.Size(50, 50);
            this.Pompa2_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Pompa2_PB.Tag = "3;1";
            // 
            // Pompa3_PB
            // 
            this.Pompa3_PB.Image = global::LavanderiaPC.Properties.Resources.p3;
            this.Pompa3_PB.Location = new System.Drawing.Point(124, 12);
            this.Pompa3_PB.Name = "Pompa3_PB";
            this.Pompa3_PB.Size = new System.Drawing.Size(50, 50);
            this.Pompa3_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Pompa3_PB.Tag = "3;2";
            // 
            // Pompa4_PB
            // 
            this.Pompa4_PB.Image = global::LavanderiaPC.Properties.Resources.p4;
            this.Pompa4_PB.Location = new System.Drawing.Point(180, 12);
            this.Pompa4_PB.Name = "Pompa4_PB";
            this.Pompa4_PB.Size = new System.Drawing.Size(50, 50);
            this.Pompa4_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Pompa4_PB.Tag = "3;3";
            // 
            // Pompa5_PB
            // 
            this.Pompa5_PB.Image = global::LavanderiaPC.Properties.Resources.p5;
            this.Pompa5_PB.Location = new System.Drawing.Point(236, 12);
            this.Pompa5_PB.Name = "Pompa5_PB";
            this.Pompa5_PB.Size = new System.Drawing.Size(50, 50);
            this.Pompa5_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Pompa5_PB.Tag = "3;4";
            // 
            // Pompa6_PB
            // 
            this.Pompa6_PB.Image = global::LavanderiaPC.Properties.Resources.p6;
            this.Pompa6_PB.Location = new System.Drawing.Point(292, 12);
            this.Pompa6_PB.Name = "Pompa6_PB";
            this.Pompa6_PB.Size = new System.Drawing.Size(50, 50);
            this.Pompa6_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Pompa6_PB.Tag = "3;5";
            // 
            // Pompa7_PB
            // 
            this.Pompa7_PB.Image = global::LavanderiaPC.Properties.Resources.p7;
            this.Pompa7_PB.Location = new System.Drawing.Point(348, 12);
            this.Pompa7_PB.Name = "Pompa7_PB";
            this.Pompa7_PB.Size = new System.Drawing.Size(50, 50);
            this.Pompa7_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Pompa7_PB.Tag = "3;6";
            // 
            // Pompa8_PB
            // 
            this.Pompa8_PB.Image = global::LavanderiaPC.Properties.Resources.p8;
            this.Pompa8_PB.Location = new System.Drawing.Point(404, 12);
            this.Pompa8_PB.Name = "Pompa8_PB";
            this.Pompa8_PB.Size = new System.Drawing.Size(50, 50);
            this.Pompa8_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Pompa8_PB.Tag = "3;7";
            // 
            // Pompa9_PB
            // 
            this.Pompa9_PB.Image = global::LavanderiaPC.Properties.Resources.p9;
            this.Pompa9_PB.Location = new System.Drawing.Point(460, 12);
            this.Pompa9_PB.Name = "Pompa9_PB";
            this.Pompa9_PB.Size = new System.Drawing.Size(50, 50);
            this.Pompa9_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Pompa9_PB.Tag = "3;8";
            // 
            // Pompa10_PB
            // 
            this.Pompa10_PB.Image = global::LavanderiaPC.Properties.Resources.p10;
            this.Pompa10_PB.Location = new System.Drawing.Point(516, 12);
            this.Pompa10_PB.Name = "Pompa10_PB";
            this.Pompa10_PB.Size = new System.Drawing.Size(50, 50);
            this.Pompa10_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Pompa10_PB.Tag = "3;9";
            // 
            // Ingresso1_PB
            // 
            this.Ingresso1_PB.Image = global::LavanderiaPC.Properties.Resources.s1;
            this.Ingresso1_PB.Location = new System.Drawing.Point(12, 68);
            this.Ingresso1_PB.Name = "Ingresso1_PB";
            this.Ingresso1_PB.Size = new System.Drawing.Size(50, 50);
            this.Ingresso1_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Ingresso1_PB.Tag = "2;1";
            // 
            // Ingresso2_PB
            // 
            this.Ingresso2_PB.Image = global::LavanderiaPC.Properties.Resources.s2;
            this.Ingresso2_PB.Location = new System.Drawing.Point(68, 68);
            this.Ingresso2_PB.Name = "Ingresso2_PB";
            this.Ingresso2_PB.Size = new System.Drawing.Size(50, 50);
            this.Ingresso2_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Ingresso2_PB.Tag = "2;2";
            // 
            // Ingresso3_PB
            // 
            this.Ingresso3_PB.Image = global::LavanderiaPC.Properties.Resources.s3;
            this.Ingresso3_PB.Location = new System.Drawing.Point(124, 68);
            this.Ingresso3_PB.Name = "Ingresso3_PB";
            this.Ingresso3_PB.Size = new System.Drawing.Size(50, 50);
            this.Ingresso3_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Ingresso3_PB.Tag = "2;3";
            // 
            // Ingresso4_PB
            // 
            this.Ingresso4_PB.Image = global::LavanderiaPC.Properties.Resources.s4;
            this.Ingresso4_PB.Location = new System.Drawing.Point(180, 68);
            this.Ingresso4_PB.Name = "Ingresso4_PB";
            this.Ingresso4_PB.Size = new System.Drawing.Size(50, 50);
            this.Ingresso4_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Ingresso4_PB.Tag = "2;4";
            // 
            // Ingresso5_PB
            // 
            this.Ingresso5_PB.Image = global::LavanderiaPC.Properties.Resources.s5;
            this.Ingresso5_PB.Location = new System.Drawing.Point(236, 68);
            this.Ingresso5_PB.Name = "Ingresso5_PB";
            this.Ingresso5_PB.Size = new System.Drawing.Size(50, 50);
            this.Ingresso5_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Ingresso5_PB.Tag = "2;5";
            // 
            // Ingresso6_PB
            // 
            this.Ingresso6_PB.Image = global::LavanderiaPC.Properties.Resources.s6;
            this.Ingresso6_PB.Location = new System.Drawing.Point(292, 68);
            this.Ingresso6_PB.Name = "Ingresso6_PB";
            this.Ingresso6_PB.Size = new System.Drawing.Size(50, 50);
            this.Ingresso6_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Ingresso6_PB.Tag = "2;6";
            // 
            // Ingresso7_PB
            // 
            this.Ingresso7_PB.Image = global::LavanderiaPC.Properties.Resources.s7;
            this.Ingresso7_PB.Location = new System.Drawing.Point(348, 68);
            this.Ingresso7_PB.Name = "Ingresso7_PB";
            this.Ingresso7_PB.Size = new System.Drawing.Size(50, 50);
            this.Ingresso7_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Ingresso7_PB.Tag = "2;7";
            // 
            // Ingresso8_PB
            // 
            this.Ingresso8_PB.Image = global::LavanderiaPC.Properties.Resources.s8;
            this.Ingresso8_PB.Location = new System.Drawing.Point(404, 68);
            this.Ingresso8_PB.Name = "Ingresso8_PB";
            this.Ingresso8_PB.Size = new System.Drawing.Size(50, 50);
            this.Ingresso8_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Ingresso8_PB.Tag = "2;8";
            // 
            // AttivazioneRelè0_PB
            // 
            this.AttivazioneRelè0_PB.Image = global::LavanderiaPC.Properties.Resources.rl0;
            this.AttivazioneRelè0_PB.Location = new System.Drawing.Point(460, 68);
            this.AttivazioneRelè0_PB.Name = "AttivazioneRelè0_PB";
            this.AttivazioneRelè0_PB.Size = new System.Drawing.Size(50, 50);
            this.AttivazioneRelè0_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.AttivazioneRelè0_PB.Tag = "6;0";
            // 
            // AttivazioneRelè1_PB
            // 
            this.AttivazioneRelè1_PB.Image = global::LavanderiaPC.Properties.Resources.rl1;
            this.AttivazioneRelè1_PB.Location = new System.Drawing.Point(516, 68);
            this.AttivazioneRelè1_PB.Name = "AttivazioneRelè1_PB";
            this.AttivazioneRelè1_PB.Size = new System.Drawing.Size(50, 50);
            this.AttivazioneRelè1_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.AttivazioneRelè1_PB.Tag = "6;1";
            // 
            // AttivazioneRelè2_PB
            // 
            this.AttivazioneRelè2_PB.Image = global::LavanderiaPC.Properties.Resources.rl2;
            this.AttivazioneRelè2_PB.Location = new System.Drawing.Point(12, 124);
            this.AttivazioneRelè2_PB.Name = "AttivazioneRelè2_PB";
            this.AttivazioneRelè2_PB.Size = new System.Drawing.Size(50, 50);
            this.AttivazioneRelè2_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.AttivazioneRelè2_PB.Tag = "6;2";
            // 
            // AttivazioneRelè3_PB
            // 
            this.AttivazioneRelè3_PB.Image = global::LavanderiaPC.Properties.Resources.rl3;
            this.AttivazioneRelè3_PB.Location = new System.Drawing.Point(68, 124);
            this.AttivazioneRelè3_PB.Name = "AttivazioneRelè3_PB";
            this.AttivazioneRelè3_PB.Size = new System.Drawing.Size(50, 50);
            this.AttivazioneRelè3_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.AttivazioneRelè3_PB.Tag = "6;3";
            // 
            // AttivazioneRelè4_PB
            // 
            this.AttivazioneRelè4_PB.Image = global::LavanderiaPC.Properties.Resources.rl4;
            this.AttivazioneRelè4_PB.Location = new System.Drawing.Point(124, 124);
            this.AttivazioneRelè4_PB.Name = "AttivazioneRelè4_PB";
            this.AttivazioneRelè4_PB.Size = new System.Drawing.Size(50, 50);
            this.AttivazioneRelè4_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.AttivazioneRelè4_PB.Tag = "6;4";
            // 
            // AttivazioneRelè5_PB
            // 
            this.AttivazioneRelè5_PB.Image = global::LavanderiaPC.Properties.Resources.rl5;
            this.AttivazioneRelè5_PB.Location = new System.Drawing.Point(180, 124);
            this.AttivazioneRelè5_PB.Name = "AttivazioneRelè5_PB";
            this.AttivazioneRelè5_PB.Size = new System.Drawing.Size(50, 50);
            this.AttivazioneRelè5_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.AttivazioneRelè5_PB.Tag = "6;5";
            // 
            // AttivazioneRelè6_PB
            // 
            this.AttivazioneRelè6_PB.Image = global::LavanderiaPC.Properties.Resources.rl6;
            this.AttivazioneRelè6_PB.Location = new System.Drawing.Point(236, 124);
            this.AttivazioneRelè6_PB.Name = "AttivazioneRelè6_PB";
            this.AttivazioneRelè6_PB.Size = new System.Drawing.Size(50, 50);
            this.AttivazioneRelè6_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.AttivazioneRelè6_PB.Tag = "6;6";
            // 
            // AttivazioneRelè7_PB
            // 
            this.AttivazioneRelè7_PB.Image = global::LavanderiaPC.Properties.Resources.rl7;
            this.AttivazioneRelè7_PB.Location = new System.Drawing.Point(292, 124);
            this.AttivazioneRelè7_PB.Name = "AttivazioneRelè7_PB";
            this.AttivazioneRelè7_PB.Size = new System.Drawing.Size(50, 50);
            this.AttivazioneRelè7_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.AttivazioneRelè7_PB.Tag = "6;7";
            // 
            // AttivazioneRelè8_PB
            // 
            this.AttivazioneRelè8_PB.Image = global::LavanderiaPC.Properties.Resources.rl8;
            this.AttivazioneRelè8_PB.Location = new System.Drawing.Point(348, 124);
            this.AttivazioneRelè8_PB.Name = "AttivazioneRelè8_PB";
            this.AttivazioneRelè8_PB.Size = new System.Drawing.Size(50, 50);
            this.AttivazioneRelè8_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.AttivazioneRelè8_PB.Tag = "6;8";
            // 
            // AttivazioneRelè9_PB
            // 
            this.AttivazioneRelè9_PB.Image = global::LavanderiaPC.Properties.Resources.rl9;
            this.AttivazioneRelè9_PB.Location = new System.Drawing.Point(404, 124);
            this.AttivazioneRelè9_PB.Name = "AttivazioneRelè9_PB";
            this.AttivazioneRelè9_PB.Size = new System.Drawing.Size(50, 50);
            this.AttivazioneRelè9_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.AttivazioneRelè9_PB.Tag = "6;9";
            // 
            // ControlloRelè0_Aperto_PB
            // 
            this.ControlloRelè0_Aperto_PB.Image = global::LavanderiaPC.Properties.Resources.RL0_open;
            this.ControlloRelè0_Aperto_PB.Location = new System.Drawing.Point(460, 124);
            this.ControlloRelè0_Aperto_PB.Name = "ControlloRelè0_Aperto_PB";
            this.ControlloRelè0_Aperto_PB.Size = new System.Drawing.Size(50, 50);
            this.ControlloRelè0_Aperto_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ControlloRelè0_Aperto_PB.Tag = "5;0;0";
            // 
            // ControlloRelè0_Chiuso_PB
            // 
            this.ControlloRelè0_Chiuso_PB.Image = global::LavanderiaPC.Properties.Resources.RL0_closed;
            this.ControlloRelè0_Chiuso_PB.Location = new System.Drawing.Point(516, 124);
            this.ControlloRelè0_Chiuso_PB.Name = "ControlloRelè0_Chiuso_PB";
            this.ControlloRelè0_Chiuso_PB.Size = new System.Drawing.Size(50, 50);
            this.ControlloRelè0_Chiuso_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ControlloRelè0_Chiuso_PB.Tag = "5;0;1";
            // 
            // ControlloRelè1_Aperto_PB
            // 
            this.ControlloRelè1_Aperto_PB.Image = global::LavanderiaPC.Properties.Resources.RL1_open;
            this.ControlloRelè1_Aperto_PB.Location = new System.Drawing.Point(12, 180);
            this.ControlloRelè1_Aperto_PB.Name = "ControlloRelè1_Aperto_PB";
            this.ControlloRelè1_Aperto_PB.Size = new System.Drawing.Size(50, 50);
            this.ControlloRelè1_Aperto_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ControlloRelè1_Aperto_PB.Tag = "5;1;0";
            // 
            // ControlloRelè1_Chiuso_PB
            // 
            this.ControlloRelè1_Chiuso_PB.Image = global::LavanderiaPC.Properties.Resources.RL1_closed;
            this.ControlloRelè1_Chiuso_PB.Location = new System.Drawing.Point(68, 180);
            this.ControlloRelè1_Chiuso_PB.Name = "ControlloRelè1_Chiuso_PB";
            this.ControlloRelè1_Chiuso_PB.Size = new System.Drawing.Size(50, 50);
            this.ControlloRelè1_Chiuso_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ControlloRelè1_Chiuso_PB.Tag = "5;1;1";
            // 
            // ControlloRelè2_Aperto_PB
            // 
            this.ControlloRelè2_Aperto_PB.Image = global::LavanderiaPC.Properties.Resources.RL2_open;
            this.ControlloRelè2_Aperto_PB.Location = new System.Drawing.Point(124, 180);
            this.ControlloRelè2_Aperto_PB.Name = "ControlloRelè2_Aperto_PB";
            this.ControlloRelè2_Aperto_PB.Size = new System.Drawing.Size(50, 50);
            this.ControlloRelè2_Aperto_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ControlloRelè2_Aperto_PB.Tag = "5;2;0";
            // 
            // ControlloRelè2_Chiuso_PB
            // 
            this.ControlloRelè2_Chiuso_PB.Image = global::LavanderiaPC.Properties.Resources.RL2_closed;
            this.ControlloRelè2_Chiuso_PB.Location = new System.Drawing.Point(180, 180);
            this.ControlloRelè2_Chiuso_PB.Name = "ControlloRelè2_Chiuso_PB";
            this.ControlloRelè2_Chiuso_PB.Size = new System.Drawing.Size(50, 50);
            this.ControlloRelè2_Chiuso_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ControlloRelè2_Chiuso_PB.Tag = "5;2;1";
            // 
            // ControlloRelè3_Aperto_PB
            // 
            this.ControlloRelè3_Aperto_PB.Image = global::LavanderiaPC.Properties.Resources.RL3_open;
            this.ControlloRelè3_Aperto_PB.Location = new System.Drawing.Point(236, 180);
            this.ControlloRelè3_Aperto_PB.Name = "ControlloRelè3_Aperto_PB";
            this.ControlloRelè3_Aperto_PB.Size = new System.Drawing.Size(50, 50);
            this.ControlloRelè3_Aperto_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ControlloRelè3_Aperto_PB.Tag = "5;3;0";
            // 
            // ControlloRelè3_Chiuso_PB
            // 
            this.ControlloRelè3_Chiuso_PB.Image = global::LavanderiaPC.Properties.Resources.RL3_closed;
            this.ControlloRelè3_Chiuso_PB.Location = new System.Drawing.Point(292, 180);
            this.ControlloRelè3_Chiuso_PB.Name = "ControlloRelè3_Chiuso_PB";
            this.ControlloRelè3_Chiuso_PB.Size = new System.Drawing.Size(50, 50);
            this.ControlloRelè3_Chiuso_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ControlloRelè3_Chiuso_PB.Tag = "5;3;1";
            // 
            // ControlloRelè4_Aperto_PB
            // 
            this.ControlloRelè4_Aperto_PB.Image = global::LavanderiaPC.Properties.Resources.RL4_open;
            this.ControlloRelè4_Aperto_PB.Location = new System.Drawing.Point(348, 180);
            this.ControlloRelè4_Aperto_PB.Name = "ControlloRelè4_Aperto_PB";
            this.ControlloRelè4_Aperto_PB.Size = new System.Drawing.Size(50, 50);
            this.ControlloRelè4_Aperto_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ControlloRelè4_Aperto_PB.Tag = "5;4;0";
            // 
            // ControlloRelè4_Chiuso_PB
            // 
            this.ControlloRelè4_Chiuso_PB.Image = global::LavanderiaPC.Properties.Resources.RL4_closed;
            this.ControlloRelè4_Chiuso_PB.Location = new System.Drawing.Point(404, 180);
            this.ControlloRelè4_Chiuso_PB.Name = "ControlloRelè4_Chiuso_PB";
            this.ControlloRelè4_Chiuso_PB.Size = new System.Drawing.Size(50, 50);
            this.ControlloRelè4_Chiuso_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ControlloRelè4_Chiuso_PB.Tag = "5;4;1";
            // 
            // ControlloRelè5_Aperto_PB
            // 
            this.ControlloRelè5_Aperto_PB.Image = global::LavanderiaPC.Properties.Resources.RL5_open;
            this.ControlloRelè5_Aperto_PB.Location = new System.Drawing.Point(460, 180);
            this.ControlloRelè5_Aperto_PB.Name = "ControlloRelè5_Aperto_PB";
            this.ControlloRelè5_Aperto_PB.Size = new System.Drawing.Size(50, 50);
            this.ControlloRelè5_Aperto_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ControlloRelè5_Aperto_PB.Tag = "5;5;0";
            // 
            // ControlloRelè5_Chiuso_PB
            // 
            this.ControlloRelè5_Chiuso_PB.Image = global::LavanderiaPC.Properties.Resources.RL5_closed;
            this.ControlloRelè5_Chiuso_PB.Location = new System.Drawing.Point(516, 180);
            this.ControlloRelè5_Chiuso_PB.Name = "ControlloRelè5_Chiuso_PB";
            this.ControlloRelè5_Chiuso_PB.Size = new System.Drawing.Size(50, 50);
            this.ControlloRelè5_Chiuso_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ControlloRelè5_Chiuso_PB.Tag = "5;5;1";
            // 
            // ControlloRelè6_Aperto_PB
            // 
            this.ControlloRelè6_Aperto_PB.Image = global::LavanderiaPC.Properties.Resources.RL6_open;
            this.ControlloRelè6_Aperto_PB.Location = new System.Drawing.Point(12, 236);
            this.ControlloRelè6_Aperto_PB.Name = "ControlloRelè6_Aperto_PB";
            this.ControlloRelè6_Aperto_PB.Size = new System.Drawing.Size(50, 50);
            this.ControlloRelè6_Aperto_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ControlloRelè6_Aperto_PB.Tag = "5;6;0";
            // 
            // ControlloRelè6_Chiuso_PB
            // 
            this.ControlloRelè6_Chiuso_PB.Image = global::LavanderiaPC.Properties.Resources.RL6_closed;
            this.ControlloRelè6_Chiuso_PB.Location = new System.Drawing.Point(68, 236);
            this.ControlloRelè6_Chiuso_PB.Name = "ControlloRelè6_Chiuso_PB";
            this.ControlloRelè6_Chiuso_PB.Size = new System.Drawing.Size(50, 50);
            this.ControlloRelè6_Chiuso_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ControlloRelè6_Chiuso_PB.Tag = "5;6;1";
            // 
            // ControlloRelè7_Aperto_PB
            // 
            this.ControlloRelè7_Aperto_PB.Image = global::LavanderiaPC.Properties.Resources.RL7_open;
            this.ControlloRelè7_Aperto_PB.Location = new System.Drawing.Point(124, 236);
            this.ControlloRelè7_Aperto_PB.Name = "ControlloRelè7_Aperto_PB";
            this.ControlloRelè7_Aperto_PB.Size = new System.Drawing.Size(50, 50);
            this.ControlloRelè7_Aperto_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ControlloRelè7_Aperto_PB.Tag = "5;7;0";
            // 
            // ControlloRelè7_Chiuso_PB
            // 
            this.ControlloRelè7_Chiuso_PB.Image = global::LavanderiaPC.Properties.Resources.RL7_closed;
            this.ControlloRelè7_Chiuso_PB.Location = new System.Drawing.Point(180, 236);
            this.ControlloRelè7_Chiuso_PB.Name = "ControlloRelè7_Chiuso_PB";
            this.ControlloRelè7_Chiuso_PB.Size = new System.Drawing.Size(50, 50);
            this.ControlloRelè7_Chiuso_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ControlloRelè7_Chiuso_PB.Tag = "5;7;1";
            // 
            // ControlloRelè8_Aperto_PB
            // 
            this.ControlloRelè8_Aperto_PB.Image = global::LavanderiaPC.Properties.Resources.RL8_open;
            this.ControlloRelè8_Aperto_PB.Location = new System.Drawing.Point(236, 236);
            this.ControlloRelè8_Aperto_PB.Name = "ControlloRelè8_Aperto_PB";
            this.ControlloRelè8_Aperto_PB.Size = new System.Drawing.Size(50, 50);
            this.ControlloRelè8_Aperto_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ControlloRelè8_Aperto_PB.Tag = "5;8;0";
            // 
            // ControlloRelè8_Chiuso_PB
            // 
            this.ControlloRelè8_Chiuso_PB.Image = global::LavanderiaPC.Properties.Resources.RL8_closed;
            this.ControlloRelè8_Chiuso_PB.Location = new System.Drawing.Point(292, 236);
            this.ControlloRelè8_Chiuso_PB.Name = "ControlloRelè8_Chiuso_PB";
            this.ControlloRelè8_Chiuso_PB.Size = new System.Drawing.Size(50, 50);
            this.ControlloRelè8_Chiuso_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ControlloRelè8_Chiuso_PB.Tag = "5;8;1";
            // 
            // ControlloRelè9_Aperto_PB
            // 
            this.ControlloRelè9_Aperto_PB.Image = global::LavanderiaPC.Properties.Resources.RL9_open;
            this.ControlloRelè9_Aperto_PB.Location = new System.Drawing.Point(348, 236);
            this.ControlloRelè9_Aperto_PB.Name = "ControlloRelè9_Aperto_PB";
            this.ControlloRelè9_Aperto_PB.Size = new System.Drawing.Size(50, 50);
            this.ControlloRelè9_Aperto_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ControlloRelè9_Aperto_PB.Tag = "5;9;0";
            // 
            // ControlloRelè9_Chiuso_PB
            // 
            this.ControlloRelè9_Chiuso_PB.Image = global::LavanderiaPC.Properties.Resources.RL9_closed;
            this.ControlloRelè9_Chiuso_PB.Location = new System.Drawing.Point(404, 236);
            this.ControlloRelè9_Chiuso_PB.Name = "ControlloRelè9_Chiuso_PB";
            this.ControlloRelè9_Chiuso_PB.Size = new System.Drawing.Size(50, 50);
            this.ControlloRelè9_Chiuso_PB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ControlloRelè9_Chiuso_PB.Tag = "5;9;1";
            // 
            // Icone
            // 
            this.ClientSize = new System.Drawing.Size(576, 360);
            this.Controls.Add(this.Pompa1_PB);
            this.Controls.Add(this.Pompa2_PB);
            this.Controls.Add(this.Pompa3_PB);
            this.Controls.Add(this.Pompa4_PB);
            this.Controls.Add(this.Pompa5_PB);
            this.Controls.Add(this.Pompa6_PB);
            this.Controls.Add(this.Pompa7_PB);
            this.Controls.Add(this.Pompa8_PB);
            this.Controls.Add(this.Pompa9_PB);
            this.Controls.Add(this.Pompa10_PB);
            this.Controls.Add(this.Ingresso1_PB);
            this.Controls.Add(this.Ingresso2_PB);
            this.Controls.Add(this.Ingresso3_PB);
            this.Controls.Add(this.Ingresso4_PB);
            this.Controls.Add(this.Ingresso5_PB);
            this.Controls.Add(this.Ingresso6_PB);
            this.Controls.Add(this.Ingresso7_PB);
            this.Controls.Add(this.Ingresso8_PB);
            this.Controls.Add(this.AttivazioneRelè0_PB);
            this.Controls.Add(this.AttivazioneRelè1_PB);
            this.Controls.Add(this.AttivazioneRelè2_PB);
            this.Controls.Add(this.AttivazioneRelè3_PB);
            this.Controls.Add(this.AttivazioneRelè4_PB);
            this.Controls.Add(this.AttivazioneRelè5_PB);
            this.Controls.Add(this.AttivazioneRelè6_PB);
            this.Controls.Add(this.AttivazioneRelè7_PB);
            this.Controls.Add(this.AttivazioneRelè8_PB);
            this.Controls.Add(this.AttivazioneRelè9_PB);
            this.Controls.Add(this.ControlloRelè0_Aperto_PB);
            this.Controls.Add(this.ControlloRelè0_Chiuso_PB);
            this.Controls.Add(this.ControlloRelè1_Aperto_PB);
            this.Controls.Add(this.ControlloRelè1_Chiuso_PB);
            this.Controls.Add(this.ControlloRelè2_Aperto_PB);
            this.Controls.Add(this.ControlloRelè2_Chiuso_PB);
            this.Controls.Add(this.ControlloRelè3_Aperto_PB);
            this.Controls.Add(this.ControlloRelè3_Chiuso_PB);
            this.Controls.Add(this.ControlloRelè4_Aperto_PB);
            this.Controls.Add(this.ControlloRelè4_Chiuso_PB);
            this.Controls.Add(this.ControlloRelè5_Aperto_PB);
            this.Controls.Add(this.ControlloRelè5_Chiuso_PB);
            this.Controls.Add(this.ControlloRelè6_Aperto_PB);
            this.Controls.Add(this.ControlloRelè6_Chiuso_PB);
            this.Controls.Add(this.ControlloRelè7_Aperto_PB);
            this.Controls.Add(this.ControlloRelè7_Chiuso_PB);
            this.Controls.Add(this.ControlloRelè8_Aperto_PB);
            this.Controls.Add(this.ControlloRelè8_Chiuso_PB);
            this.Controls.Add(this.ControlloRelè9_Aperto_PB);
            this.Controls.Add(this.ControlloRelè9_Chiuso_PB);
            this.Name = "Icone";
            this.Text = "Icone";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.PictureBox Pompa1_PB;
        private System.Windows.Forms.PictureBox Pompa2_PB;
        private System.Windows.Forms.PictureBox Pompa3_PB;
        private System.Windows.Forms.PictureBox Pompa4_PB;
        private System.Windows.Forms.PictureBox Pompa5_PB;
        private System.Windows.Forms.PictureBox Pompa6_PB;
        private System.Windows.Forms.PictureBox Pompa7_PB;
        private System.Windows.Forms.PictureBox Pompa8_PB;
        private System.Windows.Forms.PictureBox Pompa9_PB;
        private System.Windows.Forms.PictureBox Pompa10_PB;
        private System.Windows.Forms.PictureBox Ingresso1_PB;
        private System.Windows.Forms.PictureBox Ingresso2_PB;
        private System.Windows.Forms.PictureBox Ingresso3_PB;
        private System.Windows.Forms.PictureBox Ingresso4_PB;
        private System.Windows.Forms.PictureBox Ingresso5_PB;
        private System.Windows.Forms.PictureBox Ingresso6_PB;
        private System.Windows.Forms.PictureBox Ingresso7_PB;
        private System.Windows.Forms.PictureBox Ingresso8_PB;
        private System.Windows.Forms.PictureBox AttivazioneRelè0_PB;
        private System.Windows.Forms.PictureBox AttivazioneRelè1_PB;
        private System.Windows.Forms.PictureBox AttivazioneRelè2_PB;
        private System.Windows.Forms.PictureBox AttivazioneRelè3_PB;
        private System.Windows.Forms.PictureBox AttivazioneRelè4_PB;
        private System.Windows.Forms.PictureBox AttivazioneRelè5_PB;
        private System.Windows.Forms.PictureBox AttivazioneRelè6_PB;
        private System.Windows.Forms.PictureBox AttivazioneRelè7_PB;
        private System.Windows.Forms.PictureBox AttivazioneRelè8_PB;
        private System.Windows.Forms.PictureBox AttivazioneRelè9_PB;
        private System.Windows.Forms.PictureBox ControlloRelè0_Aperto_PB;
        private System.Windows.Forms.PictureBox ControlloRelè0_Chiuso_PB;
        private System.Windows.Forms.PictureBox ControlloRelè1_Aperto_PB;
        private System.Windows.Forms.PictureBox ControlloRelè1_Chiuso_PB;
        private System.Windows.Forms.PictureBox ControlloRelè2_Aperto_PB;
        private System.Windows.Forms.PictureBox ControlloRelè2_Chiuso_PB;
        private System.Windows.Forms.PictureBox ControlloRelè3_Aperto_PB;
        private System.Windows.Forms.PictureBox ControlloRelè3_Chiuso_PB;
        private System.Windows.Forms.PictureBox ControlloRelè4_Aperto_PB;
        private System.Windows.Forms.PictureBox ControlloRelè4_Chiuso_PB;
        private System.Windows.Forms.PictureBox ControlloRelè5_Aperto_PB;
        private System.Windows.Forms.PictureBox ControlloRelè5_Chiuso_PB;
        private System.Windows.Forms.PictureBox ControlloRelè6_Aperto_PB;
        private System.Windows.Forms.PictureBox ControlloRelè6_Chiuso_PB;
        private System.Windows.Forms.PictureBox ControlloRelè7_Aperto_PB;
        private System.Windows.Forms.PictureBox ControlloRelè7_Chiuso_PB;
        private System.Windows.Forms.PictureBox ControlloRelè8_Aperto_PB;
        private System.Windows.Forms.PictureBox ControlloRelè8_Chiuso_PB;
        private System.Windows.Forms.PictureBox ControlloRelè9_Aperto_PB;
        private System.Windows.Forms.PictureBox ControlloRelè9_Chiuso_PB;
    }
}

namespace LavanderiaPC
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        private void InitializeComponentPart38()
        {
            //	
            //Lavatrice4_NomeProgramma11_TB
            //	
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            this.errorProvider2.SetError(this.Lavatrice4_NomeProgramma11_TB, resources.GetString("Lavatrice4_NomeProgramma11_TB.Error"));
            this.errorProvider1.SetError(this.Lavatrice4_NomeProgramma11_TB, resources.GetString("Lavatrice4_NomeProgramma11_TB.Error1"));
            this.Lavatrice4_NomeProgramma11_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_NomeProgramma11_TB, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma11_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_NomeProgramma11_TB, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma11_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_NomeProgramma11_TB, ((int)(resources.GetObject("Lavatrice4_NomeProgramma11_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_NomeProgramma11_TB, ((int)(resources.GetObject("Lavatrice4_NomeProgramma11_TB.IconPadding1"))));
            this.Lavatrice4_NomeProgramma11_TB.Name = "Lavatrice4_NomeProgramma11_TB";
            this.Lavatrice4_NomeProgramma11_TB.MouseDown += new MouseEventHandler(this.Callback_MouseDownRight);
            this.Lavatrice4_NomeProgramma11_TB.KeyPress += new KeyPressEventHandler(this.Callback_KeyPress);
            //	
            //Lavatrice4_NomeProgramma10_L
            //	
            this.Lavatrice4_NomeProgramma10_L.AccessibleDescription = null;
            this.Lavatrice4_NomeProgramma10_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_NomeProgramma10_L, "Lavatrice4_NomeProgramma10_L");
            this.errorProvider2.SetError(this.Lavatrice4_NomeProgramma10_L, resources.GetString("Lavatrice4_NomeProgramma10_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice4_NomeProgramma10_L, resources.GetString("Lavatrice4_NomeProgramma10_L.Error1"));
            this.Lavatrice4_NomeProgramma10_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_NomeProgramma10_L, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma10_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_NomeProgramma10_L, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma10_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_NomeProgramma10_L, ((int)(resources.GetObject("Lavatrice4_NomeProgramma10_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_NomeProgramma10_L, ((int)(resources.GetObject("Lavatrice4_NomeProgramma10_L.IconPadding1"))));
            this.Lavatrice4_NomeProgramma10_L.Name = "Lavatrice4_NomeProgramma10_L";
            //	
            //Lavatrice4_NomeProgramma10_TB
            //	
            this.Lavatrice4_NomeProgramma10_TB.AccessibleDescription = null;
            this.Lavatrice4_NomeProgramma10_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_NomeProgramma10_TB, "Lavatrice4_NomeProgramma10_TB");
            this.Lavatrice4_NomeProgramma10_TB.BackgroundImage = null;
            this.Lavatrice4_NomeProgramma10_TB.DataBindings.Add(new Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice4_Programma11_Nome", true));
            this.errorProvider2.SetError(this.Lavatrice4_NomeProgramma10_TB, resources.GetString("Lavatrice4_NomeProgramma10_TB.Error"));
            this.errorProvider1.SetError(this.Lavatrice4_NomeProgramma10_TB, resources.GetString("Lavatrice4_NomeProgramma10_TB.Error1"));
            this.Lavatrice4_NomeProgramma10_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_NomeProgramma10_TB, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma10_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_NomeProgramma10_TB, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma10_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_NomeProgramma10_TB, ((int)(resources.GetObject("Lavatrice4_NomeProgramma10_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_NomeProgramma10_TB, ((int)(resources.GetObject("Lavatrice4_NomeProgramma10_TB.IconPadding1"))));
            this.Lavatrice4_NomeProgramma10_TB.Name = "Lavatrice4_NomeProgramma10_TB";
            this.Lavatrice4_NomeProgramma10_TB.MouseDown += new MouseEventHandler(this.Callback_MouseDownRight);
            this.Lavatrice4_NomeProgramma10_TB.KeyPress += new KeyPressEventHandler(this.Callback_KeyPress);
            //	
            //Lavatrice4_NomeProgramma9_L
            //	
            this.Lavatrice4_NomeProgramma9_L.AccessibleDescription = null;
            this.Lavatrice4_NomeProgramma9_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_NomeProgramma9_L, "Lavatrice4_NomeProgramma9_L");
            this.errorProvider2.SetError(this.Lavatrice4_NomeProgramma9_L, resources.GetString("Lavatrice4_NomeProgramma9_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice4_NomeProgramma9_L, resources.GetString("Lavatrice4_NomeProgramma9_L.Error1"));
            this.Lavatrice4_NomeProgramma9_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_NomeProgramma9_L, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma9_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_NomeProgramma9_L, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma9_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_NomeProgramma9_L, ((int)(resources.GetObject("Lavatrice4_NomeProgramma9_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_NomeProgramma9_L, ((int)(resources.GetObject("Lavatrice4_NomeProgramma9_L.IconPadding1"))));
            this.Lavatrice4_NomeProgramma9_L.Name = "Lavatrice4_NomeProgramma9_L";
            //	
            //Lavatrice4_NomeProgramma9_TB
            //	
            this.Lavatrice4_NomeProgramma9_TB.AccessibleDescription = null;
            this.Lavatrice4_NomeProgramma9_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_NomeProgramma9_TB, "Lavatrice4_NomeProgramma9_TB");
            this.Lavatrice4_NomeProgramma9_TB.BackgroundImage = null;
            this.Lavatrice4_NomeProgramma9_TB.DataBindings.Add(new Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice4_Programma10_Nome", true));
            this.errorProvider2.SetError(this.Lavatrice4_NomeProgramma9_TB, resources.GetString("Lavatrice4_NomeProgramma9_TB.Error"));
            this.errorProvider1.SetError(this.Lavatrice4_NomeProgramma9_TB, resources.GetString("Lavatrice4_NomeProgramma9_TB.Error1"));
            this.Lavatrice4_NomeProgramma9_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_NomeProgramma9_TB, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma9_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_NomeProgramma9_TB, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma9_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_NomeProgramma9_TB, ((int)(resources.GetObject("Lavatrice4_NomeProgramma9_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_NomeProgramma9_TB, ((int)(resources.GetObject("Lavatrice4_NomeProgramma9_TB.IconPadding1"))));
            this.Lavatrice4_NomeProgramma9_TB.Name = "Lavatrice4_NomeProgramma9_TB";
            this.Lavatrice4_NomeProgramma9_TB.MouseDown += new MouseEventHandler(this.Callback_MouseDownRight);
            this.Lavatrice4_NomeProgramma9_TB.KeyPress += new KeyPressEventHandler(this.Callback_KeyPress);
            //	
            //Lavatrice4_NomeProgramma8_L
            //	
            this.Lavatrice4_NomeProgramma8_L.AccessibleDescription = null;
            this.Lavatrice4_NomeProgramma8_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_NomeProgramma8_L, "Lavatrice4_NomeProgramma8_L");
            this.errorProvider2.SetError(this.Lavatrice4_NomeProgramma8_L, resources.GetString("Lavatrice4_NomeProgramma8_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice4_NomeProgramma8_L, resources.GetString("Lavatrice4_NomeProgramma8_L.Error1"));
            this.Lavatrice4_NomeProgramma8_L.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_NomeProgramma8_L, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma8_L.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_NomeProgramma8_L, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma8_L.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_NomeProgramma8_L, ((int)(resources.GetObject("Lavatrice4_NomeProgramma8_L.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_NomeProgramma8_L, ((int)(resources.GetObject("Lavatrice4_NomeProgramma8_L.IconPadding1"))));
            this.Lavatrice4_NomeProgramma8_L.Name = "Lavatrice4_NomeProgramma8_L";
            //	
            //Lavatrice4_NomeProgramma8_TB
            //	
            this.Lavatrice4_NomeProgramma8_TB.AccessibleDescription = null;
            this.Lavatrice4_NomeProgramma8_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_NomeProgramma8_TB, "Lavatrice4_NomeProgramma8_TB");
            this.Lavatrice4_NomeProgramma8_TB.BackgroundImage = null;
            this.Lavatrice4_NomeProgramma8_TB.DataBindings.Add(new Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice4_Programma9_Nome", true));
            this.errorProvider1.SetError(this.Lavatrice4_NomeProgramma8_TB, resources.GetString("Lavatrice4_NomeProgramma8_TB.Error"));
            this.errorProvider2.SetError(this.Lavatrice4_NomeProgramma8_TB, resources.GetString("Lavatrice4_NomeProgramma8_TB.Error1"));
            this.Lavatrice4_NomeProgramma8_TB.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_NomeProgramma8_TB, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma8_TB.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_NomeProgramma8_TB, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma8_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_NomeProgramma8_TB, ((int)(resources.GetObject("Lavatrice4_NomeProgramma8_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_NomeProgramma8_TB, ((int)(resources.GetObject("Lavatrice4_NomeProgramma8_TB.IconPadding1"))));
            this.Lavatrice4_NomeProgramma8_TB.Name = "Lavatrice4_NomeProgramma8_TB";
            this.Lavatrice4_NomeProgramma8_TB.MouseDown += new MouseEventHandler(this.Callback_MouseDownRight);
            this.Lavatrice4_NomeProgramma8_TB.KeyPress += new KeyPressEventHandler(this.Callback_KeyPress);
            //	
            //Lavatrice4_NomeProgramma7_L
            //	
            this.Lavatrice4_NomeProgramma7_L.AccessibleDescription = null;
            this.Lavatrice4_NomeProgramma7_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_NomeProgramma7_L, "Lavatrice4_NomeProgramma7_L");
            this.errorProvider2.SetError(this.Lavatrice4_NomeProgramma7_L, resources.GetString("Lavatrice4_NomeProgramma7_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice4_NomeProgramma7_L, resources.GetString("Lavatrice4_NomeProgramma7_L.Error1"));
            this.Lavatrice4_NomeProgramma7_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_NomeProgramma7_L, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma7_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_NomeProgramma7_L, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma7_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_NomeProgramma7_L, ((int)(resources.GetObject("Lavatrice4_NomeProgramma7_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_NomeProgramma7_L, ((int)(resources.GetObject("Lavatrice4_NomeProgramma7_L.IconPadding1"))));
            this.Lavatrice4_NomeProgramma7_L.Name = "Lavatrice4_NomeProgramma7_L";
            //	
            //Lavatrice4_NomeProgramma7_TB
            //	
            this.Lavatrice4_NomeProgramma7_TB.AccessibleDescription = null;
            this.Lavatrice4_NomeProgramma7_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_NomeProgramma7_TB, "Lavatrice4_NomeProgramma7_TB");
            this.Lavatrice4_NomeProgramma7_TB.BackgroundImage = null;
            this.Lavatrice4_NomeProgramma7_TB.DataBindings.Add(new Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice4_Programma8_Nome", true));
            this.errorProvider2.SetError(this.Lavatrice4_NomeProgramma7_TB, resources.GetString("Lavatrice4_NomeProgramma7_TB.Error"));
            this.errorProvider1.SetError(this.Lavatrice4_NomeProgramma7_TB, resources.GetString("Lavatrice4_NomeProgramma7_TB.Error1"));
            this.Lavatrice4_NomeProgramma7_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_NomeProgramma7_TB, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma7_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_NomeProgramma7_TB, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma7_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_NomeProgramma7_TB, ((int)(resources.GetObject("Lavatrice4_NomeProgramma7_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_NomeProgramma7_TB, ((int)(resources.GetObject("Lavatrice4_NomeProgramma7_TB.IconPadding1"))));
            this.Lavatrice4_NomeProgramma7_TB.Name = "Lavatrice4_NomeProgramma7_TB";
            this.Lavatrice4_NomeProgramma7_TB.MouseDown += new MouseEventHandler(this.Callback_MouseDownRight);
            this.Lavatrice4_NomeProgramma7_TB.KeyPress += new KeyPressEventHandler(this.Callback_KeyPress);
            //	
            //Lavatrice4_NomeProgramma6_L
            //	
            this.Lavatrice4_NomeProgramma6_L.AccessibleDescription = null;
            this.Lavatrice4_NomeProgramma6_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_NomeProgramma6_L, "Lavatrice4_NomeProgramma6_L");
            this.errorProvider2.SetError(this.Lavatrice4_NomeProgramma6_L, resources.GetString("Lavatrice4_NomeProgramma6_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice4_NomeProgramma6_L, resources.GetString("Lavatrice4_NomeProgramma6_L.Error1"));
            this.Lavatrice4_NomeProgramma6_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_NomeProgramma6_L, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma6_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_NomeProgramma6_L, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma6_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_NomeProgramma6_L, ((int)(resources.GetObject("Lavatrice4_NomeProgramma6_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_NomeProgramma6_L, ((int)(resources.GetObject("Lavatrice4_NomeProgramma6_L.IconPadding1"))));
            this.Lavatrice4_NomeProgramma6_L.Name = "Lavatrice4_NomeProgramma6_L";
            //	
            //Lavatrice4_NomeProgramma6_TB
            //	
            this.Lavatrice4_NomeProgramma6_TB.AccessibleDescription = null;
            this.Lavatrice4_NomeProgramma6_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_NomeProgramma6_TB, "Lavatrice4_NomeProgramma6_TB");
            this.Lavatrice4_NomeProgramma6_TB.BackgroundImage = null;
            this.Lavatrice4_NomeProgramma6_TB.DataBindings.Add(new Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice4_Programma7_Nome", true));
            this.errorProvider2.SetError(this.Lavatrice4_NomeProgramma6_TB, resources.GetString("Lavatrice4_NomeProgramma6_TB.Error"));
            this.errorProvider1.SetError(this.Lavatrice4_NomeProgramma6_TB, resources.GetString("Lavatrice4_NomeProgramma6_TB.Error1"));
            this.Lavatrice4_NomeProgramma6_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_NomeProgramma6_TB, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma6_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_NomeProgramma6_TB, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma6_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_NomeProgramma6_TB, ((int)(resources.GetObject("Lavatrice4_NomeProgramma6_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_NomeProgramma6_TB, ((int)(resources.GetObject("Lavatrice4_NomeProgramma6_TB.IconPadding1"))));
            this.Lavatrice4_NomeProgramma6_TB.Name = "Lavatrice4_NomeProgramma6_TB";
            this.Lavatrice4_NomeProgramma6_TB.MouseDown += new MouseEventHandler(this.Callback_MouseDownRight);
            this.Lavatrice4_NomeProgramma6_TB.KeyPress += new KeyPressEventHandler(this.Callback_KeyPress);
            //	
            //Lavatrice4_NomeProgramma5_L
            //	
            this.Lavatrice4_NomeProgramma5_L.AccessibleDescription = null;
            this.Lavatrice4_NomeProgramma5_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_NomeProgramma5_L, "Lavatrice4_NomeProgramma5_L");
            this.errorProvider2.SetError(this.Lavatrice4_NomeProgramma5_L, resources.GetString("Lavatrice4_NomeProgramma5_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice4_NomeProgramma5_L, resources.GetString("Lavatrice4_NomeProgramma5_L.Error1"));
            this.Lavatrice4_NomeProgramma5_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_NomeProgramma5_L, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma5_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_NomeProgramma5_L, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma5_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_NomeProgramma5_L, ((int)(resources.GetObject("Lavatrice4_NomeProgramma5_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_NomeProgramma5_L, ((int)(resources.GetObject("Lavatrice4_NomeProgramma5_L.IconPadding1"))));
            this.Lavatrice4_NomeProgramma5_L.Name = "Lavatrice4_NomeProgramma5_L";
            //	
            //Lavatrice4_NomeProgramma5_TB
            //	
            this.Lavatrice4_NomeProgramma5_TB.AccessibleDescription = null;
            this.Lavatrice4_NomeProgramma5_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_NomeProgramma5_TB, "Lavatrice4_NomeProgramma5_TB");
            this.Lavatrice4_NomeProgramma5_TB.BackgroundImage = null;
            this.Lavatrice4_NomeProgramma5_TB.DataBindings.Add(new Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice4_Programma6_Nome", true));
            this.errorProvider2.SetError(this.Lavatrice4_NomeProgramma5_TB, resources.GetString("Lavatrice4_NomeProgramma5_TB.Error"));
            this.errorProvider1.SetError(this.Lavatrice4_NomeProgramma5_TB, resources.GetString("Lavatrice4_NomeProgramma5_TB.Error1"));
            this.Lavatrice4_NomeProgramma5_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_NomeProgramma5_TB, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma5_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_NomeProgramma5_TB, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma5_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_NomeProgramma5_TB, ((int)(resources.GetObject("Lavatrice4_NomeProgramma5_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_NomeProgramma5_TB, ((int)(resources.GetObject("Lavatrice4_NomeProgramma5_TB.IconPadding1"))));
            this.Lavatrice4_NomeProgramma5_TB.Name = "Lavatrice4_NomeProgramma5_TB";
            this.Lavatrice4_NomeProgramma5_TB.MouseDown += new MouseEventHandler(this.Callback_MouseDownRight);
            this.Lavatrice4_NomeProgramma5_TB.KeyPress += new KeyPressEventHandler(this.Callback_KeyPress);
            //	
            //Lavatrice4_NomeProgramma4_L
            //	
            this.Lavatrice4_NomeProgramma4_L.AccessibleDescription = null;
            this.Lavatrice4_NomeProgramma4_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_NomeProgramma4_L, "Lavatrice4_NomeProgramma4_L");
            this.errorProvider2.SetError(this.Lavatrice4_NomeProgramma4_L, resources.GetString("Lavatrice4_NomeProgramma4_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice4_NomeProgramma4_L, resources.GetString("Lavatrice4_NomeProgramma4_L.Error1"));
            this.Lavatrice4_NomeProgramma4_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_NomeProgramma4_L, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma4_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_NomeProgramma4_L, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma4_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_NomeProgramma4_L, ((int)(resources.GetObject("Lavatrice4_NomeProgramma4_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_NomeProgramma4_L, ((int)(resources.GetObject("Lavatrice4_NomeProgramma4_L.IconPadding1"))));
            this.Lavatrice4_NomeProgramma4_L.Name = "Lavatrice4_NomeProgramma4_L";
            //	
            //Lavatrice4_NomeProgramma4_TB
            //	
            this.Lavatrice4_NomeProgramma4_TB.AccessibleDescription = null;
            this.Lavatrice4_NomeProgramma4_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_NomeProgramma4_TB, "Lavatrice4_NomeProgramma4_TB");
            this.Lavatrice4_NomeProgramma4_TB.BackgroundImage = null;
            this.Lavatrice4_NomeProgramma4_TB.DataBindings.Add(new Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice4_Programma5_Nome", true));
            this.errorProvider2.SetError(this.Lavatrice4_NomeProgramma4_TB, resources.GetString("Lavatrice4_NomeProgramma4_TB.Error"));
            this.errorProvider1.SetError(this.Lavatrice4_NomeProgramma4_TB, resources.GetString("Lavatrice4_NomeProgramma4_TB.Error1"));
            this.Lavatrice4_NomeProgramma4_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_NomeProgramma4_TB, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma4_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_NomeProgramma4_TB, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma4_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_NomeProgramma4_TB, ((int)(resources.GetObject("Lavatrice4_NomeProgramma4_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_NomeProgramma4_TB, ((int)(resources.GetObject("Lavatrice4_NomeProgramma4_TB.IconPadding1"))));
            this.Lavatrice4_NomeProgramma4_TB.Name = "Lavatrice4_NomeProgramma4_TB";
            this.Lavatrice4_NomeProgramma4_TB.MouseDown += new MouseEventHandler(this.Callback_MouseDownRight);
            this.Lavatrice4_NomeProgramma4_TB.KeyPress += new KeyPressEventHandler(this.Callback_KeyPress);
            //	
            //Lavatrice4_NomeProgramma3_L
            //	
            this.Lavatrice4_NomeProgramma3_L.AccessibleDescription = null;
            this.Lavatrice4_NomeProgramma3_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_NomeProgramma3_L, "Lavatrice4_NomeProgramma3_L");
            this.errorProvider2.SetError(this.Lavatrice4_NomeProgramma3_L, resources.GetString("Lavatrice4_NomeProgramma3_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice4_NomeProgramma3_L, resources.GetString("Lavatrice4_NomeProgramma3_L.Error1"));
            this.Lavatrice4_NomeProgramma3_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_NomeProgramma3_L, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma3_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_NomeProgramma3_L, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma3_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_NomeProgramma3_L, ((int)(resources.GetObject("Lavatrice4_NomeProgramma3_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_NomeProgramma3_L, ((int)(resources.GetObject("Lavatrice4_NomeProgramma3_L.IconPadding1"))));
            this.Lavatrice4_NomeProgramma3_L.Name = "Lavatrice4_NomeProgramma3_L";
            //	
            //Lavatrice4_NomeProgramma3_TB
            //	
            this.Lavatrice4_NomeProgramma3_TB.AccessibleDescription = null;
            this.Lavatrice4_NomeProgramma3_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_NomeProgramma3_TB, "Lavatrice4_NomeProgramma3_TB");
            this.Lavatrice4_NomeProgramma3_TB.BackgroundImage = null;
            this.Lavatrice4_NomeProgramma3_TB.DataBindings.Add(new Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice4_Programma4_Nome", true));
            this.errorProvider2.SetError(this.Lavatrice4_NomeProgramma3_TB, resources.GetString("Lavatrice4_NomeProgramma3_TB.Error"));
            this.errorProvider1.SetError(this.Lavatrice4_NomeProgramma3_TB, resources.GetString("Lavatrice4_NomeProgramma3_TB.Error1"));
            this.Lavatrice4_NomeProgramma3_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_NomeProgramma3_TB, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma3_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_NomeProgramma3_TB, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma3_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_NomeProgramma3_TB, ((int)(resources.GetObject("Lavatrice4_NomeProgramma3_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_NomeProgramma3_TB, ((int)(resources.GetObject("Lavatrice4_NomeProgramma3_TB.IconPadding1"))));
            this.Lavatrice4_NomeProgramma3_TB.Name = "Lavatrice4_NomeProgramma3_TB";
            this.Lavatrice4_NomeProgramma3_TB.MouseDown += new MouseEventHandler(this.Callback_MouseDownRight);
            this.Lavatrice4_NomeProgramma3_TB.KeyPress += new KeyPressEventHandler(this.Callback_KeyPress);
            //	
            //Lavatrice4_NomeProgramma2_L
            //	
            this.Lavatrice4_NomeProgramma2_L.AccessibleDescription = null;
            this.Lavatrice4_NomeProgramma2_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_NomeProgramma2_L, "Lavatrice4_NomeProgramma2_L");
            this.errorProvider2.SetError(this.Lavatrice4_NomeProgramma2_L, resources.GetString("Lavatrice4_NomeProgramma2_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice4_NomeProgramma2_L, resources.GetString("Lavatrice4_NomeProgramma2_L.Error1"));
            this.Lavatrice4_NomeProgramma2_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_NomeProgramma2_L, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma2_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_NomeProgramma2_L, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma2_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_NomeProgramma2_L, ((int)(resources.GetObject("Lavatrice4_NomeProgramma2_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_NomeProgramma2_L, ((int)(resources.GetObject("Lavatrice4_NomeProgramma2_L.IconPadding1"))));
            this.Lavatrice4_NomeProgramma2_L.Name = "Lavatrice4_NomeProgramma2_L";
            //	
            //Lavatrice4_NomeProgramma2_TB
            //	
            this.Lavatrice4_NomeProgramma2_TB.AccessibleDescription = null;
            this.Lavatrice4_NomeProgramma2_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_NomeProgramma2_TB, "Lavatrice4_NomeProgramma2_TB");
            this.Lavatrice4_NomeProgramma2_TB.BackgroundImage = null;
            this.Lavatrice4_NomeProgramma2_TB.DataBindings.Add(new Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice4_Programma3_Nome", true));
            this.errorProvider2.SetError(this.Lavatrice4_NomeProgramma2_TB, resources.GetString("Lavatrice4_NomeProgramma2_TB.Error"));
            this.errorProvider1.SetError(this.Lavatrice4_NomeProgramma2_TB, resources.GetString("Lavatrice4_NomeProgramma2_TB.Error1"));
            this.Lavatrice4_NomeProgramma2_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_NomeProgramma2_TB, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma2_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_NomeProgramma2_TB, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma2_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_NomeProgramma2_TB, ((int)(resources.GetObject("Lavatrice4_NomeProgramma2_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_NomeProgramma2_TB, ((int)(resources.GetObject("Lavatrice4_NomeProgramma2_TB.IconPadding1"))));
            this.Lavatrice4_NomeProgramma2_TB.Name = "Lavatrice4_NomeProgramma2_TB";
            this.Lavatrice4_NomeProgramma2_TB.MouseDown += new MouseEventHandler(this.Callback_MouseDownRight);
            this.Lavatrice4_NomeProgramma2_TB.KeyPress += new KeyPressEventHandler(this.Callback_KeyPress);
            //	
            //Lavatrice4_NomeProgramma1_L
            //	
            this.Lavatrice4_NomeProgramma1_L.AccessibleDescription = null;
            this.Lavatrice4_NomeProgramma1_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_NomeProgramma1_L, "Lavatrice4_NomeProgramma1_L");
            this.errorProvider2.SetError(this.Lavatrice4_NomeProgramma1_L, resources.GetString("Lavatrice4_NomeProgramma1_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice4_NomeProgramma1_L, resources.GetString("Lavatrice4_NomeProgramma1_L.Error1"));
            this.Lavatrice4_NomeProgramma1_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_NomeProgramma1_L, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma1_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_NomeProgramma1_L, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma1_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_NomeProgramma1_L, ((int)(resources.GetObject("Lavatrice4_NomeProgramma1_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_NomeProgramma1_L, ((int)(resources.GetObject("Lavatrice4_NomeProgramma1_L.IconPadding1"))));
            this.Lavatrice4_NomeProgramma1_L.Name = "Lavatrice4_NomeProgramma1_L";
            //	
            //Lavatrice4_NomeProgramma1_TB
            //	
            this.Lavatrice4_NomeProgramma1_TB.AccessibleDescription = null;
            this.Lavatrice4_NomeProgramma1_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_NomeProgramma1_TB, "Lavatrice4_NomeProgramma1_TB");
            this.Lavatrice4_NomeProgramma1_TB.BackgroundImage = null;
            this.Lavatrice4_NomeProgramma1_TB.DataBindings.Add(new Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice4_Programma2_Nome", true));
            this.errorProvider2.SetError(this.Lavatrice4_NomeProgramma1_TB, resources.GetString("Lavatrice4_NomeProgramma1_TB.Error"));
            this.errorProvider1.SetError(this.Lavatrice4_NomeProgramma1_TB, resources.GetString("Lavatrice4_NomeProgramma1_TB.Error1"));
            this.Lavatrice4_NomeProgramma1_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_NomeProgramma1_TB, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma1_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_NomeProgramma1_TB, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma1_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_NomeProgramma1_TB, ((int)(resources.GetObject("Lavatrice4_NomeProgramma1_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_NomeProgramma1_TB, ((int)(resources.GetObject("Lavatrice4_NomeProgramma1_TB.IconPadding1"))));
            this.Lavatrice4_NomeProgramma1_TB.Name = "Lavatrice4_NomeProgramma1_TB";
            this.Lavatrice4_NomeProgramma1_TB.MouseDown += new MouseEventHandler(this.Callback_MouseDownRight);
            this.Lavatrice4_NomeProgramma1_TB.KeyPress += new KeyPressEventHandler(this.Callback_KeyPress);
            //	
            //Lavatrice4_NomeProgramma0_L
            //	
            this.Lavatrice4_NomeProgramma0_L.AccessibleDescription = null;
            this.Lavatrice4_NomeProgramma0_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_NomeProgramma0_L, "Lavatrice4_NomeProgramma0_L");
            this.errorProvider2.SetError(this.Lavatrice4_NomeProgramma0_L, resources.GetString("Lavatrice4_NomeProgramma0_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice4_NomeProgramma0_L, resources.GetString("Lavatrice4_NomeProgramma0_L.Error1"));
            this.Lavatrice4_NomeProgramma0_L.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_NomeProgramma0_L, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma0_L.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_NomeProgramma0_L, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma0_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_NomeProgramma0_L, ((int)(resources.GetObject("Lavatrice4_NomeProgramma0_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_NomeProgramma0_L, ((int)(resources.GetObject("Lavatrice4_NomeProgramma0_L.IconPadding1"))));
            this.Lavatrice4_NomeProgramma0_L.Name = "Lavatrice4_NomeProgramma0_L";
            //	
            //Lavatrice4_NomeProgramma0_TB
            //	
            this.Lavatrice4_NomeProgramma0_TB.AccessibleDescription = null;
            this.Lavatrice4_NomeProgramma0_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_NomeProgramma0_TB, "Lavatrice4_NomeProgramma0_TB");
            this.Lavatrice4_NomeProgramma0_TB.BackgroundImage = null;
            this.Lavatrice4_NomeProgramma0_TB.DataBindings.Add(new Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice4_Programma1_Nome", true));
            this.errorProvider2.SetError(this.Lavatrice4_NomeProgramma0_TB, resources.GetString("Lavatrice4_NomeProgramma0_TB.Error"));
            this.errorProvider1.SetError(this.Lavatrice4_NomeProgramma0_TB, resources.GetString("Lavatrice4_NomeProgramma0_TB.Error1"));
            this.Lavatrice4_NomeProgramma0_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_NomeProgramma0_TB, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma0_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_NomeProgramma0_TB, ((ErrorIconAlignment)(resources.GetObject("Lavatrice4_NomeProgramma0_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_NomeProgramma0_TB, ((int)(resources.GetObject("Lavatrice4_NomeProgramma0_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_NomeProgramma0_TB, ((int)(resources.GetObject("Lavatrice4_NomeProgramma0_TB.IconPadding1"))));
            this.Lavatrice4_NomeProgramma0_TB.Name = "Lavatrice4_NomeProgramma0_TB";
            this.Lavatrice4_NomeProgramma0_TB.MouseDown += new MouseEventHandler(this.Callback_MouseDownRight);
            this.Lavatrice4_NomeProgramma0_TB.KeyPress += new KeyPressEventHandler(this.Callback_KeyPress);
            //	
            //Password_TP
            //	
            this.Password_TP.AccessibleDescription = null;
            this.Password_TP.AccessibleName = null;
            resources.ApplyResources(this.Password_TP, "Password_TP");
            this.Password_TP.BackgroundImage = null;
            this.Password_TP.Controls.Add(this.Password_AmministratoreRemoto_GB);
            this.Password_TP.Controls.Add(this.Password_Amministratore_GB);
            this.errorProvider1.SetError(this.Password_TP, resources.GetString("Password_TP.Error"));
            this.errorProvider2.SetError(this.Password_TP, resources.GetString("Password_TP.Error1"));
            this.Password_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Password_TP, ((ErrorIconAlignment)(resources.GetObject("Password_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Password_TP, ((ErrorIconAlignment)(resources.GetObject("Password_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Password_TP, ((int)(resources.GetObject("Password_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Password_TP, ((int)(resources.GetObject("Password_TP.IconPadding1"))));
            this.Password_TP.Name = "Password_TP";
            this.Password_TP.UseVisualStyleBackColor = true;
            this.Password_TP.Leave += new EventHandler(this.passwordOut_Click);
            this.Password_TP.Enter += new EventHandler(this.password_Click);
            //	
            //Password_AmministratoreRemoto_GB
            //	
            this.Password_AmministratoreRemoto_GB.AccessibleDescription = null;
            this.Password_AmministratoreRemoto_GB.AccessibleName = null;
            resources.ApplyResources(this.Password_AmministratoreRemoto_GB, "Password_AmministratoreRemoto_GB");
            this.Password_AmministratoreRemoto_GB.BackgroundImage = null;
            this.Password_AmministratoreRemoto_GB.Controls.Add(this.Password_AmministratoreRemoto_CB);
            this.Password_AmministratoreRemoto_GB.Controls.Add(this.Password_AmministratoreRemoto_Vecchia_L);
            this.Password_AmministratoreRemoto_GB.Controls.Add(this.Password_AmministratoreRemoto_Nuova_TB);
            this.Password_AmministratoreRemoto_GB.Controls.Add(this.Password_AmministratoreRemoto_Nuova_L);
            this.Password_AmministratoreRemoto_GB.Controls.Add(this.Password_AmministratoreRemoto_Vecchia_TB);
            this.errorProvider2.SetError(this.Password_AmministratoreRemoto_GB, resources.GetString("Password_AmministratoreRemoto_GB.Error"));
            this.errorProvider1.SetError(this.Password_AmministratoreRemoto_GB, resources.GetString("Password_AmministratoreRemoto_GB.Error1"));
            this.Password_AmministratoreRemoto_GB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Password_AmministratoreRemoto_GB, ((ErrorIconAlignment)(resources.GetObject("Password_AmministratoreRemoto_GB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Password_AmministratoreRemoto_GB, ((ErrorIconAlignment)(resources.GetObject("Password_AmministratoreRemoto_GB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Password_AmministratoreRemoto_GB, ((int)(resources.GetObject("Password_AmministratoreRemoto_GB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Password_AmministratoreRemoto_GB, ((int)(resources.GetObject("Password_AmministratoreRemoto_GB.IconPadding1"))));
            this.Password_AmministratoreRemoto_GB.Name = "Password_AmministratoreRemoto_GB";
            this.Password_AmministratoreRemoto_GB.TabStop = false;
            //	
            //Password_AmministratoreRemoto_CB
            //	
            this.Password_AmministratoreRemoto_CB.AccessibleDescription = null;
            this.Password_AmministratoreRemoto_CB.AccessibleName = null;
            resources.ApplyResources(this.Password_AmministratoreRemoto_CB, "Password_AmministratoreRemoto_CB");
            this.Password_AmministratoreRemoto_CB.BackgroundImage = null;
            this.errorProvider1.SetError(this.Password_AmministratoreRemoto_CB, resources.GetString("Password_AmministratoreRemoto_CB.Error"));
            this.errorProvider2.SetError(this.Password_AmministratoreRemoto_CB, resources.GetString("Password_AmministratoreRemoto_CB.Error1"));
            this.Password_AmministratoreRemoto_CB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Password_AmministratoreRemoto_CB, ((ErrorIconAlignment)(resources.GetObject("Password_AmministratoreRemoto_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Password_AmministratoreRemoto_CB, ((ErrorIconAlignment)(resources.GetObject("Password_AmministratoreRemoto_CB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Password_AmministratoreRemoto_CB, ((int)(resources.GetObject("Password_AmministratoreRemoto_CB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Password_AmministratoreRemoto_CB, ((int)(resources.GetObject("Password_AmministratoreRemoto_CB.IconPadding1"))));
            this.Password_AmministratoreRemoto_CB.Name = "Password_AmministratoreRemoto_CB";
            this.Password_AmministratoreRemoto_CB.UseVisualStyleBackColor = true;
            this.Password_AmministratoreRemoto_CB.CheckedChanged += new EventHandler(this.Password_AmministratoreRemoto_CB_CheckedChanged);
            //	
            //Password_AmministratoreRemoto_Vecchia_L
            //	
            this.Password_AmministratoreRemoto_Vecchia_L.AccessibleDescription = null;
            this.Password_AmministratoreRemoto_Vecchia_L.AccessibleName = null;
            resources.ApplyResources(this.Password_AmministratoreRemoto_Vecchia_L, "Password_AmministratoreRemoto_Vecchia_L");
            this.errorProvider2.SetError(this.Password_AmministratoreRemoto_Vecchia_L, resources.GetString("Password_AmministratoreRemoto_Vecchia_L.Error"));
            this.errorProvider1.SetError(this.Password_AmministratoreRemoto_Vecchia_L, resources.GetString("Password_AmministratoreRemoto_Vecchia_L.Error1"));
            this.Password_AmministratoreRemoto_Vecchia_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Password_AmministratoreRemoto_Vecchia_L, ((ErrorIconAlignment)(resources.GetObject("Password_AmministratoreRemoto_Vecchia_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Password_AmministratoreRemoto_Vecchia_L, ((ErrorIconAlignment)(resources.GetObject("Password_AmministratoreRemoto_Vecchia_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Password_AmministratoreRemoto_Vecchia_L, ((int)(resources.GetObject("Password_AmministratoreRemoto_Vecchia_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Password_AmministratoreRemoto_Vecchia_L, ((int)(resources.GetObject("Password_AmministratoreRemoto_Vecchia_L.IconPadding1"))));
            this.Password_AmministratoreRemoto_Vecchia_L.Name = "Password_AmministratoreRemoto_Vecchia_L";
            //	
            //Password_AmministratoreRemoto_Nuova_TB
            //	
            this.Password_AmministratoreRemoto_Nuova_TB.AcceptsReturn = true;
            this.Password_AmministratoreRemoto_Nuova_TB.AccessibleDescription = null;
            this.Password_AmministratoreRemoto_Nuova_TB.AccessibleName = null;
            resources.ApplyResources(this.Password_AmministratoreRemoto_Nuova_TB, "Password_AmministratoreRemoto_Nuova_TB");
            this.Password_AmministratoreRemoto_Nuova_TB.BackgroundImage = null;
            this.Password_AmministratoreRemoto_Nuova_TB.DataBindings.Add(new Binding("Text", this.objectValueBindingSource, "PasswordAmministratoreRemoto_Nuova", true));
            this.errorProvider2.SetError(this.Password_AmministratoreRemoto_Nuova_TB, resources.GetString("Password_AmministratoreRemoto_Nuova_TB.Error"));
            this.errorProvider1.SetError(this.Password_AmministratoreRemoto_Nuova_TB, resources.GetString("Password_AmministratoreRemoto_Nuova_TB.Error1"));
            this.Password_AmministratoreRemoto_Nuova_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Password_AmministratoreRemoto_Nuova_TB, ((ErrorIconAlignment)(resources.GetObject("Password_AmministratoreRemoto_Nuova_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Password_AmministratoreRemoto_Nuova_TB, ((ErrorIconAlignment)(resources.GetObject("Password_AmministratoreRemoto_Nuova_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Password_AmministratoreRemoto_Nuova_TB, ((int)(resources.GetObject("Password_AmministratoreRemoto_Nuova_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Password_AmministratoreRemoto_Nuova_TB, ((int)(resources.GetObject("Password_AmministratoreRemoto_Nuova_TB.IconPadding1"))));
            this.Password_AmministratoreRemoto_Nuova_TB.Name = "Password_AmministratoreRemoto_Nuova_TB";
            this.Password_AmministratoreRemoto_Nuova_TB.MouseDown += new MouseEventHandler(this.Callback_MouseDownRight);
            this.Password_AmministratoreRemoto_Nuova_TB.KeyPress += new KeyPressEventHandler(this.Password_TB_KeyPress);
            this.Password_AmministratoreRemoto_Nuova_TB.Validating += new CancelEventHandler(this.Password_Nuova_TB_Validating);
            //	
            //Password_AmministratoreRemoto_Nuova_L
            //	
            this.Password_AmministratoreRemoto_Nuova_L.AccessibleDescription = null;
            this.Password_AmministratoreRemoto_Nuova_L.AccessibleName = null;
            resources.ApplyResources(this.Password_AmministratoreRemoto_Nuova_L, "Password_AmministratoreRemoto_Nuova_L");
            this.errorProvider2.SetError(this.Password_AmministratoreRemoto_Nuova_L, resources.GetString("Password_AmministratoreRemoto_Nuova_L.Error"));
            this.errorProvider1.SetError(this.Password_AmministratoreRemoto_Nuova_L, resources.GetString("Password_AmministratoreRemoto_Nuova_L.Error1"));
            this.Password_AmministratoreRemoto_Nuova_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Password_AmministratoreRemoto_Nuova_L, ((ErrorIconAlignment)(resources.GetObject("Password_AmministratoreRemoto_Nuova_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Password_AmministratoreRemoto_Nuova_L, ((ErrorIconAlignment)(resources.GetObject("Password_AmministratoreRemoto_Nuova_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Password_AmministratoreRemoto_Nuova_L, ((int)(resources.GetObject("Password_AmministratoreRemoto_Nuova_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Password_AmministratoreRemoto_Nuova_L, ((int)(resources.GetObject("Password_AmministratoreRemoto_Nuova_L.IconPadding1"))));
            this.Password_AmministratoreRemoto_Nuova_L.Name = "Password_AmministratoreRemoto_Nuova_L";
            //	
            //Password_AmministratoreRemoto_Vecchia_TB
            //	
            this.Password_AmministratoreRemoto_Vecchia_TB.AccessibleDescription = null;
            this.Password_AmministratoreRemoto_Vecchia_TB.AccessibleName = null;
            resources.ApplyResources(this.Password_AmministratoreRemoto_Vecchia_TB, "Password_AmministratoreRemoto_Vecchia_TB");
            this.Password_AmministratoreRemoto_Vecchia_TB.BackgroundImage = null;
            this.Password_AmministratoreRemoto_Vecchia_TB.DataBindings.Add(new Binding("Text", this.objectValueBindingSource, "PasswordAmministratoreRemoto_Vecchia", true));
            this.errorProvider2.SetError(this.Password_AmministratoreRemoto_Vecchia_TB, resources.GetString("Password_AmministratoreRemoto_Vecchia_TB.Error"));
            this.errorProvider1.SetError(this.Password_AmministratoreRemoto_Vecchia_TB, resources.GetString("Password_AmministratoreRemoto_Vecchia_TB.Error1"));
            this.Password_AmministratoreRemoto_Vecchia_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Password_AmministratoreRemoto_Vecchia_TB, ((ErrorIconAlignment)(resources.GetObject("Password_AmministratoreRemoto_Vecchia_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Password_AmministratoreRemoto_Vecchia_TB, ((ErrorIconAlignment)(resources.GetObject("Password_AmministratoreRemoto_Vecchia_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Password_AmministratoreRemoto_Vecchia_TB, ((int)(resources.GetObject("Password_AmministratoreRemoto_Vecchia_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Password_AmministratoreRemoto_Vecchia_TB, ((int)(resources.GetObject("Password_AmministratoreRemoto_Vecchia_TB.IconPadding1"))));
            this.Password_AmministratoreRemoto_Vecchia_TB.Name = "Password_AmministratoreRemoto_Vecchia_TB";
            this.Password_AmministratoreRemoto_Vecchia_TB.MouseDown += new MouseEventHandler(this.Callback_MouseDownRight);
            this.Password_AmministratoreRemoto_Vecchia_TB.KeyPress += new KeyPressEventHandler(this.Password_TB_KeyPress);
            this.Password_AmministratoreRemoto_Vecchia_TB.Validating += new CancelEventHandler(this.Password_Vecchia_TB_Validating);
            //	
            //Password_Amministratore_GB
            //	
            this.Password_Amministratore_GB.AccessibleDescription = null;
            this.Password_Amministratore_GB.AccessibleName = null;
            resources.ApplyResources(this.Password_Amministratore_GB, "Password_Amministratore_GB");
            this.Password_Amministratore_GB.BackgroundImage = null;
            this.Password_Amministratore_GB.Controls.Add(this.Password_Amministratore_CB);
            this.Password_Amministratore_GB.Controls.Add(this.Password_Amministratore_Vecchia_L);
            this.Password_Amministratore_GB.Controls.Add(this.Password_Amministratore_Nuova_TB);
            this.Password_Amministratore_GB.Controls.Add(this.Password_Amministratore_Nuova_L);
            this.Password_Amministratore_GB.Controls.Add(this.Password_Amministratore_Vecchia_TB);
            this.errorProvider1.SetError(this.Password_Amministratore_GB, resources.GetString("Password_Amministratore_GB.Error"));
            this.errorProvider2.SetError(this.Password_Amministratore_GB, resources.GetString("Password_Amministratore_GB.Error1"));
            this.Password_Amministratore_GB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Password_Amministratore_GB, ((ErrorIconAlignment)(resources.GetObject("Password_Amministratore_GB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Password_Amministratore_GB, ((ErrorIconAlignment)(resources.GetObject("Password_Amministratore_GB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Password_Amministratore_GB, ((int)(resources.GetObject("Password_Amministratore_GB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Password_Amministratore_GB, ((int)(resources.GetObject("Password_Amministratore_GB.IconPadding1"))));
            this.Password_Amministratore_GB.Name = "Password_Amministratore_GB";
            this.Password_Amministratore_GB.TabStop = false;
            //	
            //Password_Amministratore_CB
            //	
            this.Password_Amministratore_CB.AccessibleDescription = null;
            this.Password_Amministratore_CB.AccessibleName = null;
            resources.ApplyResources(this.Password_Amministratore_CB, "Password_Amministratore_CB");
            this.Password_Amministratore_CB.BackgroundImage = null;
            this.errorProvider1.SetError(this.Password_Amministratore_CB, resources.GetString("Password_Amministratore_CB.Error"));
            this.errorProvider2.SetError(this.Password_Amministratore_CB, resources.GetString("Password_Amministratore_CB.Error1"));
            this.Password_Amministratore_CB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Password_Amministratore_CB, ((ErrorIconAlignment)(resources.GetObject("Password_Amministratore_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Password_Amministratore_CB, ((ErrorIconAlignment)(resources.GetObject("Password_Amministratore_CB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Password_Amministratore_CB, ((int)(resources.GetObject("Password_Amministratore_CB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Password_Amministratore_CB, ((int)(resources.GetObject("Password_Amministratore_CB.IconPadding1"))));
            this.Password_Amministratore_CB.Name = "Password_Amministratore_CB";
            this.Password_Amministratore_CB.UseVisualStyleBackColor = true;
            this.Password_Amministratore_CB.CheckedChanged += new EventHandler(this.Password_Amministratore_CB_CheckedChanged);
            //	
            //Password_Amministratore_Vecchia_L
            //	
            this.Password_Amministratore_Vecchia_L.AccessibleDescription = null;
            this.Password_Amministratore_Vecchia_L.AccessibleName = null;
            resources.ApplyResources(this.Password_Amministratore_Vecchia_L, "Password_Amministratore_Vecchia_L");
            this.errorProvider1.SetError(this.Password_Amministratore_Vecchia_L, resources.GetString("Password_Amministratore_Vecchia_L.Error"));
            this.errorProvider2.SetError(this.Password_Amministratore_Vecchia_L, resources.GetString("Password_Amministratore_Vecchia_L.Error1"));
            this.Password_Amministratore_Vecchia_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Password_Amministratore_Vecchia_L, ((ErrorIconAlignment)(resources.GetObject("Password_Amministratore_Vecchia_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Password_Amministratore_Vecchia_L, ((ErrorIconAlignment)(resources.GetObject("Password_Amministratore_Vecchia_L.IconAlignment1"))));
        }
    }
}

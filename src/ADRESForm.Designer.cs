namespace FillForm
{
    partial class ADRESForm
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
            this.button1 = new System.Windows.Forms.Button();
            this.groupBoxNameOrgan = new System.Windows.Forms.GroupBox();
            this.textBoxADRES = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Enabled = false;
            this.button1.Location = new System.Drawing.Point(12, 5);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 3;
            this.button1.Text = "Выбрать";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBoxNameOrgan
            // 
            this.groupBoxNameOrgan.Location = new System.Drawing.Point(12, 55);
            this.groupBoxNameOrgan.Name = "groupBoxNameOrgan";
            this.groupBoxNameOrgan.Size = new System.Drawing.Size(487, 142);
            this.groupBoxNameOrgan.TabIndex = 2;
            this.groupBoxNameOrgan.TabStop = false;
            this.groupBoxNameOrgan.Text = "Список адресов основного места работы";
            // 
            // textBoxADRES
            // 
            this.textBoxADRES.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(210)))));
            this.textBoxADRES.Location = new System.Drawing.Point(12, 33);
            this.textBoxADRES.MaxLength = 45;
            this.textBoxADRES.Name = "textBoxADRES";
            this.textBoxADRES.Size = new System.Drawing.Size(487, 20);
            this.textBoxADRES.TabIndex = 1;
            this.textBoxADRES.TextChanged += new System.EventHandler(this.textBoxNameOrgan1_TextChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(93, 10);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(305, 13);
            this.label38.TabIndex = 291;
            this.label38.Text = "Адрес основного места работы иностранного гражданина";
            // 
            // ADRESForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(512, 206);
            this.Controls.Add(this.textBoxADRES);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.groupBoxNameOrgan);
            this.Controls.Add(this.button1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ADRESForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Выбор/добавление адреса основного места работы";
            this.Load += new System.EventHandler(this.ADRESForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button button1;
        public System.Windows.Forms.GroupBox groupBoxNameOrgan;
        public System.Windows.Forms.TextBox textBoxADRES;
        public System.Windows.Forms.Label label38;
    }
}

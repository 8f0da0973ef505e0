namespace DraroDex.Formss.PinOut2
{
    partial class frmpinoutViewer
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitel = new DevComponents.DotNetBar.LabelX();
            this.txtMatn = new System.Windows.Forms.TextBox();
            this.glassButton24 = new Glass.GlassButton();
            this.SuspendLayout();
            // 
            // lblTitel
            // 
            this.lblTitel.BackColor = System.Drawing.Color.Transparent;
            this.lblTitel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTitel.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitel.ForeColor = System.Drawing.Color.Gold;
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(650, 40);
            this.lblTitel.TabIndex = 0;
            this.lblTitel.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtMatn
            // 
            this.txtMatn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.txtMatn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMatn.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtMatn.ForeColor = System.Drawing.Color.White;
            this.txtMatn.Multiline = true;
            this.txtMatn.Name = "txtMatn";
            this.txtMatn.ReadOnly = true;
            this.txtMatn.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMatn.TabIndex = 1;
            // 
            // glassButton24
            // 
            this.glassButton24.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.glassButton24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton24.Name = "glassButton24";
            this.glassButton24.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton24.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton24.Size = new System.Drawing.Size(650, 40);
            this.glassButton24.TabIndex = 2;
            this.glassButton24.Text = "خروج";
            this.glassButton24.Click += new System.EventHandler(this.glassButton24_Click);
            // 
            // frmpinoutViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.ClientSize = new System.Drawing.Size(650, 550);
            this.Controls.Add(this.txtMatn);
            this.Controls.Add(this.glassButton24);
            this.Controls.Add(this.lblTitel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmpinoutViewer";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevComponents.DotNetBar.LabelX lblTitel;
        private System.Windows.Forms.TextBox txtMatn;
        private Glass.GlassButton glassButton24;
    }
}

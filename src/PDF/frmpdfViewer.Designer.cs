namespace DraroDex.Formss.PDF
{
    partial class frmpdfViewer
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
            this.panelPages = new System.Windows.Forms.FlowLayoutPanel();
            this.glassButton24 = new Glass.GlassButton();
            this.SuspendLayout();
            // 
            // panelPages
            // 
            this.panelPages.AutoScroll = true;
            this.panelPages.BackColor = System.Drawing.Color.DimGray;
            this.panelPages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPages.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.panelPages.Name = "panelPages";
            this.panelPages.TabIndex = 0;
            this.panelPages.WrapContents = false;
            // 
            // glassButton24
            // 
            this.glassButton24.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.glassButton24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.glassButton24.Name = "glassButton24";
            this.glassButton24.OuterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(204)))), ((int)(((byte)(2)))));
            this.glassButton24.ShineColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.glassButton24.Size = new System.Drawing.Size(900, 40);
            this.glassButton24.TabIndex = 1;
            this.glassButton24.Text = "خروج";
            this.glassButton24.Click += new System.EventHandler(this.glassButton24_Click);
            // 
            // frmpdfViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(21)))), ((int)(((byte)(32)))));
            this.ClientSize = new System.Drawing.Size(900, 700);
            this.Controls.Add(this.panelPages);
            this.Controls.Add(this.glassButton24);
            this.Name = "frmpdfViewer";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "نمایش راهنما";
            this.Load += new System.EventHandler(this.frmpdfViewer_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel panelPages;
        private Glass.GlassButton glassButton24;
    }
}

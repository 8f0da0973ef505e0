using System;
using System.Windows.Forms;

namespace DraroDex.Formss.PinOut2
{
    /// <summary>
    /// Modal viewer of one pin-out text. Callers build one instance and show it again after
    /// changing KeyInterneti.buttonname and KeyInterneti.matnNaghshe, so both are read each time
    /// the viewer is shown, not when it is built.
    /// </summary>
    public partial class frmpinoutViewer : Form
    {
        public frmpinoutViewer()
        {
            InitializeComponent();
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            if (Visible)
            {
                Text = KeyInterneti.buttonname;
                lblTitel.Text = KeyInterneti.buttonname;
                txtMatn.Text = KeyInterneti.matnNaghshe;
                txtMatn.Select(0, 0);
            }
            base.OnVisibleChanged(e);
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

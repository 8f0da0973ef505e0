/*
 * Decrypts the map file named by fileName, then opens a PDF viewer window modally.
 */
using System.Windows.Forms;
using DraroDex.Formss.PDF;

namespace DraroDex.Formss.Mapp
{
    public partial class frmOtherMap : Form
    {
        private void ShowMapFile()
        {
            // FindeFile sets fileName just before this call, and the path is passed here with its
            // backslashes unchanged.
            AESFile.DecryptFile(fileName, "<map-decryption-password>");
            frmpdfViewer viewer = new frmpdfViewer();
            viewer.ShowDialog();
        }

    }
}

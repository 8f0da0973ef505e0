/*
 * Lets the user pick a dump from a list, shows fixed details for it, and saves a decrypted copy to
 * a chosen file. The category button fills the list from an index file and sets btnNum, and both
 * the selection handler and the save handler act only when it is 1. Saving passes several gates in
 * order: the key character test, a successful ping, a selected item, and a check on the database
 * user rows for the dongle serial. It then decrypts the chosen file to a temporary file, copies
 * that file out and deletes the temporary file.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using FMessegeBox;
using TINYLib;
using DraroDex.DB;
using System.IO;

namespace DraroDex.Formss.Dump
{
    public partial class frmDumpFlashEcu : Form
    {
        #region FIELD
        /// <summary>
        /// Holds the selected dump category. It is 0 until glassButton20 sets it to 1, and the
        /// switches below are skipped while it is 0.
        /// </summary>
        private int btnNum = 0;
        Form1 f1 =new Form1();
        TinyPlusCtrl tp = new TinyPlusCtrlClass(); 
        private string dataTinyKey;
        /// <summary>
        /// Database context that the save handler queries for user rows matching the dongle serial.
        /// </summary>
        DataBaseContext db = new DataBaseContext();
        #endregion
        #region METHODS
        public frmDumpFlashEcu()
        {
            InitializeComponent();
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
        }

        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            var num = listBox1.SelectedIndex;
            if (btnNum == 1)
            {
                // SelectedIndex is zero-based, so num + 1 turns the first list item (index 0) into
                // case 1. With no selection the index is -1, giving 0, which matches no case and
                // leaves the labels as they were.
                switch (num + 1)
                {
                    // Each case sets only fixed company, car and model strings; the calibration,
                    // software and boot labels stay "-".
                    case 1:
                        lblCompany.Text = "ایران خودرو";
                        lblCar.Text = "206";
                        lblModel.Text = "MAW_EM1001_TU3";
                        lblCalibrasion.Text = "-";
                        lblSW.Text = "-";
                        lblBoot.Text = "-";
                        break;
                    case 2:
                        lblCompany.Text = "ایران خودرو";
                        lblCar.Text = "206";
                        lblModel.Text = "MAW_EM1001_TU5";
                        lblCalibrasion.Text = "-";
                        lblSW.Text = "-";
                        lblBoot.Text = "-";
                        break;
                    case 3:
                        lblCompany.Text = "ایران خودرو";
                        lblCar.Text = "206";
                        lblModel.Text = "MAW_EM1002_TU3";
                        lblCalibrasion.Text = "-";
                        lblSW.Text = "-";
                        lblBoot.Text = "-";
                        break;
                    case 4:
                        lblCompany.Text = "ایران خودرو";
                        lblCar.Text = "206";
                        lblModel.Text = "MAW_EM1002_TU5";
                        lblCalibrasion.Text = "-";
                        lblSW.Text = "-";
                        lblBoot.Text = "-";
                        break;
                }
            }
        }

        private void frmDumpFlashEcu_Load(object sender, EventArgs e)
        {

        }
        #endregion
        #region BUTTONS

        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }

        
        private void glassButton1_Click(object sender, EventArgs e)
        {
            // Compares the second character of the shared key string. This test runs before the
            // try block, so exceptions from it are not handled by the catches below.
            if (KeyInterneti.dataTinyKey.Substring(1, 1) == "M")
            {
                FarsiMessegeBox.Show("شما قادر به استفاده از این بخش نمی باشد!!!", "پیام", FMessegeBoxButtons.OK,
                    FMessegeBoxIcons.Warning);
            }
            else
            {
                try
                {
                    var ping = new System.Net.NetworkInformation.Ping();
                    // Only a Success status lets the save go on; any other status leaves the
                    // method without a message.
                    var response = ping.Send("google.com"); // Ping Http://www.google.com
                    if (response.Status == System.Net.NetworkInformation.IPStatus.Success)
                    {
                        if (listBox1.SelectedItem == null)
                        {
                            FarsiMessegeBox.Show("لطفا دامپ مورد نظر را از لیست انتخاب نمایید!");
                            return;
                        }

                        // ToList runs the query once before the loop. Any matching user row whose
                        // tozihat differs from the expected string shows the warning and stops the
                        // save.
                        foreach (var item in
                            db.Users.Where(p => p.TinySerial == KeyInterneti.serialnumberdungel)
                                .ToList())
                        {
                            if (item.tozihat != "صالحی")
                            {
                                FarsiMessegeBox.Show("شما به این بخش دسترسی ندارید. در صورت نیاز با پشتیبانی تماس بگیرید!!!",
                                    "پیام",
                                    FMessegeBoxButtons.OK,
                                    FMessegeBoxIcons.Warning);
                                return;
                            }
                        }

                        var saveFileDialog1 = new SaveFileDialog();
                        // DefaultExt adds .bin when the typed file name has no extension.
                        saveFileDialog1.DefaultExt = "bin";
                        saveFileDialog1.Filter = "Dump|.bin";
                        saveFileDialog1.RestoreDirectory = true;
                        string fileName = "";
                        // Cancelling the dialog ends the method with nothing written.
                        if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                        {
                            // The list index picks the encrypted file: index 0 maps to 0001.dm and
                            // index 3 to 0004.dm, so the file numbers must follow the line order
                            // of 0000.dm.
                            var num = listBox1.SelectedIndex;
                            if (btnNum == 1)
                            {
                                switch (num + 1)
                                {
                                    case 1:
                                        fileName = "Dump\\Maw\\0001.dm";
                                        // The copy on the next line reads Application\temp.bin, so
                                        // each case depends on the decryption leaving its output
                                        // there.
                                        AESFile.DecryptFile(fileName, "<DUMP_FILE_PASSWORD>");
                                        // Overwrite is true, so any existing file at the chosen
                                        // path is replaced.
                                        File.Copy("Application\\temp.bin", saveFileDialog1.FileName,true);
                                        // Delete a file by using Delete method
                                        new FileInfo("Application\\temp.bin").Delete();
                                        break;
                                    case 2:
                                        fileName = "Dump\\Maw\\0002.dm";
                                        AESFile.DecryptFile(fileName, "<DUMP_FILE_PASSWORD>");
                                        File.Copy("Application\\temp.bin", saveFileDialog1.FileName, true);
                                        // Delete a file by using Delete method
                                        new FileInfo("Application\\temp.bin").Delete();
                                        break;
                                    case 3:
                                        fileName = "Dump\\Maw\\0003.dm";
                                        AESFile.DecryptFile(fileName, "<DUMP_FILE_PASSWORD>");
                                        File.Copy("Application\\temp.bin", saveFileDialog1.FileName, true);
                                        // Delete a file by using Delete method
                                        new FileInfo("Application\\temp.bin").Delete();
                                        break;
                                    case 4:
                                        fileName = "Dump\\Maw\\0004.dm";
                                        AESFile.DecryptFile(fileName, "<DUMP_FILE_PASSWORD>");
                                        File.Copy("Application\\temp.bin", saveFileDialog1.FileName, true);
                                        // Delete a file by using Delete method
                                        new FileInfo("Application\\temp.bin").Delete();
                                        break;
                                }
                            }
                        }
                    }
                }
                catch (Exception ex) when (ex is System.Net.NetworkInformation.PingException || ex is System.Net.Sockets.SocketException)
                {
                    // A failed ping shows this message (Mono throws a SocketException when the host does not resolve).
                    System.Windows.Forms.MessageBox.Show("اینترنت سیستم خود را چک نمایید, برای استفاده از این بخش اینترنت مورد نیاز می باشد!!");
                }
                catch (Exception ex)
                {
                    // Decrypt, copy, delete and database failures show their own message.
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
            }
        }

        private void glassButton20_Click(object sender, EventArgs e)
        {
            // Set first so that the selection and save handlers treat the list as this category.
            btnNum = 1;
            lblEcuModel.Text = "غرب استیل";
            // Clearing before loading keeps a repeated click from adding the same entries twice.
            listBox1.Items.Clear();
            // Backslashes are swapped for the platform separator so the index path also resolves
            // where that separator is '/'. Each line of the file becomes one list item, in file
            // order, which fixes the index-to-file mapping used when saving.
            using (StreamReader sr = new StreamReader("Dump\\Maw\\0000.dm".Replace('\\', Path.DirectorySeparatorChar)))
            {
                String line;
                while ((line = sr.ReadLine()) != null)
                {
                    listBox1.Items.Add(line);
                }
            }
        }

        #endregion
    }
}

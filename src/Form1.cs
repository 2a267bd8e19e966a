/*
 * Lets the user pick files, then has the embedded browser request a local web address built from
 * each file's path, one file at a time. Form1_Load hides the form, shows a multi-select dialog and
 * navigates for the first file. Each DocumentCompleted event then navigates for the next file,
 * using the shared num index, and the form closes once every file has been requested.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace Registrar_arquivos
{
    [DesignerGenerated]
    public partial class Form1 : Form
    {
        /// <summary>
        /// Full paths chosen in the dialog, shared by both handlers.
        /// </summary>
        private string[] arquivos;
        private int num;

        public Form1()
        {
            this.Load += new EventHandler(Form1_Load);
            // Starts at 1 because Form1_Load already sends file 0.
            this.num = 1;
            this.InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            this.Visible = false;
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Multiselect = true;
            openFileDialog1.ShowDialog();
            this.arquivos = openFileDialog1.FileNames;
            string path = null;
            if (this.arquivos.Length >= 1)
            {
                path = this.arquivos[0];
            }
            else
            {
                this.Close();
            }
            // Backslashes become forward slashes and the path is URL-encoded, so C:\a\b 1.txt is sent as
            // upload/C%3A/a/b%201.txt.
            string[] strArray = Strings.Split(path, @"\");
            // A path with no backslash splits into one element, so the form closes without
            // navigating.
            if (strArray.Length > 1)
            {
                path = strArray[0];
                for (int index = 1; index < strArray.Length; index++)
                    path = path + "/" + strArray[index];
                this.WebBrowser1.Navigate("http://localhost:3000/upload/" + Uri.EscapeDataString(path).Replace("%2F", "/"));
            }
            else
            {
                this.Close();
            }
        }

        /// <summary>
        /// Each finished page load starts the request for the next file.
        /// </summary>
        private void WebBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (this.num < this.arquivos.Length)
            {
                string path = this.arquivos[this.num];
                string[] strArray = Strings.Split(path, @"\");
                if (strArray.Length > 1)
                {
                    path = strArray[0];
                    for (int index = 1; index < strArray.Length; index++)
                        path = path + "/" + strArray[index];
                    this.WebBrowser1.Navigate("http://localhost:3000/upload/" + Uri.EscapeDataString(path).Replace("%2F", "/"));
                }
                // Trace with two files: the load sends file 0, the first completion sends file 1
                // and sets num to 2, and the second completion closes the form.
                ++this.num;
            }
            else
            {
                this.Close();
            }
        }
    }
}

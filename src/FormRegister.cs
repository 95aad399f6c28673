using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TALNORIO
{
    public class FormRegister : Form
    {
        public FormRegister()
        {
            InitializeComponent();
        }

        private void FormRegister_Load(object sender, EventArgs e)
        {
            // Script error dialogs, the context menu and browser shortcuts are all turned off, so
            // the page is shown without the browser's own prompts or menus.
            webBrowser1.ScriptErrorsSuppressed = true;
            webBrowser1.IsWebBrowserContextMenuEnabled = false;
            webBrowser1.WebBrowserShortcutsEnabled = false;
            // The ten-character random value in the ram parameter makes every load request a
            // distinct URL.
            webBrowser1.Url = new Uri("https://web.registration.example:10001/userreg.html?uTypes=USER&ram=" + sRandom(10));
        }

        /// <summary>
        /// Returns count characters drawn from the 62 digits and ASCII letters, with no two
        /// neighbours equal, for example "a3Kb9..." but never "aa...". A count of 0 returns an
        /// empty string.
        /// </summary>
        private static string sRandom(int count)
        {
            string[] characters = new string[]
            {
                "0",
                "1",
                "2",
                "3",
                "4",
                "5",
                "6",
                "7",
                "8",
                "9",
                "a",
                "b",
                "c",
                "d",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
                "m",
                "n",
                "o",
                "p",
                "q",
                "r",
                "s",
                "t",
                "u",
                "v",
                "w",
                "x",
                "y",
                "z",
                "A",
                "B",
                "C",
                "D",
                "E",
                "F",
                "G",
                "H",
                "I",
                "J",
                "K",
                "L",
                "M",
                "N",
                "O",
                "P",
                "Q",
                "R",
                "S",
                "T",
                "U",
                "V",
                "W",
                "X",
                "Y",
                "Z"
            };
            string result = "";
            int previousIndex = -1;
            Random random = new Random();
            for (int i = 0; i < count; i++)
            {
                // The first character uses the generator created above. Each later one gets a new
                // generator seeded from the position, the previous index and the clock.
                if (previousIndex != -1)
                {
                    random = new Random(i * previousIndex * (int)DateTime.Now.Ticks);
                }
                int index = random.Next(characters.Length);
                // If a draw repeats the previous character, the whole string is built again from
                // the start, not just that position.
                if (index == previousIndex)
                {
                    return sRandom(count);
                }
                previousIndex = index;
                result += characters[previousIndex];
            }
            return result;
        }
	    #region Windows Designer generated code

            private System.Windows.Forms.WebBrowser webBrowser1;
	        private System.ComponentModel.IContainer components = null;

	        protected override void Dispose(bool disposing)
	        {
		        if (disposing && (this.components != null))
		        {
			        this.components.Dispose();
		        }
		        base.Dispose(disposing);
	        }

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
	        private void InitializeComponent()
	        {
                this.webBrowser1 = new System.Windows.Forms.WebBrowser();
                this.SuspendLayout();
                // 
                // webBrowser1
                // 
                this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
                this.webBrowser1.Location = new System.Drawing.Point(0, 0);
                this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
                this.webBrowser1.Name = "webBrowser1";
                this.webBrowser1.Size = new System.Drawing.Size(700, 529);
                this.webBrowser1.TabIndex = 2;
                // 
                // FormRegister
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.ClientSize = new System.Drawing.Size(700, 529);
                this.Controls.Add(this.webBrowser1);
                this.MaximizeBox = false;
                this.MinimizeBox = false;
                this.Name = "FormRegister";
                this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                this.Text = "注册";
                this.Load += new System.EventHandler(this.FormRegister_Load);
                this.ResumeLayout(false);

	        }
	        #endregion
    }
}

using System;
using System.Linq;
using System.Windows.Forms;

namespace WindowsApp5
{
    public partial class Form1 : Form
    {
        private bool working;
        private System.Net.WebClient WClient;
        private string DirectoryPath;
        private string tool;

        public Form1()
        {
            Load += new EventHandler(Form1_Load);
            working = false;
            WClient = new System.Net.WebClient();
            WClient.DownloadFileCompleted += (sender, e) => Timer1.Start();
            DirectoryPath = My.MyProject.Application.Info.DirectoryPath;
            tool = DirectoryPath + "\\HubAutoUpdater.exe";

            InitializeComponent();
        }

        private void BTS_Click(object sender, EventArgs e)
        {
            if (working == false)
            {
                Microsoft.VisualBasic.Interaction.MsgBox("You have modified critical files!", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, "CRITICAL ERROR");
            }
            else if (working == true)
            {
                System.Diagnostics.Process.Start(Application.StartupPath + "/Games/BurnTSeries.exe");
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            if (System.IO.Directory.Exists(Application.StartupPath + "/Games"))
            {
                working = true;
            }
            try
            {
                CheckUpdates();
            }
            catch (System.Net.WebException)
            {
            }

            }

        
        public void CheckUpdates()
        {
           System.Net.HttpWebRequest Request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(System.Configuration.ConfigurationManager.AppSettings["UpdateServer"] + "updatenum.txt");
          System.Net.HttpWebResponse Resp = (System.Net.HttpWebResponse)Request.GetResponse();
            System.IO.StreamReader sr = new System.IO.StreamReader(Resp.GetResponseStream());
          string ServerVersion = sr.ReadToEnd();
            sr.Close();
            string CurVersion = Application.ProductVersion;

            if (ServerVersion.Trim() == CurVersion)
            {
                ;
            }
            else
             {
                Microsoft.VisualBasic.Interaction.MsgBox("There is a new update! The Downloader will be downloaded in 5 seconds! Get Hype!!");
                WClient.DownloadFileAsync(new Uri(System.Configuration.ConfigurationManager.AppSettings["UpdateServer"] + "HubAutoUpdater.exe"), DirectoryPath + "/HubAutoUpdater.exe");
                }
            }

        private void CM_Click(object sender, EventArgs e)
        {
            if (working == false)
            {
                Microsoft.VisualBasic.Interaction.MsgBox("You have modified critical files!", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, "CRITICAL ERROR");
            }
            else if (working == true)
            {
                System.Diagnostics.Process.Start(Application.StartupPath + "/Games/CursorMaze.exe");
            }
        }

        private void RG_Click(object sender, EventArgs e)
        {
            if (working == false)
            {
                Microsoft.VisualBasic.Interaction.MsgBox("You have modified critical files!", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, "CRITICAL ERROR");
            }
            else if (working == true)
            {
                System.Diagnostics.Process.Start(Application.StartupPath + "/Games/RacingGame.exe");
            }
        }

        private void Dice_Click(object sender, EventArgs e)
        {
            if (working == false)
            {
                Microsoft.VisualBasic.Interaction.MsgBox("You have modified critical files!", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, "CRITICAL ERROR");
            }
            else if (working == true)
            {
                System.Diagnostics.Process.Start(Application.StartupPath + "/Games/Dice.exe");
            }
        }

        private void RN_Click(object sender, EventArgs e)
        {
            if (working == false)
            {
                Microsoft.VisualBasic.Interaction.MsgBox("You have modified critical files!", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, "CRITICAL ERROR");
            }
            else if (working == true)
            {
                System.Diagnostics.Process.Start(Application.StartupPath + "/Games/RandomNumberGenerator.exe");
            }
        }

        private void SC_Click(object sender, EventArgs e)
        {
            if (working == false)
            {
                Microsoft.VisualBasic.Interaction.MsgBox("You have modified critical files!", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, "CRITICAL ERROR");
            }
            else if (working == true)
            {
                System.Diagnostics.Process.Start(Application.StartupPath + "/Games/SpeedClick.exe");
            }
        }

        private void VBLanguage_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.VisualBasic.Show();
        }

        private void CSharpLanguage_Click(object sender, EventArgs e)
        {

            Microsoft.VisualBasic.Interaction.MsgBox("Sorry, there are currently no avalible games for C#!");
      
        }

        private void CplusplusLanguage_Click(object sender, EventArgs e)
        {
            Microsoft.VisualBasic.Interaction.MsgBox("Sorry, there are currently no avalible games for C++!");
        }


        private void LuaLanguage_Click(object sender, EventArgs e)
        {
            Microsoft.VisualBasic.Interaction.MsgBox("Sorry, there are currently no avalible games for LUA!");
        }

        private void UpdateLog_Click(object sender, EventArgs e)
        {
            string UpdateText = "Version 1.0.0.1" + "\r\n" + "\r\n" + "The Auto Updater is officially Complete!";
            Microsoft.VisualBasic.Interaction.MsgBox(UpdateText, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, "Update Log");
        }
        private void Timer1_Tick(object sender, EventArgs e)
        {
            Timer1.Stop();
            Microsoft.VisualBasic.Interaction.MsgBox("Update should be done by now! The application will close and an uptater will open!");
           System.Diagnostics.Process.Start(DirectoryPath + "/HubAutoUpdater.exe");
            Application.Exit();
        }

        

    }
}

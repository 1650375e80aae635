using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WindowsApp5
{
    // Runs the hub as it starts, against the stand-in update server and the stand-ins in its Games folder.
    public class HubTests
    {
        // The version file the stand-in update server serves.
        private const string Served = "../../../../stubs/updates/updatenum.txt";

        // Runs Act with a timer beside it that notes each form opened meanwhile ("title: text") and closes it.
        private static List<string> Seen(Action Act)
        {
            var Before = Application.OpenForms.Cast<Form>().ToList();
            var Noted = new List<string>();
            var Closer = new System.Windows.Forms.Timer { Interval = 200 };
            Closer.Tick += (sender, e) =>
            {
                foreach (Form Opened in Application.OpenForms.Cast<Form>().Except(Before).ToList())
                {
                    Noted.Add(Opened.Text + ": " + Opened.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(Opened));
                    Opened.Close();
                }
            };
            Closer.Start();
            Act();
            Closer.Dispose();
            return Noted;
        }

        // Waits for the stand-in started under Name to say so.
        private static void AssertStarted(string Name)
        {
            for (int Tries = 0; Tries < 100 && !(File.Exists("stand-ins.log") && File.ReadAllText("stand-ins.log").Contains("Stand-in for " + Name)); Tries++)
                Thread.Sleep(100);
            Assert.Contains("Stand-in for " + Name, File.ReadAllText("stand-ins.log"));
        }

        [Fact]
        public void StartOpensTheMainWindowWithNoUpdateOrNoAnswer()
        {
            Assert.Equal(new[] { "Project Hub: " }, Seen(My.MyApplication.Main));
            File.Move(Served, Served + ".away");
            try
            {
                Assert.Equal(new[] { "Project Hub: " }, Seen(My.MyApplication.Main));
            }
            finally
            {
                File.Move(Served + ".away", Served);
            }
        }

        [Fact]
        public void AnotherVersionServedDownloadsAndStartsTheUpdater()
        {
            string Latest = File.ReadAllText(Served);
            File.Delete("HubAutoUpdater.exe");
            File.Delete("stand-ins.log");
            File.WriteAllText(Served, "1.0.0.2");
            List<string> Noted;
            bool WaitedForDownload = false;
            try
            {
                var Hub = new Form1();
                Noted = Seen(() => { Hub.CheckUpdates(); WaitedForDownload = !Hub.Timer1.Enabled; Application.Run(); });
            }
            finally
            {
                File.WriteAllText(Served, Latest);
            }
            Assert.Equal(new[] { ": There is a new update! The Downloader will be downloaded in 5 seconds! Get Hype!!", ": Update should be done by now! The application will close and an uptater will open!" }, Noted);
            Assert.True(WaitedForDownload);
            Assert.True(File.Exists("HubAutoUpdater.exe"));
            AssertStarted("HubAutoUpdater.exe");
        }

        [Fact]
        public void MainWindowButtonsShowTheirMessages()
        {
            var Hub = new Form1();
            Hub.Show();
            var Noted = Seen(() =>
            {
                Hub.CSharpLanguage.PerformClick();
                Hub.CplusplusLanguage.PerformClick();
                Hub.LuaLanguage.PerformClick();
                Hub.UpdateLog.PerformClick();
            });
            Hub.Close();
            Assert.Equal(new[] { ": Sorry, there are currently no avalible games for C#!", ": Sorry, there are currently no avalible games for C++!", ": Sorry, there are currently no avalible games for LUA!", "Update Log: Version 1.0.0.1\r\n\r\nThe Auto Updater is officially Complete!" }, Noted);
        }

        [Fact]
        public void VBShowsTheVisualBasicWindowWhileItLivesThenANewOne()
        {
            var Hub = new Form1();
            Hub.Show();
            Hub.VBLanguage.PerformClick();
            Hub.VBLanguage.PerformClick();
            var First = Assert.Single(Application.OpenForms.OfType<VisualBasic>());
            Assert.True(First.Visible);
            First.Close();
            Hub.VBLanguage.PerformClick();
            var Second = Assert.Single(Application.OpenForms.OfType<VisualBasic>());
            Assert.NotSame(First, Second);
            Assert.True(Second.Visible);
            Second.Close();
            Hub.Close();
        }

        [Fact]
        public void CategoriesShowTheirLaunchButtons()
        {
            var Window = My.MyProject.Forms.VisualBasic;
            Window.Show();
            Func<string> Shown = () => string.Join(", ", new[] { Window.CM, Window.RG, Window.SC, Window.BTS, Window.V666, Window.Dice, Window.RN }.Where(Launch => Launch.Visible).Select(Launch => Launch.Text));
            Window.TypeGame.PerformClick();
            Assert.Equal("Cursor Maze, Race Game, SpeedClick", Shown());
            Window.TypeMeme.PerformClick();
            Assert.Equal("Burn T Series!, virus666(new)", Shown());
            Window.TypeUtility.PerformClick();
            Assert.Equal("Dice Roll, Random Number", Shown());
            Window.TypeAll.PerformClick();
            Assert.Equal("Cursor Maze, Race Game, SpeedClick, Burn T Series!, virus666(new), Dice Roll, Random Number", Shown());
            Window.Close();
        }

        [Fact]
        public void LaunchButtonsStartTheirPrograms()
        {
            File.Delete("stand-ins.log");
            var Window = My.MyProject.Forms.VisualBasic;
            Window.Show();
            Window.TypeAll.PerformClick();
            Window.CM.PerformClick();
            Window.V666.PerformClick();
            Window.Close();
            AssertStarted("CursorMaze.exe");
            AssertStarted("virus666.exe");
        }
    }
}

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
        public void StartOpensTheMainWindowWithNoUpdate()
        {
            Assert.Equal(new[] { "Project Hub: " }, Seen(My.MyApplication.Main));
        }
    }
}

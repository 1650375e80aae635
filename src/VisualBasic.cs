using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApp5
{
    [DesignerGenerated()]
    public class VisualBasic : Form
    {
        private System.ComponentModel.IContainer components;
        [AccessedThroughProperty("TypeGame")]
        private Button _TypeGame;
        [AccessedThroughProperty("TypeAll")]
        private Button _TypeAll;
        [AccessedThroughProperty("TypeMeme")]
        private Button _TypeMeme;
        [AccessedThroughProperty("TypeUtility")]
        private Button _TypeUtility;
        [AccessedThroughProperty("ClassText")]
        private Label _ClassText;
        [AccessedThroughProperty("CM")]
        private Button _CM;
        [AccessedThroughProperty("RN")]
        private Button _RN;
        [AccessedThroughProperty("SC")]
        private Button _SC;
        [AccessedThroughProperty("RG")]
        private Button _RG;
        [AccessedThroughProperty("Dice")]
        private Button _Dice;
        [AccessedThroughProperty("BTS")]
        private Button _BTS;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("V666")]
        private Button _V666;
        private bool working;

        public VisualBasic()
        {
            Load += VisualBasic_Load;
            working = true;
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VisualBasic));
            ClassText = new Label();
            TypeGame = new Button();
            TypeAll = new Button();
            TypeMeme = new Button();
            TypeUtility = new Button();
            CM = new Button();
            RN = new Button();
            SC = new Button();
            RG = new Button();
            Dice = new Button();
            BTS = new Button();
            Label1 = new Label();
            V666 = new Button();
            SuspendLayout();
            // 
            // ClassText
            // 
            ClassText.AutoSize = true;
            ClassText.BackColor = System.Drawing.Color.Transparent;
            ClassText.Font = new System.Drawing.Font("MV Boli", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
            ClassText.ForeColor = System.Drawing.Color.Red;
            ClassText.Location = new System.Drawing.Point(7, 139);
            ClassText.Name = "ClassText";
            ClassText.Size = new System.Drawing.Size(53, 17);
            ClassText.TabIndex = 19;
            ClassText.Text = "Class: ";
            // 
            // TypeGame
            // 
            TypeGame.AutoSize = true;
            TypeGame.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            TypeGame.BackgroundImage = WindowsApp5.My.Resources.Resources._256x256bb;
            TypeGame.Font = new System.Drawing.Font("MV Boli", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
            TypeGame.ForeColor = System.Drawing.Color.Red;
            TypeGame.Location = new System.Drawing.Point(94, 135);
            TypeGame.Name = "TypeGame";
            TypeGame.Size = new System.Drawing.Size(65, 31);
            TypeGame.TabIndex = 23;
            TypeGame.Text = "Game";
            TypeGame.UseVisualStyleBackColor = false;
            // 
            // TypeAll
            // 
            TypeAll.AutoSize = true;
            TypeAll.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            TypeAll.BackgroundImage = WindowsApp5.My.Resources.Resources._256x256bb;
            TypeAll.Font = new System.Drawing.Font("MV Boli", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
            TypeAll.ForeColor = System.Drawing.Color.Red;
            TypeAll.Location = new System.Drawing.Point(328, 135);
            TypeAll.Name = "TypeAll";
            TypeAll.Size = new System.Drawing.Size(55, 31);
            TypeAll.TabIndex = 22;
            TypeAll.Text = "All";
            TypeAll.UseVisualStyleBackColor = false;
            // 
            // TypeMeme
            // 
            TypeMeme.AutoSize = true;
            TypeMeme.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            TypeMeme.BackgroundImage = WindowsApp5.My.Resources.Resources._256x256bb;
            TypeMeme.Font = new System.Drawing.Font("MV Boli", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
            TypeMeme.ForeColor = System.Drawing.Color.Red;
            TypeMeme.Location = new System.Drawing.Point(169, 135);
            TypeMeme.Name = "TypeMeme";
            TypeMeme.Size = new System.Drawing.Size(69, 31);
            TypeMeme.TabIndex = 21;
            TypeMeme.Text = "Meme";
            TypeMeme.UseVisualStyleBackColor = false;
            // 
            // TypeUtility
            // 
            TypeUtility.AutoSize = true;
            TypeUtility.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            TypeUtility.BackgroundImage = WindowsApp5.My.Resources.Resources._256x256bb;
            TypeUtility.Font = new System.Drawing.Font("MV Boli", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
            TypeUtility.ForeColor = System.Drawing.Color.Red;
            TypeUtility.Location = new System.Drawing.Point(248, 135);
            TypeUtility.Name = "TypeUtility";
            TypeUtility.Size = new System.Drawing.Size(74, 31);
            TypeUtility.TabIndex = 20;
            TypeUtility.Text = "Utility";
            TypeUtility.UseVisualStyleBackColor = false;
            // 
            // CM
            // 
            CM.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            CM.BackgroundImage = WindowsApp5.My.Resources.Resources._256x256bb;
            CM.Font = new System.Drawing.Font("Microsoft Sans Serif", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(238));
            CM.ForeColor = System.Drawing.Color.Lime;
            CM.Location = new System.Drawing.Point(272, 221);
            CM.Name = "CM";
            CM.Size = new System.Drawing.Size(136, 36);
            CM.TabIndex = 13;
            CM.Text = "Cursor Maze";
            CM.UseVisualStyleBackColor = false;
            CM.Visible = false;
            // 
            // RN
            // 
            RN.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            RN.BackgroundImage = WindowsApp5.My.Resources.Resources._256x256bb;
            RN.Font = new System.Drawing.Font("Microsoft Sans Serif", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(238));
            RN.ForeColor = System.Drawing.Color.Lime;
            RN.Location = new System.Drawing.Point(141, 305);
            RN.Name = "RN";
            RN.Size = new System.Drawing.Size(136, 59);
            RN.TabIndex = 14;
            RN.Text = "Random Number";
            RN.UseVisualStyleBackColor = false;
            RN.Visible = false;
            // 
            // SC
            // 
            SC.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            SC.BackgroundImage = WindowsApp5.My.Resources.Resources._256x256bb;
            SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(238));
            SC.ForeColor = System.Drawing.Color.Lime;
            SC.Location = new System.Drawing.Point(141, 221);
            SC.Name = "SC";
            SC.Size = new System.Drawing.Size(125, 36);
            SC.TabIndex = 15;
            SC.Text = "SpeedClick";
            SC.UseVisualStyleBackColor = false;
            SC.Visible = false;
            // 
            // RG
            // 
            RG.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            RG.BackgroundImage = WindowsApp5.My.Resources.Resources._256x256bb;
            RG.Font = new System.Drawing.Font("Microsoft Sans Serif", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(238));
            RG.ForeColor = System.Drawing.Color.Lime;
            RG.Location = new System.Drawing.Point(10, 221);
            RG.Name = "RG";
            RG.Size = new System.Drawing.Size(125, 36);
            RG.TabIndex = 16;
            RG.Text = "Race Game";
            RG.UseVisualStyleBackColor = false;
            RG.Visible = false;
            // 
            // Dice
            // 
            Dice.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            Dice.BackgroundImage = WindowsApp5.My.Resources.Resources._256x256bb;
            Dice.Font = new System.Drawing.Font("Microsoft Sans Serif", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(238));
            Dice.ForeColor = System.Drawing.Color.Lime;
            Dice.Location = new System.Drawing.Point(10, 305);
            Dice.Name = "Dice";
            Dice.Size = new System.Drawing.Size(125, 36);
            Dice.TabIndex = 17;
            Dice.Text = "Dice Roll";
            Dice.UseVisualStyleBackColor = false;
            Dice.Visible = false;
            // 
            // BTS
            // 
            BTS.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            BTS.BackgroundImage = WindowsApp5.My.Resources.Resources._256x256bb;
            BTS.Font = new System.Drawing.Font("Microsoft Sans Serif", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(238));
            BTS.ForeColor = System.Drawing.Color.Lime;
            BTS.Location = new System.Drawing.Point(10, 263);
            BTS.Name = "BTS";
            BTS.Size = new System.Drawing.Size(173, 36);
            BTS.TabIndex = 18;
            BTS.Text = "Burn T Series!";
            BTS.UseVisualStyleBackColor = false;
            BTS.Visible = false;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.BackColor = System.Drawing.Color.Transparent;
            Label1.Font = new System.Drawing.Font("Nirmala UI", 25f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, (byte)(0));
            Label1.ForeColor = System.Drawing.Color.Red;
            Label1.Location = new System.Drawing.Point(49, 9);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(379, 46);
            Label1.TabIndex = 24;
            Label1.Text = "PROJECT HUB v1.0.0.0";
            // 
            // V666
            // 
            V666.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            V666.BackgroundImage = WindowsApp5.My.Resources.Resources._256x256bb;
            V666.Font = new System.Drawing.Font("Microsoft Sans Serif", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(238));
            V666.ForeColor = System.Drawing.Color.Lime;
            V666.Location = new System.Drawing.Point(197, 263);
            V666.Name = "V666";
            V666.Size = new System.Drawing.Size(144, 36);
            V666.TabIndex = 25;
            V666.Text = "virus666(new)";
            V666.UseVisualStyleBackColor = false;
            V666.Visible = false;
            // 
            // VisualBasic
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackgroundImage = WindowsApp5.My.Resources.Resources.cool_backgrounds_random_17514343_500_500;
            ClientSize = new System.Drawing.Size(484, 461);
            Controls.Add(V666);
            Controls.Add(Label1);
            Controls.Add(TypeGame);
            Controls.Add(TypeAll);
            Controls.Add(TypeMeme);
            Controls.Add(TypeUtility);
            Controls.Add(ClassText);
            Controls.Add(CM);
            Controls.Add(RN);
            Controls.Add(SC);
            Controls.Add(RG);
            Controls.Add(Dice);
            Controls.Add(BTS);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "VisualBasic";
            Text = "Visual Basic";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Button TypeGame
        {
            get
            {
                return _TypeGame;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var evnthndlr = new EventHandler(TypeGame_Click);
                if (_TypeGame is object)
                {
                    _TypeGame.Click -= evnthndlr;
                }

                _TypeGame = value;
                if (_TypeGame is object)
                {
                    _TypeGame.Click += evnthndlr;
                }
            }
        }

        internal virtual Button TypeAll
        {
            get
            {
                return _TypeAll;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var evnthndlr = new EventHandler(TypeAll_Click);
                if (_TypeAll is object)
                {
                    _TypeAll.Click -= evnthndlr;
                }

                _TypeAll = value;
                if (_TypeAll is object)
                {
                    _TypeAll.Click += evnthndlr;
                }
            }
        }

        internal virtual Button TypeMeme
        {
            get
            {
                return _TypeMeme;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var evnthndlr = new EventHandler(TypeMeme_Click);
                if (_TypeMeme is object)
                {
                    _TypeMeme.Click -= evnthndlr;
                }

                _TypeMeme = value;
                if (_TypeMeme is object)
                {
                    _TypeMeme.Click += evnthndlr;
                }
            }
        }

        internal virtual Button TypeUtility
        {
            get
            {
                return _TypeUtility;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var evnthndlr = new EventHandler(TypeUtility_Click);
                if (_TypeUtility is object)
                {
                    _TypeUtility.Click -= evnthndlr;
                }

                _TypeUtility = value;
                if (_TypeUtility is object)
                {
                    _TypeUtility.Click += evnthndlr;
                }
            }
        }

        internal virtual Label ClassText
        {
            get
            {
                return _ClassText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ClassText = value;
            }
        }

        internal virtual Button CM
        {
            get
            {
                return _CM;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var evnthndlr = new EventHandler(CM_Click);
                if (_CM is object)
                {
                    _CM.Click -= evnthndlr;
                }

                _CM = value;
                if (_CM is object)
                {
                    _CM.Click += evnthndlr;
                }
            }
        }

        internal virtual Button RN
        {
            get
            {
                return _RN;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var evnthndlr = new EventHandler(RN_Click);
                if (_RN is object)
                {
                    _RN.Click -= evnthndlr;
                }

                _RN = value;
                if (_RN is object)
                {
                    _RN.Click += evnthndlr;
                }
            }
        }

        internal virtual Button SC
        {
            get
            {
                return _SC;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var evnthndlr = new EventHandler(SC_Click);
                if (_SC is object)
                {
                    _SC.Click -= evnthndlr;
                }

                _SC = value;
                if (_SC is object)
                {
                    _SC.Click += evnthndlr;
                }
            }
        }

        internal virtual Button RG
        {
            get
            {
                return _RG;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var evnthndlr = new EventHandler(RG_Click);
                if (_RG is object)
                {
                    _RG.Click -= evnthndlr;
                }

                _RG = value;
                if (_RG is object)
                {
                    _RG.Click += evnthndlr;
                }
            }
        }

        internal virtual Button Dice
        {
            get
            {
                return _Dice;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var evnthndlr = new EventHandler(Dice_Click);
                if (_Dice is object)
                {
                    _Dice.Click -= evnthndlr;
                }

                _Dice = value;
                if (_Dice is object)
                {
                    _Dice.Click += evnthndlr;
                }
            }
        }

        internal virtual Button BTS
        {
            get
            {
                return _BTS;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var evnthndlr = new EventHandler(BTS_Click);
                if (_BTS is object)
                {
                    _BTS.Click -= evnthndlr;
                }

                _BTS = value;
                if (_BTS is object)
                {
                    _BTS.Click += evnthndlr;
                }
            }
        }

        internal virtual Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual Button V666
        {
            get
            {
                return _V666;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var evnthndlr = new EventHandler(V666_Click);
                if (_V666 is object)
                {
                    _V666.Click -= evnthndlr;
                }

                _V666 = value;
                if (_V666 is object)
                {
                    _V666.Click += evnthndlr;
                }
            }
        }

        private void BTS_Click(object sender, EventArgs e)
        {
                if (working == false)
                {
                    Interaction.MsgBox("You have modified critical files!", MsgBoxStyle.OkOnly, "CRITICAL ERROR");
                }
                else if (working == true)
                {
                    Process.Start(Application.StartupPath + "/Games/BurnTSeries.exe");
                }
        }
        
        // Handles VisualBasic.Load

        private void VisualBasic_Load(object sender, EventArgs e)
        {
           
        }
        // Handles CM.Click

        private void CM_Click(object sender, EventArgs e)
        {
            if (working == false)
            {
                Interaction.MsgBox("You have modified critical files!", MsgBoxStyle.OkOnly, "CRITICAL ERROR");
            }
            else if (working == true)
            {
                Process.Start(Application.StartupPath + "/Games/CursorMaze.exe");
            }
        }
        // Handles RG.Click

        private void RG_Click(object sender, EventArgs e)
        {
            if (working == false)
            {
                Interaction.MsgBox("You have modified critical files!", MsgBoxStyle.OkOnly, "CRITICAL ERROR");
            }
            else if (working == true)
            {
                Process.Start(Application.StartupPath + "/Games/RacingGame.exe");
            }
        }
        // Handles Dice.Click

        private void Dice_Click(object sender, EventArgs e)
        {
            if (working == false)
            {
                Interaction.MsgBox("You have modified critical files!", MsgBoxStyle.OkOnly, "CRITICAL ERROR");
            }
            else if (working == true)
            {
                Process.Start(Application.StartupPath + "/Games/Dice.exe");
            }
        }
        // Handles RN.Click

        private void RN_Click(object sender, EventArgs e)
        {
            if (working == false)
            {
                Interaction.MsgBox("You have modified critical files!", MsgBoxStyle.OkOnly, "CRITICAL ERROR");
            }
            else if (working == true)
            {
                Process.Start(Application.StartupPath + "/Games/RandomNumberGenerator.exe");
            }
        }
        // Handles SC.Click

        private void SC_Click(object sender, EventArgs e)
        {
            if (working == false)
            {
                Interaction.MsgBox("You have modified critical files!", MsgBoxStyle.OkOnly, "CRITICAL ERROR");
            }
            else if (working == true)
            {
                Process.Start(Application.StartupPath + "/Games/SpeedClick.exe");
            }
        }

        // Handles TypeGame.Click

        private void TypeGame_Click(object sender, EventArgs e)
        {
            CM.Visible = true;
            RG.Visible = true;
            SC.Visible = true;
            BTS.Visible = false;
            Dice.Visible = false;
            RN.Visible = false;
            V666.Visible = false;
        }
        // Handles TypeMeme.Click

        private void TypeMeme_Click(object sender, EventArgs e)
        {
            BTS.Visible = true;
            CM.Visible = false;
            RG.Visible = false;
            SC.Visible = false;
            Dice.Visible = false;
            RN.Visible = false;
            V666.Visible = true;
        }
        // Handles TypeUtility.Click

        private void TypeUtility_Click(object sender, EventArgs e)
        {
            CM.Visible = false;
            RG.Visible = false;
            SC.Visible = false;
            BTS.Visible = false;
            Dice.Visible = true;
            RN.Visible = true;
            V666.Visible = false;
        }
        // Handles TypeAll.Click

        private void TypeAll_Click(object sender, EventArgs e)
        {
            CM.Visible = true;
            RG.Visible = true;
            SC.Visible = true;
            BTS.Visible = true;
            Dice.Visible = true;
            RN.Visible = true;
            V666.Visible = true;
        }

        // Handles V666.Click
        private void V666_Click(object sender, EventArgs e)
        {
            Process.Start(Application.StartupPath + "/Games/virus 666/virus666.exe");
        }
    }
}

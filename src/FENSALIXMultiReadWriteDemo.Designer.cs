//////////////////////////////////////////////////////////////////////////
///  Module name: 
///		FENSALIXMultiReadWriteDemo.Designer.cs
///  
///  Module Description:
///		This is the Graphical User Interface for this demo. It was created
///		automatically by Microsoft Visual Studio C#.
//////////////////////////////////////////////////////////////////////////

namespace DalroRix
{
    partial class FENSALIXMultiReadWriteDemo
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
            this.ReadMultiButton = new System.Windows.Forms.Button();
            this.CardText = new System.Windows.Forms.TextBox();
            this.MChannelText = new System.Windows.Forms.TextBox();
            this.RatioText = new System.Windows.Forms.TextBox();
            this.MReadAngle = new System.Windows.Forms.TextBox();
            this.MWriteAngle = new System.Windows.Forms.TextBox();
            this.WriteMultiButton = new System.Windows.Forms.Button();
            this.CardLabel = new System.Windows.Forms.Label();
            this.MChannelLabel = new System.Windows.Forms.Label();
            this.MRatioLabel = new System.Windows.Forms.Label();
            this.MReadAngleLabel = new System.Windows.Forms.Label();
            this.MWriteAngleLabel = new System.Windows.Forms.Label();
            this.MErrorText = new System.Windows.Forms.TextBox();
            this.MErrorLabel = new System.Windows.Forms.Label();
            this.Tabs = new System.Windows.Forms.TabControl();
            this.Single = new System.Windows.Forms.TabPage();
            this.ResolutionComboBox = new System.Windows.Forms.ComboBox();
            this.TestComboBox = new System.Windows.Forms.ComboBox();
            this.ErrTextCh7 = new System.Windows.Forms.TextBox();
            this.ErrTextCh6 = new System.Windows.Forms.TextBox();
            this.ErrTextCh5 = new System.Windows.Forms.TextBox();
            this.WriteChanLabel = new System.Windows.Forms.Label();
            this.ErrTextCh4 = new System.Windows.Forms.TextBox();
            this.ChannelText = new System.Windows.Forms.TextBox();
            this.WriteButtonR = new System.Windows.Forms.Button();
            this.WriteButtonT = new System.Windows.Forms.Button();
            this.WriteButtonW = new System.Windows.Forms.Button();
            this.ReadChansButton = new System.Windows.Forms.Button();
            this.ErrTextCh3 = new System.Windows.Forms.TextBox();
            this.ErrTextCh2 = new System.Windows.Forms.TextBox();
            this.ErrTextCh1 = new System.Windows.Forms.TextBox();
            this.ErrTextCh0 = new System.Windows.Forms.TextBox();
            this.CH7 = new System.Windows.Forms.TextBox();
            this.CH6 = new System.Windows.Forms.TextBox();
            this.CH5 = new System.Windows.Forms.TextBox();
            this.CH4 = new System.Windows.Forms.TextBox();
            this.CH3 = new System.Windows.Forms.TextBox();
            this.ErrorTextR = new System.Windows.Forms.TextBox();
            this.CH2 = new System.Windows.Forms.TextBox();
            this.ErrorTextT = new System.Windows.Forms.TextBox();
            this.ErrorTextW = new System.Windows.Forms.TextBox();
            this.WriteAngle = new System.Windows.Forms.TextBox();
            this.CH1 = new System.Windows.Forms.TextBox();
            this.CH0 = new System.Windows.Forms.TextBox();
            this.ErrLabel7 = new System.Windows.Forms.Label();
            this.ErrLabel6 = new System.Windows.Forms.Label();
            this.ErrLabel5 = new System.Windows.Forms.Label();
            this.ErrLabel4 = new System.Windows.Forms.Label();
            this.ErrLabel3 = new System.Windows.Forms.Label();
            this.ErrLabel2 = new System.Windows.Forms.Label();
            this.ErrLabel1 = new System.Windows.Forms.Label();
            this.ErrLabel0 = new System.Windows.Forms.Label();
            this.ChLabel7 = new System.Windows.Forms.Label();
            this.ChLabel6 = new System.Windows.Forms.Label();
            this.ChLabel5 = new System.Windows.Forms.Label();
            this.ChLabel4 = new System.Windows.Forms.Label();
            this.ErrorLabelR = new System.Windows.Forms.Label();
            this.ChLabel3 = new System.Windows.Forms.Label();
            this.ResolutionLabel = new System.Windows.Forms.Label();
            this.ErrorLabelT = new System.Windows.Forms.Label();
            this.ChLabel2 = new System.Windows.Forms.Label();
            this.TestLabel = new System.Windows.Forms.Label();
            this.ErrorLabelW = new System.Windows.Forms.Label();
            this.ChLabel1 = new System.Windows.Forms.Label();
            this.WriteAngleLabel = new System.Windows.Forms.Label();
            this.ErrExplain1 = new System.Windows.Forms.Label();
            this.ChLabel0 = new System.Windows.Forms.Label();
            this.Multi = new System.Windows.Forms.TabPage();
            this.ErrExplain2 = new System.Windows.Forms.Label();
            this.CardInfo = new System.Windows.Forms.TabPage();
            this.LocationLabel = new System.Windows.Forms.Label();
            this.CardPathText = new System.Windows.Forms.TextBox();
            this.CardPathLabel = new System.Windows.Forms.Label();
            this.CardInfoButton = new System.Windows.Forms.Button();
            this.LocationText = new System.Windows.Forms.TextBox();
            this.Tabs.SuspendLayout();
            this.Single.SuspendLayout();
            this.Multi.SuspendLayout();
            this.CardInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // ReadMultiButton
            // 
            this.ReadMultiButton.Location = new System.Drawing.Point(61, 120);
            this.ReadMultiButton.Name = "ReadMultiButton";
            this.ReadMultiButton.Size = new System.Drawing.Size(118, 35);
            this.ReadMultiButton.TabIndex = 3;
            this.ReadMultiButton.Text = "Read Multi";
            this.ReadMultiButton.UseVisualStyleBackColor = true;
            this.ReadMultiButton.Click += new System.EventHandler(this.ReadMultiButton_Click);
            // 
            // CardText
            // 
            this.CardText.Location = new System.Drawing.Point(560, 21);
            this.CardText.Name = "CardText";
            this.CardText.Size = new System.Drawing.Size(41, 20);
            this.CardText.TabIndex = 2;
            this.CardText.Text = "0";
            // 
            // MChannelText
            // 
            this.MChannelText.Location = new System.Drawing.Point(302, 43);
            this.MChannelText.Name = "MChannelText";
            this.MChannelText.Size = new System.Drawing.Size(93, 20);
            this.MChannelText.TabIndex = 0;
            this.MChannelText.Text = "0";
            // 
            // RatioText
            // 
            this.RatioText.Location = new System.Drawing.Point(302, 69);
            this.RatioText.Name = "RatioText";
            this.RatioText.Size = new System.Drawing.Size(93, 20);
            this.RatioText.TabIndex = 1;
            this.RatioText.Text = "18";
            // 
            // MReadAngle
            // 
            this.MReadAngle.Location = new System.Drawing.Point(302, 128);
            this.MReadAngle.Name = "MReadAngle";
            this.MReadAngle.Size = new System.Drawing.Size(93, 20);
            this.MReadAngle.TabIndex = 8;
            this.MReadAngle.Text = "0.0";
            // 
            // MWriteAngle
            // 
            this.MWriteAngle.Location = new System.Drawing.Point(302, 182);
            this.MWriteAngle.Name = "MWriteAngle";
            this.MWriteAngle.Size = new System.Drawing.Size(93, 20);
            this.MWriteAngle.TabIndex = 2;
            this.MWriteAngle.Text = "0.0";
            // 
            // WriteMultiButton
            // 
            this.WriteMultiButton.Location = new System.Drawing.Point(61, 174);
            this.WriteMultiButton.Name = "WriteMultiButton";
            this.WriteMultiButton.Size = new System.Drawing.Size(118, 35);
            this.WriteMultiButton.TabIndex = 4;
            this.WriteMultiButton.Text = "Write Multi";
            this.WriteMultiButton.UseVisualStyleBackColor = true;
            this.WriteMultiButton.Click += new System.EventHandler(this.WriteMultiButton_Click);
            // 
            // CardLabel
            // 
            this.CardLabel.AutoSize = true;
            this.CardLabel.Location = new System.Drawing.Point(525, 24);
            this.CardLabel.Name = "CardLabel";
            this.CardLabel.Size = new System.Drawing.Size(29, 13);
            this.CardLabel.TabIndex = 1;
            this.CardLabel.Text = "Card";
            // 
            // MChannelLabel
            // 
            this.MChannelLabel.AutoSize = true;
            this.MChannelLabel.Location = new System.Drawing.Point(250, 46);
            this.MChannelLabel.Name = "MChannelLabel";
            this.MChannelLabel.Size = new System.Drawing.Size(46, 13);
            this.MChannelLabel.TabIndex = 5;
            this.MChannelLabel.Text = "Channel";
            // 
            // MRatioLabel
            // 
            this.MRatioLabel.AutoSize = true;
            this.MRatioLabel.Location = new System.Drawing.Point(264, 72);
            this.MRatioLabel.Name = "MRatioLabel";
            this.MRatioLabel.Size = new System.Drawing.Size(32, 13);
            this.MRatioLabel.TabIndex = 6;
            this.MRatioLabel.Text = "Ratio";
            // 
            // MReadAngleLabel
            // 
            this.MReadAngleLabel.AutoSize = true;
            this.MReadAngleLabel.Location = new System.Drawing.Point(233, 131);
            this.MReadAngleLabel.Name = "MReadAngleLabel";
            this.MReadAngleLabel.Size = new System.Drawing.Size(63, 13);
            this.MReadAngleLabel.TabIndex = 7;
            this.MReadAngleLabel.Text = "Read Angle";
            // 
            // MWriteAngleLabel
            // 
            this.MWriteAngleLabel.AutoSize = true;
            this.MWriteAngleLabel.Location = new System.Drawing.Point(234, 185);
            this.MWriteAngleLabel.Name = "MWriteAngleLabel";
            this.MWriteAngleLabel.Size = new System.Drawing.Size(62, 13);
            this.MWriteAngleLabel.TabIndex = 9;
            this.MWriteAngleLabel.Text = "Write Angle";
            // 
            // MErrorText
            // 
            this.MErrorText.Location = new System.Drawing.Point(302, 234);
            this.MErrorText.Name = "MErrorText";
            this.MErrorText.Size = new System.Drawing.Size(93, 20);
            this.MErrorText.TabIndex = 11;
            this.MErrorText.Text = "0";
            // 
            // MErrorLabel
            // 
            this.MErrorLabel.AutoSize = true;
            this.MErrorLabel.Location = new System.Drawing.Point(267, 237);
            this.MErrorLabel.Name = "MErrorLabel";
            this.MErrorLabel.Size = new System.Drawing.Size(29, 13);
            this.MErrorLabel.TabIndex = 10;
            this.MErrorLabel.Text = "Error";
            // 
            // Tabs
            // 
            this.Tabs.Controls.Add(this.Single);
            this.Tabs.Controls.Add(this.Multi);
            this.Tabs.Controls.Add(this.CardInfo);
            this.Tabs.Location = new System.Drawing.Point(31, 47);
            this.Tabs.Name = "Tabs";
            this.Tabs.SelectedIndex = 0;
            this.Tabs.Size = new System.Drawing.Size(769, 361);
            this.Tabs.TabIndex = 0;
            // 
            // Single
            // 
            this.Single.BackColor = System.Drawing.Color.Beige;
            this.Single.Controls.Add(this.ResolutionComboBox);
            this.Single.Controls.Add(this.TestComboBox);
            this.Single.Controls.Add(this.ErrTextCh7);
            this.Single.Controls.Add(this.ErrTextCh6);
            this.Single.Controls.Add(this.ErrTextCh5);
            this.Single.Controls.Add(this.WriteChanLabel);
            this.Single.Controls.Add(this.ErrTextCh4);
            this.Single.Controls.Add(this.ChannelText);
            this.Single.Controls.Add(this.WriteButtonR);
            this.Single.Controls.Add(this.WriteButtonT);
            this.Single.Controls.Add(this.WriteButtonW);
            this.Single.Controls.Add(this.ReadChansButton);
            this.Single.Controls.Add(this.ErrTextCh3);
            this.Single.Controls.Add(this.ErrTextCh2);
            this.Single.Controls.Add(this.ErrTextCh1);
            this.Single.Controls.Add(this.ErrTextCh0);
            this.Single.Controls.Add(this.CH7);
            this.Single.Controls.Add(this.CH6);
            this.Single.Controls.Add(this.CH5);
            this.Single.Controls.Add(this.CH4);
            this.Single.Controls.Add(this.CH3);
            this.Single.Controls.Add(this.ErrorTextR);
            this.Single.Controls.Add(this.CH2);
            this.Single.Controls.Add(this.ErrorTextT);
            this.Single.Controls.Add(this.ErrorTextW);
            this.Single.Controls.Add(this.WriteAngle);
            this.Single.Controls.Add(this.CH1);
            this.Single.Controls.Add(this.CH0);
            this.Single.Controls.Add(this.ErrLabel7);
            this.Single.Controls.Add(this.ErrLabel6);
            this.Single.Controls.Add(this.ErrLabel5);
            this.Single.Controls.Add(this.ErrLabel4);
            this.Single.Controls.Add(this.ErrLabel3);
            this.Single.Controls.Add(this.ErrLabel2);
            this.Single.Controls.Add(this.ErrLabel1);
            this.Single.Controls.Add(this.ErrLabel0);
            this.Single.Controls.Add(this.ChLabel7);
            this.Single.Controls.Add(this.ChLabel6);
            this.Single.Controls.Add(this.ChLabel5);
            this.Single.Controls.Add(this.ChLabel4);
            this.Single.Controls.Add(this.ErrorLabelR);
            this.Single.Controls.Add(this.ChLabel3);
            this.Single.Controls.Add(this.ResolutionLabel);
            this.Single.Controls.Add(this.ErrorLabelT);
            this.Single.Controls.Add(this.ChLabel2);
            this.Single.Controls.Add(this.TestLabel);
            this.Single.Controls.Add(this.ErrorLabelW);
            this.Single.Controls.Add(this.ChLabel1);
            this.Single.Controls.Add(this.WriteAngleLabel);
            this.Single.Controls.Add(this.ErrExplain1);
            this.Single.Controls.Add(this.ChLabel0);
            this.Single.Location = new System.Drawing.Point(4, 22);
            this.Single.Name = "Single";
            this.Single.Padding = new System.Windows.Forms.Padding(3);
            this.Single.Size = new System.Drawing.Size(761, 335);
            this.Single.TabIndex = 1;
            this.Single.Text = "Single";
            // 
            // ResolutionComboBox
            // 
            this.ResolutionComboBox.FormattingEnabled = true;
            this.ResolutionComboBox.Items.AddRange(new object[] {
            "10 bits (default)",
            "12 bits",
            "14 bits",
            "16 bits"});
            this.ResolutionComboBox.Location = new System.Drawing.Point(82, 243);
            this.ResolutionComboBox.Name = "ResolutionComboBox";
            this.ResolutionComboBox.Size = new System.Drawing.Size(105, 21);
            this.ResolutionComboBox.TabIndex = 9;
            // 
            // TestComboBox
            // 
            this.TestComboBox.FormattingEnabled = true;
            this.TestComboBox.Items.AddRange(new object[] {
            "Run (default)",
            "Test 1",
            "Test 2",
            "Test 3"});
            this.TestComboBox.Location = new System.Drawing.Point(82, 193);
            this.TestComboBox.MaxDropDownItems = 4;
            this.TestComboBox.Name = "TestComboBox";
            this.TestComboBox.Size = new System.Drawing.Size(105, 21);
            this.TestComboBox.TabIndex = 6;
            // 
            // ErrTextCh7
            // 
            this.ErrTextCh7.Location = new System.Drawing.Point(531, 260);
            this.ErrTextCh7.Name = "ErrTextCh7";
            this.ErrTextCh7.Size = new System.Drawing.Size(36, 20);
            this.ErrTextCh7.TabIndex = 46;
            this.ErrTextCh7.Text = "0";
            // 
            // ErrTextCh6
            // 
            this.ErrTextCh6.Location = new System.Drawing.Point(531, 234);
            this.ErrTextCh6.Name = "ErrTextCh6";
            this.ErrTextCh6.Size = new System.Drawing.Size(36, 20);
            this.ErrTextCh6.TabIndex = 42;
            this.ErrTextCh6.Text = "0";
            // 
            // ErrTextCh5
            // 
            this.ErrTextCh5.Location = new System.Drawing.Point(531, 208);
            this.ErrTextCh5.Name = "ErrTextCh5";
            this.ErrTextCh5.Size = new System.Drawing.Size(36, 20);
            this.ErrTextCh5.TabIndex = 38;
            this.ErrTextCh5.Text = "0";
            // 
            // WriteChanLabel
            // 
            this.WriteChanLabel.AutoSize = true;
            this.WriteChanLabel.Location = new System.Drawing.Point(119, 67);
            this.WriteChanLabel.Name = "WriteChanLabel";
            this.WriteChanLabel.Size = new System.Drawing.Size(74, 13);
            this.WriteChanLabel.TabIndex = 0;
            this.WriteChanLabel.Text = "Write Channel";
            // 
            // ErrTextCh4
            // 
            this.ErrTextCh4.Location = new System.Drawing.Point(531, 182);
            this.ErrTextCh4.Name = "ErrTextCh4";
            this.ErrTextCh4.Size = new System.Drawing.Size(36, 20);
            this.ErrTextCh4.TabIndex = 34;
            this.ErrTextCh4.Text = "0";
            // 
            // ChannelText
            // 
            this.ChannelText.Location = new System.Drawing.Point(196, 64);
            this.ChannelText.Name = "ChannelText";
            this.ChannelText.Size = new System.Drawing.Size(71, 20);
            this.ChannelText.TabIndex = 1;
            this.ChannelText.Text = "0";
            // 
            // WriteButtonR
            // 
            this.WriteButtonR.Location = new System.Drawing.Point(265, 234);
            this.WriteButtonR.Name = "WriteButtonR";
            this.WriteButtonR.Size = new System.Drawing.Size(73, 35);
            this.WriteButtonR.TabIndex = 10;
            this.WriteButtonR.Text = "Write Resolution";
            this.WriteButtonR.UseVisualStyleBackColor = true;
            this.WriteButtonR.Click += new System.EventHandler(this.WriteButtonR_Click);
            // 
            // WriteButtonT
            // 
            this.WriteButtonT.Location = new System.Drawing.Point(265, 186);
            this.WriteButtonT.Name = "WriteButtonT";
            this.WriteButtonT.Size = new System.Drawing.Size(73, 35);
            this.WriteButtonT.TabIndex = 7;
            this.WriteButtonT.Text = "Write Test";
            this.WriteButtonT.UseVisualStyleBackColor = true;
            this.WriteButtonT.Click += new System.EventHandler(this.WriteButtonT_Click);
            // 
            // WriteButtonW
            // 
            this.WriteButtonW.Location = new System.Drawing.Point(265, 122);
            this.WriteButtonW.Name = "WriteButtonW";
            this.WriteButtonW.Size = new System.Drawing.Size(73, 35);
            this.WriteButtonW.TabIndex = 4;
            this.WriteButtonW.Text = "Write Angle";
            this.WriteButtonW.UseVisualStyleBackColor = true;
            this.WriteButtonW.Click += new System.EventHandler(this.WriteButtonW_Click);
            // 
            // ReadChansButton
            // 
            this.ReadChansButton.Location = new System.Drawing.Point(399, 22);
            this.ReadChansButton.Name = "ReadChansButton";
            this.ReadChansButton.Size = new System.Drawing.Size(168, 35);
            this.ReadChansButton.TabIndex = 11;
            this.ReadChansButton.Text = "Read All Channels";
            this.ReadChansButton.UseVisualStyleBackColor = true;
            this.ReadChansButton.Click += new System.EventHandler(this.ReadChansButton_Click);
            // 
            // ErrTextCh3
            // 
            this.ErrTextCh3.Location = new System.Drawing.Point(531, 156);
            this.ErrTextCh3.Name = "ErrTextCh3";
            this.ErrTextCh3.Size = new System.Drawing.Size(36, 20);
            this.ErrTextCh3.TabIndex = 30;
            this.ErrTextCh3.Text = "0";
            // 
            // ErrTextCh2
            // 
            this.ErrTextCh2.Location = new System.Drawing.Point(531, 130);
            this.ErrTextCh2.Name = "ErrTextCh2";
            this.ErrTextCh2.Size = new System.Drawing.Size(36, 20);
            this.ErrTextCh2.TabIndex = 26;
            this.ErrTextCh2.Text = "0";
            // 
            // ErrTextCh1
            // 
            this.ErrTextCh1.Location = new System.Drawing.Point(531, 104);
            this.ErrTextCh1.Name = "ErrTextCh1";
            this.ErrTextCh1.Size = new System.Drawing.Size(36, 20);
            this.ErrTextCh1.TabIndex = 22;
            this.ErrTextCh1.Text = "0";
            // 
            // ErrTextCh0
            // 
            this.ErrTextCh0.Location = new System.Drawing.Point(531, 78);
            this.ErrTextCh0.Name = "ErrTextCh0";
            this.ErrTextCh0.Size = new System.Drawing.Size(36, 20);
            this.ErrTextCh0.TabIndex = 18;
            this.ErrTextCh0.Text = "0";
            // 
            // CH7
            // 
            this.CH7.Location = new System.Drawing.Point(413, 260);
            this.CH7.Name = "CH7";
            this.CH7.Size = new System.Drawing.Size(71, 20);
            this.CH7.TabIndex = 44;
            this.CH7.Text = "0.0";
            // 
            // CH6
            // 
            this.CH6.Location = new System.Drawing.Point(413, 234);
            this.CH6.Name = "CH6";
            this.CH6.Size = new System.Drawing.Size(71, 20);
            this.CH6.TabIndex = 40;
            this.CH6.Text = "0.0";
            // 
            // CH5
            // 
            this.CH5.Location = new System.Drawing.Point(413, 208);
            this.CH5.Name = "CH5";
            this.CH5.Size = new System.Drawing.Size(71, 20);
            this.CH5.TabIndex = 36;
            this.CH5.Text = "0.0";
            // 
            // CH4
            // 
            this.CH4.Location = new System.Drawing.Point(413, 182);
            this.CH4.Name = "CH4";
            this.CH4.Size = new System.Drawing.Size(71, 20);
            this.CH4.TabIndex = 32;
            this.CH4.Text = "0.0";
            // 
            // CH3
            // 
            this.CH3.Location = new System.Drawing.Point(413, 156);
            this.CH3.Name = "CH3";
            this.CH3.Size = new System.Drawing.Size(71, 20);
            this.CH3.TabIndex = 28;
            this.CH3.Text = "0.0";
            // 
            // ErrorTextR
            // 
            this.ErrorTextR.Location = new System.Drawing.Point(230, 243);
            this.ErrorTextR.Name = "ErrorTextR";
            this.ErrorTextR.Size = new System.Drawing.Size(29, 20);
            this.ErrorTextR.TabIndex = 50;
            this.ErrorTextR.Text = "0";
            // 
            // CH2
            // 
            this.CH2.Location = new System.Drawing.Point(413, 130);
            this.CH2.Name = "CH2";
            this.CH2.Size = new System.Drawing.Size(71, 20);
            this.CH2.TabIndex = 24;
            this.CH2.Text = "0.0";
            // 
            // ErrorTextT
            // 
            this.ErrorTextT.Location = new System.Drawing.Point(230, 194);
            this.ErrorTextT.Name = "ErrorTextT";
            this.ErrorTextT.Size = new System.Drawing.Size(29, 20);
            this.ErrorTextT.TabIndex = 49;
            this.ErrorTextT.Text = "0";
            // 
            // ErrorTextW
            // 
            this.ErrorTextW.Location = new System.Drawing.Point(230, 129);
            this.ErrorTextW.Name = "ErrorTextW";
            this.ErrorTextW.Size = new System.Drawing.Size(29, 20);
            this.ErrorTextW.TabIndex = 48;
            this.ErrorTextW.Text = "0";
            // 
            // WriteAngle
            // 
            this.WriteAngle.Location = new System.Drawing.Point(116, 129);
            this.WriteAngle.Name = "WriteAngle";
            this.WriteAngle.Size = new System.Drawing.Size(71, 20);
            this.WriteAngle.TabIndex = 3;
            this.WriteAngle.Text = "0.0";
            // 
            // CH1
            // 
            this.CH1.Location = new System.Drawing.Point(413, 104);
            this.CH1.Name = "CH1";
            this.CH1.Size = new System.Drawing.Size(71, 20);
            this.CH1.TabIndex = 20;
            this.CH1.Text = "0.0";
            // 
            // CH0
            // 
            this.CH0.Location = new System.Drawing.Point(413, 78);
            this.CH0.Name = "CH0";
            this.CH0.Size = new System.Drawing.Size(71, 20);
            this.CH0.TabIndex = 16;
            this.CH0.Text = "0.0";
            // 
            // ErrLabel7
            // 
            this.ErrLabel7.AutoSize = true;
            this.ErrLabel7.Location = new System.Drawing.Point(490, 263);
            this.ErrLabel7.Name = "ErrLabel7";
            this.ErrLabel7.Size = new System.Drawing.Size(35, 13);
            this.ErrLabel7.TabIndex = 45;
            this.ErrLabel7.Text = "Error7";
            // 
            // ErrLabel6
            // 
            this.ErrLabel6.AutoSize = true;
            this.ErrLabel6.Location = new System.Drawing.Point(490, 237);
            this.ErrLabel6.Name = "ErrLabel6";
            this.ErrLabel6.Size = new System.Drawing.Size(35, 13);
            this.ErrLabel6.TabIndex = 41;
            this.ErrLabel6.Text = "Error6";
            // 
            // ErrLabel5
            // 
            this.ErrLabel5.AutoSize = true;
            this.ErrLabel5.Location = new System.Drawing.Point(490, 211);
            this.ErrLabel5.Name = "ErrLabel5";
            this.ErrLabel5.Size = new System.Drawing.Size(35, 13);
            this.ErrLabel5.TabIndex = 37;
            this.ErrLabel5.Text = "Error5";
            // 
            // ErrLabel4
            // 
            this.ErrLabel4.AutoSize = true;
            this.ErrLabel4.Location = new System.Drawing.Point(490, 185);
            this.ErrLabel4.Name = "ErrLabel4";
            this.ErrLabel4.Size = new System.Drawing.Size(35, 13);
            this.ErrLabel4.TabIndex = 33;
            this.ErrLabel4.Text = "Error4";
            // 
            // ErrLabel3
            // 
            this.ErrLabel3.AutoSize = true;
            this.ErrLabel3.Location = new System.Drawing.Point(490, 159);
            this.ErrLabel3.Name = "ErrLabel3";
            this.ErrLabel3.Size = new System.Drawing.Size(35, 13);
            this.ErrLabel3.TabIndex = 29;
            this.ErrLabel3.Text = "Error3";
            // 
            // ErrLabel2
            // 
            this.ErrLabel2.AutoSize = true;
            this.ErrLabel2.Location = new System.Drawing.Point(490, 133);
            this.ErrLabel2.Name = "ErrLabel2";
            this.ErrLabel2.Size = new System.Drawing.Size(35, 13);
            this.ErrLabel2.TabIndex = 25;
            this.ErrLabel2.Text = "Error2";
            // 
            // ErrLabel1
            // 
            this.ErrLabel1.AutoSize = true;
            this.ErrLabel1.Location = new System.Drawing.Point(490, 107);
            this.ErrLabel1.Name = "ErrLabel1";
            this.ErrLabel1.Size = new System.Drawing.Size(35, 13);
            this.ErrLabel1.TabIndex = 21;
            this.ErrLabel1.Text = "Error1";
            // 
            // ErrLabel0
            // 
            this.ErrLabel0.AutoSize = true;
            this.ErrLabel0.Location = new System.Drawing.Point(490, 81);
            this.ErrLabel0.Name = "ErrLabel0";
            this.ErrLabel0.Size = new System.Drawing.Size(35, 13);
            this.ErrLabel0.TabIndex = 17;
            this.ErrLabel0.Text = "Error0";
            // 
            // ChLabel7
            // 
            this.ChLabel7.AutoSize = true;
            this.ChLabel7.Location = new System.Drawing.Point(379, 263);
            this.ChLabel7.Name = "ChLabel7";
            this.ChLabel7.Size = new System.Drawing.Size(28, 13);
            this.ChLabel7.TabIndex = 43;
            this.ChLabel7.Text = "CH7";
            // 
            // ChLabel6
            // 
            this.ChLabel6.AutoSize = true;
            this.ChLabel6.Location = new System.Drawing.Point(379, 237);
            this.ChLabel6.Name = "ChLabel6";
            this.ChLabel6.Size = new System.Drawing.Size(28, 13);
            this.ChLabel6.TabIndex = 39;
            this.ChLabel6.Text = "CH6";
            // 
            // ChLabel5
            // 
            this.ChLabel5.AutoSize = true;
            this.ChLabel5.Location = new System.Drawing.Point(379, 211);
            this.ChLabel5.Name = "ChLabel5";
            this.ChLabel5.Size = new System.Drawing.Size(28, 13);
            this.ChLabel5.TabIndex = 35;
            this.ChLabel5.Text = "CH5";
            // 
            // ChLabel4
            // 
            this.ChLabel4.AutoSize = true;
            this.ChLabel4.Location = new System.Drawing.Point(379, 185);
            this.ChLabel4.Name = "ChLabel4";
            this.ChLabel4.Size = new System.Drawing.Size(28, 13);
            this.ChLabel4.TabIndex = 31;
            this.ChLabel4.Text = "CH4";
            // 
            // ErrorLabelR
            // 
            this.ErrorLabelR.AutoSize = true;
            this.ErrorLabelR.Location = new System.Drawing.Point(196, 245);
            this.ErrorLabelR.Name = "ErrorLabelR";
            this.ErrorLabelR.Size = new System.Drawing.Size(29, 13);
            this.ErrorLabelR.TabIndex = 14;
            this.ErrorLabelR.Text = "Error";
            // 
            // ChLabel3
            // 
            this.ChLabel3.AutoSize = true;
            this.ChLabel3.Location = new System.Drawing.Point(379, 159);
            this.ChLabel3.Name = "ChLabel3";
            this.ChLabel3.Size = new System.Drawing.Size(28, 13);
            this.ChLabel3.TabIndex = 27;
            this.ChLabel3.Text = "CH3";
            // 
            // ResolutionLabel
            // 
            this.ResolutionLabel.AutoSize = true;
            this.ResolutionLabel.Location = new System.Drawing.Point(19, 245);
            this.ResolutionLabel.Name = "ResolutionLabel";
            this.ResolutionLabel.Size = new System.Drawing.Size(57, 13);
            this.ResolutionLabel.TabIndex = 8;
            this.ResolutionLabel.Text = "Resolution";
            // 
            // ErrorLabelT
            // 
            this.ErrorLabelT.AutoSize = true;
            this.ErrorLabelT.Location = new System.Drawing.Point(196, 197);
            this.ErrorLabelT.Name = "ErrorLabelT";
            this.ErrorLabelT.Size = new System.Drawing.Size(29, 13);
            this.ErrorLabelT.TabIndex = 13;
            this.ErrorLabelT.Text = "Error";
            // 
            // ChLabel2
            // 
            this.ChLabel2.AutoSize = true;
            this.ChLabel2.Location = new System.Drawing.Point(379, 133);
            this.ChLabel2.Name = "ChLabel2";
            this.ChLabel2.Size = new System.Drawing.Size(28, 13);
            this.ChLabel2.TabIndex = 23;
            this.ChLabel2.Text = "CH2";
            // 
            // TestLabel
            // 
            this.TestLabel.AutoSize = true;
            this.TestLabel.Location = new System.Drawing.Point(48, 196);
            this.TestLabel.Name = "TestLabel";
            this.TestLabel.Size = new System.Drawing.Size(28, 13);
            this.TestLabel.TabIndex = 5;
            this.TestLabel.Text = "Test";
            // 
            // ErrorLabelW
            // 
            this.ErrorLabelW.AutoSize = true;
            this.ErrorLabelW.Location = new System.Drawing.Point(196, 132);
            this.ErrorLabelW.Name = "ErrorLabelW";
            this.ErrorLabelW.Size = new System.Drawing.Size(29, 13);
            this.ErrorLabelW.TabIndex = 12;
            this.ErrorLabelW.Text = "Error";
            // 
            // ChLabel1
            // 
            this.ChLabel1.AutoSize = true;
            this.ChLabel1.Location = new System.Drawing.Point(379, 107);
            this.ChLabel1.Name = "ChLabel1";
            this.ChLabel1.Size = new System.Drawing.Size(28, 13);
            this.ChLabel1.TabIndex = 19;
            this.ChLabel1.Text = "CH1";
            // 
            // WriteAngleLabel
            // 
            this.WriteAngleLabel.AutoSize = true;
            this.WriteAngleLabel.Location = new System.Drawing.Point(48, 132);
            this.WriteAngleLabel.Name = "WriteAngleLabel";
            this.WriteAngleLabel.Size = new System.Drawing.Size(62, 13);
            this.WriteAngleLabel.TabIndex = 2;
            this.WriteAngleLabel.Text = "Write Angle";
            // 
            // ErrExplain1
            // 
            this.ErrExplain1.AutoSize = true;
            this.ErrExplain1.Location = new System.Drawing.Point(585, 172);
            this.ErrExplain1.Name = "ErrExplain1";
            this.ErrExplain1.Size = new System.Drawing.Size(157, 104);
            this.ErrExplain1.TabIndex = 47;
            this.ErrExplain1.Text = "Errors\r\n0. No Error\r\n1. Can\'t open driver\r\n2. Can\'t open card\r\n3. Channel not ava" +
                "ilable\r\n4. Tried to write to read channel\r\n5. Channel has fault\r\n6. Misaligned";
            // 
            // ChLabel0
            // 
            this.ChLabel0.AutoSize = true;
            this.ChLabel0.Location = new System.Drawing.Point(379, 81);
            this.ChLabel0.Name = "ChLabel0";
            this.ChLabel0.Size = new System.Drawing.Size(28, 13);
            this.ChLabel0.TabIndex = 15;
            this.ChLabel0.Text = "CH0";
            // 
            // Multi
            // 
            this.Multi.BackColor = System.Drawing.Color.Beige;
            this.Multi.Controls.Add(this.MWriteAngle);
            this.Multi.Controls.Add(this.MRatioLabel);
            this.Multi.Controls.Add(this.MErrorLabel);
            this.Multi.Controls.Add(this.ErrExplain2);
            this.Multi.Controls.Add(this.MChannelLabel);
            this.Multi.Controls.Add(this.ReadMultiButton);
            this.Multi.Controls.Add(this.MWriteAngleLabel);
            this.Multi.Controls.Add(this.RatioText);
            this.Multi.Controls.Add(this.MChannelText);
            this.Multi.Controls.Add(this.WriteMultiButton);
            this.Multi.Controls.Add(this.MReadAngleLabel);
            this.Multi.Controls.Add(this.MReadAngle);
            this.Multi.Controls.Add(this.MErrorText);
            this.Multi.Location = new System.Drawing.Point(4, 22);
            this.Multi.Name = "Multi";
            this.Multi.Padding = new System.Windows.Forms.Padding(3);
            this.Multi.Size = new System.Drawing.Size(761, 335);
            this.Multi.TabIndex = 0;
            this.Multi.Text = "Multi";
            // 
            // ErrExplain2
            // 
            this.ErrExplain2.AutoSize = true;
            this.ErrExplain2.Location = new System.Drawing.Point(443, 150);
            this.ErrExplain2.Name = "ErrExplain2";
            this.ErrExplain2.Size = new System.Drawing.Size(157, 104);
            this.ErrExplain2.TabIndex = 12;
            this.ErrExplain2.Text = "Errors\r\n0. No Error\r\n1. Can\'t open driver\r\n2. Can\'t open card\r\n3. Channel not ava" +
                "ilable\r\n4. Tried to write to read channel\r\n5. Channel has fault\r\n6. Misaligned";
            // 
            // CardInfo
            // 
            this.CardInfo.BackColor = System.Drawing.Color.Beige;
            this.CardInfo.Controls.Add(this.LocationLabel);
            this.CardInfo.Controls.Add(this.CardPathText);
            this.CardInfo.Controls.Add(this.CardPathLabel);
            this.CardInfo.Controls.Add(this.CardInfoButton);
            this.CardInfo.Controls.Add(this.LocationText);
            this.CardInfo.Location = new System.Drawing.Point(4, 22);
            this.CardInfo.Name = "CardInfo";
            this.CardInfo.Padding = new System.Windows.Forms.Padding(3);
            this.CardInfo.Size = new System.Drawing.Size(761, 335);
            this.CardInfo.TabIndex = 2;
            this.CardInfo.Text = "Card Info";
            // 
            // LocationLabel
            // 
            this.LocationLabel.AutoSize = true;
            this.LocationLabel.Location = new System.Drawing.Point(63, 191);
            this.LocationLabel.Name = "LocationLabel";
            this.LocationLabel.Size = new System.Drawing.Size(48, 13);
            this.LocationLabel.TabIndex = 8;
            this.LocationLabel.Text = "Location";
            // 
            // CardPathText
            // 
            this.CardPathText.Location = new System.Drawing.Point(117, 145);
            this.CardPathText.Name = "CardPathText";
            this.CardPathText.Size = new System.Drawing.Size(559, 20);
            this.CardPathText.TabIndex = 6;
            this.CardPathText.Text = "0";
            // 
            // CardPathLabel
            // 
            this.CardPathLabel.AutoSize = true;
            this.CardPathLabel.Location = new System.Drawing.Point(57, 148);
            this.CardPathLabel.Name = "CardPathLabel";
            this.CardPathLabel.Size = new System.Drawing.Size(54, 13);
            this.CardPathLabel.TabIndex = 7;
            this.CardPathLabel.Text = "Card Path";
            // 
            // CardInfoButton
            // 
            this.CardInfoButton.Location = new System.Drawing.Point(60, 58);
            this.CardInfoButton.Name = "CardInfoButton";
            this.CardInfoButton.Size = new System.Drawing.Size(115, 52);
            this.CardInfoButton.TabIndex = 4;
            this.CardInfoButton.Text = "Card Info";
            this.CardInfoButton.UseVisualStyleBackColor = true;
            this.CardInfoButton.Click += new System.EventHandler(this.CardInfoButton_Click);
            // 
            // LocationText
            // 
            this.LocationText.Location = new System.Drawing.Point(117, 188);
            this.LocationText.Name = "LocationText";
            this.LocationText.Size = new System.Drawing.Size(559, 20);
            this.LocationText.TabIndex = 5;
            this.LocationText.Text = "0";
            // 
            // FENSALIXMultiReadWriteDemo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(826, 427);
            this.Controls.Add(this.Tabs);
            this.Controls.Add(this.CardLabel);
            this.Controls.Add(this.CardText);
            this.Name = "FENSALIXMultiReadWriteDemo";
            this.Text = "FENSALIX Multi Read/Write Demo";
            this.Tabs.ResumeLayout(false);
            this.Single.ResumeLayout(false);
            this.Single.PerformLayout();
            this.Multi.ResumeLayout(false);
            this.Multi.PerformLayout();
            this.CardInfo.ResumeLayout(false);
            this.CardInfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button ReadMultiButton;
        private System.Windows.Forms.TextBox CardText;
        private System.Windows.Forms.TextBox MChannelText;
        private System.Windows.Forms.TextBox RatioText;
        private System.Windows.Forms.TextBox MReadAngle;
        private System.Windows.Forms.TextBox MWriteAngle;
        private System.Windows.Forms.Button WriteMultiButton;
        private System.Windows.Forms.Label CardLabel;
        private System.Windows.Forms.Label MChannelLabel;
        private System.Windows.Forms.Label MRatioLabel;
        private System.Windows.Forms.Label MReadAngleLabel;
        private System.Windows.Forms.Label MWriteAngleLabel;
        private System.Windows.Forms.TextBox MErrorText;
        private System.Windows.Forms.Label MErrorLabel;
        private System.Windows.Forms.TabControl Tabs;
        private System.Windows.Forms.TabPage Multi;
        private System.Windows.Forms.TabPage Single;
        private System.Windows.Forms.TextBox ErrTextCh7;
        private System.Windows.Forms.TextBox ErrTextCh6;
        private System.Windows.Forms.TextBox ErrTextCh5;
        private System.Windows.Forms.TextBox ErrTextCh4;
        private System.Windows.Forms.TextBox ErrTextCh3;
        private System.Windows.Forms.TextBox ErrTextCh2;
        private System.Windows.Forms.TextBox ErrTextCh1;
        private System.Windows.Forms.TextBox ErrTextCh0;
        private System.Windows.Forms.TextBox CH7;
        private System.Windows.Forms.TextBox CH6;
        private System.Windows.Forms.TextBox CH5;
        private System.Windows.Forms.TextBox CH4;
        private System.Windows.Forms.TextBox CH3;
        private System.Windows.Forms.TextBox CH2;
        private System.Windows.Forms.TextBox CH1;
        private System.Windows.Forms.TextBox CH0;
        private System.Windows.Forms.Label ErrLabel7;
        private System.Windows.Forms.Label ErrLabel6;
        private System.Windows.Forms.Label ErrLabel5;
        private System.Windows.Forms.Label ErrLabel4;
        private System.Windows.Forms.Label ErrLabel3;
        private System.Windows.Forms.Label ErrLabel2;
        private System.Windows.Forms.Label ErrLabel1;
        private System.Windows.Forms.Label ErrLabel0;
        private System.Windows.Forms.Label ChLabel7;
        private System.Windows.Forms.Label ChLabel6;
        private System.Windows.Forms.Label ChLabel5;
        private System.Windows.Forms.Label ChLabel4;
        private System.Windows.Forms.Label ChLabel3;
        private System.Windows.Forms.Label ChLabel2;
        private System.Windows.Forms.Label ChLabel1;
        private System.Windows.Forms.Label ChLabel0;
        private System.Windows.Forms.TextBox ChannelText;
        private System.Windows.Forms.Label WriteChanLabel;
        private System.Windows.Forms.Button ReadChansButton;
        private System.Windows.Forms.TextBox WriteAngle;
        private System.Windows.Forms.Label ResolutionLabel;
        private System.Windows.Forms.Label TestLabel;
        private System.Windows.Forms.Label WriteAngleLabel;
        private System.Windows.Forms.TextBox ErrorTextR;
        private System.Windows.Forms.TextBox ErrorTextT;
        private System.Windows.Forms.TextBox ErrorTextW;
        private System.Windows.Forms.Label ErrorLabelR;
        private System.Windows.Forms.Label ErrorLabelT;
        private System.Windows.Forms.Label ErrorLabelW;
        private System.Windows.Forms.Button WriteButtonR;
        private System.Windows.Forms.Button WriteButtonT;
        private System.Windows.Forms.Button WriteButtonW;
        private System.Windows.Forms.Label ErrExplain1;
        private System.Windows.Forms.Label ErrExplain2;
        private System.Windows.Forms.Button CardInfoButton;
        private System.Windows.Forms.TextBox LocationText;
        private System.Windows.Forms.TextBox CardPathText;
        private System.Windows.Forms.Label CardPathLabel;
        private System.Windows.Forms.Label LocationLabel;
        private System.Windows.Forms.TabPage CardInfo;
        private System.Windows.Forms.ComboBox TestComboBox;
        private System.Windows.Forms.ComboBox ResolutionComboBox;
    }
}

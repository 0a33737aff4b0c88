namespace OnlineTv {
    partial class turkcellForm {
        private void InitializeLayout() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(turkcellForm));
            this.ChannelGroupBox = new System.Windows.Forms.GroupBox();
            this.LogoPictureBox = new System.Windows.Forms.PictureBox();
            this.OptionGroupBox = new System.Windows.Forms.GroupBox();
            this.PublishOption = new System.Windows.Forms.RadioButton();
            this.UnpublishOption = new System.Windows.Forms.RadioButton();
            this.TemporalOption = new System.Windows.Forms.RadioButton();
            this.PrivateOption = new System.Windows.Forms.RadioButton();
            this.OptionLabel = new System.Windows.Forms.Label();
            this.LabelTwo = new System.Windows.Forms.Label();
            this.FontPreviewLabel = new System.Windows.Forms.Label();
            this.LabelFour = new System.Windows.Forms.Label();
            this.InputRichTextBox1 = new System.Windows.Forms.RichTextBox();
            this.ScriptTextBox = new System.Windows.Forms.TextBox();
            this.InputRichTextBox2 = new System.Windows.Forms.RichTextBox();
            this.PreviewRichTextBox = new System.Windows.Forms.RichTextBox();
            this.NotesTextBox = new System.Windows.Forms.TextBox();
            this.ResultRichTextBox = new System.Windows.Forms.RichTextBox();
            this.FontSizeBox = new System.Windows.Forms.ComboBox();
            this.FontNameBox = new System.Windows.Forms.ComboBox();
            this.PlayerSizeBox = new System.Windows.Forms.ComboBox();
            this.ComboBox2 = new System.Windows.Forms.ComboBox();
            this.ChannelSelector = new System.Windows.Forms.ComboBox();
            this.SubmitButton = new System.Windows.Forms.Button();
            this.ProgressTimer = new System.Windows.Forms.Timer(this.components);
            this.RefreshTimer = new System.Windows.Forms.Timer(this.components);
            this.PlayerBrowser = new System.Windows.Forms.WebBrowser();
            this.AddressTextBox = new System.Windows.Forms.TextBox();
            this.ContentPanel = new System.Windows.Forms.Panel();
            this.FooterPanel = new System.Windows.Forms.Panel();
            this.ChannelGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).BeginInit();
            this.OptionGroupBox.SuspendLayout();
            this.ContentPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ChannelGroupBox
            // 
            this.ChannelGroupBox.BackColor = System.Drawing.Color.Transparent;
            this.ChannelGroupBox.Controls.Add(this.LogoPictureBox);
            this.ChannelGroupBox.Controls.Add(this.OptionGroupBox);
            this.ChannelGroupBox.Controls.Add(this.OptionLabel);
            this.ChannelGroupBox.Controls.Add(this.InputRichTextBox1);
            this.ChannelGroupBox.Controls.Add(this.ScriptTextBox);
            this.ChannelGroupBox.Controls.Add(this.InputRichTextBox2);
            this.ChannelGroupBox.Controls.Add(this.PreviewRichTextBox);
            this.ChannelGroupBox.Controls.Add(this.NotesTextBox);
            this.ChannelGroupBox.Controls.Add(this.ResultRichTextBox);
            this.ChannelGroupBox.Controls.Add(this.FontSizeBox);
            this.ChannelGroupBox.Controls.Add(this.FontNameBox);
            this.ChannelGroupBox.Controls.Add(this.PlayerSizeBox);
            this.ChannelGroupBox.Controls.Add(this.ComboBox2);
            this.ChannelGroupBox.Controls.Add(this.ChannelSelector);
            this.ChannelGroupBox.Controls.Add(this.SubmitButton);
            this.ChannelGroupBox.Location = new System.Drawing.Point(12, 12);
            this.ChannelGroupBox.Name = "ChannelGroupBox";
            this.ChannelGroupBox.Size = new System.Drawing.Size(420, 700);
            this.ChannelGroupBox.TabIndex = 0;
            this.ChannelGroupBox.TabStop = true;
            // 
            // LogoPictureBox
            // 
            this.LogoPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("LogoPictureBox.Image")));
            this.LogoPictureBox.Location = new System.Drawing.Point(6, 19);
            this.LogoPictureBox.Name = "LogoPictureBox";
            this.LogoPictureBox.Size = new System.Drawing.Size(408, 80);
            this.LogoPictureBox.TabIndex = 0;
            this.LogoPictureBox.TabStop = false;
            // 
            // OptionGroupBox
            // 
            this.OptionGroupBox.Controls.Add(this.PublishOption);
            this.OptionGroupBox.Controls.Add(this.UnpublishOption);
            this.OptionGroupBox.Controls.Add(this.TemporalOption);
            this.OptionGroupBox.Controls.Add(this.PrivateOption);
            this.OptionGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.OptionGroupBox.Location = new System.Drawing.Point(6, 105);
            this.OptionGroupBox.Name = "OptionGroupBox";
            this.OptionGroupBox.Size = new System.Drawing.Size(408, 60);
            this.OptionGroupBox.TabIndex = 1;
            this.OptionGroupBox.TabStop = true;
            this.OptionGroupBox.Text = "OptionGroupBox";
            // 
            // PublishOption
            // 
            this.PublishOption.AutoSize = true;
            this.PublishOption.Location = new System.Drawing.Point(6, 24);
            this.PublishOption.Name = "PublishOption";
            this.PublishOption.Size = new System.Drawing.Size(78, 20);
            this.PublishOption.TabIndex = 0;
            this.PublishOption.Text = "Publish";
            this.PublishOption.UseVisualStyleBackColor = true;
            this.PublishOption.CheckedChanged += new System.EventHandler(this.OnResumeProgressClick);
            // 
            // UnpublishOption
            // 
            this.UnpublishOption.AutoSize = true;
            this.UnpublishOption.Location = new System.Drawing.Point(100, 24);
            this.UnpublishOption.Name = "UnpublishOption";
            this.UnpublishOption.Size = new System.Drawing.Size(96, 20);
            this.UnpublishOption.TabIndex = 1;
            this.UnpublishOption.Text = "Unpublish";
            this.UnpublishOption.UseVisualStyleBackColor = true;
            this.UnpublishOption.CheckedChanged += new System.EventHandler(this.OnStopProgressClick);
            // 
            // TemporalOption
            // 
            this.TemporalOption.AutoSize = true;
            this.TemporalOption.Location = new System.Drawing.Point(210, 24);
            this.TemporalOption.Name = "TemporalOption";
            this.TemporalOption.Size = new System.Drawing.Size(89, 20);
            this.TemporalOption.TabIndex = 2;
            this.TemporalOption.Text = "Temporal";
            this.TemporalOption.UseVisualStyleBackColor = true;
            this.TemporalOption.CheckedChanged += new System.EventHandler(this.OnPauseProgressClick);
            // 
            // PrivateOption
            // 
            this.PrivateOption.AutoSize = true;
            this.PrivateOption.Checked = true;
            this.PrivateOption.Location = new System.Drawing.Point(314, 24);
            this.PrivateOption.Name = "PrivateOption";
            this.PrivateOption.Size = new System.Drawing.Size(74, 20);
            this.PrivateOption.TabIndex = 3;
            this.PrivateOption.TabStop = true;
            this.PrivateOption.Text = "Private";
            this.PrivateOption.UseVisualStyleBackColor = true;
            this.PrivateOption.CheckedChanged += new System.EventHandler(this.OnStartProgressClick);
            // 
            // OptionLabel
            // 
            this.OptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.OptionLabel.ForeColor = System.Drawing.Color.Black;
            this.OptionLabel.Location = new System.Drawing.Point(6, 175);
            this.OptionLabel.Name = "OptionLabel";
            this.OptionLabel.Size = new System.Drawing.Size(200, 16);
            this.OptionLabel.TabIndex = 2;
            this.OptionLabel.Text = "LabelOne";
            // 
            // LabelTwo
            // 
            this.LabelTwo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.LabelTwo.ForeColor = System.Drawing.Color.Blue;
            this.LabelTwo.Location = new System.Drawing.Point(10, 40);
            this.LabelTwo.Name = "LabelTwo";
            this.LabelTwo.Size = new System.Drawing.Size(200, 16);
            this.LabelTwo.TabIndex = 1;
            this.LabelTwo.Text = "LabelTwo";
            // 
            // FontPreviewLabel
            // 
            this.FontPreviewLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.FontPreviewLabel.ForeColor = System.Drawing.Color.Green;
            this.FontPreviewLabel.Location = new System.Drawing.Point(440, 14);
            this.FontPreviewLabel.Name = "FontPreviewLabel";
            this.FontPreviewLabel.Size = new System.Drawing.Size(120, 16);
            this.FontPreviewLabel.TabIndex = 3;
            this.FontPreviewLabel.Text = "LabelThree";
            // 
            // LabelFour
            // 
            this.LabelFour.AutoSize = true;
            this.LabelFour.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.LabelFour.ForeColor = System.Drawing.Color.Red;
            this.LabelFour.Location = new System.Drawing.Point(10, 10);
            this.LabelFour.Name = "LabelFour";
            this.LabelFour.Size = new System.Drawing.Size(80, 16);
            this.LabelFour.TabIndex = 0;
            this.LabelFour.Text = "LabelFour";
            // 
            // InputRichTextBox1
            // 
            this.InputRichTextBox1.Location = new System.Drawing.Point(6, 200);
            this.InputRichTextBox1.Name = "InputRichTextBox1";
            this.InputRichTextBox1.Size = new System.Drawing.Size(408, 60);
            this.InputRichTextBox1.TabIndex = 3;
            this.InputRichTextBox1.Text = resources.GetString("InputRichTextBox1.Text");
            this.InputRichTextBox1.Visible = false;
            // 
            // ScriptTextBox
            // 
            this.ScriptTextBox.Location = new System.Drawing.Point(6, 270);
            this.ScriptTextBox.Name = "ScriptTextBox";
            this.ScriptTextBox.Size = new System.Drawing.Size(408, 20);
            this.ScriptTextBox.TabIndex = 4;
            this.ScriptTextBox.Visible = false;
            // 
            // InputRichTextBox2
            // 
            this.InputRichTextBox2.Location = new System.Drawing.Point(6, 300);
            this.InputRichTextBox2.Name = "InputRichTextBox2";
            this.InputRichTextBox2.Size = new System.Drawing.Size(408, 60);
            this.InputRichTextBox2.TabIndex = 5;
            this.InputRichTextBox2.Text = resources.GetString("InputRichTextBox2.Text");
            this.InputRichTextBox2.Visible = false;
            // 
            // PreviewRichTextBox
            // 
            this.PreviewRichTextBox.Location = new System.Drawing.Point(6, 370);
            this.PreviewRichTextBox.Name = "PreviewRichTextBox";
            this.PreviewRichTextBox.Size = new System.Drawing.Size(408, 60);
            this.PreviewRichTextBox.TabIndex = 6;
            this.PreviewRichTextBox.Text = "";
            this.PreviewRichTextBox.Visible = false;
            // 
            // NotesTextBox
            // 
            this.NotesTextBox.Location = new System.Drawing.Point(6, 440);
            this.NotesTextBox.Name = "NotesTextBox";
            this.NotesTextBox.Size = new System.Drawing.Size(408, 20);
            this.NotesTextBox.TabIndex = 7;
            this.NotesTextBox.Text = "Preferences";
            this.NotesTextBox.Visible = false;
            // 
            // ResultRichTextBox
            // 
            this.ResultRichTextBox.Location = new System.Drawing.Point(6, 470);
            this.ResultRichTextBox.Name = "ResultRichTextBox";
            this.ResultRichTextBox.Size = new System.Drawing.Size(408, 60);
            this.ResultRichTextBox.TabIndex = 8;
            this.ResultRichTextBox.Text = "";
            this.ResultRichTextBox.Visible = false;
            // 
            // FontSizeBox
            // 
            this.FontSizeBox.Enabled = false;
            this.FontSizeBox.FormattingEnabled = true;
            this.FontSizeBox.Items.AddRange(new object[] {
            "Item 1",
            "Item 2",
            "Item 3",
            "Item 4",
            "Item 5",
            "Item 6",
            "Item 7",
            "Item 8",
            "Item 9",
            "Item 10",
            "Item 11",
            "Item 12",
            "Item 13",
            "Item 14",
            "Item 15",
            "Item 16",
            "Item 17",
            "Item 18",
            "Item 19",
            "Item 20",
            "Item 21",
            "Item 22",
            "Item 23",
            "Item 24"});
            this.FontSizeBox.Location = new System.Drawing.Point(6, 540);
            this.FontSizeBox.Name = "FontSizeBox";
            this.FontSizeBox.Size = new System.Drawing.Size(200, 21);
            this.FontSizeBox.TabIndex = 9;
            this.FontSizeBox.Text = "ComboBox5";
            this.FontSizeBox.SelectedIndexChanged += new System.EventHandler(this.FontSizeBox_SelectedIndexChanged);
            // 
            // FontNameBox
            // 
            this.FontNameBox.Enabled = false;
            this.FontNameBox.FormattingEnabled = true;
            this.FontNameBox.Items.AddRange(new object[] {
            "Microsoft SansSerif",
            "Times New Roman ",
            "Tahoma "});
            this.FontNameBox.Location = new System.Drawing.Point(214, 540);
            this.FontNameBox.Name = "FontNameBox";
            this.FontNameBox.Size = new System.Drawing.Size(200, 21);
            this.FontNameBox.TabIndex = 10;
            this.FontNameBox.Text = "ComboBox4";
            this.FontNameBox.SelectedIndexChanged += new System.EventHandler(this.FontNameBox_SelectedIndexChanged);
            // 
            // PlayerSizeBox
            // 
            this.PlayerSizeBox.Enabled = false;
            this.PlayerSizeBox.FormattingEnabled = true;
            this.PlayerSizeBox.Items.AddRange(new object[] {
            "Size: 120 %",
            "Size: 100 %",
            "Size: 80 %",
            "Size: 60 %",
            "Size: 50 %"});
            this.PlayerSizeBox.Location = new System.Drawing.Point(6, 570);
            this.PlayerSizeBox.Name = "PlayerSizeBox";
            this.PlayerSizeBox.Size = new System.Drawing.Size(200, 21);
            this.PlayerSizeBox.TabIndex = 11;
            this.PlayerSizeBox.Text = "CategoryBox";
            this.PlayerSizeBox.SelectedIndexChanged += new System.EventHandler(this.PlayerSizeBox_SelectedIndexChanged);
            // 
            // ComboBox2
            // 
            this.ComboBox2.Enabled = false;
            this.ComboBox2.FormattingEnabled = true;
            this.ComboBox2.Items.AddRange(new object[] {
            "Item 1",
            "Item 2",
            "Item 3",
            "Item 4",
            "Item 5",
            "Item 6",
            "Item 7",
            "Item 8",
            "Item 9",
            "Item 10",
            "Item 11",
            "Item 12",
            "Item 13",
            "Item 14"});
            this.ComboBox2.Location = new System.Drawing.Point(214, 570);
            this.ComboBox2.Name = "ComboBox2";
            this.ComboBox2.Size = new System.Drawing.Size(200, 21);
            this.ComboBox2.TabIndex = 12;
            this.ComboBox2.Text = "ComboBox2";
            this.ComboBox2.SelectedIndexChanged += new System.EventHandler(this.OnRefreshTimerTick);
            // 
            // ChannelSelector
            // 
            this.ChannelSelector.Enabled = false;
            this.ChannelSelector.FormattingEnabled = true;
            this.ChannelSelector.Items.AddRange(new object[] {
            "Item 1",
            "Item 2",
            "Item 3",
            "Item 4",
            "Item 5",
            "Item 6",
            "Item 7",
            "Item 8",
            "Item 9",
            "Item 10",
            "Item 11",
            "Item 12",
            "Item 13",
            "Item 14",
            "Item 15",
            "Item 16"});
            this.ChannelSelector.Location = new System.Drawing.Point(6, 600);
            this.ChannelSelector.Name = "ChannelSelector";
            this.ChannelSelector.Size = new System.Drawing.Size(408, 21);
            this.ChannelSelector.TabIndex = 13;
            this.ChannelSelector.Text = "ChannelSelector";
            this.ChannelSelector.SelectedIndexChanged += new System.EventHandler(this.HandleChannelChanged);
            // 
            // SubmitButton
            // 
            this.SubmitButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.SubmitButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.SubmitButton.Location = new System.Drawing.Point(6, 630);
            this.SubmitButton.Name = "SubmitButton";
            this.SubmitButton.Size = new System.Drawing.Size(408, 40);
            this.SubmitButton.TabIndex = 14;
            this.SubmitButton.Text = "SubmitButton";
            this.SubmitButton.UseVisualStyleBackColor = true;
            this.SubmitButton.Click += new System.EventHandler(this.ShowNoticeAndEnableControls);
            // 
            // ProgressTimer
            // 
            this.ProgressTimer.Tick += new System.EventHandler(this.OnProgressTimerTick);
            // 
            // RefreshTimer
            // 
            this.RefreshTimer.Tick += new System.EventHandler(this.SendFormData);
            // 
            // PlayerBrowser
            // 
            this.PlayerBrowser.AllowWebBrowserDrop = false;
            this.PlayerBrowser.Location = new System.Drawing.Point(440, 40);
            this.PlayerBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.PlayerBrowser.Name = "PlayerBrowser";
            this.PlayerBrowser.ScriptErrorsSuppressed = true;
            this.PlayerBrowser.ScrollBarsEnabled = false;
            this.PlayerBrowser.Size = new System.Drawing.Size(824, 1300);
            this.PlayerBrowser.TabIndex = 1;
            this.PlayerBrowser.Url = new System.Uri("http://player.example/", System.UriKind.Absolute);
            // 
            // AddressTextBox
            // 
            this.AddressTextBox.Location = new System.Drawing.Point(566, 12);
            this.AddressTextBox.Name = "AddressTextBox";
            this.AddressTextBox.Size = new System.Drawing.Size(698, 20);
            this.AddressTextBox.TabIndex = 2;
            this.AddressTextBox.Visible = false;
            // 
            // ContentPanel
            // 
            this.ContentPanel.Controls.Add(this.LabelFour);
            this.ContentPanel.Controls.Add(this.LabelTwo);
            this.ContentPanel.Location = new System.Drawing.Point(12, 720);
            this.ContentPanel.Name = "ContentPanel";
            this.ContentPanel.Size = new System.Drawing.Size(420, 620);
            this.ContentPanel.TabIndex = 4;
            // 
            // FooterPanel
            // 
            this.FooterPanel.Location = new System.Drawing.Point(0, 1350);
            this.FooterPanel.Name = "FooterPanel";
            this.FooterPanel.Size = new System.Drawing.Size(1276, 69);
            this.FooterPanel.TabIndex = 5;
            // 
            // turkcellForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1276, 1419);
            this.Controls.Add(this.FooterPanel);
            this.Controls.Add(this.ContentPanel);
            this.Controls.Add(this.PlayerBrowser);
            this.Controls.Add(this.FontPreviewLabel);
            this.Controls.Add(this.ChannelGroupBox);
            this.Controls.Add(this.AddressTextBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.Name = "turkcellForm";
            this.Text = "Turkey Internet Tv Player";
            this.Load += new System.EventHandler(this.LoadChannelList);
            this.ChannelGroupBox.ResumeLayout(false);
            this.ChannelGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).EndInit();
            this.OptionGroupBox.ResumeLayout(false);
            this.OptionGroupBox.PerformLayout();
            this.ContentPanel.ResumeLayout(false);
            this.ContentPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.GroupBox ChannelGroupBox;
        private System.Windows.Forms.PictureBox LogoPictureBox;
        private System.Windows.Forms.GroupBox OptionGroupBox;
        private System.Windows.Forms.RadioButton PublishOption;
        private System.Windows.Forms.RadioButton UnpublishOption;
        private System.Windows.Forms.RadioButton TemporalOption;
        private System.Windows.Forms.RadioButton PrivateOption;
        private System.Windows.Forms.Label OptionLabel;
        private System.Windows.Forms.Label LabelTwo;
        private System.Windows.Forms.Label FontPreviewLabel;
        private System.Windows.Forms.Label LabelFour;
        private System.Windows.Forms.RichTextBox InputRichTextBox1;
        private System.Windows.Forms.TextBox ScriptTextBox;
        private System.Windows.Forms.RichTextBox InputRichTextBox2;
        private System.Windows.Forms.RichTextBox PreviewRichTextBox;
        private System.Windows.Forms.TextBox NotesTextBox;
        private System.Windows.Forms.RichTextBox ResultRichTextBox;
        private System.Windows.Forms.ComboBox FontSizeBox;
        private System.Windows.Forms.ComboBox FontNameBox;
        private System.Windows.Forms.ComboBox PlayerSizeBox;
        private System.Windows.Forms.ComboBox ComboBox2;
        private System.Windows.Forms.ComboBox ChannelSelector;
        private System.Windows.Forms.Button SubmitButton;
        private System.Windows.Forms.Timer ProgressTimer;
        private System.Windows.Forms.Timer RefreshTimer;
        private System.Windows.Forms.WebBrowser PlayerBrowser;
        private System.Windows.Forms.TextBox AddressTextBox;
        private System.Windows.Forms.Panel ContentPanel;
        private System.Windows.Forms.Panel FooterPanel;
    }
}

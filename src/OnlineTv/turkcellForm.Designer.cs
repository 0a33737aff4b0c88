namespace OnlineTv {
    partial class turkcellForm {
        private void InitializeLayout() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(turkcellForm));
            this.ChannelGroupBox = new System.Windows.Forms.GroupBox();
            this.LogoPictureBox = new System.Windows.Forms.PictureBox();
            this.OptionGroupBox = new System.Windows.Forms.GroupBox();
            this.RadioOption3 = new System.Windows.Forms.RadioButton();
            this.RadioOption5 = new System.Windows.Forms.RadioButton();
            this.RadioOption2 = new System.Windows.Forms.RadioButton();
            this.RadioOption1 = new System.Windows.Forms.RadioButton();
            this.LabelOne = new System.Windows.Forms.Label();
            this.LabelTwo = new System.Windows.Forms.Label();
            this.LabelThree = new System.Windows.Forms.Label();
            this.LabelFour = new System.Windows.Forms.Label();
            this.InputRichTextBox1 = new System.Windows.Forms.RichTextBox();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.InputRichTextBox2 = new System.Windows.Forms.RichTextBox();
            this.PreviewRichTextBox = new System.Windows.Forms.RichTextBox();
            this.NotesTextBox = new System.Windows.Forms.TextBox();
            this.ResultRichTextBox = new System.Windows.Forms.RichTextBox();
            this.ComboBox5 = new System.Windows.Forms.ComboBox();
            this.ComboBox4 = new System.Windows.Forms.ComboBox();
            this.CategoryBox = new System.Windows.Forms.ComboBox();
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
            this.ChannelGroupBox.Controls.Add(this.LabelOne);
            this.ChannelGroupBox.Controls.Add(this.InputRichTextBox1);
            this.ChannelGroupBox.Controls.Add(this.TextBox1);
            this.ChannelGroupBox.Controls.Add(this.InputRichTextBox2);
            this.ChannelGroupBox.Controls.Add(this.PreviewRichTextBox);
            this.ChannelGroupBox.Controls.Add(this.NotesTextBox);
            this.ChannelGroupBox.Controls.Add(this.ResultRichTextBox);
            this.ChannelGroupBox.Controls.Add(this.ComboBox5);
            this.ChannelGroupBox.Controls.Add(this.ComboBox4);
            this.ChannelGroupBox.Controls.Add(this.CategoryBox);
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
            this.OptionGroupBox.Controls.Add(this.RadioOption3);
            this.OptionGroupBox.Controls.Add(this.RadioOption5);
            this.OptionGroupBox.Controls.Add(this.RadioOption2);
            this.OptionGroupBox.Controls.Add(this.RadioOption1);
            this.OptionGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.OptionGroupBox.Location = new System.Drawing.Point(6, 105);
            this.OptionGroupBox.Name = "OptionGroupBox";
            this.OptionGroupBox.Size = new System.Drawing.Size(408, 60);
            this.OptionGroupBox.TabIndex = 1;
            this.OptionGroupBox.TabStop = true;
            this.OptionGroupBox.Text = "OptionGroupBox";
            // 
            // RadioOption3
            // 
            this.RadioOption3.AutoSize = true;
            this.RadioOption3.Location = new System.Drawing.Point(6, 24);
            this.RadioOption3.Name = "RadioOption3";
            this.RadioOption3.Size = new System.Drawing.Size(78, 20);
            this.RadioOption3.TabIndex = 0;
            this.RadioOption3.Text = "Publish";
            this.RadioOption3.UseVisualStyleBackColor = true;
            this.RadioOption3.CheckedChanged += new System.EventHandler(this.OnResumeProgressClick);
            // 
            // RadioOption5
            // 
            this.RadioOption5.AutoSize = true;
            this.RadioOption5.Location = new System.Drawing.Point(100, 24);
            this.RadioOption5.Name = "RadioOption5";
            this.RadioOption5.Size = new System.Drawing.Size(96, 20);
            this.RadioOption5.TabIndex = 1;
            this.RadioOption5.Text = "Unpublish";
            this.RadioOption5.UseVisualStyleBackColor = true;
            this.RadioOption5.CheckedChanged += new System.EventHandler(this.OnStopProgressClick);
            // 
            // RadioOption2
            // 
            this.RadioOption2.AutoSize = true;
            this.RadioOption2.Location = new System.Drawing.Point(210, 24);
            this.RadioOption2.Name = "RadioOption2";
            this.RadioOption2.Size = new System.Drawing.Size(89, 20);
            this.RadioOption2.TabIndex = 2;
            this.RadioOption2.Text = "Temporal";
            this.RadioOption2.UseVisualStyleBackColor = true;
            this.RadioOption2.CheckedChanged += new System.EventHandler(this.OnPauseProgressClick);
            // 
            // RadioOption1
            // 
            this.RadioOption1.AutoSize = true;
            this.RadioOption1.Checked = true;
            this.RadioOption1.Location = new System.Drawing.Point(314, 24);
            this.RadioOption1.Name = "RadioOption1";
            this.RadioOption1.Size = new System.Drawing.Size(74, 20);
            this.RadioOption1.TabIndex = 3;
            this.RadioOption1.TabStop = true;
            this.RadioOption1.Text = "Private";
            this.RadioOption1.UseVisualStyleBackColor = true;
            this.RadioOption1.CheckedChanged += new System.EventHandler(this.OnStartProgressClick);
            // 
            // LabelOne
            // 
            this.LabelOne.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.LabelOne.ForeColor = System.Drawing.Color.Black;
            this.LabelOne.Location = new System.Drawing.Point(6, 175);
            this.LabelOne.Name = "LabelOne";
            this.LabelOne.Size = new System.Drawing.Size(200, 16);
            this.LabelOne.TabIndex = 2;
            this.LabelOne.Text = "LabelOne";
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
            // LabelThree
            // 
            this.LabelThree.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.LabelThree.ForeColor = System.Drawing.Color.Green;
            this.LabelThree.Location = new System.Drawing.Point(440, 14);
            this.LabelThree.Name = "LabelThree";
            this.LabelThree.Size = new System.Drawing.Size(120, 16);
            this.LabelThree.TabIndex = 3;
            this.LabelThree.Text = "LabelThree";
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
            // TextBox1
            // 
            this.TextBox1.Location = new System.Drawing.Point(6, 270);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(408, 20);
            this.TextBox1.TabIndex = 4;
            this.TextBox1.Visible = false;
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
            // ComboBox5
            // 
            this.ComboBox5.Enabled = false;
            this.ComboBox5.FormattingEnabled = true;
            this.ComboBox5.Items.AddRange(new object[] {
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
            this.ComboBox5.Location = new System.Drawing.Point(6, 540);
            this.ComboBox5.Name = "ComboBox5";
            this.ComboBox5.Size = new System.Drawing.Size(200, 21);
            this.ComboBox5.TabIndex = 9;
            this.ComboBox5.Text = "ComboBox5";
            this.ComboBox5.SelectedIndexChanged += new System.EventHandler(this.OnKeyButtonClick);
            // 
            // ComboBox4
            // 
            this.ComboBox4.Enabled = false;
            this.ComboBox4.FormattingEnabled = true;
            this.ComboBox4.Items.AddRange(new object[] {
            "Microsoft SansSerif",
            "Times New Roman ",
            "Tahoma "});
            this.ComboBox4.Location = new System.Drawing.Point(214, 540);
            this.ComboBox4.Name = "ComboBox4";
            this.ComboBox4.Size = new System.Drawing.Size(200, 21);
            this.ComboBox4.TabIndex = 10;
            this.ComboBox4.Text = "ComboBox4";
            this.ComboBox4.SelectedIndexChanged += new System.EventHandler(this.ProviderBox_SelectedIndexChanged);
            // 
            // CategoryBox
            // 
            this.CategoryBox.Enabled = false;
            this.CategoryBox.FormattingEnabled = true;
            this.CategoryBox.Items.AddRange(new object[] {
            "Size: 120 %",
            "Size: 100 %",
            "Size: 80 %",
            "Size: 60 %",
            "Size: 50 %"});
            this.CategoryBox.Location = new System.Drawing.Point(6, 570);
            this.CategoryBox.Name = "CategoryBox";
            this.CategoryBox.Size = new System.Drawing.Size(200, 21);
            this.CategoryBox.TabIndex = 11;
            this.CategoryBox.Text = "CategoryBox";
            this.CategoryBox.SelectedIndexChanged += new System.EventHandler(this.CategoryBox_SelectedIndexChanged);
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
            this.ProgressTimer.Tick += new System.EventHandler(this.OnRadioOptionChanged);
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
            this.Controls.Add(this.LabelThree);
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
        private System.Windows.Forms.RadioButton RadioOption3;
        private System.Windows.Forms.RadioButton RadioOption5;
        private System.Windows.Forms.RadioButton RadioOption2;
        private System.Windows.Forms.RadioButton RadioOption1;
        private System.Windows.Forms.Label LabelOne;
        private System.Windows.Forms.Label LabelTwo;
        private System.Windows.Forms.Label LabelThree;
        private System.Windows.Forms.Label LabelFour;
        private System.Windows.Forms.RichTextBox InputRichTextBox1;
        private System.Windows.Forms.TextBox TextBox1;
        private System.Windows.Forms.RichTextBox InputRichTextBox2;
        private System.Windows.Forms.RichTextBox PreviewRichTextBox;
        private System.Windows.Forms.TextBox NotesTextBox;
        private System.Windows.Forms.RichTextBox ResultRichTextBox;
        private System.Windows.Forms.ComboBox ComboBox5;
        private System.Windows.Forms.ComboBox ComboBox4;
        private System.Windows.Forms.ComboBox CategoryBox;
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

namespace OnlineTv {
    partial class tvForm {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.mainMenu = new System.Windows.Forms.MenuStrip();
            this.contentPanel = new System.Windows.Forms.Panel();
            this.browserGroup = new System.Windows.Forms.GroupBox();
            this.browserHost = new System.Windows.Forms.GroupBox();
            this.pageGroup = new System.Windows.Forms.GroupBox();
            this.addressBox = new System.Windows.Forms.TextBox();
            this.goButton = new System.Windows.Forms.Button();
            this.chatBrowser = new System.Windows.Forms.WebBrowser();
            this.pageBrowser = new System.Windows.Forms.WebBrowser();
            this.bottomPanel = new System.Windows.Forms.Panel();
            this.infoLabel = new System.Windows.Forms.Label();
            this.toggleButton = new System.Windows.Forms.Button();
            this.contentPanel.SuspendLayout();
            this.browserGroup.SuspendLayout();
            this.pageGroup.SuspendLayout();
            this.bottomPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainMenu
            // 
            this.mainMenu.Location = new System.Drawing.Point(0, 0);
            this.mainMenu.Name = "mainMenu";
            this.mainMenu.Size = new System.Drawing.Size(1260, 24);
            this.mainMenu.TabIndex = 0;
            // 
            // contentPanel
            // 
            this.contentPanel.Controls.Add(this.browserGroup);
            this.contentPanel.Controls.Add(this.pageGroup);
            this.contentPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contentPanel.Name = "contentPanel";
            this.contentPanel.TabIndex = 1;
            // 
            // browserGroup
            // 
            this.browserGroup.Controls.Add(this.browserHost);
            this.browserGroup.Location = new System.Drawing.Point(6, 6);
            this.browserGroup.Name = "browserGroup";
            this.browserGroup.Size = new System.Drawing.Size(812, 625);
            this.browserGroup.TabIndex = 0;
            this.browserGroup.TabStop = false;
            // 
            // browserHost
            // 
            this.browserHost.Location = new System.Drawing.Point(6, 19);
            this.browserHost.Name = "browserHost";
            this.browserHost.Size = new System.Drawing.Size(800, 600);
            this.browserHost.TabIndex = 0;
            this.browserHost.TabStop = false;
            // 
            // pageGroup
            // 
            this.pageGroup.Controls.Add(this.addressBox);
            this.pageGroup.Controls.Add(this.goButton);
            this.pageGroup.Controls.Add(this.chatBrowser);
            this.pageGroup.Controls.Add(this.pageBrowser);
            this.pageGroup.Location = new System.Drawing.Point(824, 6);
            this.pageGroup.Name = "pageGroup";
            this.pageGroup.Size = new System.Drawing.Size(430, 625);
            this.pageGroup.TabIndex = 1;
            this.pageGroup.TabStop = false;
            // 
            // addressBox
            // 
            this.addressBox.Location = new System.Drawing.Point(6, 19);
            this.addressBox.Name = "addressBox";
            this.addressBox.Size = new System.Drawing.Size(332, 20);
            this.addressBox.TabIndex = 0;
            // 
            // goButton
            // 
            this.goButton.Location = new System.Drawing.Point(344, 17);
            this.goButton.Name = "goButton";
            this.goButton.Size = new System.Drawing.Size(80, 23);
            this.goButton.TabIndex = 1;
            this.goButton.Text = "Go";
            this.goButton.UseVisualStyleBackColor = true;
            this.goButton.Click += new System.EventHandler(this.OnGoButtonClick);
            // 
            // chatBrowser
            // 
            this.chatBrowser.Location = new System.Drawing.Point(6, 46);
            this.chatBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.chatBrowser.Name = "chatBrowser";
            this.chatBrowser.Size = new System.Drawing.Size(418, 330);
            this.chatBrowser.TabIndex = 2;
            // 
            // pageBrowser
            // 
            this.pageBrowser.Location = new System.Drawing.Point(6, 382);
            this.pageBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.pageBrowser.Name = "pageBrowser";
            this.pageBrowser.Size = new System.Drawing.Size(418, 237);
            this.pageBrowser.TabIndex = 3;
            // 
            // bottomPanel
            // 
            this.bottomPanel.Controls.Add(this.infoLabel);
            this.bottomPanel.Controls.Add(this.toggleButton);
            this.bottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bottomPanel.Name = "bottomPanel";
            this.bottomPanel.Size = new System.Drawing.Size(1260, 36);
            this.bottomPanel.TabIndex = 2;
            // 
            // infoLabel
            // 
            this.infoLabel.Location = new System.Drawing.Point(12, 10);
            this.infoLabel.Name = "infoLabel";
            this.infoLabel.Size = new System.Drawing.Size(400, 16);
            this.infoLabel.TabIndex = 0;
            // 
            // toggleButton
            // 
            this.toggleButton.Location = new System.Drawing.Point(1124, 6);
            this.toggleButton.Name = "toggleButton";
            this.toggleButton.Size = new System.Drawing.Size(130, 23);
            this.toggleButton.TabIndex = 1;
            this.toggleButton.Text = "Switch browser";
            this.toggleButton.UseVisualStyleBackColor = true;
            this.toggleButton.Click += new System.EventHandler(this.OnToggleButtonClick);
            // 
            // tvForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1260, 720);
            this.Controls.Add(this.contentPanel);
            this.Controls.Add(this.bottomPanel);
            this.Controls.Add(this.mainMenu);
            this.Name = "tvForm";
            this.Text = "Web Tv";
            this.Load += new System.EventHandler(this.OnFormLoad);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OnFormClosed);
            this.contentPanel.ResumeLayout(false);
            this.browserGroup.ResumeLayout(false);
            this.pageGroup.ResumeLayout(false);
            this.pageGroup.PerformLayout();
            this.bottomPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

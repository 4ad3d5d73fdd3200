namespace ZalnoTro
{
    partial class frmSettings
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tabGeneral = new System.Windows.Forms.TabPage();
            this.gbxHotKey = new System.Windows.Forms.GroupBox();
            this.ctrlHotKey = new ZalnoTro.HotKeyControl();
            this.gbxImageType = new System.Windows.Forms.GroupBox();
            this.lbFileType = new System.Windows.Forms.Label();
            this.lbJpegQuality = new System.Windows.Forms.Label();
            this.nudJpegQuality = new System.Windows.Forms.NumericUpDown();
            this.cmbImageType = new System.Windows.Forms.ComboBox();
            this.chkRunOnStartup = new System.Windows.Forms.CheckBox();
            this.tabMain = new System.Windows.Forms.TabControl();
            this.tabCapturing = new System.Windows.Forms.TabPage();
            this.gbxSelectionType = new System.Windows.Forms.GroupBox();
            this.rbtnSolidRectangle = new System.Windows.Forms.RadioButton();
            this.rbtnFrame = new System.Windows.Forms.RadioButton();
            this.gbxSource = new System.Windows.Forms.GroupBox();
            this.chkCaptureMouse = new System.Windows.Forms.CheckBox();
            this.gbxCapArea = new System.Windows.Forms.GroupBox();
            this.rbtnClientWindow = new System.Windows.Forms.RadioButton();
            this.rbtnCurWindow = new System.Windows.Forms.RadioButton();
            this.rbtnSelArea = new System.Windows.Forms.RadioButton();
            this.rbtnScreenWorkArea = new System.Windows.Forms.RadioButton();
            this.rbtnFullScreen = new System.Windows.Forms.RadioButton();
            this.tabDestination = new System.Windows.Forms.TabPage();
            this.gbxFilePropreties = new System.Windows.Forms.GroupBox();
            this.rbtnAutoNaming = new System.Windows.Forms.RadioButton();
            this.rbtnAskForFileName = new System.Windows.Forms.RadioButton();
            this.nudCounterDigits = new System.Windows.Forms.NumericUpDown();
            this.lbCounterDigits = new System.Windows.Forms.Label();
            this.btnBrowseCapture = new System.Windows.Forms.Button();
            this.tbxCaptureDirectory = new System.Windows.Forms.TextBox();
            this.lbCapDir = new System.Windows.Forms.Label();
            this.lbFileName = new System.Windows.Forms.Label();
            this.tbxFileName = new System.Windows.Forms.TextBox();
            this.gbxDestination = new System.Windows.Forms.GroupBox();
            this.chkSaveToFile = new System.Windows.Forms.CheckBox();
            this.chkSaveToClipboard = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.dlgCaptureDirectory = new System.Windows.Forms.FolderBrowserDialog();
            this.tabGeneral.SuspendLayout();
            this.gbxHotKey.SuspendLayout();
            this.gbxImageType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudJpegQuality)).BeginInit();
            this.tabMain.SuspendLayout();
            this.tabCapturing.SuspendLayout();
            this.gbxSelectionType.SuspendLayout();
            this.gbxSource.SuspendLayout();
            this.gbxCapArea.SuspendLayout();
            this.tabDestination.SuspendLayout();
            this.gbxFilePropreties.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCounterDigits)).BeginInit();
            this.gbxDestination.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabGeneral
            // 
            this.tabGeneral.BackColor = System.Drawing.SystemColors.Control;
            this.tabGeneral.Controls.Add(this.gbxHotKey);
            this.tabGeneral.Controls.Add(this.gbxImageType);
            this.tabGeneral.Controls.Add(this.chkRunOnStartup);
            this.tabGeneral.Location = new System.Drawing.Point(4, 22);
            this.tabGeneral.Name = "tabGeneral";
            this.tabGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tabGeneral.Size = new System.Drawing.Size(289, 288);
            this.tabGeneral.TabIndex = 0;
            this.tabGeneral.Text = "General";
            // 
            // gbxHotKey
            // 
            this.gbxHotKey.BackColor = System.Drawing.SystemColors.Control;
            this.gbxHotKey.Controls.Add(this.ctrlHotKey);
            this.gbxHotKey.Location = new System.Drawing.Point(7, 89);
            this.gbxHotKey.Name = "gbxHotKey";
            this.gbxHotKey.Size = new System.Drawing.Size(276, 117);
            this.gbxHotKey.TabIndex = 3;
            this.gbxHotKey.TabStop = false;
            this.gbxHotKey.Text = "HotKey";
            // 
            // ctrlHotKey
            // 
            this.ctrlHotKey.BackColor = System.Drawing.Color.Transparent;
            this.ctrlHotKey.Location = new System.Drawing.Point(9, 19);
            this.ctrlHotKey.Name = "ctrlHotKey";
            this.ctrlHotKey.Size = new System.Drawing.Size(172, 100);
            this.ctrlHotKey.TabIndex = 2;
            // 
            // gbxImageType
            // 
            this.gbxImageType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxImageType.BackColor = System.Drawing.SystemColors.Control;
            this.gbxImageType.Controls.Add(this.lbFileType);
            this.gbxImageType.Controls.Add(this.lbJpegQuality);
            this.gbxImageType.Controls.Add(this.nudJpegQuality);
            this.gbxImageType.Controls.Add(this.cmbImageType);
            this.gbxImageType.Location = new System.Drawing.Point(7, 6);
            this.gbxImageType.Name = "gbxImageType";
            this.gbxImageType.Size = new System.Drawing.Size(276, 77);
            this.gbxImageType.TabIndex = 0;
            this.gbxImageType.TabStop = false;
            this.gbxImageType.Text = "Image Type";
            // 
            // lbFileType
            // 
            this.lbFileType.AutoSize = true;
            this.lbFileType.Location = new System.Drawing.Point(9, 20);
            this.lbFileType.Name = "lbFileType";
            this.lbFileType.Size = new System.Drawing.Size(53, 13);
            this.lbFileType.TabIndex = 3;
            this.lbFileType.Text = "File Type:";
            // 
            // lbJpegQuality
            // 
            this.lbJpegQuality.AutoSize = true;
            this.lbJpegQuality.Location = new System.Drawing.Point(9, 46);
            this.lbJpegQuality.Name = "lbJpegQuality";
            this.lbJpegQuality.Size = new System.Drawing.Size(72, 13);
            this.lbJpegQuality.TabIndex = 2;
            this.lbJpegQuality.Text = "JPEG Quality:";
            // 
            // nudJpegQuality
            // 
            this.nudJpegQuality.BackColor = System.Drawing.Color.White;
            this.nudJpegQuality.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudJpegQuality.Location = new System.Drawing.Point(98, 44);
            this.nudJpegQuality.Name = "nudJpegQuality";
            this.nudJpegQuality.Size = new System.Drawing.Size(44, 20);
            this.nudJpegQuality.TabIndex = 1;
            this.nudJpegQuality.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudJpegQuality.Value = new decimal(new int[] {
            70,
            0,
            0,
            0});
            // 
            // cmbImageType
            // 
            this.cmbImageType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbImageType.BackColor = System.Drawing.Color.White;
            this.cmbImageType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImageType.FormattingEnabled = true;
            this.cmbImageType.Items.AddRange(new object[] {
            "BMP (*.bmp)",
            "GIF (*.gif)",
            "JPEG (*.jpg)",
            "TIFF (*.tiff)",
            "PNG (*.png)"});
            this.cmbImageType.Location = new System.Drawing.Point(98, 17);
            this.cmbImageType.Name = "cmbImageType";
            this.cmbImageType.Size = new System.Drawing.Size(160, 21);
            this.cmbImageType.TabIndex = 0;
            this.cmbImageType.SelectedIndexChanged += new System.EventHandler(this.cmbImageType_SelectedIndexChanged);
            // 
            // chkRunOnStartup
            // 
            this.chkRunOnStartup.AutoSize = true;
            this.chkRunOnStartup.Location = new System.Drawing.Point(16, 214);
            this.chkRunOnStartup.Name = "chkRunOnStartup";
            this.chkRunOnStartup.Size = new System.Drawing.Size(142, 17);
            this.chkRunOnStartup.TabIndex = 1;
            this.chkRunOnStartup.Text = "Run at Windows Startup";
            this.chkRunOnStartup.UseVisualStyleBackColor = true;
            // 
            // tabMain
            // 
            this.tabMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabMain.Controls.Add(this.tabGeneral);
            this.tabMain.Controls.Add(this.tabCapturing);
            this.tabMain.Controls.Add(this.tabDestination);
            this.tabMain.Location = new System.Drawing.Point(8, 8);
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedIndex = 0;
            this.tabMain.Size = new System.Drawing.Size(297, 314);
            this.tabMain.TabIndex = 0;
            // 
            // tabCapturing
            // 
            this.tabCapturing.BackColor = System.Drawing.SystemColors.Control;
            this.tabCapturing.Controls.Add(this.gbxSelectionType);
            this.tabCapturing.Controls.Add(this.gbxSource);
            this.tabCapturing.Location = new System.Drawing.Point(4, 22);
            this.tabCapturing.Name = "tabCapturing";
            this.tabCapturing.Padding = new System.Windows.Forms.Padding(3);
            this.tabCapturing.Size = new System.Drawing.Size(289, 288);
            this.tabCapturing.TabIndex = 1;
            this.tabCapturing.Text = "Capturing";
            // 
            // gbxSelectionType
            // 
            this.gbxSelectionType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxSelectionType.BackColor = System.Drawing.SystemColors.Control;
            this.gbxSelectionType.Controls.Add(this.rbtnSolidRectangle);
            this.gbxSelectionType.Controls.Add(this.rbtnFrame);
            this.gbxSelectionType.Location = new System.Drawing.Point(7, 208);
            this.gbxSelectionType.Name = "gbxSelectionType";
            this.gbxSelectionType.Size = new System.Drawing.Size(276, 70);
            this.gbxSelectionType.TabIndex = 3;
            this.gbxSelectionType.TabStop = false;
            this.gbxSelectionType.Text = "Selection Type";
            // 
            // rbtnSolidRectangle
            // 
            this.rbtnSolidRectangle.AutoSize = true;
            this.rbtnSolidRectangle.Location = new System.Drawing.Point(14, 44);
            this.rbtnSolidRectangle.Name = "rbtnSolidRectangle";
            this.rbtnSolidRectangle.Size = new System.Drawing.Size(100, 17);
            this.rbtnSolidRectangle.TabIndex = 1;
            this.rbtnSolidRectangle.TabStop = true;
            this.rbtnSolidRectangle.Text = "Solid Rectangle";
            this.rbtnSolidRectangle.UseVisualStyleBackColor = true;
            // 
            // rbtnFrame
            // 
            this.rbtnFrame.AutoSize = true;
            this.rbtnFrame.Location = new System.Drawing.Point(14, 20);
            this.rbtnFrame.Name = "rbtnFrame";
            this.rbtnFrame.Size = new System.Drawing.Size(54, 17);
            this.rbtnFrame.TabIndex = 0;
            this.rbtnFrame.TabStop = true;
            this.rbtnFrame.Text = "Frame";
            this.rbtnFrame.UseVisualStyleBackColor = true;
            // 
            // gbxSource
            // 
            this.gbxSource.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxSource.BackColor = System.Drawing.SystemColors.Control;
            this.gbxSource.Controls.Add(this.chkCaptureMouse);
            this.gbxSource.Controls.Add(this.gbxCapArea);
            this.gbxSource.Location = new System.Drawing.Point(7, 6);
            this.gbxSource.Name = "gbxSource";
            this.gbxSource.Size = new System.Drawing.Size(276, 196);
            this.gbxSource.TabIndex = 2;
            this.gbxSource.TabStop = false;
            this.gbxSource.Text = "Source";
            // 
            // chkCaptureMouse
            // 
            this.chkCaptureMouse.AutoSize = true;
            this.chkCaptureMouse.Location = new System.Drawing.Point(7, 173);
            this.chkCaptureMouse.Name = "chkCaptureMouse";
            this.chkCaptureMouse.Size = new System.Drawing.Size(131, 17);
            this.chkCaptureMouse.TabIndex = 2;
            this.chkCaptureMouse.Text = "Capture Mouse Cursor";
            this.chkCaptureMouse.UseVisualStyleBackColor = true;
            // 
            // gbxCapArea
            // 
            this.gbxCapArea.Controls.Add(this.rbtnClientWindow);
            this.gbxCapArea.Controls.Add(this.rbtnCurWindow);
            this.gbxCapArea.Controls.Add(this.rbtnSelArea);
            this.gbxCapArea.Controls.Add(this.rbtnScreenWorkArea);
            this.gbxCapArea.Controls.Add(this.rbtnFullScreen);
            this.gbxCapArea.Location = new System.Drawing.Point(7, 19);
            this.gbxCapArea.Name = "gbxCapArea";
            this.gbxCapArea.Size = new System.Drawing.Size(132, 145);
            this.gbxCapArea.TabIndex = 1;
            this.gbxCapArea.TabStop = false;
            this.gbxCapArea.Text = "Captured Area";
            // 
            // rbtnClientWindow
            // 
            this.rbtnClientWindow.AutoSize = true;
            this.rbtnClientWindow.Location = new System.Drawing.Point(7, 115);
            this.rbtnClientWindow.Name = "rbtnClientWindow";
            this.rbtnClientWindow.Size = new System.Drawing.Size(93, 17);
            this.rbtnClientWindow.TabIndex = 4;
            this.rbtnClientWindow.TabStop = true;
            this.rbtnClientWindow.Text = "Client Window";
            this.rbtnClientWindow.UseVisualStyleBackColor = true;
            // 
            // rbtnCurWindow
            // 
            this.rbtnCurWindow.AutoSize = true;
            this.rbtnCurWindow.Location = new System.Drawing.Point(7, 91);
            this.rbtnCurWindow.Name = "rbtnCurWindow";
            this.rbtnCurWindow.Size = new System.Drawing.Size(101, 17);
            this.rbtnCurWindow.TabIndex = 3;
            this.rbtnCurWindow.TabStop = true;
            this.rbtnCurWindow.Text = "Current Window";
            this.rbtnCurWindow.UseVisualStyleBackColor = true;
            // 
            // rbtnSelArea
            // 
            this.rbtnSelArea.AutoSize = true;
            this.rbtnSelArea.Location = new System.Drawing.Point(7, 67);
            this.rbtnSelArea.Name = "rbtnSelArea";
            this.rbtnSelArea.Size = new System.Drawing.Size(92, 17);
            this.rbtnSelArea.TabIndex = 2;
            this.rbtnSelArea.TabStop = true;
            this.rbtnSelArea.Text = "Selected Area";
            this.rbtnSelArea.UseVisualStyleBackColor = true;
            // 
            // rbtnScreenWorkArea
            // 
            this.rbtnScreenWorkArea.AutoSize = true;
            this.rbtnScreenWorkArea.Location = new System.Drawing.Point(6, 43);
            this.rbtnScreenWorkArea.Name = "rbtnScreenWorkArea";
            this.rbtnScreenWorkArea.Size = new System.Drawing.Size(113, 17);
            this.rbtnScreenWorkArea.TabIndex = 1;
            this.rbtnScreenWorkArea.TabStop = true;
            this.rbtnScreenWorkArea.Text = "Screen Work Area";
            this.rbtnScreenWorkArea.UseVisualStyleBackColor = true;
            // 
            // rbtnFullScreen
            // 
            this.rbtnFullScreen.AutoSize = true;
            this.rbtnFullScreen.Location = new System.Drawing.Point(6, 19);
            this.rbtnFullScreen.Name = "rbtnFullScreen";
            this.rbtnFullScreen.Size = new System.Drawing.Size(78, 17);
            this.rbtnFullScreen.TabIndex = 0;
            this.rbtnFullScreen.TabStop = true;
            this.rbtnFullScreen.Text = "Full Screen";
            this.rbtnFullScreen.UseVisualStyleBackColor = true;
            // 
            // tabDestination
            // 
            this.tabDestination.BackColor = System.Drawing.SystemColors.Control;
            this.tabDestination.Controls.Add(this.gbxFilePropreties);
            this.tabDestination.Controls.Add(this.gbxDestination);
            this.tabDestination.Location = new System.Drawing.Point(4, 22);
            this.tabDestination.Name = "tabDestination";
            this.tabDestination.Padding = new System.Windows.Forms.Padding(3);
            this.tabDestination.Size = new System.Drawing.Size(289, 288);
            this.tabDestination.TabIndex = 2;
            this.tabDestination.Text = "Destination";
            // 
            // gbxFilePropreties
            // 
            this.gbxFilePropreties.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxFilePropreties.BackColor = System.Drawing.SystemColors.Control;
            this.gbxFilePropreties.Controls.Add(this.rbtnAutoNaming);
            this.gbxFilePropreties.Controls.Add(this.rbtnAskForFileName);
            this.gbxFilePropreties.Controls.Add(this.nudCounterDigits);
            this.gbxFilePropreties.Controls.Add(this.lbCounterDigits);
            this.gbxFilePropreties.Controls.Add(this.btnBrowseCapture);
            this.gbxFilePropreties.Controls.Add(this.tbxCaptureDirectory);
            this.gbxFilePropreties.Controls.Add(this.lbCapDir);
            this.gbxFilePropreties.Controls.Add(this.lbFileName);
            this.gbxFilePropreties.Controls.Add(this.tbxFileName);
            this.gbxFilePropreties.Location = new System.Drawing.Point(6, 82);
            this.gbxFilePropreties.Name = "gbxFilePropreties";
            this.gbxFilePropreties.Size = new System.Drawing.Size(277, 165);
            this.gbxFilePropreties.TabIndex = 3;
            this.gbxFilePropreties.TabStop = false;
            this.gbxFilePropreties.Text = "File Propreties";
            // 
            // rbtnAutoNaming
            // 
            this.rbtnAutoNaming.AutoSize = true;
            this.rbtnAutoNaming.Location = new System.Drawing.Point(6, 42);
            this.rbtnAutoNaming.Name = "rbtnAutoNaming";
            this.rbtnAutoNaming.Size = new System.Drawing.Size(111, 17);
            this.rbtnAutoNaming.TabIndex = 10;
            this.rbtnAutoNaming.TabStop = true;
            this.rbtnAutoNaming.Text = "Automatic Naming";
            this.rbtnAutoNaming.UseVisualStyleBackColor = true;
            // 
            // rbtnAskForFileName
            // 
            this.rbtnAskForFileName.AutoSize = true;
            this.rbtnAskForFileName.Location = new System.Drawing.Point(6, 19);
            this.rbtnAskForFileName.Name = "rbtnAskForFileName";
            this.rbtnAskForFileName.Size = new System.Drawing.Size(159, 17);
            this.rbtnAskForFileName.TabIndex = 9;
            this.rbtnAskForFileName.TabStop = true;
            this.rbtnAskForFileName.Text = "Ask file name after capturing";
            this.rbtnAskForFileName.UseVisualStyleBackColor = true;
            // 
            // nudCounterDigits
            // 
            this.nudCounterDigits.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nudCounterDigits.BackColor = System.Drawing.Color.White;
            this.nudCounterDigits.Location = new System.Drawing.Point(91, 92);
            this.nudCounterDigits.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudCounterDigits.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCounterDigits.Name = "nudCounterDigits";
            this.nudCounterDigits.Size = new System.Drawing.Size(54, 20);
            this.nudCounterDigits.TabIndex = 8;
            this.nudCounterDigits.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudCounterDigits.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbCounterDigits
            // 
            this.lbCounterDigits.AutoSize = true;
            this.lbCounterDigits.Location = new System.Drawing.Point(6, 94);
            this.lbCounterDigits.Name = "lbCounterDigits";
            this.lbCounterDigits.Size = new System.Drawing.Size(73, 13);
            this.lbCounterDigits.TabIndex = 7;
            this.lbCounterDigits.Text = "Counter Digits";
            // 
            // btnBrowseCapture
            // 
            this.btnBrowseCapture.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBrowseCapture.Location = new System.Drawing.Point(243, 136);
            this.btnBrowseCapture.Name = "btnBrowseCapture";
            this.btnBrowseCapture.Size = new System.Drawing.Size(24, 24);
            this.btnBrowseCapture.TabIndex = 6;
            this.btnBrowseCapture.Text = "...";
            this.btnBrowseCapture.UseVisualStyleBackColor = true;
            this.btnBrowseCapture.Click += new System.EventHandler(this.btnBrowseCapture_Click);
            // 
            // tbxCaptureDirectory
            // 
            this.tbxCaptureDirectory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxCaptureDirectory.BackColor = System.Drawing.Color.White;
            this.tbxCaptureDirectory.Location = new System.Drawing.Point(6, 137);
            this.tbxCaptureDirectory.Name = "tbxCaptureDirectory";
            this.tbxCaptureDirectory.Size = new System.Drawing.Size(231, 20);
            this.tbxCaptureDirectory.TabIndex = 5;
            // 
            // lbCapDir
            // 
            this.lbCapDir.AutoSize = true;
            this.lbCapDir.Location = new System.Drawing.Point(6, 121);
            this.lbCapDir.Name = "lbCapDir";
            this.lbCapDir.Size = new System.Drawing.Size(89, 13);
            this.lbCapDir.TabIndex = 4;
            this.lbCapDir.Text = "Capture Directory";
            // 
            // lbFileName
            // 
            this.lbFileName.AutoSize = true;
            this.lbFileName.Location = new System.Drawing.Point(6, 70);
            this.lbFileName.Name = "lbFileName";
            this.lbFileName.Size = new System.Drawing.Size(60, 13);
            this.lbFileName.TabIndex = 3;
            this.lbFileName.Text = "File Name :";
            // 
            // tbxFileName
            // 
            this.tbxFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxFileName.BackColor = System.Drawing.Color.White;
            this.tbxFileName.Location = new System.Drawing.Point(91, 67);
            this.tbxFileName.Name = "tbxFileName";
            this.tbxFileName.Size = new System.Drawing.Size(168, 20);
            this.tbxFileName.TabIndex = 2;
            // 
            // gbxDestination
            // 
            this.gbxDestination.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxDestination.BackColor = System.Drawing.SystemColors.Control;
            this.gbxDestination.Controls.Add(this.chkSaveToFile);
            this.gbxDestination.Controls.Add(this.chkSaveToClipboard);
            this.gbxDestination.Location = new System.Drawing.Point(6, 6);
            this.gbxDestination.Name = "gbxDestination";
            this.gbxDestination.Size = new System.Drawing.Size(277, 70);
            this.gbxDestination.TabIndex = 2;
            this.gbxDestination.TabStop = false;
            this.gbxDestination.Text = "Destination";
            // 
            // chkSaveToFile
            // 
            this.chkSaveToFile.AutoSize = true;
            this.chkSaveToFile.Location = new System.Drawing.Point(7, 44);
            this.chkSaveToFile.Name = "chkSaveToFile";
            this.chkSaveToFile.Size = new System.Drawing.Size(158, 17);
            this.chkSaveToFile.TabIndex = 1;
            this.chkSaveToFile.Text = "Save captured image to File";
            this.chkSaveToFile.UseVisualStyleBackColor = true;
            this.chkSaveToFile.CheckedChanged += new System.EventHandler(this.chkSaveToFile_CheckedChanged);
            // 
            // chkSaveToClipboard
            // 
            this.chkSaveToClipboard.AutoSize = true;
            this.chkSaveToClipboard.Location = new System.Drawing.Point(7, 20);
            this.chkSaveToClipboard.Name = "chkSaveToClipboard";
            this.chkSaveToClipboard.Size = new System.Drawing.Size(185, 17);
            this.chkSaveToClipboard.TabIndex = 0;
            this.chkSaveToClipboard.Text = "Copy captured image to Clipboard";
            this.chkSaveToClipboard.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(169, 327);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(64, 24);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(239, 327);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(64, 24);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // dlgCaptureDirectory
            // 
            this.dlgCaptureDirectory.Description = "Select a folder to save images";
            // 
            // frmSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(313, 359);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.tabMain);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmSettings";
            this.Text = "Settings";
            this.Load += new System.EventHandler(this.frmSettings_Load);
            this.tabGeneral.ResumeLayout(false);
            this.tabGeneral.PerformLayout();
            this.gbxHotKey.ResumeLayout(false);
            this.gbxImageType.ResumeLayout(false);
            this.gbxImageType.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudJpegQuality)).EndInit();
            this.tabMain.ResumeLayout(false);
            this.tabCapturing.ResumeLayout(false);
            this.gbxSelectionType.ResumeLayout(false);
            this.gbxSelectionType.PerformLayout();
            this.gbxSource.ResumeLayout(false);
            this.gbxSource.PerformLayout();
            this.gbxCapArea.ResumeLayout(false);
            this.gbxCapArea.PerformLayout();
            this.tabDestination.ResumeLayout(false);
            this.gbxFilePropreties.ResumeLayout(false);
            this.gbxFilePropreties.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCounterDigits)).EndInit();
            this.gbxDestination.ResumeLayout(false);
            this.gbxDestination.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TabPage tabGeneral;
        private System.Windows.Forms.TabControl tabMain;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.TabPage tabCapturing;
        private System.Windows.Forms.TabPage tabDestination;
        private System.Windows.Forms.GroupBox gbxSelectionType;
        private System.Windows.Forms.GroupBox gbxSource;
        private System.Windows.Forms.CheckBox chkCaptureMouse;
        private System.Windows.Forms.GroupBox gbxCapArea;
        private System.Windows.Forms.RadioButton rbtnClientWindow;
        private System.Windows.Forms.RadioButton rbtnCurWindow;
        private System.Windows.Forms.RadioButton rbtnSelArea;
        private System.Windows.Forms.RadioButton rbtnScreenWorkArea;
        private System.Windows.Forms.RadioButton rbtnFullScreen;
        private System.Windows.Forms.GroupBox gbxDestination;
        private System.Windows.Forms.CheckBox chkSaveToFile;
        private System.Windows.Forms.CheckBox chkSaveToClipboard;
        private System.Windows.Forms.CheckBox chkRunOnStartup;
        private System.Windows.Forms.GroupBox gbxImageType;
        private System.Windows.Forms.Label lbJpegQuality;
        private System.Windows.Forms.NumericUpDown nudJpegQuality;
        private System.Windows.Forms.ComboBox cmbImageType;
        private System.Windows.Forms.Label lbFileType;
        private System.Windows.Forms.GroupBox gbxFilePropreties;
        private System.Windows.Forms.TextBox tbxFileName;
        private System.Windows.Forms.Button btnBrowseCapture;
        private System.Windows.Forms.TextBox tbxCaptureDirectory;
        private System.Windows.Forms.Label lbCapDir;
        private System.Windows.Forms.Label lbFileName;
        private System.Windows.Forms.NumericUpDown nudCounterDigits;
        private System.Windows.Forms.Label lbCounterDigits;
        private System.Windows.Forms.FolderBrowserDialog dlgCaptureDirectory;
        private System.Windows.Forms.RadioButton rbtnSolidRectangle;
        private System.Windows.Forms.RadioButton rbtnFrame;
        private HotKeyControl ctrlHotKey;
        private System.Windows.Forms.GroupBox gbxHotKey;
        private System.Windows.Forms.RadioButton rbtnAutoNaming;
        private System.Windows.Forms.RadioButton rbtnAskForFileName;
    }
}

namespace TALNORIO
{
    partial class AdminPanelForm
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdminPanelForm));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageQuestions = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panelLoading = new System.Windows.Forms.Panel();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.label18 = new System.Windows.Forms.Label();
            this.dgvQuestions = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pictureBoxNext = new System.Windows.Forms.PictureBox();
            this.textBoxCurrentPage = new System.Windows.Forms.TextBox();
            this.labelPageNumber = new System.Windows.Forms.Label();
            this.pictureBoxLast = new System.Windows.Forms.PictureBox();
            this.label17 = new System.Windows.Forms.Label();
            this.pictureBoxFirst = new System.Windows.Forms.PictureBox();
            this.pictureBoxPrevious = new System.Windows.Forms.PictureBox();
            this.labelTotal = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.checkBoxMultipleQuestions = new System.Windows.Forms.CheckBox();
            this.textBoxMultiStatement = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtQuestionText = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.checkBoxQuestion = new System.Windows.Forms.CheckBox();
            this.buttonQuestionUpload = new System.Windows.Forms.Button();
            this.pictureBoxQuestion = new System.Windows.Forms.PictureBox();
            this.labelQuestion = new System.Windows.Forms.Label();
            this.rbOption1 = new System.Windows.Forms.RadioButton();
            this.txtOption1 = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.checkBoxOption1 = new System.Windows.Forms.CheckBox();
            this.buttonOption1 = new System.Windows.Forms.Button();
            this.pictureBoxOption1 = new System.Windows.Forms.PictureBox();
            this.labelOption1 = new System.Windows.Forms.Label();
            this.rbOption2 = new System.Windows.Forms.RadioButton();
            this.txtOption2 = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.checkBoxOption2 = new System.Windows.Forms.CheckBox();
            this.buttonOption2 = new System.Windows.Forms.Button();
            this.pictureBoxOption2 = new System.Windows.Forms.PictureBox();
            this.labelOption2 = new System.Windows.Forms.Label();
            this.rbOption3 = new System.Windows.Forms.RadioButton();
            this.txtOption3 = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.checkBoxOption3 = new System.Windows.Forms.CheckBox();
            this.buttonOption3 = new System.Windows.Forms.Button();
            this.pictureBoxOption3 = new System.Windows.Forms.PictureBox();
            this.labelOption3 = new System.Windows.Forms.Label();
            this.rbOption4 = new System.Windows.Forms.RadioButton();
            this.txtOption4 = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.checkBoxOption4 = new System.Windows.Forms.CheckBox();
            this.buttonOption4 = new System.Windows.Forms.Button();
            this.pictureBoxOption4 = new System.Windows.Forms.PictureBox();
            this.labelOption4 = new System.Windows.Forms.Label();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.tabPageUsers = new System.Windows.Forms.TabPage();
            this.panel6 = new System.Windows.Forms.Panel();
            this.dgvUsers = new System.Windows.Forms.DataGridView();
            this.panel5 = new System.Windows.Forms.Panel();
            this.buttonCancelUser = new System.Windows.Forms.Button();
            this.buttonSaveUsers = new System.Windows.Forms.Button();
            this.comboBoxUserType = new System.Windows.Forms.ComboBox();
            this.comboBoxStandard = new System.Windows.Forms.ComboBox();
            this.dobDate = new System.Windows.Forms.DateTimePicker();
            this.txtConfirmPassword = new System.Windows.Forms.MaskedTextBox();
            this.txtPassword = new System.Windows.Forms.MaskedTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.labelStandard = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtUserName = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tabPageUserTypes = new System.Windows.Forms.TabPage();
            this.panel9 = new System.Windows.Forms.Panel();
            this.dgvUserTypes = new System.Windows.Forms.DataGridView();
            this.panel10 = new System.Windows.Forms.Panel();
            this.checkBoxIsAdmin = new System.Windows.Forms.CheckBox();
            this.buttonCancelUserType = new System.Windows.Forms.Button();
            this.buttonSaveUserType = new System.Windows.Forms.Button();
            this.textBoxUserTypeName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tabPageReports = new System.Windows.Forms.TabPage();
            this.dgvExams = new System.Windows.Forms.DataGridView();
            this.tabPageSettings = new System.Windows.Forms.TabPage();
            this.buttonCancelSettings = new System.Windows.Forms.Button();
            this.buttonSaveSettings = new System.Windows.Forms.Button();
            this.pictureBoxBackGroundImage = new System.Windows.Forms.PictureBox();
            this.buttonUploadBG = new System.Windows.Forms.Button();
            this.pictureBoxLogoImage = new System.Windows.Forms.PictureBox();
            this.buttonUploadLogo = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxInstructionsText = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxInstructionsHeading = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxHeading = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tabPageBackup = new System.Windows.Forms.TabPage();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.buttonIImport = new System.Windows.Forms.Button();
            this.buttonExport = new System.Windows.Forms.Button();
            this.opfQuestion = new System.Windows.Forms.OpenFileDialog();
            this.opfOption1 = new System.Windows.Forms.OpenFileDialog();
            this.opfOption2 = new System.Windows.Forms.OpenFileDialog();
            this.opfOption3 = new System.Windows.Forms.OpenFileDialog();
            this.opfOption4 = new System.Windows.Forms.OpenFileDialog();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.linkLabelLogOut = new System.Windows.Forms.LinkLabel();
            this.labelWelcome = new System.Windows.Forms.Label();
            this.pictureBoxHeading = new System.Windows.Forms.PictureBox();
            this.labelHeading = new System.Windows.Forms.Label();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.tabControl1.SuspendLayout();
            this.tabPageQuestions.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panelLoading.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQuestions)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFirst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPrevious)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQuestion)).BeginInit();
            this.flowLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOption1)).BeginInit();
            this.flowLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOption2)).BeginInit();
            this.flowLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOption3)).BeginInit();
            this.flowLayoutPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOption4)).BeginInit();
            this.flowLayoutPanel3.SuspendLayout();
            this.tabPageUsers.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUsers)).BeginInit();
            this.panel5.SuspendLayout();
            this.tabPageUserTypes.SuspendLayout();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUserTypes)).BeginInit();
            this.panel10.SuspendLayout();
            this.tabPageReports.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvExams)).BeginInit();
            this.tabPageSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackGroundImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogoImage)).BeginInit();
            this.tabPageBackup.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHeading)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageQuestions);
            this.tabControl1.Controls.Add(this.tabPageUsers);
            this.tabControl1.Controls.Add(this.tabPageUserTypes);
            this.tabControl1.Controls.Add(this.tabPageReports);
            this.tabControl1.Controls.Add(this.tabPageSettings);
            this.tabControl1.Controls.Add(this.tabPageBackup);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(0, 54);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(887, 529);
            this.tabControl1.TabIndex = 1;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPageQuestions
            // 
            this.tabPageQuestions.Controls.Add(this.panel4);
            this.tabPageQuestions.Location = new System.Drawing.Point(4, 27);
            this.tabPageQuestions.Name = "tabPageQuestions";
            this.tabPageQuestions.Padding = new System.Windows.Forms.Padding(20);
            this.tabPageQuestions.Size = new System.Drawing.Size(879, 498);
            this.tabPageQuestions.TabIndex = 0;
            this.tabPageQuestions.Text = "Question Bank";
            this.tabPageQuestions.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panelLoading);
            this.panel4.Controls.Add(this.dgvQuestions);
            this.panel4.Controls.Add(this.panel1);
            this.panel4.Controls.Add(this.flowLayoutPanel1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(20, 20);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(839, 458);
            this.panel4.TabIndex = 1;
            // 
            // panelLoading
            // 
            this.panelLoading.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panelLoading.BackColor = System.Drawing.Color.White;
            this.panelLoading.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelLoading.Controls.Add(this.progressBar);
            this.panelLoading.Controls.Add(this.label18);
            this.panelLoading.Location = new System.Drawing.Point(129, 187);
            this.panelLoading.Name = "panelLoading";
            this.panelLoading.Size = new System.Drawing.Size(249, 100);
            this.panelLoading.TabIndex = 3;
            this.panelLoading.Visible = false;
            // 
            // progressBar
            // 
            this.progressBar.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.progressBar.Location = new System.Drawing.Point(28, 43);
            this.progressBar.MarqueeAnimationSpeed = 50;
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(187, 23);
            this.progressBar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.progressBar.TabIndex = 1;
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(30, 12);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(182, 18);
            this.label18.TabIndex = 0;
            this.label18.Text = "Loading Data Please Wait.";
            // 
            // dgvQuestions
            // 
            this.dgvQuestions.AllowUserToAddRows = false;
            this.dgvQuestions.AllowUserToDeleteRows = false;
            this.dgvQuestions.AllowUserToResizeColumns = false;
            this.dgvQuestions.AllowUserToResizeRows = false;
            this.dgvQuestions.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvQuestions.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvQuestions.Cursor = System.Windows.Forms.Cursors.Hand;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvQuestions.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvQuestions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvQuestions.Location = new System.Drawing.Point(0, 54);
            this.dgvQuestions.Name = "dgvQuestions";
            this.dgvQuestions.ReadOnly = true;
            this.dgvQuestions.RowHeadersVisible = false;
            this.dgvQuestions.Size = new System.Drawing.Size(487, 404);
            this.dgvQuestions.TabIndex = 0;
            this.dgvQuestions.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvQuestions_CellContentClick);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.LightGray;
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(487, 54);
            this.panel1.TabIndex = 2;
            // 
            // panel3
            // 
            this.panel3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel3.Controls.Add(this.pictureBoxNext);
            this.panel3.Controls.Add(this.textBoxCurrentPage);
            this.panel3.Controls.Add(this.labelPageNumber);
            this.panel3.Controls.Add(this.pictureBoxLast);
            this.panel3.Controls.Add(this.label17);
            this.panel3.Controls.Add(this.pictureBoxFirst);
            this.panel3.Controls.Add(this.pictureBoxPrevious);
            this.panel3.Controls.Add(this.labelTotal);
            this.panel3.Location = new System.Drawing.Point(28, 7);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(444, 38);
            this.panel3.TabIndex = 7;
            // 
            // pictureBoxNext
            // 
            this.pictureBoxNext.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBoxNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBoxNext.Image = global::TALNORIO.Properties.Resources.next;
            this.pictureBoxNext.Location = new System.Drawing.Point(210, 6);
            this.pictureBoxNext.Name = "pictureBoxNext";
            this.pictureBoxNext.Size = new System.Drawing.Size(28, 28);
            this.pictureBoxNext.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxNext.TabIndex = 5;
            this.pictureBoxNext.TabStop = false;
            this.pictureBoxNext.Click += new System.EventHandler(this.pictureBoxNext_Click);
            // 
            // textBoxCurrentPage
            // 
            this.textBoxCurrentPage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBoxCurrentPage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCurrentPage.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCurrentPage.Location = new System.Drawing.Point(120, 11);
            this.textBoxCurrentPage.Name = "textBoxCurrentPage";
            this.textBoxCurrentPage.Size = new System.Drawing.Size(41, 19);
            this.textBoxCurrentPage.TabIndex = 6;
            this.textBoxCurrentPage.Text = "1";
            this.textBoxCurrentPage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCurrentPage.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxCurrentPage_KeyDown);
            this.textBoxCurrentPage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCurrentPage_KeyPress);
            // 
            // labelPageNumber
            // 
            this.labelPageNumber.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelPageNumber.AutoSize = true;
            this.labelPageNumber.BackColor = System.Drawing.Color.Transparent;
            this.labelPageNumber.Location = new System.Drawing.Point(164, 11);
            this.labelPageNumber.Name = "labelPageNumber";
            this.labelPageNumber.Size = new System.Drawing.Size(33, 18);
            this.labelPageNumber.TabIndex = 4;
            this.labelPageNumber.Text = "of 0";
            this.labelPageNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBoxLast
            // 
            this.pictureBoxLast.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBoxLast.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBoxLast.Image = global::TALNORIO.Properties.Resources.last;
            this.pictureBoxLast.Location = new System.Drawing.Point(244, 6);
            this.pictureBoxLast.Name = "pictureBoxLast";
            this.pictureBoxLast.Size = new System.Drawing.Size(28, 28);
            this.pictureBoxLast.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxLast.TabIndex = 5;
            this.pictureBoxLast.TabStop = false;
            this.pictureBoxLast.Click += new System.EventHandler(this.pictureBoxNext_Click);
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(76, 11);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(42, 18);
            this.label17.TabIndex = 4;
            this.label17.Text = "Page";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBoxFirst
            // 
            this.pictureBoxFirst.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBoxFirst.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBoxFirst.Image = global::TALNORIO.Properties.Resources.first;
            this.pictureBoxFirst.Location = new System.Drawing.Point(12, 6);
            this.pictureBoxFirst.Name = "pictureBoxFirst";
            this.pictureBoxFirst.Size = new System.Drawing.Size(28, 28);
            this.pictureBoxFirst.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxFirst.TabIndex = 5;
            this.pictureBoxFirst.TabStop = false;
            this.pictureBoxFirst.Click += new System.EventHandler(this.pictureBoxNext_Click);
            // 
            // pictureBoxPrevious
            // 
            this.pictureBoxPrevious.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBoxPrevious.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBoxPrevious.Image = global::TALNORIO.Properties.Resources.previous;
            this.pictureBoxPrevious.Location = new System.Drawing.Point(46, 6);
            this.pictureBoxPrevious.Name = "pictureBoxPrevious";
            this.pictureBoxPrevious.Size = new System.Drawing.Size(28, 28);
            this.pictureBoxPrevious.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxPrevious.TabIndex = 5;
            this.pictureBoxPrevious.TabStop = false;
            this.pictureBoxPrevious.Click += new System.EventHandler(this.pictureBoxNext_Click);
            // 
            // labelTotal
            // 
            this.labelTotal.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelTotal.AutoSize = true;
            this.labelTotal.BackColor = System.Drawing.Color.Transparent;
            this.labelTotal.Location = new System.Drawing.Point(282, 13);
            this.labelTotal.Name = "labelTotal";
            this.labelTotal.Size = new System.Drawing.Size(49, 18);
            this.labelTotal.TabIndex = 4;
            this.labelTotal.Text = "Total: ";
            this.labelTotal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.checkBoxMultipleQuestions);
            this.flowLayoutPanel1.Controls.Add(this.textBoxMultiStatement);
            this.flowLayoutPanel1.Controls.Add(this.label1);
            this.flowLayoutPanel1.Controls.Add(this.txtQuestionText);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel1.Controls.Add(this.rbOption1);
            this.flowLayoutPanel1.Controls.Add(this.txtOption1);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel4);
            this.flowLayoutPanel1.Controls.Add(this.rbOption2);
            this.flowLayoutPanel1.Controls.Add(this.txtOption2);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel5);
            this.flowLayoutPanel1.Controls.Add(this.rbOption3);
            this.flowLayoutPanel1.Controls.Add(this.txtOption3);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel6);
            this.flowLayoutPanel1.Controls.Add(this.rbOption4);
            this.flowLayoutPanel1.Controls.Add(this.txtOption4);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel7);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel3);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(487, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(352, 458);
            this.flowLayoutPanel1.TabIndex = 1;
            this.flowLayoutPanel1.WrapContents = false;
            // 
            // checkBoxMultipleQuestions
            // 
            this.checkBoxMultipleQuestions.AutoSize = true;
            this.checkBoxMultipleQuestions.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxMultipleQuestions.Location = new System.Drawing.Point(23, 3);
            this.checkBoxMultipleQuestions.Name = "checkBoxMultipleQuestions";
            this.checkBoxMultipleQuestions.Size = new System.Drawing.Size(143, 21);
            this.checkBoxMultipleQuestions.TabIndex = 9;
            this.checkBoxMultipleQuestions.Text = "Multiple Questions";
            this.checkBoxMultipleQuestions.UseVisualStyleBackColor = true;
            this.checkBoxMultipleQuestions.CheckedChanged += new System.EventHandler(this.checkBoxMultipleQuestions_CheckedChanged);
            // 
            // textBoxMultiStatement
            // 
            this.textBoxMultiStatement.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMultiStatement.Location = new System.Drawing.Point(23, 30);
            this.textBoxMultiStatement.Multiline = true;
            this.textBoxMultiStatement.Name = "textBoxMultiStatement";
            this.textBoxMultiStatement.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxMultiStatement.Size = new System.Drawing.Size(293, 40);
            this.textBoxMultiStatement.TabIndex = 10;
            this.textBoxMultiStatement.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 73);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 18);
            this.label1.TabIndex = 0;
            this.label1.Text = "Question:";
            // 
            // txtQuestionText
            // 
            this.txtQuestionText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtQuestionText.Location = new System.Drawing.Point(23, 94);
            this.txtQuestionText.Multiline = true;
            this.txtQuestionText.Name = "txtQuestionText";
            this.txtQuestionText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtQuestionText.Size = new System.Drawing.Size(293, 40);
            this.txtQuestionText.TabIndex = 1;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.flowLayoutPanel2.Controls.Add(this.checkBoxQuestion);
            this.flowLayoutPanel2.Controls.Add(this.buttonQuestionUpload);
            this.flowLayoutPanel2.Controls.Add(this.pictureBoxQuestion);
            this.flowLayoutPanel2.Controls.Add(this.labelQuestion);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(23, 140);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(293, 47);
            this.flowLayoutPanel2.TabIndex = 2;
            // 
            // checkBoxQuestion
            // 
            this.checkBoxQuestion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBoxQuestion.AutoSize = true;
            this.checkBoxQuestion.Enabled = false;
            this.checkBoxQuestion.Location = new System.Drawing.Point(3, 16);
            this.checkBoxQuestion.Name = "checkBoxQuestion";
            this.checkBoxQuestion.Size = new System.Drawing.Size(15, 14);
            this.checkBoxQuestion.TabIndex = 5;
            this.checkBoxQuestion.UseVisualStyleBackColor = true;
            this.checkBoxQuestion.CheckedChanged += new System.EventHandler(this.checkBoxQuestion_CheckedChanged);
            // 
            // buttonQuestionUpload
            // 
            this.buttonQuestionUpload.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonQuestionUpload.BackColor = System.Drawing.Color.Silver;
            this.buttonQuestionUpload.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonQuestionUpload.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.buttonQuestionUpload.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonQuestionUpload.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonQuestionUpload.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonQuestionUpload.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonQuestionUpload.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonQuestionUpload.Location = new System.Drawing.Point(24, 8);
            this.buttonQuestionUpload.Name = "buttonQuestionUpload";
            this.buttonQuestionUpload.Size = new System.Drawing.Size(95, 29);
            this.buttonQuestionUpload.TabIndex = 4;
            this.buttonQuestionUpload.Text = "Upload";
            this.buttonQuestionUpload.UseVisualStyleBackColor = false;
            this.buttonQuestionUpload.Click += new System.EventHandler(this.buttonQuestionUpload_Click);
            // 
            // pictureBoxQuestion
            // 
            this.pictureBoxQuestion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pictureBoxQuestion.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBoxQuestion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQuestion.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQuestion.Location = new System.Drawing.Point(125, 3);
            this.pictureBoxQuestion.Name = "pictureBoxQuestion";
            this.pictureBoxQuestion.Size = new System.Drawing.Size(50, 40);
            this.pictureBoxQuestion.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxQuestion.TabIndex = 6;
            this.pictureBoxQuestion.TabStop = false;
            this.pictureBoxQuestion.Visible = false;
            this.pictureBoxQuestion.Click += new System.EventHandler(this.pictureBoxQuestion_Click);
            // 
            // labelQuestion
            // 
            this.labelQuestion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelQuestion.AutoSize = true;
            this.labelQuestion.Location = new System.Drawing.Point(181, 14);
            this.labelQuestion.Name = "labelQuestion";
            this.labelQuestion.Size = new System.Drawing.Size(46, 18);
            this.labelQuestion.TabIndex = 7;
            this.labelQuestion.Text = "label2";
            this.labelQuestion.Visible = false;
            // 
            // rbOption1
            // 
            this.rbOption1.AutoSize = true;
            this.rbOption1.Checked = true;
            this.rbOption1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbOption1.Location = new System.Drawing.Point(23, 193);
            this.rbOption1.Name = "rbOption1";
            this.rbOption1.Size = new System.Drawing.Size(80, 21);
            this.rbOption1.TabIndex = 2;
            this.rbOption1.TabStop = true;
            this.rbOption1.Text = "Option 1";
            this.rbOption1.UseVisualStyleBackColor = true;
            // 
            // txtOption1
            // 
            this.txtOption1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOption1.Location = new System.Drawing.Point(23, 220);
            this.txtOption1.Name = "txtOption1";
            this.txtOption1.Size = new System.Drawing.Size(293, 23);
            this.txtOption1.TabIndex = 1;
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Controls.Add(this.checkBoxOption1);
            this.flowLayoutPanel4.Controls.Add(this.buttonOption1);
            this.flowLayoutPanel4.Controls.Add(this.pictureBoxOption1);
            this.flowLayoutPanel4.Controls.Add(this.labelOption1);
            this.flowLayoutPanel4.Location = new System.Drawing.Point(23, 249);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(293, 47);
            this.flowLayoutPanel4.TabIndex = 8;
            // 
            // checkBoxOption1
            // 
            this.checkBoxOption1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBoxOption1.AutoSize = true;
            this.checkBoxOption1.Enabled = false;
            this.checkBoxOption1.Location = new System.Drawing.Point(3, 16);
            this.checkBoxOption1.Name = "checkBoxOption1";
            this.checkBoxOption1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxOption1.TabIndex = 0;
            this.checkBoxOption1.UseVisualStyleBackColor = true;
            this.checkBoxOption1.CheckedChanged += new System.EventHandler(this.checkBoxOption1_CheckedChanged);
            // 
            // buttonOption1
            // 
            this.buttonOption1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonOption1.BackColor = System.Drawing.Color.Silver;
            this.buttonOption1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonOption1.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.buttonOption1.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonOption1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonOption1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonOption1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonOption1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonOption1.Location = new System.Drawing.Point(24, 8);
            this.buttonOption1.Name = "buttonOption1";
            this.buttonOption1.Size = new System.Drawing.Size(95, 29);
            this.buttonOption1.TabIndex = 1;
            this.buttonOption1.Text = "Upload";
            this.buttonOption1.UseVisualStyleBackColor = false;
            this.buttonOption1.Click += new System.EventHandler(this.buttonOption1_Click);
            // 
            // pictureBoxOption1
            // 
            this.pictureBoxOption1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pictureBoxOption1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxOption1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxOption1.Location = new System.Drawing.Point(125, 3);
            this.pictureBoxOption1.Name = "pictureBoxOption1";
            this.pictureBoxOption1.Size = new System.Drawing.Size(50, 40);
            this.pictureBoxOption1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxOption1.TabIndex = 9;
            this.pictureBoxOption1.TabStop = false;
            this.pictureBoxOption1.Visible = false;
            this.pictureBoxOption1.Click += new System.EventHandler(this.pictureBoxQuestion_Click);
            // 
            // labelOption1
            // 
            this.labelOption1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelOption1.AutoSize = true;
            this.labelOption1.Location = new System.Drawing.Point(181, 14);
            this.labelOption1.Name = "labelOption1";
            this.labelOption1.Size = new System.Drawing.Size(46, 18);
            this.labelOption1.TabIndex = 7;
            this.labelOption1.Text = "label2";
            this.labelOption1.Visible = false;
            // 
            // rbOption2
            // 
            this.rbOption2.AutoSize = true;
            this.rbOption2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbOption2.Location = new System.Drawing.Point(23, 302);
            this.rbOption2.Name = "rbOption2";
            this.rbOption2.Size = new System.Drawing.Size(80, 21);
            this.rbOption2.TabIndex = 2;
            this.rbOption2.Text = "Option 2";
            this.rbOption2.UseVisualStyleBackColor = true;
            // 
            // txtOption2
            // 
            this.txtOption2.Location = new System.Drawing.Point(23, 329);
            this.txtOption2.Name = "txtOption2";
            this.txtOption2.Size = new System.Drawing.Size(293, 24);
            this.txtOption2.TabIndex = 1;
            // 
            // flowLayoutPanel5
            // 
            this.flowLayoutPanel5.Controls.Add(this.checkBoxOption2);
            this.flowLayoutPanel5.Controls.Add(this.buttonOption2);
            this.flowLayoutPanel5.Controls.Add(this.pictureBoxOption2);
            this.flowLayoutPanel5.Controls.Add(this.labelOption2);
            this.flowLayoutPanel5.Location = new System.Drawing.Point(23, 359);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new System.Drawing.Size(293, 48);
            this.flowLayoutPanel5.TabIndex = 8;
            // 
            // checkBoxOption2
            // 
            this.checkBoxOption2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBoxOption2.AutoSize = true;
            this.checkBoxOption2.Enabled = false;
            this.checkBoxOption2.Location = new System.Drawing.Point(3, 16);
            this.checkBoxOption2.Name = "checkBoxOption2";
            this.checkBoxOption2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxOption2.TabIndex = 0;
            this.checkBoxOption2.UseVisualStyleBackColor = true;
            this.checkBoxOption2.CheckedChanged += new System.EventHandler(this.checkBoxOption2_CheckedChanged);
            // 
            // buttonOption2
            // 
            this.buttonOption2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonOption2.BackColor = System.Drawing.Color.Silver;
            this.buttonOption2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonOption2.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.buttonOption2.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonOption2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonOption2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonOption2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonOption2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonOption2.Location = new System.Drawing.Point(24, 8);
            this.buttonOption2.Name = "buttonOption2";
            this.buttonOption2.Size = new System.Drawing.Size(95, 29);
            this.buttonOption2.TabIndex = 1;
            this.buttonOption2.Text = "Upload";
            this.buttonOption2.UseVisualStyleBackColor = false;
            this.buttonOption2.Click += new System.EventHandler(this.buttonOption2_Click);
            // 
            // pictureBoxOption2
            // 
            this.pictureBoxOption2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pictureBoxOption2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxOption2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxOption2.Location = new System.Drawing.Point(125, 3);
            this.pictureBoxOption2.Name = "pictureBoxOption2";
            this.pictureBoxOption2.Size = new System.Drawing.Size(50, 40);
            this.pictureBoxOption2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxOption2.TabIndex = 9;
            this.pictureBoxOption2.TabStop = false;
            this.pictureBoxOption2.Visible = false;
            this.pictureBoxOption2.Click += new System.EventHandler(this.pictureBoxQuestion_Click);
            // 
            // labelOption2
            // 
            this.labelOption2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelOption2.AutoSize = true;
            this.labelOption2.Location = new System.Drawing.Point(181, 14);
            this.labelOption2.Name = "labelOption2";
            this.labelOption2.Size = new System.Drawing.Size(46, 18);
            this.labelOption2.TabIndex = 7;
            this.labelOption2.Text = "label2";
            this.labelOption2.Visible = false;
            // 
            // rbOption3
            // 
            this.rbOption3.AutoSize = true;
            this.rbOption3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbOption3.Location = new System.Drawing.Point(23, 413);
            this.rbOption3.Name = "rbOption3";
            this.rbOption3.Size = new System.Drawing.Size(80, 21);
            this.rbOption3.TabIndex = 2;
            this.rbOption3.Text = "Option 3";
            this.rbOption3.UseVisualStyleBackColor = true;
            // 
            // txtOption3
            // 
            this.txtOption3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOption3.Location = new System.Drawing.Point(23, 440);
            this.txtOption3.Name = "txtOption3";
            this.txtOption3.Size = new System.Drawing.Size(293, 23);
            this.txtOption3.TabIndex = 1;
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.Controls.Add(this.checkBoxOption3);
            this.flowLayoutPanel6.Controls.Add(this.buttonOption3);
            this.flowLayoutPanel6.Controls.Add(this.pictureBoxOption3);
            this.flowLayoutPanel6.Controls.Add(this.labelOption3);
            this.flowLayoutPanel6.Location = new System.Drawing.Point(23, 469);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(293, 49);
            this.flowLayoutPanel6.TabIndex = 8;
            // 
            // checkBoxOption3
            // 
            this.checkBoxOption3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBoxOption3.AutoSize = true;
            this.checkBoxOption3.Enabled = false;
            this.checkBoxOption3.Location = new System.Drawing.Point(3, 16);
            this.checkBoxOption3.Name = "checkBoxOption3";
            this.checkBoxOption3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxOption3.TabIndex = 0;
            this.checkBoxOption3.UseVisualStyleBackColor = true;
            this.checkBoxOption3.CheckedChanged += new System.EventHandler(this.checkBoxOption3_CheckedChanged);
            // 
            // buttonOption3
            // 
            this.buttonOption3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonOption3.BackColor = System.Drawing.Color.Silver;
            this.buttonOption3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonOption3.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.buttonOption3.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonOption3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonOption3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonOption3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonOption3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonOption3.Location = new System.Drawing.Point(24, 8);
            this.buttonOption3.Name = "buttonOption3";
            this.buttonOption3.Size = new System.Drawing.Size(95, 29);
            this.buttonOption3.TabIndex = 1;
            this.buttonOption3.Text = "Upload";
            this.buttonOption3.UseVisualStyleBackColor = false;
            this.buttonOption3.Click += new System.EventHandler(this.buttonOption3_Click);
            // 
            // pictureBoxOption3
            // 
            this.pictureBoxOption3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pictureBoxOption3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxOption3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxOption3.Location = new System.Drawing.Point(125, 3);
            this.pictureBoxOption3.Name = "pictureBoxOption3";
            this.pictureBoxOption3.Size = new System.Drawing.Size(50, 40);
            this.pictureBoxOption3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxOption3.TabIndex = 9;
            this.pictureBoxOption3.TabStop = false;
            this.pictureBoxOption3.Visible = false;
            this.pictureBoxOption3.Click += new System.EventHandler(this.pictureBoxQuestion_Click);
            // 
            // labelOption3
            // 
            this.labelOption3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelOption3.AutoSize = true;
            this.labelOption3.Location = new System.Drawing.Point(181, 14);
            this.labelOption3.Name = "labelOption3";
            this.labelOption3.Size = new System.Drawing.Size(46, 18);
            this.labelOption3.TabIndex = 7;
            this.labelOption3.Text = "label2";
            this.labelOption3.Visible = false;
            // 
            // rbOption4
            // 
            this.rbOption4.AutoSize = true;
            this.rbOption4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbOption4.Location = new System.Drawing.Point(23, 524);
            this.rbOption4.Name = "rbOption4";
            this.rbOption4.Size = new System.Drawing.Size(80, 21);
            this.rbOption4.TabIndex = 2;
            this.rbOption4.Text = "Option 4";
            this.rbOption4.UseVisualStyleBackColor = true;
            // 
            // txtOption4
            // 
            this.txtOption4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOption4.Location = new System.Drawing.Point(23, 551);
            this.txtOption4.Name = "txtOption4";
            this.txtOption4.Size = new System.Drawing.Size(293, 23);
            this.txtOption4.TabIndex = 1;
            // 
            // flowLayoutPanel7
            // 
            this.flowLayoutPanel7.Controls.Add(this.checkBoxOption4);
            this.flowLayoutPanel7.Controls.Add(this.buttonOption4);
            this.flowLayoutPanel7.Controls.Add(this.pictureBoxOption4);
            this.flowLayoutPanel7.Controls.Add(this.labelOption4);
            this.flowLayoutPanel7.Location = new System.Drawing.Point(23, 580);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Size = new System.Drawing.Size(293, 50);
            this.flowLayoutPanel7.TabIndex = 8;
            // 
            // checkBoxOption4
            // 
            this.checkBoxOption4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBoxOption4.AutoSize = true;
            this.checkBoxOption4.Enabled = false;
            this.checkBoxOption4.Location = new System.Drawing.Point(3, 16);
            this.checkBoxOption4.Name = "checkBoxOption4";
            this.checkBoxOption4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxOption4.TabIndex = 0;
            this.checkBoxOption4.UseVisualStyleBackColor = true;
            this.checkBoxOption4.CheckedChanged += new System.EventHandler(this.checkBoxOption4_CheckedChanged);
            // 
            // buttonOption4
            // 
            this.buttonOption4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonOption4.BackColor = System.Drawing.Color.Silver;
            this.buttonOption4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonOption4.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.buttonOption4.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonOption4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonOption4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonOption4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonOption4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonOption4.Location = new System.Drawing.Point(24, 8);
            this.buttonOption4.Name = "buttonOption4";
            this.buttonOption4.Size = new System.Drawing.Size(95, 29);
            this.buttonOption4.TabIndex = 1;
            this.buttonOption4.Text = "Upload";
            this.buttonOption4.UseVisualStyleBackColor = false;
            this.buttonOption4.Click += new System.EventHandler(this.buttonOption4_Click);
            // 
            // pictureBoxOption4
            // 
            this.pictureBoxOption4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pictureBoxOption4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxOption4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxOption4.Location = new System.Drawing.Point(125, 3);
            this.pictureBoxOption4.Name = "pictureBoxOption4";
            this.pictureBoxOption4.Size = new System.Drawing.Size(50, 40);
            this.pictureBoxOption4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxOption4.TabIndex = 9;
            this.pictureBoxOption4.TabStop = false;
            this.pictureBoxOption4.Visible = false;
            this.pictureBoxOption4.Click += new System.EventHandler(this.pictureBoxQuestion_Click);
            // 
            // labelOption4
            // 
            this.labelOption4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelOption4.AutoSize = true;
            this.labelOption4.Location = new System.Drawing.Point(181, 14);
            this.labelOption4.Name = "labelOption4";
            this.labelOption4.Size = new System.Drawing.Size(46, 18);
            this.labelOption4.TabIndex = 7;
            this.labelOption4.Text = "label2";
            this.labelOption4.Visible = false;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.btnSave);
            this.flowLayoutPanel3.Controls.Add(this.btnCancel);
            this.flowLayoutPanel3.Location = new System.Drawing.Point(23, 636);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(293, 38);
            this.flowLayoutPanel3.TabIndex = 7;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.btnSave.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnSave.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(189)))), ((int)(((byte)(12)))));
            this.btnSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.btnSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Location = new System.Drawing.Point(3, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 29);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "&Save";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnCancel.BackColor = System.Drawing.Color.Silver;
            this.btnCancel.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnCancel.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(189)))), ((int)(((byte)(12)))));
            this.btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Location = new System.Drawing.Point(109, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 29);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // tabPageUsers
            // 
            this.tabPageUsers.Controls.Add(this.panel6);
            this.tabPageUsers.Controls.Add(this.panel5);
            this.tabPageUsers.Location = new System.Drawing.Point(4, 27);
            this.tabPageUsers.Name = "tabPageUsers";
            this.tabPageUsers.Padding = new System.Windows.Forms.Padding(20);
            this.tabPageUsers.Size = new System.Drawing.Size(879, 498);
            this.tabPageUsers.TabIndex = 1;
            this.tabPageUsers.Text = "Manage User";
            this.tabPageUsers.UseVisualStyleBackColor = true;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.dgvUsers);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(20, 20);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(487, 458);
            this.panel6.TabIndex = 4;
            // 
            // dgvUsers
            // 
            this.dgvUsers.AllowUserToAddRows = false;
            this.dgvUsers.AllowUserToDeleteRows = false;
            this.dgvUsers.AllowUserToResizeRows = false;
            this.dgvUsers.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUsers.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvUsers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvUsers.Cursor = System.Windows.Forms.Cursors.Hand;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUsers.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvUsers.Location = new System.Drawing.Point(0, 0);
            this.dgvUsers.Name = "dgvUsers";
            this.dgvUsers.ReadOnly = true;
            this.dgvUsers.RowHeadersVisible = false;
            this.dgvUsers.Size = new System.Drawing.Size(487, 458);
            this.dgvUsers.TabIndex = 0;
            this.dgvUsers.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvUsers_CellContentClick);
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.Controls.Add(this.buttonCancelUser);
            this.panel5.Controls.Add(this.buttonSaveUsers);
            this.panel5.Controls.Add(this.comboBoxUserType);
            this.panel5.Controls.Add(this.comboBoxStandard);
            this.panel5.Controls.Add(this.dobDate);
            this.panel5.Controls.Add(this.txtConfirmPassword);
            this.panel5.Controls.Add(this.txtPassword);
            this.panel5.Controls.Add(this.label5);
            this.panel5.Controls.Add(this.label3);
            this.panel5.Controls.Add(this.label7);
            this.panel5.Controls.Add(this.labelStandard);
            this.panel5.Controls.Add(this.label8);
            this.panel5.Controls.Add(this.txtName);
            this.panel5.Controls.Add(this.label9);
            this.panel5.Controls.Add(this.txtUserName);
            this.panel5.Controls.Add(this.label10);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel5.Location = new System.Drawing.Point(507, 20);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(352, 458);
            this.panel5.TabIndex = 5;
            // 
            // buttonCancelUser
            // 
            this.buttonCancelUser.BackColor = System.Drawing.Color.Silver;
            this.buttonCancelUser.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.buttonCancelUser.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonCancelUser.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonCancelUser.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonCancelUser.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancelUser.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCancelUser.Location = new System.Drawing.Point(138, 387);
            this.buttonCancelUser.Name = "buttonCancelUser";
            this.buttonCancelUser.Size = new System.Drawing.Size(100, 29);
            this.buttonCancelUser.TabIndex = 22;
            this.buttonCancelUser.Text = "Cancel";
            this.buttonCancelUser.UseVisualStyleBackColor = false;
            this.buttonCancelUser.Click += new System.EventHandler(this.buttonCancelUser_Click);
            // 
            // buttonSaveUsers
            // 
            this.buttonSaveUsers.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonSaveUsers.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.buttonSaveUsers.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonSaveUsers.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonSaveUsers.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonSaveUsers.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSaveUsers.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSaveUsers.Location = new System.Drawing.Point(32, 387);
            this.buttonSaveUsers.Name = "buttonSaveUsers";
            this.buttonSaveUsers.Size = new System.Drawing.Size(100, 29);
            this.buttonSaveUsers.TabIndex = 22;
            this.buttonSaveUsers.Text = "Save";
            this.buttonSaveUsers.UseVisualStyleBackColor = false;
            this.buttonSaveUsers.Click += new System.EventHandler(this.buttonSaveUsers_Click);
            // 
            // comboBoxUserType
            // 
            this.comboBoxUserType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUserType.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxUserType.FormattingEnabled = true;
            this.comboBoxUserType.Location = new System.Drawing.Point(32, 50);
            this.comboBoxUserType.Name = "comboBoxUserType";
            this.comboBoxUserType.Size = new System.Drawing.Size(270, 24);
            this.comboBoxUserType.TabIndex = 15;
            this.comboBoxUserType.SelectedIndexChanged += new System.EventHandler(this.comboBoxUserType_SelectedIndexChanged);
            // 
            // comboBoxStandard
            // 
            this.comboBoxStandard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStandard.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxStandard.FormattingEnabled = true;
            this.comboBoxStandard.Items.AddRange(new object[] {
            "Select...",
            "JHS",
            "SHS"});
            this.comboBoxStandard.Location = new System.Drawing.Point(32, 351);
            this.comboBoxStandard.Name = "comboBoxStandard";
            this.comboBoxStandard.Size = new System.Drawing.Size(270, 24);
            this.comboBoxStandard.TabIndex = 15;
            // 
            // dobDate
            // 
            this.dobDate.CustomFormat = "dd MMMM yyyy";
            this.dobDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dobDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dobDate.Location = new System.Drawing.Point(32, 299);
            this.dobDate.MaxDate = new System.DateTime(2016, 12, 28, 0, 0, 0, 0);
            this.dobDate.MinDate = new System.DateTime(1970, 1, 1, 0, 0, 0, 0);
            this.dobDate.Name = "dobDate";
            this.dobDate.Size = new System.Drawing.Size(270, 23);
            this.dobDate.TabIndex = 14;
            this.dobDate.Value = new System.DateTime(2016, 12, 28, 0, 0, 0, 0);
            // 
            // txtConfirmPassword
            // 
            this.txtConfirmPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConfirmPassword.Location = new System.Drawing.Point(32, 246);
            this.txtConfirmPassword.Name = "txtConfirmPassword";
            this.txtConfirmPassword.Size = new System.Drawing.Size(270, 23);
            this.txtConfirmPassword.TabIndex = 13;
            this.txtConfirmPassword.UseSystemPasswordChar = true;
            // 
            // txtPassword
            // 
            this.txtPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassword.Location = new System.Drawing.Point(32, 193);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(270, 23);
            this.txtPassword.TabIndex = 12;
            this.txtPassword.UseSystemPasswordChar = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(29, 279);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 17);
            this.label5.TabIndex = 16;
            this.label5.Text = "Birthday";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(29, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(135, 17);
            this.label3.TabIndex = 18;
            this.label3.Text = "Choose user type";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(29, 226);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(136, 17);
            this.label7.TabIndex = 17;
            this.label7.Text = "Confirm password";
            // 
            // labelStandard
            // 
            this.labelStandard.AutoSize = true;
            this.labelStandard.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStandard.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelStandard.Location = new System.Drawing.Point(32, 331);
            this.labelStandard.Name = "labelStandard";
            this.labelStandard.Size = new System.Drawing.Size(131, 17);
            this.labelStandard.TabIndex = 18;
            this.labelStandard.Text = "Choose standard";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(29, 173);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(162, 17);
            this.label8.TabIndex = 19;
            this.label8.Text = "Create new password";
            // 
            // txtName
            // 
            this.txtName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtName.Location = new System.Drawing.Point(32, 99);
            this.txtName.Multiline = true;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(270, 20);
            this.txtName.TabIndex = 10;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(29, 79);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(49, 17);
            this.label9.TabIndex = 20;
            this.label9.Text = "Name";
            // 
            // txtUserName
            // 
            this.txtUserName.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.txtUserName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserName.Location = new System.Drawing.Point(32, 146);
            this.txtUserName.Multiline = true;
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(270, 20);
            this.txtUserName.TabIndex = 11;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(29, 126);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(171, 17);
            this.label10.TabIndex = 21;
            this.label10.Text = "Choose new username";
            // 
            // tabPageUserTypes
            // 
            this.tabPageUserTypes.Controls.Add(this.panel9);
            this.tabPageUserTypes.Location = new System.Drawing.Point(4, 27);
            this.tabPageUserTypes.Name = "tabPageUserTypes";
            this.tabPageUserTypes.Size = new System.Drawing.Size(879, 498);
            this.tabPageUserTypes.TabIndex = 2;
            this.tabPageUserTypes.Text = "User Type";
            this.tabPageUserTypes.UseVisualStyleBackColor = true;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.dgvUserTypes);
            this.panel9.Controls.Add(this.panel10);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(0, 0);
            this.panel9.Name = "panel9";
            this.panel9.Padding = new System.Windows.Forms.Padding(20);
            this.panel9.Size = new System.Drawing.Size(879, 498);
            this.panel9.TabIndex = 4;
            // 
            // dgvUserTypes
            // 
            this.dgvUserTypes.AllowUserToAddRows = false;
            this.dgvUserTypes.AllowUserToDeleteRows = false;
            this.dgvUserTypes.AllowUserToResizeRows = false;
            this.dgvUserTypes.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUserTypes.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvUserTypes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvUserTypes.Cursor = System.Windows.Forms.Cursors.Hand;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUserTypes.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvUserTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvUserTypes.Location = new System.Drawing.Point(20, 20);
            this.dgvUserTypes.Name = "dgvUserTypes";
            this.dgvUserTypes.ReadOnly = true;
            this.dgvUserTypes.RowHeadersVisible = false;
            this.dgvUserTypes.Size = new System.Drawing.Size(481, 458);
            this.dgvUserTypes.TabIndex = 0;
            this.dgvUserTypes.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvUserTypes_CellContentClick);
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Transparent;
            this.panel10.Controls.Add(this.checkBoxIsAdmin);
            this.panel10.Controls.Add(this.buttonCancelUserType);
            this.panel10.Controls.Add(this.buttonSaveUserType);
            this.panel10.Controls.Add(this.textBoxUserTypeName);
            this.panel10.Controls.Add(this.label2);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel10.Location = new System.Drawing.Point(501, 20);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(358, 458);
            this.panel10.TabIndex = 3;
            // 
            // checkBoxIsAdmin
            // 
            this.checkBoxIsAdmin.AutoSize = true;
            this.checkBoxIsAdmin.Location = new System.Drawing.Point(33, 113);
            this.checkBoxIsAdmin.Name = "checkBoxIsAdmin";
            this.checkBoxIsAdmin.Size = new System.Drawing.Size(83, 22);
            this.checkBoxIsAdmin.TabIndex = 3;
            this.checkBoxIsAdmin.Text = "Is Admin";
            this.checkBoxIsAdmin.UseVisualStyleBackColor = true;
            // 
            // buttonCancelUserType
            // 
            this.buttonCancelUserType.BackColor = System.Drawing.Color.Silver;
            this.buttonCancelUserType.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.buttonCancelUserType.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonCancelUserType.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonCancelUserType.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonCancelUserType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancelUserType.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCancelUserType.Location = new System.Drawing.Point(139, 150);
            this.buttonCancelUserType.Name = "buttonCancelUserType";
            this.buttonCancelUserType.Size = new System.Drawing.Size(100, 29);
            this.buttonCancelUserType.TabIndex = 2;
            this.buttonCancelUserType.Text = "Cancel";
            this.buttonCancelUserType.UseVisualStyleBackColor = false;
            this.buttonCancelUserType.Click += new System.EventHandler(this.buttonCancelUserType_Click);
            // 
            // buttonSaveUserType
            // 
            this.buttonSaveUserType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonSaveUserType.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.buttonSaveUserType.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonSaveUserType.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonSaveUserType.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonSaveUserType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSaveUserType.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSaveUserType.Location = new System.Drawing.Point(33, 150);
            this.buttonSaveUserType.Name = "buttonSaveUserType";
            this.buttonSaveUserType.Size = new System.Drawing.Size(100, 29);
            this.buttonSaveUserType.TabIndex = 2;
            this.buttonSaveUserType.Text = "Save";
            this.buttonSaveUserType.UseVisualStyleBackColor = false;
            this.buttonSaveUserType.Click += new System.EventHandler(this.buttonSaveUserType_Click);
            // 
            // textBoxUserTypeName
            // 
            this.textBoxUserTypeName.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.textBoxUserTypeName.Location = new System.Drawing.Point(33, 83);
            this.textBoxUserTypeName.Name = "textBoxUserTypeName";
            this.textBoxUserTypeName.Size = new System.Drawing.Size(281, 24);
            this.textBoxUserTypeName.TabIndex = 1;
            this.textBoxUserTypeName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxUserTypeName_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 18);
            this.label2.TabIndex = 0;
            this.label2.Text = "User Type:";
            // 
            // tabPageReports
            // 
            this.tabPageReports.Controls.Add(this.dgvExams);
            this.tabPageReports.Location = new System.Drawing.Point(4, 27);
            this.tabPageReports.Margin = new System.Windows.Forms.Padding(0);
            this.tabPageReports.Name = "tabPageReports";
            this.tabPageReports.Padding = new System.Windows.Forms.Padding(20);
            this.tabPageReports.Size = new System.Drawing.Size(879, 498);
            this.tabPageReports.TabIndex = 3;
            this.tabPageReports.Text = "Report";
            this.tabPageReports.UseVisualStyleBackColor = true;
            // 
            // dgvExams
            // 
            this.dgvExams.AllowUserToAddRows = false;
            this.dgvExams.AllowUserToDeleteRows = false;
            this.dgvExams.AllowUserToResizeColumns = false;
            this.dgvExams.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvExams.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvExams.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvExams.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvExams.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvExams.Location = new System.Drawing.Point(20, 20);
            this.dgvExams.Margin = new System.Windows.Forms.Padding(0);
            this.dgvExams.Name = "dgvExams";
            this.dgvExams.ReadOnly = true;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvExams.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvExams.RowHeadersVisible = false;
            this.dgvExams.Size = new System.Drawing.Size(839, 458);
            this.dgvExams.TabIndex = 0;
            this.dgvExams.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvExams_CellContentClick);
            // 
            // tabPageSettings
            // 
            this.tabPageSettings.Controls.Add(this.buttonCancelSettings);
            this.tabPageSettings.Controls.Add(this.buttonSaveSettings);
            this.tabPageSettings.Controls.Add(this.pictureBoxBackGroundImage);
            this.tabPageSettings.Controls.Add(this.buttonUploadBG);
            this.tabPageSettings.Controls.Add(this.pictureBoxLogoImage);
            this.tabPageSettings.Controls.Add(this.buttonUploadLogo);
            this.tabPageSettings.Controls.Add(this.label13);
            this.tabPageSettings.Controls.Add(this.textBoxInstructionsText);
            this.tabPageSettings.Controls.Add(this.label12);
            this.tabPageSettings.Controls.Add(this.label11);
            this.tabPageSettings.Controls.Add(this.textBoxInstructionsHeading);
            this.tabPageSettings.Controls.Add(this.label6);
            this.tabPageSettings.Controls.Add(this.textBoxHeading);
            this.tabPageSettings.Controls.Add(this.label4);
            this.tabPageSettings.Location = new System.Drawing.Point(4, 27);
            this.tabPageSettings.Name = "tabPageSettings";
            this.tabPageSettings.Size = new System.Drawing.Size(879, 498);
            this.tabPageSettings.TabIndex = 4;
            this.tabPageSettings.Text = "Settings";
            this.tabPageSettings.UseVisualStyleBackColor = true;
            // 
            // buttonCancelSettings
            // 
            this.buttonCancelSettings.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonCancelSettings.BackColor = System.Drawing.Color.Silver;
            this.buttonCancelSettings.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.buttonCancelSettings.FlatAppearance.BorderSize = 0;
            this.buttonCancelSettings.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonCancelSettings.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonCancelSettings.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonCancelSettings.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancelSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCancelSettings.Location = new System.Drawing.Point(350, 429);
            this.buttonCancelSettings.Name = "buttonCancelSettings";
            this.buttonCancelSettings.Size = new System.Drawing.Size(100, 29);
            this.buttonCancelSettings.TabIndex = 4;
            this.buttonCancelSettings.Text = "Cancel";
            this.buttonCancelSettings.UseVisualStyleBackColor = false;
            this.buttonCancelSettings.Click += new System.EventHandler(this.buttonCancelSettings_Click);
            // 
            // buttonSaveSettings
            // 
            this.buttonSaveSettings.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonSaveSettings.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonSaveSettings.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.buttonSaveSettings.FlatAppearance.BorderSize = 0;
            this.buttonSaveSettings.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonSaveSettings.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonSaveSettings.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonSaveSettings.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSaveSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSaveSettings.Location = new System.Drawing.Point(244, 429);
            this.buttonSaveSettings.Name = "buttonSaveSettings";
            this.buttonSaveSettings.Size = new System.Drawing.Size(100, 29);
            this.buttonSaveSettings.TabIndex = 4;
            this.buttonSaveSettings.Text = "Save";
            this.buttonSaveSettings.UseVisualStyleBackColor = false;
            this.buttonSaveSettings.Click += new System.EventHandler(this.buttonSaveSettings_Click);
            // 
            // pictureBoxBackGroundImage
            // 
            this.pictureBoxBackGroundImage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBoxBackGroundImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBoxBackGroundImage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxBackGroundImage.Location = new System.Drawing.Point(343, 333);
            this.pictureBoxBackGroundImage.Name = "pictureBoxBackGroundImage";
            this.pictureBoxBackGroundImage.Size = new System.Drawing.Size(80, 80);
            this.pictureBoxBackGroundImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxBackGroundImage.TabIndex = 3;
            this.pictureBoxBackGroundImage.TabStop = false;
            this.pictureBoxBackGroundImage.Click += new System.EventHandler(this.pictureBoxQuestion_Click);
            // 
            // buttonUploadBG
            // 
            this.buttonUploadBG.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonUploadBG.BackColor = System.Drawing.Color.Silver;
            this.buttonUploadBG.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.buttonUploadBG.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonUploadBG.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonUploadBG.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonUploadBG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonUploadBG.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonUploadBG.Location = new System.Drawing.Point(244, 364);
            this.buttonUploadBG.Name = "buttonUploadBG";
            this.buttonUploadBG.Size = new System.Drawing.Size(80, 26);
            this.buttonUploadBG.TabIndex = 2;
            this.buttonUploadBG.Text = "Upload";
            this.buttonUploadBG.UseVisualStyleBackColor = false;
            this.buttonUploadBG.Click += new System.EventHandler(this.buttonUploadLogo_Click);
            // 
            // pictureBoxLogoImage
            // 
            this.pictureBoxLogoImage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBoxLogoImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBoxLogoImage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxLogoImage.Location = new System.Drawing.Point(343, 238);
            this.pictureBoxLogoImage.Name = "pictureBoxLogoImage";
            this.pictureBoxLogoImage.Size = new System.Drawing.Size(80, 80);
            this.pictureBoxLogoImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxLogoImage.TabIndex = 3;
            this.pictureBoxLogoImage.TabStop = false;
            this.pictureBoxLogoImage.Click += new System.EventHandler(this.pictureBoxQuestion_Click);
            // 
            // buttonUploadLogo
            // 
            this.buttonUploadLogo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonUploadLogo.BackColor = System.Drawing.Color.Silver;
            this.buttonUploadLogo.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.buttonUploadLogo.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonUploadLogo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonUploadLogo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonUploadLogo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonUploadLogo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonUploadLogo.Location = new System.Drawing.Point(244, 270);
            this.buttonUploadLogo.Name = "buttonUploadLogo";
            this.buttonUploadLogo.Size = new System.Drawing.Size(80, 26);
            this.buttonUploadLogo.TabIndex = 2;
            this.buttonUploadLogo.Text = "Upload";
            this.buttonUploadLogo.UseVisualStyleBackColor = false;
            this.buttonUploadLogo.Click += new System.EventHandler(this.buttonUploadLogo_Click);
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(241, 333);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(92, 18);
            this.label13.TabIndex = 0;
            this.label13.Text = "Background:";
            // 
            // textBoxInstructionsText
            // 
            this.textBoxInstructionsText.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBoxInstructionsText.Location = new System.Drawing.Point(244, 152);
            this.textBoxInstructionsText.Multiline = true;
            this.textBoxInstructionsText.Name = "textBoxInstructionsText";
            this.textBoxInstructionsText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxInstructionsText.Size = new System.Drawing.Size(300, 80);
            this.textBoxInstructionsText.TabIndex = 1;
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(241, 238);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(46, 18);
            this.label12.TabIndex = 0;
            this.label12.Text = "Logo:";
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(241, 131);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(112, 18);
            this.label11.TabIndex = 0;
            this.label11.Text = "Instruction Text:";
            // 
            // textBoxInstructionsHeading
            // 
            this.textBoxInstructionsHeading.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBoxInstructionsHeading.Location = new System.Drawing.Point(244, 88);
            this.textBoxInstructionsHeading.Multiline = true;
            this.textBoxInstructionsHeading.Name = "textBoxInstructionsHeading";
            this.textBoxInstructionsHeading.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxInstructionsHeading.Size = new System.Drawing.Size(300, 40);
            this.textBoxInstructionsHeading.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(241, 67);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(138, 18);
            this.label6.TabIndex = 0;
            this.label6.Text = "Instruction Heading:";
            // 
            // textBoxHeading
            // 
            this.textBoxHeading.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBoxHeading.Location = new System.Drawing.Point(244, 41);
            this.textBoxHeading.Name = "textBoxHeading";
            this.textBoxHeading.Size = new System.Drawing.Size(300, 24);
            this.textBoxHeading.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(241, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(66, 18);
            this.label4.TabIndex = 0;
            this.label4.Text = "Heading:";
            // 
            // tabPageBackup
            // 
            this.tabPageBackup.Controls.Add(this.label14);
            this.tabPageBackup.Controls.Add(this.label16);
            this.tabPageBackup.Controls.Add(this.label15);
            this.tabPageBackup.Controls.Add(this.buttonIImport);
            this.tabPageBackup.Controls.Add(this.buttonExport);
            this.tabPageBackup.Location = new System.Drawing.Point(4, 27);
            this.tabPageBackup.Name = "tabPageBackup";
            this.tabPageBackup.Size = new System.Drawing.Size(879, 498);
            this.tabPageBackup.TabIndex = 5;
            this.tabPageBackup.Text = "BackUp";
            this.tabPageBackup.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label14.Location = new System.Drawing.Point(100, 465);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(521, 18);
            this.label14.TabIndex = 2;
            this.label14.Text = "TALNORIO Version 1.0 | Powered By: Jordan Sample | Fiverr: jordansample";
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(419, 202);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(181, 62);
            this.label16.TabIndex = 1;
            this.label16.Text = "Click on this button to upload all the data";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(210, 202);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(181, 62);
            this.label15.TabIndex = 1;
            this.label15.Text = "Click on this button to download all the data";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonIImport
            // 
            this.buttonIImport.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonIImport.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonIImport.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.buttonIImport.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonIImport.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonIImport.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonIImport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonIImport.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonIImport.Location = new System.Drawing.Point(422, 289);
            this.buttonIImport.Name = "buttonIImport";
            this.buttonIImport.Size = new System.Drawing.Size(178, 29);
            this.buttonIImport.TabIndex = 0;
            this.buttonIImport.Text = "Import";
            this.buttonIImport.UseVisualStyleBackColor = false;
            this.buttonIImport.Click += new System.EventHandler(this.buttonIImport_Click);
            // 
            // buttonExport
            // 
            this.buttonExport.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonExport.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonExport.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.buttonExport.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonExport.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonExport.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.buttonExport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonExport.Location = new System.Drawing.Point(213, 289);
            this.buttonExport.Name = "buttonExport";
            this.buttonExport.Size = new System.Drawing.Size(178, 29);
            this.buttonExport.TabIndex = 0;
            this.buttonExport.Text = "Export";
            this.buttonExport.UseVisualStyleBackColor = false;
            this.buttonExport.Click += new System.EventHandler(this.buttonExport_Click);
            // 
            // opfQuestion
            // 
            this.opfQuestion.FileName = "Question";
            this.opfQuestion.Filter = "Image Files |*.BMP;*.JPG;*.JPEG;*.PNG;*.GIF;";
            this.opfQuestion.Title = "Select Question Image";
            this.opfQuestion.FileOk += new System.ComponentModel.CancelEventHandler(this.opfQuestion_FileOk);
            // 
            // opfOption1
            // 
            this.opfOption1.FileName = "Option 1";
            this.opfOption1.Filter = "Image Files |*.BMP;*.JPG;*.JPEG;*.PNG;*.GIF;";
            this.opfOption1.Title = "Select Image for Option 1";
            this.opfOption1.FileOk += new System.ComponentModel.CancelEventHandler(this.opfOption1_FileOk);
            // 
            // opfOption2
            // 
            this.opfOption2.FileName = "Option 2";
            this.opfOption2.Filter = "Image Files |*.BMP;*.JPG;*.JPEG;*.PNG;*.GIF;";
            this.opfOption2.Title = "Select Image for Option 2";
            this.opfOption2.FileOk += new System.ComponentModel.CancelEventHandler(this.opfOption2_FileOk);
            // 
            // opfOption3
            // 
            this.opfOption3.FileName = "Option 3";
            this.opfOption3.Filter = "Image Files |*.BMP;*.JPG;*.JPEG;*.PNG;*.GIF;";
            this.opfOption3.Title = "Select Image for Option 3";
            this.opfOption3.FileOk += new System.ComponentModel.CancelEventHandler(this.opfOption3_FileOk);
            // 
            // opfOption4
            // 
            this.opfOption4.FileName = "Option 4";
            this.opfOption4.Filter = "Image Files |*.BMP;*.JPG;*.JPEG;*.PNG;*.GIF;";
            this.opfOption4.Title = "Select Image for Option 4";
            this.opfOption4.FileOk += new System.ComponentModel.CancelEventHandler(this.opfOption4_FileOk);
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.Color.Silver;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 583);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(887, 22);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.BackColor = System.Drawing.Color.Transparent;
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(430, 17);
            this.toolStripStatusLabel.Text = "TALNORIO Version 1.0 | Powered By: Sample Studio | www.samplestudio.example";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(26)))), ((int)(((byte)(255)))));
            this.panel2.Controls.Add(this.linkLabelLogOut);
            this.panel2.Controls.Add(this.labelWelcome);
            this.panel2.Controls.Add(this.pictureBoxHeading);
            this.panel2.Controls.Add(this.labelHeading);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(887, 54);
            this.panel2.TabIndex = 10;
            // 
            // linkLabelLogOut
            // 
            this.linkLabelLogOut.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.linkLabelLogOut.AutoSize = true;
            this.linkLabelLogOut.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelLogOut.LinkColor = System.Drawing.Color.White;
            this.linkLabelLogOut.Location = new System.Drawing.Point(793, 20);
            this.linkLabelLogOut.Name = "linkLabelLogOut";
            this.linkLabelLogOut.Size = new System.Drawing.Size(68, 18);
            this.linkLabelLogOut.TabIndex = 3;
            this.linkLabelLogOut.TabStop = true;
            this.linkLabelLogOut.Text = "Log Out";
            this.linkLabelLogOut.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelLogOut_LinkClicked);
            // 
            // labelWelcome
            // 
            this.labelWelcome.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelWelcome.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWelcome.Location = new System.Drawing.Point(488, 19);
            this.labelWelcome.Name = "labelWelcome";
            this.labelWelcome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelWelcome.Size = new System.Drawing.Size(299, 23);
            this.labelWelcome.TabIndex = 2;
            this.labelWelcome.Text = "Name";
            this.labelWelcome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pictureBoxHeading
            // 
            this.pictureBoxHeading.Image = global::TALNORIO.Properties.Resources.caldeBexLogo;
            this.pictureBoxHeading.Location = new System.Drawing.Point(22, 8);
            this.pictureBoxHeading.Name = "pictureBoxHeading";
            this.pictureBoxHeading.Size = new System.Drawing.Size(69, 37);
            this.pictureBoxHeading.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxHeading.TabIndex = 1;
            this.pictureBoxHeading.TabStop = false;
            // 
            // labelHeading
            // 
            this.labelHeading.AutoSize = true;
            this.labelHeading.BackColor = System.Drawing.Color.Transparent;
            this.labelHeading.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHeading.ForeColor = System.Drawing.SystemColors.InfoText;
            this.labelHeading.Location = new System.Drawing.Point(95, 13);
            this.labelHeading.Name = "labelHeading";
            this.labelHeading.Size = new System.Drawing.Size(215, 29);
            this.labelHeading.TabIndex = 0;
            this.labelHeading.Text = "Multiple Choice Test";
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_ProgressChanged);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            // 
            // AdminPanelForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClientSize = new System.Drawing.Size(887, 605);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.statusStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AdminPanelForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Admin Panel";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AdminPanelForm_FormClosing);
            this.Load += new System.EventHandler(this.AdminPanelForm_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPageQuestions.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panelLoading.ResumeLayout(false);
            this.panelLoading.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQuestions)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFirst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPrevious)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQuestion)).EndInit();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOption1)).EndInit();
            this.flowLayoutPanel5.ResumeLayout(false);
            this.flowLayoutPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOption2)).EndInit();
            this.flowLayoutPanel6.ResumeLayout(false);
            this.flowLayoutPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOption3)).EndInit();
            this.flowLayoutPanel7.ResumeLayout(false);
            this.flowLayoutPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOption4)).EndInit();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.tabPageUsers.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUsers)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.tabPageUserTypes.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUserTypes)).EndInit();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.tabPageReports.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvExams)).EndInit();
            this.tabPageSettings.ResumeLayout(false);
            this.tabPageSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackGroundImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogoImage)).EndInit();
            this.tabPageBackup.ResumeLayout(false);
            this.tabPageBackup.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHeading)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPageQuestions;
        private System.Windows.Forms.TabPage tabPageUsers;
        private System.Windows.Forms.TabPage tabPageUserTypes;
        private System.Windows.Forms.TabPage tabPageReports;
        private System.Windows.Forms.TabPage tabPageSettings;
        private System.Windows.Forms.TabPage tabPageBackup;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtQuestionText;
        private System.Windows.Forms.TextBox txtOption4;
        private System.Windows.Forms.TextBox txtOption3;
        private System.Windows.Forms.TextBox txtOption2;
        private System.Windows.Forms.TextBox txtOption1;
        private System.Windows.Forms.RadioButton rbOption4;
        private System.Windows.Forms.RadioButton rbOption3;
        private System.Windows.Forms.RadioButton rbOption2;
        private System.Windows.Forms.RadioButton rbOption1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.OpenFileDialog opfQuestion;
        private System.Windows.Forms.Button buttonQuestionUpload;
        private System.Windows.Forms.CheckBox checkBoxQuestion;
        private System.Windows.Forms.PictureBox pictureBoxQuestion;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.CheckBox checkBoxOption1;
        private System.Windows.Forms.Button buttonOption1;
        private System.Windows.Forms.PictureBox pictureBoxOption1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
        private System.Windows.Forms.CheckBox checkBoxOption2;
        private System.Windows.Forms.Button buttonOption2;
        private System.Windows.Forms.PictureBox pictureBoxOption2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel6;
        private System.Windows.Forms.CheckBox checkBoxOption3;
        private System.Windows.Forms.Button buttonOption3;
        private System.Windows.Forms.PictureBox pictureBoxOption3;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel7;
        private System.Windows.Forms.CheckBox checkBoxOption4;
        private System.Windows.Forms.Button buttonOption4;
        private System.Windows.Forms.PictureBox pictureBoxOption4;
        private System.Windows.Forms.OpenFileDialog opfOption1;
        private System.Windows.Forms.OpenFileDialog opfOption2;
        private System.Windows.Forms.OpenFileDialog opfOption3;
        private System.Windows.Forms.OpenFileDialog opfOption4;
        private System.Windows.Forms.Label labelQuestion;
        private System.Windows.Forms.Label labelOption1;
        private System.Windows.Forms.Label labelOption2;
        private System.Windows.Forms.Label labelOption3;
        private System.Windows.Forms.Label labelOption4;
        private System.Windows.Forms.DataGridView dgvQuestions;
        private System.Windows.Forms.Button buttonIImport;
        private System.Windows.Forms.Button buttonExport;
        private System.Windows.Forms.CheckBox checkBoxMultipleQuestions;
        private System.Windows.Forms.TextBox textBoxMultiStatement;
        private System.Windows.Forms.DataGridView dgvUserTypes;
        private System.Windows.Forms.Button buttonCancelUserType;
        private System.Windows.Forms.Button buttonSaveUserType;
        private System.Windows.Forms.TextBox textBoxUserTypeName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox checkBoxIsAdmin;
        private System.Windows.Forms.DataGridView dgvUsers;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.ComboBox comboBoxStandard;
        private System.Windows.Forms.DateTimePicker dobDate;
        private System.Windows.Forms.MaskedTextBox txtConfirmPassword;
        private System.Windows.Forms.MaskedTextBox txtPassword;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label labelStandard;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtUserName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox comboBoxUserType;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button buttonCancelUser;
        private System.Windows.Forms.Button buttonSaveUsers;
        private System.Windows.Forms.TextBox textBoxHeading;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxInstructionsHeading;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxInstructionsText;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button buttonUploadLogo;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.PictureBox pictureBoxLogoImage;
        private System.Windows.Forms.PictureBox pictureBoxBackGroundImage;
        private System.Windows.Forms.Button buttonUploadBG;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button buttonCancelSettings;
        private System.Windows.Forms.Button buttonSaveSettings;
        private System.Windows.Forms.DataGridView dgvExams;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox pictureBoxHeading;
        private System.Windows.Forms.Label labelHeading;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label labelWelcome;
        private System.Windows.Forms.LinkLabel linkLabelLogOut;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelPageNumber;
        private System.Windows.Forms.PictureBox pictureBoxLast;
        private System.Windows.Forms.PictureBox pictureBoxNext;
        private System.Windows.Forms.PictureBox pictureBoxPrevious;
        private System.Windows.Forms.Label labelTotal;
        private System.Windows.Forms.TextBox textBoxCurrentPage;
        private System.Windows.Forms.PictureBox pictureBoxFirst;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Panel panel3;
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        private System.Windows.Forms.Panel panelLoading;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ProgressBar progressBar;
    }
}

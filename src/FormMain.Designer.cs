namespace SpoilerListGenerator
{
	partial class FormMain
	{
		/// <summary>
		/// Требуется переменная конструктора.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Освободить все используемые ресурсы.
		/// </summary>
		/// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Код, автоматически созданный конструктором форм Windows

		/// <summary>
		/// Требуемый метод для поддержки конструктора — не изменяйте 
		/// содержимое этого метода с помощью редактора кода.
		/// </summary>
		private void InitializeComponent()
		{
			this.listViewMovies = new System.Windows.Forms.ListView();
			this.columnHeaderNumber = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderFileName = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderFileSize = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderDuration = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderWidth = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderHeight = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderScreenListURL = new System.Windows.Forms.ColumnHeader();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPageGeneral = new System.Windows.Forms.TabPage();
			this.comboBoxLanguage = new System.Windows.Forms.ComboBox();
			this.checkBoxHideEmpty = new System.Windows.Forms.CheckBox();
			this.checkBoxAcceptOnlyLinks = new System.Windows.Forms.CheckBox();
			this.checkBoxConvertToGb = new System.Windows.Forms.CheckBox();
			this.checkBoxCenterAlign = new System.Windows.Forms.CheckBox();
			this.buttonClear = new System.Windows.Forms.Button();
			this.buttonPasteURL = new System.Windows.Forms.Button();
			this.tabPageResult = new System.Windows.Forms.TabPage();
			this.textBoxResult = new System.Windows.Forms.TextBox();
			this.tabPageTemplate = new System.Windows.Forms.TabPage();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.textBoxTemplate = new System.Windows.Forms.TextBox();
			this.listViewParams = new System.Windows.Forms.ListView();
			this.columnHeaderNumber2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderParamName = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderParamValue = new System.Windows.Forms.ColumnHeader();
			this.tabPageUnbender = new System.Windows.Forms.TabPage();
			this.buttonClear2 = new System.Windows.Forms.Button();
			this.checkBoxReplaceLinks = new System.Windows.Forms.CheckBox();
			this.tabControl2 = new System.Windows.Forms.TabControl();
			this.tabPageOriginal = new System.Windows.Forms.TabPage();
			this.textBoxOriginal = new System.Windows.Forms.TextBox();
			this.tabPageBend = new System.Windows.Forms.TabPage();
			this.textBoxBendLinks = new System.Windows.Forms.TextBox();
			this.tabPageUnbend = new System.Windows.Forms.TabPage();
			this.textBoxUnbendLinks = new System.Windows.Forms.TextBox();
			this.buttonUnbend = new System.Windows.Forms.Button();
			this.tabPageLinkEditor = new System.Windows.Forms.TabPage();
			this.buttonClear3 = new System.Windows.Forms.Button();
			this.buttonFilter = new System.Windows.Forms.Button();
			this.textBoxBlockFilter = new System.Windows.Forms.TextBox();
			this.tabControl3 = new System.Windows.Forms.TabControl();
			this.tabPageOriginal2 = new System.Windows.Forms.TabPage();
			this.textBoxOriginal2 = new System.Windows.Forms.TextBox();
			this.tabPageAllLinks = new System.Windows.Forms.TabPage();
			this.textBoxAllLinks = new System.Windows.Forms.TextBox();
			this.tabPageFilterLinks = new System.Windows.Forms.TabPage();
			this.textBoxFilterLinks = new System.Windows.Forms.TextBox();
			this.textBoxAllowFilter = new System.Windows.Forms.TextBox();
			this.tabControl1.SuspendLayout();
			this.tabPageGeneral.SuspendLayout();
			this.tabPageResult.SuspendLayout();
			this.tabPageTemplate.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.tabPageUnbender.SuspendLayout();
			this.tabControl2.SuspendLayout();
			this.tabPageOriginal.SuspendLayout();
			this.tabPageBend.SuspendLayout();
			this.tabPageUnbend.SuspendLayout();
			this.tabPageLinkEditor.SuspendLayout();
			this.tabControl3.SuspendLayout();
			this.tabPageOriginal2.SuspendLayout();
			this.tabPageAllLinks.SuspendLayout();
			this.tabPageFilterLinks.SuspendLayout();
			this.SuspendLayout();
			// 
			// listViewMovies
			// 
			this.listViewMovies.AllowDrop = true;
			this.listViewMovies.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.listViewMovies.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderNumber,
            this.columnHeaderFileName,
            this.columnHeaderFileSize,
            this.columnHeaderDuration,
            this.columnHeaderWidth,
            this.columnHeaderHeight,
            this.columnHeaderScreenListURL});
			this.listViewMovies.FullRowSelect = true;
			this.listViewMovies.GridLines = true;
			this.listViewMovies.Location = new System.Drawing.Point(-7, 35);
			this.listViewMovies.Name = "listViewMovies";
			this.listViewMovies.Size = new System.Drawing.Size(964, 371);
			this.listViewMovies.TabIndex = 0;
			this.listViewMovies.UseCompatibleStateImageBehavior = false;
			this.listViewMovies.View = System.Windows.Forms.View.Details;
			this.listViewMovies.DragDrop += new System.Windows.Forms.DragEventHandler(this.listViewMovies_DragDrop);
			this.listViewMovies.DragEnter += new System.Windows.Forms.DragEventHandler(this.listViewMovies_DragEnter);
			this.listViewMovies.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listViewMovies_MouseDoubleClick);
			// 
			// columnHeaderNumber
			// 
			this.columnHeaderNumber.Text = "№";
			// 
			// columnHeaderFileName
			// 
			this.columnHeaderFileName.Text = "File Name";
			this.columnHeaderFileName.Width = 133;
			// 
			// columnHeaderFileSize
			// 
			this.columnHeaderFileSize.Text = "File Size";
			// 
			// columnHeaderDuration
			// 
			this.columnHeaderDuration.Text = "Duration";
			// 
			// columnHeaderWidth
			// 
			this.columnHeaderWidth.Text = "Width";
			// 
			// columnHeaderHeight
			// 
			this.columnHeaderHeight.Text = "Height";
			// 
			// columnHeaderScreenListURL
			// 
			this.columnHeaderScreenListURL.Text = "ScreenList URL";
			this.columnHeaderScreenListURL.Width = 104;
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPageGeneral);
			this.tabControl1.Controls.Add(this.tabPageResult);
			this.tabControl1.Controls.Add(this.tabPageTemplate);
			this.tabControl1.Controls.Add(this.tabPageUnbender);
			this.tabControl1.Controls.Add(this.tabPageLinkEditor);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.ItemSize = new System.Drawing.Size(100, 18);
			this.tabControl1.Location = new System.Drawing.Point(0, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(959, 425);
			this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
			this.tabControl1.TabIndex = 1;
			this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
			// 
			// tabPageGeneral
			// 
			this.tabPageGeneral.BackColor = System.Drawing.SystemColors.Control;
			this.tabPageGeneral.Controls.Add(this.comboBoxLanguage);
			this.tabPageGeneral.Controls.Add(this.checkBoxHideEmpty);
			this.tabPageGeneral.Controls.Add(this.checkBoxAcceptOnlyLinks);
			this.tabPageGeneral.Controls.Add(this.checkBoxConvertToGb);
			this.tabPageGeneral.Controls.Add(this.checkBoxCenterAlign);
			this.tabPageGeneral.Controls.Add(this.buttonClear);
			this.tabPageGeneral.Controls.Add(this.buttonPasteURL);
			this.tabPageGeneral.Controls.Add(this.listViewMovies);
			this.tabPageGeneral.Location = new System.Drawing.Point(4, 22);
			this.tabPageGeneral.Name = "tabPageGeneral";
			this.tabPageGeneral.Size = new System.Drawing.Size(951, 399);
			this.tabPageGeneral.TabIndex = 1;
			this.tabPageGeneral.Text = "General";
			// 
			// comboBoxLanguage
			// 
			this.comboBoxLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxLanguage.FormattingEnabled = true;
			this.comboBoxLanguage.Items.AddRange(new object[] {
            "Русский",
            "English"});
			this.comboBoxLanguage.Location = new System.Drawing.Point(822, 6);
			this.comboBoxLanguage.Name = "comboBoxLanguage";
			this.comboBoxLanguage.Size = new System.Drawing.Size(121, 21);
			this.comboBoxLanguage.TabIndex = 9;
			this.comboBoxLanguage.SelectedIndexChanged += new System.EventHandler(this.comboBoxLanguage_SelectedIndexChanged);
			// 
			// checkBoxHideEmpty
			// 
			this.checkBoxHideEmpty.AutoSize = true;
			this.checkBoxHideEmpty.Checked = true;
			this.checkBoxHideEmpty.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxHideEmpty.Location = new System.Drawing.Point(648, 10);
			this.checkBoxHideEmpty.Name = "checkBoxHideEmpty";
			this.checkBoxHideEmpty.Size = new System.Drawing.Size(116, 17);
			this.checkBoxHideEmpty.TabIndex = 8;
			this.checkBoxHideEmpty.Text = "Hide empty params";
			this.checkBoxHideEmpty.UseVisualStyleBackColor = true;
			// 
			// checkBoxAcceptOnlyLinks
			// 
			this.checkBoxAcceptOnlyLinks.AutoSize = true;
			this.checkBoxAcceptOnlyLinks.Checked = true;
			this.checkBoxAcceptOnlyLinks.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxAcceptOnlyLinks.Location = new System.Drawing.Point(483, 10);
			this.checkBoxAcceptOnlyLinks.Name = "checkBoxAcceptOnlyLinks";
			this.checkBoxAcceptOnlyLinks.Size = new System.Drawing.Size(106, 17);
			this.checkBoxAcceptOnlyLinks.TabIndex = 7;
			this.checkBoxAcceptOnlyLinks.Text = "Accept only links";
			this.checkBoxAcceptOnlyLinks.UseVisualStyleBackColor = true;
			// 
			// checkBoxConvertToGb
			// 
			this.checkBoxConvertToGb.AutoSize = true;
			this.checkBoxConvertToGb.Checked = true;
			this.checkBoxConvertToGb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxConvertToGb.Location = new System.Drawing.Point(338, 10);
			this.checkBoxConvertToGb.Name = "checkBoxConvertToGb";
			this.checkBoxConvertToGb.Size = new System.Drawing.Size(92, 17);
			this.checkBoxConvertToGb.TabIndex = 6;
			this.checkBoxConvertToGb.Text = "Convert to Gb";
			this.checkBoxConvertToGb.UseVisualStyleBackColor = true;
			// 
			// checkBoxCenterAlign
			// 
			this.checkBoxCenterAlign.AutoSize = true;
			this.checkBoxCenterAlign.Checked = true;
			this.checkBoxCenterAlign.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxCenterAlign.Location = new System.Drawing.Point(190, 10);
			this.checkBoxCenterAlign.Name = "checkBoxCenterAlign";
			this.checkBoxCenterAlign.Size = new System.Drawing.Size(105, 17);
			this.checkBoxCenterAlign.TabIndex = 5;
			this.checkBoxCenterAlign.Text = "Center alignment";
			this.checkBoxCenterAlign.UseVisualStyleBackColor = true;
			// 
			// buttonClear
			// 
			this.buttonClear.Location = new System.Drawing.Point(84, 6);
			this.buttonClear.Name = "buttonClear";
			this.buttonClear.Size = new System.Drawing.Size(75, 23);
			this.buttonClear.TabIndex = 3;
			this.buttonClear.Text = "Clear";
			this.buttonClear.UseVisualStyleBackColor = true;
			this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
			// 
			// buttonPasteURL
			// 
			this.buttonPasteURL.Location = new System.Drawing.Point(3, 6);
			this.buttonPasteURL.Name = "buttonPasteURL";
			this.buttonPasteURL.Size = new System.Drawing.Size(75, 23);
			this.buttonPasteURL.TabIndex = 4;
			this.buttonPasteURL.Text = "Paste URL";
			this.buttonPasteURL.UseVisualStyleBackColor = true;
			this.buttonPasteURL.Click += new System.EventHandler(this.buttonPasteURL_Click);
			// 
			// tabPageResult
			// 
			this.tabPageResult.BackColor = System.Drawing.SystemColors.Control;
			this.tabPageResult.Controls.Add(this.textBoxResult);
			this.tabPageResult.Location = new System.Drawing.Point(4, 22);
			this.tabPageResult.Name = "tabPageResult";
			this.tabPageResult.Size = new System.Drawing.Size(951, 399);
			this.tabPageResult.TabIndex = 0;
			this.tabPageResult.Text = "Result";
			// 
			// textBoxResult
			// 
			this.textBoxResult.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxResult.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.textBoxResult.Location = new System.Drawing.Point(0, 0);
			this.textBoxResult.Multiline = true;
			this.textBoxResult.Name = "textBoxResult";
			this.textBoxResult.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBoxResult.Size = new System.Drawing.Size(951, 399);
			this.textBoxResult.TabIndex = 0;
			this.textBoxResult.WordWrap = false;
			this.textBoxResult.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
			// 
			// tabPageTemplate
			// 
			this.tabPageTemplate.BackColor = System.Drawing.SystemColors.Control;
			this.tabPageTemplate.Controls.Add(this.splitContainer1);
			this.tabPageTemplate.Location = new System.Drawing.Point(4, 22);
			this.tabPageTemplate.Name = "tabPageTemplate";
			this.tabPageTemplate.Size = new System.Drawing.Size(951, 399);
			this.tabPageTemplate.TabIndex = 4;
			this.tabPageTemplate.Text = "Template";
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.textBoxTemplate);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.listViewParams);
			this.splitContainer1.Size = new System.Drawing.Size(951, 399);
			this.splitContainer1.SplitterDistance = 199;
			this.splitContainer1.TabIndex = 2;
			// 
			// textBoxTemplate
			// 
			this.textBoxTemplate.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxTemplate.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.textBoxTemplate.HideSelection = false;
			this.textBoxTemplate.Location = new System.Drawing.Point(0, 0);
			this.textBoxTemplate.Multiline = true;
			this.textBoxTemplate.Name = "textBoxTemplate";
			this.textBoxTemplate.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBoxTemplate.Size = new System.Drawing.Size(951, 199);
			this.textBoxTemplate.TabIndex = 5;
			this.textBoxTemplate.WordWrap = false;
			// 
			// listViewParams
			// 
			this.listViewParams.AllowDrop = true;
			this.listViewParams.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderNumber2,
            this.columnHeaderParamName,
            this.columnHeaderParamValue});
			this.listViewParams.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listViewParams.FullRowSelect = true;
			this.listViewParams.GridLines = true;
			this.listViewParams.HideSelection = false;
			this.listViewParams.Location = new System.Drawing.Point(0, 0);
			this.listViewParams.Name = "listViewParams";
			this.listViewParams.Size = new System.Drawing.Size(951, 196);
			this.listViewParams.TabIndex = 1;
			this.listViewParams.UseCompatibleStateImageBehavior = false;
			this.listViewParams.View = System.Windows.Forms.View.Details;
			this.listViewParams.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listViewParams_MouseDoubleClick);
			// 
			// columnHeaderNumber2
			// 
			this.columnHeaderNumber2.Text = "№";
			// 
			// columnHeaderParamName
			// 
			this.columnHeaderParamName.Text = "Name";
			this.columnHeaderParamName.Width = 245;
			// 
			// columnHeaderParamValue
			// 
			this.columnHeaderParamValue.Text = "Value";
			this.columnHeaderParamValue.Width = 215;
			// 
			// tabPageUnbender
			// 
			this.tabPageUnbender.BackColor = System.Drawing.SystemColors.Control;
			this.tabPageUnbender.Controls.Add(this.buttonClear2);
			this.tabPageUnbender.Controls.Add(this.checkBoxReplaceLinks);
			this.tabPageUnbender.Controls.Add(this.tabControl2);
			this.tabPageUnbender.Controls.Add(this.buttonUnbend);
			this.tabPageUnbender.Location = new System.Drawing.Point(4, 22);
			this.tabPageUnbender.Name = "tabPageUnbender";
			this.tabPageUnbender.Size = new System.Drawing.Size(951, 399);
			this.tabPageUnbender.TabIndex = 2;
			this.tabPageUnbender.Text = "Unbender";
			// 
			// buttonClear2
			// 
			this.buttonClear2.Location = new System.Drawing.Point(84, 6);
			this.buttonClear2.Name = "buttonClear2";
			this.buttonClear2.Size = new System.Drawing.Size(75, 23);
			this.buttonClear2.TabIndex = 11;
			this.buttonClear2.Text = "Clear";
			this.buttonClear2.UseVisualStyleBackColor = true;
			this.buttonClear2.Click += new System.EventHandler(this.buttonClear2_Click);
			// 
			// checkBoxReplaceLinks
			// 
			this.checkBoxReplaceLinks.AutoSize = true;
			this.checkBoxReplaceLinks.Location = new System.Drawing.Point(190, 10);
			this.checkBoxReplaceLinks.Name = "checkBoxReplaceLinks";
			this.checkBoxReplaceLinks.Size = new System.Drawing.Size(176, 17);
			this.checkBoxReplaceLinks.TabIndex = 10;
			this.checkBoxReplaceLinks.Text = "Replace bended links in original";
			this.checkBoxReplaceLinks.UseVisualStyleBackColor = true;
			// 
			// tabControl2
			// 
			this.tabControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tabControl2.Controls.Add(this.tabPageOriginal);
			this.tabControl2.Controls.Add(this.tabPageBend);
			this.tabControl2.Controls.Add(this.tabPageUnbend);
			this.tabControl2.Location = new System.Drawing.Point(0, 35);
			this.tabControl2.Name = "tabControl2";
			this.tabControl2.SelectedIndex = 0;
			this.tabControl2.Size = new System.Drawing.Size(951, 364);
			this.tabControl2.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
			this.tabControl2.TabIndex = 9;
			this.tabControl2.SelectedIndexChanged += new System.EventHandler(this.tabControl2_SelectedIndexChanged);
			// 
			// tabPageOriginal
			// 
			this.tabPageOriginal.BackColor = System.Drawing.SystemColors.Control;
			this.tabPageOriginal.Controls.Add(this.textBoxOriginal);
			this.tabPageOriginal.Location = new System.Drawing.Point(4, 22);
			this.tabPageOriginal.Name = "tabPageOriginal";
			this.tabPageOriginal.Size = new System.Drawing.Size(943, 338);
			this.tabPageOriginal.TabIndex = 0;
			this.tabPageOriginal.Text = "Original";
			// 
			// textBoxOriginal
			// 
			this.textBoxOriginal.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxOriginal.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.textBoxOriginal.Location = new System.Drawing.Point(0, 0);
			this.textBoxOriginal.Multiline = true;
			this.textBoxOriginal.Name = "textBoxOriginal";
			this.textBoxOriginal.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBoxOriginal.Size = new System.Drawing.Size(943, 338);
			this.textBoxOriginal.TabIndex = 4;
			this.textBoxOriginal.WordWrap = false;
			this.textBoxOriginal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
			// 
			// tabPageBend
			// 
			this.tabPageBend.BackColor = System.Drawing.SystemColors.Control;
			this.tabPageBend.Controls.Add(this.textBoxBendLinks);
			this.tabPageBend.Location = new System.Drawing.Point(4, 22);
			this.tabPageBend.Name = "tabPageBend";
			this.tabPageBend.Size = new System.Drawing.Size(943, 338);
			this.tabPageBend.TabIndex = 1;
			this.tabPageBend.Text = "Bend";
			// 
			// textBoxBendLinks
			// 
			this.textBoxBendLinks.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxBendLinks.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.textBoxBendLinks.Location = new System.Drawing.Point(0, 0);
			this.textBoxBendLinks.Multiline = true;
			this.textBoxBendLinks.Name = "textBoxBendLinks";
			this.textBoxBendLinks.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBoxBendLinks.Size = new System.Drawing.Size(943, 338);
			this.textBoxBendLinks.TabIndex = 2;
			this.textBoxBendLinks.WordWrap = false;
			this.textBoxBendLinks.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
			// 
			// tabPageUnbend
			// 
			this.tabPageUnbend.BackColor = System.Drawing.SystemColors.Control;
			this.tabPageUnbend.Controls.Add(this.textBoxUnbendLinks);
			this.tabPageUnbend.Location = new System.Drawing.Point(4, 22);
			this.tabPageUnbend.Name = "tabPageUnbend";
			this.tabPageUnbend.Size = new System.Drawing.Size(943, 338);
			this.tabPageUnbend.TabIndex = 2;
			this.tabPageUnbend.Text = "Unbend";
			// 
			// textBoxUnbendLinks
			// 
			this.textBoxUnbendLinks.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxUnbendLinks.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.textBoxUnbendLinks.Location = new System.Drawing.Point(0, 0);
			this.textBoxUnbendLinks.Multiline = true;
			this.textBoxUnbendLinks.Name = "textBoxUnbendLinks";
			this.textBoxUnbendLinks.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBoxUnbendLinks.Size = new System.Drawing.Size(943, 338);
			this.textBoxUnbendLinks.TabIndex = 3;
			this.textBoxUnbendLinks.WordWrap = false;
			this.textBoxUnbendLinks.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
			// 
			// buttonUnbend
			// 
			this.buttonUnbend.Location = new System.Drawing.Point(3, 6);
			this.buttonUnbend.Name = "buttonUnbend";
			this.buttonUnbend.Size = new System.Drawing.Size(75, 23);
			this.buttonUnbend.TabIndex = 8;
			this.buttonUnbend.Text = "Unbend";
			this.buttonUnbend.UseVisualStyleBackColor = true;
			this.buttonUnbend.Click += new System.EventHandler(this.buttonUnbend_Click);
			// 
			// tabPageLinkEditor
			// 
			this.tabPageLinkEditor.BackColor = System.Drawing.SystemColors.Control;
			this.tabPageLinkEditor.Controls.Add(this.buttonClear3);
			this.tabPageLinkEditor.Controls.Add(this.buttonFilter);
			this.tabPageLinkEditor.Controls.Add(this.textBoxBlockFilter);
			this.tabPageLinkEditor.Controls.Add(this.tabControl3);
			this.tabPageLinkEditor.Controls.Add(this.textBoxAllowFilter);
			this.tabPageLinkEditor.Location = new System.Drawing.Point(4, 22);
			this.tabPageLinkEditor.Name = "tabPageLinkEditor";
			this.tabPageLinkEditor.Size = new System.Drawing.Size(951, 399);
			this.tabPageLinkEditor.TabIndex = 3;
			this.tabPageLinkEditor.Text = "Link Editor";
			// 
			// buttonClear3
			// 
			this.buttonClear3.Location = new System.Drawing.Point(278, 31);
			this.buttonClear3.Name = "buttonClear3";
			this.buttonClear3.Size = new System.Drawing.Size(85, 23);
			this.buttonClear3.TabIndex = 13;
			this.buttonClear3.Text = "Clear";
			this.buttonClear3.UseVisualStyleBackColor = true;
			this.buttonClear3.Click += new System.EventHandler(this.buttonClear3_Click);
			// 
			// buttonFilter
			// 
			this.buttonFilter.Location = new System.Drawing.Point(278, 5);
			this.buttonFilter.Name = "buttonFilter";
			this.buttonFilter.Size = new System.Drawing.Size(85, 23);
			this.buttonFilter.TabIndex = 12;
			this.buttonFilter.Text = "Filter";
			this.buttonFilter.UseVisualStyleBackColor = true;
			this.buttonFilter.Click += new System.EventHandler(this.buttonFilter_Click);
			// 
			// textBoxBlockFilter
			// 
			this.textBoxBlockFilter.Location = new System.Drawing.Point(4, 33);
			this.textBoxBlockFilter.Name = "textBoxBlockFilter";
			this.textBoxBlockFilter.Size = new System.Drawing.Size(268, 20);
			this.textBoxBlockFilter.TabIndex = 11;
			this.textBoxBlockFilter.Text = "Block";
			this.textBoxBlockFilter.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
			// 
			// tabControl3
			// 
			this.tabControl3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tabControl3.Controls.Add(this.tabPageOriginal2);
			this.tabControl3.Controls.Add(this.tabPageAllLinks);
			this.tabControl3.Controls.Add(this.tabPageFilterLinks);
			this.tabControl3.Location = new System.Drawing.Point(0, 59);
			this.tabControl3.Name = "tabControl3";
			this.tabControl3.SelectedIndex = 0;
			this.tabControl3.Size = new System.Drawing.Size(951, 340);
			this.tabControl3.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
			this.tabControl3.TabIndex = 10;
			this.tabControl3.SelectedIndexChanged += new System.EventHandler(this.tabControl2_SelectedIndexChanged);
			// 
			// tabPageOriginal2
			// 
			this.tabPageOriginal2.BackColor = System.Drawing.SystemColors.Control;
			this.tabPageOriginal2.Controls.Add(this.textBoxOriginal2);
			this.tabPageOriginal2.Location = new System.Drawing.Point(4, 22);
			this.tabPageOriginal2.Name = "tabPageOriginal2";
			this.tabPageOriginal2.Size = new System.Drawing.Size(943, 314);
			this.tabPageOriginal2.TabIndex = 0;
			this.tabPageOriginal2.Text = "Original";
			// 
			// textBoxOriginal2
			// 
			this.textBoxOriginal2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxOriginal2.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.textBoxOriginal2.Location = new System.Drawing.Point(0, 0);
			this.textBoxOriginal2.Multiline = true;
			this.textBoxOriginal2.Name = "textBoxOriginal2";
			this.textBoxOriginal2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBoxOriginal2.Size = new System.Drawing.Size(943, 314);
			this.textBoxOriginal2.TabIndex = 4;
			this.textBoxOriginal2.WordWrap = false;
			this.textBoxOriginal2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
			// 
			// tabPageAllLinks
			// 
			this.tabPageAllLinks.BackColor = System.Drawing.SystemColors.Control;
			this.tabPageAllLinks.Controls.Add(this.textBoxAllLinks);
			this.tabPageAllLinks.Location = new System.Drawing.Point(4, 22);
			this.tabPageAllLinks.Name = "tabPageAllLinks";
			this.tabPageAllLinks.Size = new System.Drawing.Size(943, 314);
			this.tabPageAllLinks.TabIndex = 1;
			this.tabPageAllLinks.Text = "All Links";
			// 
			// textBoxAllLinks
			// 
			this.textBoxAllLinks.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxAllLinks.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.textBoxAllLinks.Location = new System.Drawing.Point(0, 0);
			this.textBoxAllLinks.Multiline = true;
			this.textBoxAllLinks.Name = "textBoxAllLinks";
			this.textBoxAllLinks.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBoxAllLinks.Size = new System.Drawing.Size(943, 314);
			this.textBoxAllLinks.TabIndex = 2;
			this.textBoxAllLinks.WordWrap = false;
			this.textBoxAllLinks.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
			// 
			// tabPageFilterLinks
			// 
			this.tabPageFilterLinks.BackColor = System.Drawing.SystemColors.Control;
			this.tabPageFilterLinks.Controls.Add(this.textBoxFilterLinks);
			this.tabPageFilterLinks.Location = new System.Drawing.Point(4, 22);
			this.tabPageFilterLinks.Name = "tabPageFilterLinks";
			this.tabPageFilterLinks.Size = new System.Drawing.Size(943, 314);
			this.tabPageFilterLinks.TabIndex = 2;
			this.tabPageFilterLinks.Text = "Filter Links";
			// 
			// textBoxFilterLinks
			// 
			this.textBoxFilterLinks.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxFilterLinks.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.textBoxFilterLinks.Location = new System.Drawing.Point(0, 0);
			this.textBoxFilterLinks.Multiline = true;
			this.textBoxFilterLinks.Name = "textBoxFilterLinks";
			this.textBoxFilterLinks.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBoxFilterLinks.Size = new System.Drawing.Size(943, 314);
			this.textBoxFilterLinks.TabIndex = 3;
			this.textBoxFilterLinks.WordWrap = false;
			this.textBoxFilterLinks.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
			// 
			// textBoxAllowFilter
			// 
			this.textBoxAllowFilter.Location = new System.Drawing.Point(4, 7);
			this.textBoxAllowFilter.Name = "textBoxAllowFilter";
			this.textBoxAllowFilter.Size = new System.Drawing.Size(268, 20);
			this.textBoxAllowFilter.TabIndex = 0;
			this.textBoxAllowFilter.Text = "Allow";
			this.textBoxAllowFilter.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
			// 
			// FormMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(959, 425);
			this.Controls.Add(this.tabControl1);
			this.Name = "FormMain";
			this.Text = "Spoiler List Generator";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormMain_FormClosed);
			this.tabControl1.ResumeLayout(false);
			this.tabPageGeneral.ResumeLayout(false);
			this.tabPageGeneral.PerformLayout();
			this.tabPageResult.ResumeLayout(false);
			this.tabPageResult.PerformLayout();
			this.tabPageTemplate.ResumeLayout(false);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel1.PerformLayout();
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			this.tabPageUnbender.ResumeLayout(false);
			this.tabPageUnbender.PerformLayout();
			this.tabControl2.ResumeLayout(false);
			this.tabPageOriginal.ResumeLayout(false);
			this.tabPageOriginal.PerformLayout();
			this.tabPageBend.ResumeLayout(false);
			this.tabPageBend.PerformLayout();
			this.tabPageUnbend.ResumeLayout(false);
			this.tabPageUnbend.PerformLayout();
			this.tabPageLinkEditor.ResumeLayout(false);
			this.tabPageLinkEditor.PerformLayout();
			this.tabControl3.ResumeLayout(false);
			this.tabPageOriginal2.ResumeLayout(false);
			this.tabPageOriginal2.PerformLayout();
			this.tabPageAllLinks.ResumeLayout(false);
			this.tabPageAllLinks.PerformLayout();
			this.tabPageFilterLinks.ResumeLayout(false);
			this.tabPageFilterLinks.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.ListView listViewMovies;
		private System.Windows.Forms.ColumnHeader columnHeaderFileName;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPageResult;
		private System.Windows.Forms.TabPage tabPageGeneral;
		private System.Windows.Forms.ColumnHeader columnHeaderFileSize;
		private System.Windows.Forms.ColumnHeader columnHeaderDuration;
		private System.Windows.Forms.ColumnHeader columnHeaderWidth;
		private System.Windows.Forms.ColumnHeader columnHeaderHeight;
		private System.Windows.Forms.ColumnHeader columnHeaderNumber;
		private System.Windows.Forms.ColumnHeader columnHeaderScreenListURL;
		private System.Windows.Forms.Button buttonClear;
		private System.Windows.Forms.TextBox textBoxResult;
		private System.Windows.Forms.Button buttonPasteURL;
		private System.Windows.Forms.CheckBox checkBoxCenterAlign;
		private System.Windows.Forms.CheckBox checkBoxConvertToGb;
		private System.Windows.Forms.TabPage tabPageUnbender;
		private System.Windows.Forms.TextBox textBoxBendLinks;
		private System.Windows.Forms.Button buttonUnbend;
		private System.Windows.Forms.CheckBox checkBoxAcceptOnlyLinks;
		private System.Windows.Forms.TabControl tabControl2;
		private System.Windows.Forms.TabPage tabPageOriginal;
		private System.Windows.Forms.TextBox textBoxOriginal;
		private System.Windows.Forms.TabPage tabPageBend;
		private System.Windows.Forms.TabPage tabPageUnbend;
		private System.Windows.Forms.TextBox textBoxUnbendLinks;
		private System.Windows.Forms.CheckBox checkBoxReplaceLinks;
		private System.Windows.Forms.Button buttonClear2;
		private System.Windows.Forms.TabPage tabPageLinkEditor;
		private System.Windows.Forms.TabControl tabControl3;
		private System.Windows.Forms.TabPage tabPageOriginal2;
		private System.Windows.Forms.TextBox textBoxOriginal2;
		private System.Windows.Forms.TabPage tabPageAllLinks;
		private System.Windows.Forms.TextBox textBoxAllLinks;
		private System.Windows.Forms.TabPage tabPageFilterLinks;
		private System.Windows.Forms.TextBox textBoxAllowFilter;
		private System.Windows.Forms.TextBox textBoxFilterLinks;
		private System.Windows.Forms.TextBox textBoxBlockFilter;
		private System.Windows.Forms.Button buttonFilter;
		private System.Windows.Forms.Button buttonClear3;
		private System.Windows.Forms.TabPage tabPageTemplate;
		private System.Windows.Forms.SplitContainer splitContainer1;
		private System.Windows.Forms.TextBox textBoxTemplate;
		private System.Windows.Forms.ListView listViewParams;
		private System.Windows.Forms.ColumnHeader columnHeaderNumber2;
		private System.Windows.Forms.ColumnHeader columnHeaderParamName;
		private System.Windows.Forms.ColumnHeader columnHeaderParamValue;
		private System.Windows.Forms.CheckBox checkBoxHideEmpty;
		private System.Windows.Forms.ComboBox comboBoxLanguage;
	}
}

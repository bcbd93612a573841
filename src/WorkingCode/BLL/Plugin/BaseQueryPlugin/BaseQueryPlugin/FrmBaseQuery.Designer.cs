namespace BaseQueryPlugin
{
    partial class FrmBaseQuery
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtUploadinger = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuery = new DevExpress.XtraEditors.SimpleButton();
            this.chkPackage = new DevExpress.XtraEditors.CheckEdit();
            this.chkNote = new DevExpress.XtraEditors.CheckEdit();
            this.chkApplication = new DevExpress.XtraEditors.CheckEdit();
            this.chkVideo = new DevExpress.XtraEditors.CheckEdit();
            this.chk = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.chkMusic = new DevExpress.XtraEditors.CheckEdit();
            this.chkPicture = new DevExpress.XtraEditors.CheckEdit();
            this.txtFavoriteDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtFavoriteDateStart = new DevExpress.XtraEditors.DateEdit();
            this.txtUploadingDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtUploadingDateStart = new DevExpress.XtraEditors.DateEdit();
            this.txtCreateDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtCreateDateStart = new DevExpress.XtraEditors.DateEdit();
            this.txtDocSizeMax = new DevExpress.XtraEditors.TextEdit();
            this.txtDocSizeMin = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtDocType = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtDocumentName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl3 = new DevExpress.XtraEditors.SplitContainerControl();
            this.btnSort = new DevExpress.XtraEditors.SimpleButton();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.btnDown = new DevExpress.XtraEditors.SimpleButton();
            this.splitContainerControl4 = new DevExpress.XtraEditors.SplitContainerControl();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.formatImage = new System.Windows.Forms.DataGridViewImageColumn();
            this.name = new System.Windows.Forms.DataGridViewLinkColumn();
            this.imageDown = new System.Windows.Forms.DataGridViewImageColumn();
            this.imageMore = new System.Windows.Forms.DataGridViewImageColumn();
            this.Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.format = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.version = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uploadUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.owner = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.createDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uploadDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lastModifyDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.addTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.downCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.onlineseeCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fullpath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.favoriteCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpBxDgvPage = new System.Windows.Forms.GroupBox();
            this.btnJumpPage = new System.Windows.Forms.Button();
            this.lblPageCount = new System.Windows.Forms.Label();
            this.btnFirst = new System.Windows.Forms.Button();
            this.txtJumpPage = new System.Windows.Forms.TextBox();
            this.btnBefor = new System.Windows.Forms.Button();
            this.txtCurrentPage = new System.Windows.Forms.TextBox();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnLast = new System.Windows.Forms.Button();
            this.lblRemarkValue = new System.Windows.Forms.Label();
            this.lblOnlineseeCountValue = new System.Windows.Forms.Label();
            this.lblDownCountValue = new System.Windows.Forms.Label();
            this.lblGradeValue = new System.Windows.Forms.Label();
            this.lblAddTimeValue = new System.Windows.Forms.Label();
            this.lblLastModifyDateValue = new System.Windows.Forms.Label();
            this.lblUploadDateValue = new System.Windows.Forms.Label();
            this.lblCreateDateValue = new System.Windows.Forms.Label();
            this.lblOwnerValue = new System.Windows.Forms.Label();
            this.lblUploadUserValue = new System.Windows.Forms.Label();
            this.lblFileSizeValue = new System.Windows.Forms.Label();
            this.lblRemark = new DevExpress.XtraEditors.LabelControl();
            this.lblViewCount = new DevExpress.XtraEditors.LabelControl();
            this.lblDownCount = new DevExpress.XtraEditors.LabelControl();
            this.lblGrade = new DevExpress.XtraEditors.LabelControl();
            this.lblFavoriteDate = new DevExpress.XtraEditors.LabelControl();
            this.lblEditDate = new DevExpress.XtraEditors.LabelControl();
            this.lblUploadingDate = new DevExpress.XtraEditors.LabelControl();
            this.lblCreateDate = new DevExpress.XtraEditors.LabelControl();
            this.lblBelonger = new DevExpress.XtraEditors.LabelControl();
            this.lblUploadinger = new DevExpress.XtraEditors.LabelControl();
            this.lblFileSize = new DevExpress.XtraEditors.LabelControl();
            this.lblHeadInfo1 = new DevExpress.XtraEditors.LabelControl();
            this.lblHeadInfo = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.按文档名降序ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.按文档名升序ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.按收藏时间降序ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.按收藏时间升序ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.时间从新到旧ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.时间从旧到新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文档从大到小ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文档从小到大ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.评分从高到低ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.评分从低到高ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.下载次数降序ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.下载次数升序ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.取消收藏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.预览ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.下载ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.评价ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.详细信息ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn3 = new System.Windows.Forms.DataGridViewImageColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUploadinger.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPackage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkApplication.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVideo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMusic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPicture.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFavoriteDateEnd.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFavoriteDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFavoriteDateStart.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFavoriteDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUploadingDateEnd.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUploadingDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUploadingDateStart.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUploadingDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateDateEnd.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateDateStart.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocSizeMax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocSizeMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).BeginInit();
            this.splitContainerControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl4)).BeginInit();
            this.splitContainerControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.grpBxDgvPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.splitContainerControl1.Appearance.Options.UseBackColor = true;
            this.splitContainerControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.splitContainerControl1.Panel1.Appearance.Options.UseBackColor = true;
            this.splitContainerControl1.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.splitContainerControl1.Panel1.Controls.Add(this.textEdit2);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl12);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtUploadinger);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl11);
            this.splitContainerControl1.Panel1.Controls.Add(this.btnReSet);
            this.splitContainerControl1.Panel1.Controls.Add(this.btnQuery);
            this.splitContainerControl1.Panel1.Controls.Add(this.chkPackage);
            this.splitContainerControl1.Panel1.Controls.Add(this.chkNote);
            this.splitContainerControl1.Panel1.Controls.Add(this.chkApplication);
            this.splitContainerControl1.Panel1.Controls.Add(this.chkVideo);
            this.splitContainerControl1.Panel1.Controls.Add(this.chk);
            this.splitContainerControl1.Panel1.Controls.Add(this.checkEdit3);
            this.splitContainerControl1.Panel1.Controls.Add(this.checkEdit2);
            this.splitContainerControl1.Panel1.Controls.Add(this.chkMusic);
            this.splitContainerControl1.Panel1.Controls.Add(this.chkPicture);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtFavoriteDateEnd);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtFavoriteDateStart);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtUploadingDateEnd);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtUploadingDateStart);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtCreateDateEnd);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtCreateDateStart);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDocSizeMax);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDocSizeMin);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl13);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl10);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDocType);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl8);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDocumentName);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl9);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl6);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl7);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl3);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl5);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl4);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl2);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Appearance.BackColor = System.Drawing.Color.White;
            this.splitContainerControl1.Panel2.Appearance.Options.UseBackColor = true;
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1159, 570);
            this.splitContainerControl1.SplitterPosition = 317;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(74, 85);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(226, 21);
            this.textEdit2.TabIndex = 10;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl12.Location = new System.Drawing.Point(28, 86);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(36, 17);
            this.labelControl12.TabIndex = 9;
            this.labelControl12.Text = "标  签";
            // 
            // txtUploadinger
            // 
            this.txtUploadinger.Location = new System.Drawing.Point(74, 120);
            this.txtUploadinger.Name = "txtUploadinger";
            this.txtUploadinger.Size = new System.Drawing.Size(226, 21);
            this.txtUploadinger.TabIndex = 8;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl11.Location = new System.Drawing.Point(22, 121);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(42, 17);
            this.labelControl11.TabIndex = 7;
            this.labelControl11.Text = "上传者";
            // 
            // btnReSet
            // 
            this.btnReSet.Location = new System.Drawing.Point(152, 401);
            this.btnReSet.Name = "btnReSet";
            this.btnReSet.Size = new System.Drawing.Size(75, 23);
            this.btnReSet.TabIndex = 6;
            this.btnReSet.Text = "重 置";
            this.btnReSet.Click += new System.EventHandler(this.btnReSet_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(67, 401);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 6;
            this.btnQuery.Text = "查 询";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // chkPackage
            // 
            this.chkPackage.Location = new System.Drawing.Point(72, 365);
            this.chkPackage.Name = "chkPackage";
            this.chkPackage.Properties.Caption = "压缩包";
            this.chkPackage.Size = new System.Drawing.Size(64, 19);
            this.chkPackage.TabIndex = 5;
            // 
            // chkNote
            // 
            this.chkNote.Location = new System.Drawing.Point(12, 365);
            this.chkNote.Name = "chkNote";
            this.chkNote.Properties.Caption = "文本";
            this.chkNote.Size = new System.Drawing.Size(52, 19);
            this.chkNote.TabIndex = 5;
            // 
            // chkApplication
            // 
            this.chkApplication.Location = new System.Drawing.Point(227, 335);
            this.chkApplication.Name = "chkApplication";
            this.chkApplication.Properties.Caption = "应用程序";
            this.chkApplication.Size = new System.Drawing.Size(73, 19);
            this.chkApplication.TabIndex = 4;
            // 
            // chkVideo
            // 
            this.chkVideo.Location = new System.Drawing.Point(150, 335);
            this.chkVideo.Name = "chkVideo";
            this.chkVideo.Properties.Caption = "视频";
            this.chkVideo.Size = new System.Drawing.Size(54, 19);
            this.chkVideo.TabIndex = 4;
            // 
            // chk
            // 
            this.chk.Location = new System.Drawing.Point(72, 303);
            this.chk.Name = "chk";
            this.chk.Properties.Caption = "待审核";
            this.chk.Size = new System.Drawing.Size(60, 19);
            this.chk.TabIndex = 4;
            // 
            // checkEdit3
            // 
            this.checkEdit3.Location = new System.Drawing.Point(227, 303);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Caption = "未通过";
            this.checkEdit3.Size = new System.Drawing.Size(56, 19);
            this.checkEdit3.TabIndex = 4;
            // 
            // checkEdit2
            // 
            this.checkEdit2.Location = new System.Drawing.Point(150, 303);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "已通过";
            this.checkEdit2.Size = new System.Drawing.Size(56, 19);
            this.checkEdit2.TabIndex = 4;
            // 
            // chkMusic
            // 
            this.chkMusic.Location = new System.Drawing.Point(72, 335);
            this.chkMusic.Name = "chkMusic";
            this.chkMusic.Properties.Caption = "音乐";
            this.chkMusic.Size = new System.Drawing.Size(54, 19);
            this.chkMusic.TabIndex = 4;
            // 
            // chkPicture
            // 
            this.chkPicture.Location = new System.Drawing.Point(10, 335);
            this.chkPicture.Name = "chkPicture";
            this.chkPicture.Properties.Caption = "图片";
            this.chkPicture.Size = new System.Drawing.Size(54, 19);
            this.chkPicture.TabIndex = 4;
            // 
            // txtFavoriteDateEnd
            // 
            this.txtFavoriteDateEnd.EditValue = null;
            this.txtFavoriteDateEnd.Location = new System.Drawing.Point(200, 267);
            this.txtFavoriteDateEnd.Name = "txtFavoriteDateEnd";
            this.txtFavoriteDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFavoriteDateEnd.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtFavoriteDateEnd.Size = new System.Drawing.Size(100, 21);
            this.txtFavoriteDateEnd.TabIndex = 3;
            // 
            // txtFavoriteDateStart
            // 
            this.txtFavoriteDateStart.EditValue = null;
            this.txtFavoriteDateStart.Location = new System.Drawing.Point(74, 267);
            this.txtFavoriteDateStart.Name = "txtFavoriteDateStart";
            this.txtFavoriteDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFavoriteDateStart.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtFavoriteDateStart.Size = new System.Drawing.Size(100, 21);
            this.txtFavoriteDateStart.TabIndex = 3;
            // 
            // txtUploadingDateEnd
            // 
            this.txtUploadingDateEnd.EditValue = null;
            this.txtUploadingDateEnd.Location = new System.Drawing.Point(200, 230);
            this.txtUploadingDateEnd.Name = "txtUploadingDateEnd";
            this.txtUploadingDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUploadingDateEnd.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtUploadingDateEnd.Size = new System.Drawing.Size(100, 21);
            this.txtUploadingDateEnd.TabIndex = 3;
            // 
            // txtUploadingDateStart
            // 
            this.txtUploadingDateStart.EditValue = null;
            this.txtUploadingDateStart.Location = new System.Drawing.Point(74, 230);
            this.txtUploadingDateStart.Name = "txtUploadingDateStart";
            this.txtUploadingDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUploadingDateStart.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtUploadingDateStart.Size = new System.Drawing.Size(100, 21);
            this.txtUploadingDateStart.TabIndex = 3;
            // 
            // txtCreateDateEnd
            // 
            this.txtCreateDateEnd.EditValue = null;
            this.txtCreateDateEnd.Location = new System.Drawing.Point(200, 193);
            this.txtCreateDateEnd.Name = "txtCreateDateEnd";
            this.txtCreateDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCreateDateEnd.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCreateDateEnd.Size = new System.Drawing.Size(100, 21);
            this.txtCreateDateEnd.TabIndex = 3;
            // 
            // txtCreateDateStart
            // 
            this.txtCreateDateStart.EditValue = null;
            this.txtCreateDateStart.Location = new System.Drawing.Point(74, 193);
            this.txtCreateDateStart.Name = "txtCreateDateStart";
            this.txtCreateDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCreateDateStart.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCreateDateStart.Size = new System.Drawing.Size(100, 21);
            this.txtCreateDateStart.TabIndex = 3;
            // 
            // txtDocSizeMax
            // 
            this.txtDocSizeMax.Location = new System.Drawing.Point(200, 157);
            this.txtDocSizeMax.Name = "txtDocSizeMax";
            this.txtDocSizeMax.Size = new System.Drawing.Size(100, 21);
            this.txtDocSizeMax.TabIndex = 2;
            // 
            // txtDocSizeMin
            // 
            this.txtDocSizeMin.Location = new System.Drawing.Point(74, 156);
            this.txtDocSizeMin.Name = "txtDocSizeMin";
            this.txtDocSizeMin.Size = new System.Drawing.Size(100, 21);
            this.txtDocSizeMin.TabIndex = 2;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl13.Location = new System.Drawing.Point(8, 303);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(56, 17);
            this.labelControl13.TabIndex = 0;
            this.labelControl13.Text = "审批状态";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl10.Location = new System.Drawing.Point(8, 268);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(56, 17);
            this.labelControl10.TabIndex = 0;
            this.labelControl10.Text = "收藏时间";
            // 
            // txtDocType
            // 
            this.txtDocType.Location = new System.Drawing.Point(74, 12);
            this.txtDocType.Name = "txtDocType";
            this.txtDocType.Size = new System.Drawing.Size(226, 21);
            this.txtDocType.TabIndex = 1;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl8.Location = new System.Drawing.Point(8, 231);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(56, 17);
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = "上传时间";
            // 
            // txtDocumentName
            // 
            this.txtDocumentName.Location = new System.Drawing.Point(74, 48);
            this.txtDocumentName.Name = "txtDocumentName";
            this.txtDocumentName.Size = new System.Drawing.Size(226, 21);
            this.txtDocumentName.TabIndex = 1;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl9.Location = new System.Drawing.Point(180, 268);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(14, 17);
            this.labelControl9.TabIndex = 0;
            this.labelControl9.Text = "至";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Location = new System.Drawing.Point(8, 194);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(56, 17);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "创建时间";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Location = new System.Drawing.Point(180, 231);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(14, 17);
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = "至";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Location = new System.Drawing.Point(8, 157);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(56, 17);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "文档大小";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Location = new System.Drawing.Point(180, 196);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(14, 17);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "至";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Location = new System.Drawing.Point(180, 157);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(14, 17);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "至";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Location = new System.Drawing.Point(8, 13);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(56, 17);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "文档分类";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Location = new System.Drawing.Point(22, 49);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(42, 17);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "文档名";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.splitContainerControl3);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            this.splitContainerControl2.Panel2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.splitContainerControl2.Panel2.Appearance.Options.UseBackColor = true;
            this.splitContainerControl2.Panel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.splitContainerControl2.Panel2.Controls.Add(this.lblRemarkValue);
            this.splitContainerControl2.Panel2.Controls.Add(this.lblOnlineseeCountValue);
            this.splitContainerControl2.Panel2.Controls.Add(this.lblDownCountValue);
            this.splitContainerControl2.Panel2.Controls.Add(this.lblGradeValue);
            this.splitContainerControl2.Panel2.Controls.Add(this.lblAddTimeValue);
            this.splitContainerControl2.Panel2.Controls.Add(this.lblLastModifyDateValue);
            this.splitContainerControl2.Panel2.Controls.Add(this.lblUploadDateValue);
            this.splitContainerControl2.Panel2.Controls.Add(this.lblCreateDateValue);
            this.splitContainerControl2.Panel2.Controls.Add(this.lblOwnerValue);
            this.splitContainerControl2.Panel2.Controls.Add(this.lblUploadUserValue);
            this.splitContainerControl2.Panel2.Controls.Add(this.lblFileSizeValue);
            this.splitContainerControl2.Panel2.Controls.Add(this.lblRemark);
            this.splitContainerControl2.Panel2.Controls.Add(this.lblViewCount);
            this.splitContainerControl2.Panel2.Controls.Add(this.lblDownCount);
            this.splitContainerControl2.Panel2.Controls.Add(this.lblGrade);
            this.splitContainerControl2.Panel2.Controls.Add(this.lblFavoriteDate);
            this.splitContainerControl2.Panel2.Controls.Add(this.lblEditDate);
            this.splitContainerControl2.Panel2.Controls.Add(this.lblUploadingDate);
            this.splitContainerControl2.Panel2.Controls.Add(this.lblCreateDate);
            this.splitContainerControl2.Panel2.Controls.Add(this.lblBelonger);
            this.splitContainerControl2.Panel2.Controls.Add(this.lblUploadinger);
            this.splitContainerControl2.Panel2.Controls.Add(this.lblFileSize);
            this.splitContainerControl2.Panel2.Controls.Add(this.lblHeadInfo1);
            this.splitContainerControl2.Panel2.Controls.Add(this.lblHeadInfo);
            this.splitContainerControl2.Panel2.Controls.Add(this.pictureEdit1);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(833, 566);
            this.splitContainerControl2.SplitterPosition = 186;
            this.splitContainerControl2.TabIndex = 0;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // splitContainerControl3
            // 
            this.splitContainerControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl3.Horizontal = false;
            this.splitContainerControl3.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl3.Name = "splitContainerControl3";
            this.splitContainerControl3.Panel1.Appearance.BackColor = System.Drawing.Color.White;
            this.splitContainerControl3.Panel1.Appearance.Options.UseBackColor = true;
            this.splitContainerControl3.Panel1.Controls.Add(this.btnSort);
            this.splitContainerControl3.Panel1.Controls.Add(this.btnRefresh);
            this.splitContainerControl3.Panel1.Controls.Add(this.btnSelect);
            this.splitContainerControl3.Panel1.Controls.Add(this.btnDown);
            this.splitContainerControl3.Panel1.Text = "Panel1";
            this.splitContainerControl3.Panel2.Controls.Add(this.splitContainerControl4);
            this.splitContainerControl3.Panel2.Text = "Panel2";
            this.splitContainerControl3.Size = new System.Drawing.Size(642, 566);
            this.splitContainerControl3.SplitterPosition = 53;
            this.splitContainerControl3.TabIndex = 0;
            this.splitContainerControl3.Text = "splitContainerControl3";
            // 
            // btnSort
            // 
            this.btnSort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSort.Image = global::BaseQueryPlugin.Properties.Resources.sort;
            this.btnSort.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSort.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSort.Location = new System.Drawing.Point(575, 9);
            this.btnSort.Name = "btnSort";
            this.btnSort.Size = new System.Drawing.Size(67, 36);
            this.btnSort.TabIndex = 4;
            this.btnSort.Tag = "排序";
            this.btnSort.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnSort_MouseDown);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.Image = global::BaseQueryPlugin.Properties.Resources.refresh;
            this.btnRefresh.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnRefresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnRefresh.Location = new System.Drawing.Point(529, 9);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(38, 36);
            this.btnRefresh.TabIndex = 3;
            this.btnRefresh.Tag = "刷新列表";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.Image = global::BaseQueryPlugin.Properties.Resources.select;
            this.btnSelect.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSelect.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSelect.Location = new System.Drawing.Point(8, 9);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(38, 36);
            this.btnSelect.TabIndex = 0;
            this.btnSelect.Tag = "打包下载";
            this.btnSelect.Text = "载";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnDown
            // 
            this.btnDown.Image = global::BaseQueryPlugin.Properties.Resources.down;
            this.btnDown.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnDown.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDown.Location = new System.Drawing.Point(55, 9);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(38, 36);
            this.btnDown.TabIndex = 0;
            this.btnDown.Tag = "打包下载";
            this.btnDown.Text = "载";
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // splitContainerControl4
            // 
            this.splitContainerControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl4.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl4.Horizontal = false;
            this.splitContainerControl4.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl4.Name = "splitContainerControl4";
            this.splitContainerControl4.Panel1.Controls.Add(this.dataGridView1);
            this.splitContainerControl4.Panel1.Text = "Panel1";
            this.splitContainerControl4.Panel2.Controls.Add(this.grpBxDgvPage);
            this.splitContainerControl4.Panel2.Text = "Panel2";
            this.splitContainerControl4.Size = new System.Drawing.Size(642, 508);
            this.splitContainerControl4.SplitterPosition = 41;
            this.splitContainerControl4.TabIndex = 0;
            this.splitContainerControl4.Text = "splitContainerControl4";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dataGridView1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dataGridView1.ColumnHeadersHeight = 20;
            this.dataGridView1.ColumnHeadersVisible = false;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.colSelect,
            this.formatImage,
            this.name,
            this.imageDown,
            this.imageMore,
            this.Id,
            this.code,
            this.format,
            this.version,
            this.fileSize,
            this.uploadUser,
            this.owner,
            this.createDate,
            this.uploadDate,
            this.lastModifyDate,
            this.addTime,
            this.grade,
            this.downCount,
            this.onlineseeCount,
            this.remark,
            this.fullpath,
            this.favoriteCode});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.GridColor = System.Drawing.Color.Silver;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowHeadersWidth = 20;
            this.dataGridView1.RowTemplate.Height = 50;
            this.dataGridView1.Size = new System.Drawing.Size(642, 462);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_CellMouseDown);
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridView1_CurrentCellDirtyStateChanged);
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dataGridView1_DataBindingComplete);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.Width = 15;
            // 
            // colSelect
            // 
            this.colSelect.HeaderText = "";
            this.colSelect.Name = "colSelect";
            this.colSelect.Width = 30;
            // 
            // formatImage
            // 
            this.formatImage.HeaderText = "formatImage";
            this.formatImage.Image = global::BaseQueryPlugin.Properties.Resources.formatDoc;
            this.formatImage.Name = "formatImage";
            this.formatImage.Width = 42;
            // 
            // name
            // 
            this.name.ActiveLinkColor = System.Drawing.Color.Black;
            this.name.DataPropertyName = "name";
            this.name.HeaderText = "文档名";
            this.name.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.name.LinkColor = System.Drawing.Color.Black;
            this.name.Name = "name";
            this.name.VisitedLinkColor = System.Drawing.Color.Black;
            this.name.Width = 492;
            // 
            // imageDown
            // 
            this.imageDown.HeaderText = "down";
            this.imageDown.Image = global::BaseQueryPlugin.Properties.Resources.celldown;
            this.imageDown.Name = "imageDown";
            this.imageDown.Width = 30;
            // 
            // imageMore
            // 
            this.imageMore.HeaderText = "more";
            this.imageMore.Image = global::BaseQueryPlugin.Properties.Resources.cellmore;
            this.imageMore.Name = "imageMore";
            this.imageMore.Width = 30;
            // 
            // Id
            // 
            this.Id.DataPropertyName = "Id";
            this.Id.HeaderText = "DocId";
            this.Id.Name = "Id";
            this.Id.Visible = false;
            // 
            // code
            // 
            this.code.DataPropertyName = "code";
            this.code.HeaderText = "文档编号";
            this.code.Name = "code";
            this.code.Visible = false;
            // 
            // format
            // 
            this.format.DataPropertyName = "format";
            this.format.HeaderText = "文件格式";
            this.format.Name = "format";
            this.format.Visible = false;
            // 
            // version
            // 
            this.version.DataPropertyName = "version";
            this.version.HeaderText = "版本";
            this.version.Name = "version";
            this.version.Visible = false;
            // 
            // fileSize
            // 
            this.fileSize.DataPropertyName = "fileSize";
            this.fileSize.HeaderText = "文档大小";
            this.fileSize.Name = "fileSize";
            this.fileSize.Visible = false;
            // 
            // uploadUser
            // 
            this.uploadUser.DataPropertyName = "uploadUser";
            this.uploadUser.HeaderText = "上传者";
            this.uploadUser.Name = "uploadUser";
            this.uploadUser.Visible = false;
            // 
            // owner
            // 
            this.owner.DataPropertyName = "owner";
            this.owner.HeaderText = "所属者";
            this.owner.Name = "owner";
            this.owner.Visible = false;
            // 
            // createDate
            // 
            this.createDate.DataPropertyName = "createDate";
            this.createDate.HeaderText = "创建时间";
            this.createDate.Name = "createDate";
            this.createDate.Visible = false;
            // 
            // uploadDate
            // 
            this.uploadDate.DataPropertyName = "uploadDate";
            this.uploadDate.HeaderText = "上传时间";
            this.uploadDate.Name = "uploadDate";
            this.uploadDate.Visible = false;
            // 
            // lastModifyDate
            // 
            this.lastModifyDate.DataPropertyName = "lastModifyDate";
            this.lastModifyDate.HeaderText = "修改时间";
            this.lastModifyDate.Name = "lastModifyDate";
            this.lastModifyDate.Visible = false;
            // 
            // addTime
            // 
            this.addTime.DataPropertyName = "addTime";
            this.addTime.HeaderText = "收藏时间";
            this.addTime.Name = "addTime";
            this.addTime.Visible = false;
            // 
            // grade
            // 
            this.grade.DataPropertyName = "grade";
            this.grade.HeaderText = "评分";
            this.grade.Name = "grade";
            this.grade.Visible = false;
            // 
            // downCount
            // 
            this.downCount.DataPropertyName = "downCount";
            this.downCount.HeaderText = "下载次数";
            this.downCount.Name = "downCount";
            this.downCount.Visible = false;
            // 
            // onlineseeCount
            // 
            this.onlineseeCount.DataPropertyName = "onlineseeCount";
            this.onlineseeCount.HeaderText = "浏览次";
            this.onlineseeCount.Name = "onlineseeCount";
            this.onlineseeCount.Visible = false;
            // 
            // remark
            // 
            this.remark.DataPropertyName = "remark";
            this.remark.HeaderText = "备注";
            this.remark.Name = "remark";
            this.remark.Visible = false;
            // 
            // fullpath
            // 
            this.fullpath.DataPropertyName = "fullpath";
            this.fullpath.HeaderText = "路径";
            this.fullpath.Name = "fullpath";
            this.fullpath.Visible = false;
            // 
            // favoriteCode
            // 
            this.favoriteCode.DataPropertyName = "favoriteCode";
            this.favoriteCode.HeaderText = "收藏夹编号";
            this.favoriteCode.Name = "favoriteCode";
            this.favoriteCode.Visible = false;
            // 
            // grpBxDgvPage
            // 
            this.grpBxDgvPage.Controls.Add(this.btnJumpPage);
            this.grpBxDgvPage.Controls.Add(this.lblPageCount);
            this.grpBxDgvPage.Controls.Add(this.btnFirst);
            this.grpBxDgvPage.Controls.Add(this.txtJumpPage);
            this.grpBxDgvPage.Controls.Add(this.btnBefor);
            this.grpBxDgvPage.Controls.Add(this.txtCurrentPage);
            this.grpBxDgvPage.Controls.Add(this.btnNext);
            this.grpBxDgvPage.Controls.Add(this.btnLast);
            this.grpBxDgvPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBxDgvPage.Location = new System.Drawing.Point(0, 0);
            this.grpBxDgvPage.Name = "grpBxDgvPage";
            this.grpBxDgvPage.Size = new System.Drawing.Size(642, 41);
            this.grpBxDgvPage.TabIndex = 7;
            this.grpBxDgvPage.TabStop = false;
            // 
            // btnJumpPage
            // 
            this.btnJumpPage.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnJumpPage.Location = new System.Drawing.Point(586, 12);
            this.btnJumpPage.Name = "btnJumpPage";
            this.btnJumpPage.Size = new System.Drawing.Size(50, 22);
            this.btnJumpPage.TabIndex = 2;
            this.btnJumpPage.Text = "定位";
            this.btnJumpPage.UseVisualStyleBackColor = true;
            this.btnJumpPage.Click += new System.EventHandler(this.btnJumpPage_Click);
            // 
            // lblPageCount
            // 
            this.lblPageCount.AutoSize = true;
            this.lblPageCount.Location = new System.Drawing.Point(550, 16);
            this.lblPageCount.Name = "lblPageCount";
            this.lblPageCount.Size = new System.Drawing.Size(78, 14);
            this.lblPageCount.TabIndex = 4;
            this.lblPageCount.Text = "lblPageCount";
            // 
            // btnFirst
            // 
            this.btnFirst.ForeColor = System.Drawing.Color.DarkBlue;
            this.btnFirst.Image = global::BaseQueryPlugin.Properties.Resources.first;
            this.btnFirst.Location = new System.Drawing.Point(219, 12);
            this.btnFirst.Name = "btnFirst";
            this.btnFirst.Size = new System.Drawing.Size(50, 22);
            this.btnFirst.TabIndex = 2;
            this.btnFirst.UseVisualStyleBackColor = true;
            this.btnFirst.Click += new System.EventHandler(this.btnFirst_Click);
            // 
            // txtJumpPage
            // 
            this.txtJumpPage.Location = new System.Drawing.Point(506, 12);
            this.txtJumpPage.Name = "txtJumpPage";
            this.txtJumpPage.Size = new System.Drawing.Size(41, 22);
            this.txtJumpPage.TabIndex = 3;
            // 
            // btnBefor
            // 
            this.btnBefor.Image = global::BaseQueryPlugin.Properties.Resources.befor;
            this.btnBefor.Location = new System.Drawing.Point(275, 12);
            this.btnBefor.Name = "btnBefor";
            this.btnBefor.Size = new System.Drawing.Size(50, 22);
            this.btnBefor.TabIndex = 2;
            this.btnBefor.UseVisualStyleBackColor = true;
            this.btnBefor.Click += new System.EventHandler(this.btnBefor_Click);
            // 
            // txtCurrentPage
            // 
            this.txtCurrentPage.Enabled = false;
            this.txtCurrentPage.Location = new System.Drawing.Point(331, 12);
            this.txtCurrentPage.Name = "txtCurrentPage";
            this.txtCurrentPage.Size = new System.Drawing.Size(41, 22);
            this.txtCurrentPage.TabIndex = 3;
            // 
            // btnNext
            // 
            this.btnNext.Image = global::BaseQueryPlugin.Properties.Resources.next;
            this.btnNext.Location = new System.Drawing.Point(377, 12);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(50, 22);
            this.btnNext.TabIndex = 2;
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnLast
            // 
            this.btnLast.Image = global::BaseQueryPlugin.Properties.Resources.last;
            this.btnLast.Location = new System.Drawing.Point(433, 12);
            this.btnLast.Name = "btnLast";
            this.btnLast.Size = new System.Drawing.Size(50, 22);
            this.btnLast.TabIndex = 2;
            this.btnLast.UseVisualStyleBackColor = true;
            this.btnLast.Click += new System.EventHandler(this.btnLast_Click);
            // 
            // lblRemarkValue
            // 
            this.lblRemarkValue.AutoSize = true;
            this.lblRemarkValue.Location = new System.Drawing.Point(114, 407);
            this.lblRemarkValue.Name = "lblRemarkValue";
            this.lblRemarkValue.Size = new System.Drawing.Size(38, 14);
            this.lblRemarkValue.TabIndex = 3;
            this.lblRemarkValue.Text = "label1";
            this.lblRemarkValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOnlineseeCountValue
            // 
            this.lblOnlineseeCountValue.Location = new System.Drawing.Point(92, 375);
            this.lblOnlineseeCountValue.Name = "lblOnlineseeCountValue";
            this.lblOnlineseeCountValue.Size = new System.Drawing.Size(86, 14);
            this.lblOnlineseeCountValue.TabIndex = 2;
            this.lblOnlineseeCountValue.Text = "lblFileSizeValue";
            this.lblOnlineseeCountValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDownCountValue
            // 
            this.lblDownCountValue.Location = new System.Drawing.Point(92, 349);
            this.lblDownCountValue.Name = "lblDownCountValue";
            this.lblDownCountValue.Size = new System.Drawing.Size(86, 14);
            this.lblDownCountValue.TabIndex = 2;
            this.lblDownCountValue.Text = "lblFileSizeValue";
            this.lblDownCountValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGradeValue
            // 
            this.lblGradeValue.Location = new System.Drawing.Point(92, 326);
            this.lblGradeValue.Name = "lblGradeValue";
            this.lblGradeValue.Size = new System.Drawing.Size(86, 14);
            this.lblGradeValue.TabIndex = 2;
            this.lblGradeValue.Text = "lblFileSizeValue";
            this.lblGradeValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAddTimeValue
            // 
            this.lblAddTimeValue.Location = new System.Drawing.Point(92, 301);
            this.lblAddTimeValue.Name = "lblAddTimeValue";
            this.lblAddTimeValue.Size = new System.Drawing.Size(86, 14);
            this.lblAddTimeValue.TabIndex = 2;
            this.lblAddTimeValue.Text = "lblFileSizeValue";
            this.lblAddTimeValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLastModifyDateValue
            // 
            this.lblLastModifyDateValue.Location = new System.Drawing.Point(92, 277);
            this.lblLastModifyDateValue.Name = "lblLastModifyDateValue";
            this.lblLastModifyDateValue.Size = new System.Drawing.Size(86, 14);
            this.lblLastModifyDateValue.TabIndex = 2;
            this.lblLastModifyDateValue.Text = "lblFileSizeValue";
            this.lblLastModifyDateValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUploadDateValue
            // 
            this.lblUploadDateValue.Location = new System.Drawing.Point(92, 253);
            this.lblUploadDateValue.Name = "lblUploadDateValue";
            this.lblUploadDateValue.Size = new System.Drawing.Size(86, 14);
            this.lblUploadDateValue.TabIndex = 2;
            this.lblUploadDateValue.Text = "lblFileSizeValue";
            this.lblUploadDateValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCreateDateValue
            // 
            this.lblCreateDateValue.Location = new System.Drawing.Point(92, 229);
            this.lblCreateDateValue.Name = "lblCreateDateValue";
            this.lblCreateDateValue.Size = new System.Drawing.Size(86, 14);
            this.lblCreateDateValue.TabIndex = 2;
            this.lblCreateDateValue.Text = "lblFileSizeValue";
            this.lblCreateDateValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOwnerValue
            // 
            this.lblOwnerValue.Location = new System.Drawing.Point(92, 205);
            this.lblOwnerValue.Name = "lblOwnerValue";
            this.lblOwnerValue.Size = new System.Drawing.Size(86, 14);
            this.lblOwnerValue.TabIndex = 2;
            this.lblOwnerValue.Text = "lblFileSizeValue";
            this.lblOwnerValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUploadUserValue
            // 
            this.lblUploadUserValue.Location = new System.Drawing.Point(92, 182);
            this.lblUploadUserValue.Name = "lblUploadUserValue";
            this.lblUploadUserValue.Size = new System.Drawing.Size(86, 14);
            this.lblUploadUserValue.TabIndex = 2;
            this.lblUploadUserValue.Text = "lblFileSizeValue";
            this.lblUploadUserValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFileSizeValue
            // 
            this.lblFileSizeValue.Location = new System.Drawing.Point(68, 159);
            this.lblFileSizeValue.Name = "lblFileSizeValue";
            this.lblFileSizeValue.Size = new System.Drawing.Size(110, 14);
            this.lblFileSizeValue.TabIndex = 2;
            this.lblFileSizeValue.Text = "lblFileSizeValuessssss";
            this.lblFileSizeValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRemark
            // 
            this.lblRemark.Location = new System.Drawing.Point(24, 407);
            this.lblRemark.Name = "lblRemark";
            this.lblRemark.Size = new System.Drawing.Size(84, 14);
            this.lblRemark.TabIndex = 1;
            this.lblRemark.Text = "文档分类备注：";
            // 
            // lblViewCount
            // 
            this.lblViewCount.Location = new System.Drawing.Point(10, 373);
            this.lblViewCount.Name = "lblViewCount";
            this.lblViewCount.Size = new System.Drawing.Size(60, 14);
            this.lblViewCount.TabIndex = 1;
            this.lblViewCount.Text = "浏览次数：";
            // 
            // lblDownCount
            // 
            this.lblDownCount.Location = new System.Drawing.Point(10, 349);
            this.lblDownCount.Name = "lblDownCount";
            this.lblDownCount.Size = new System.Drawing.Size(60, 14);
            this.lblDownCount.TabIndex = 1;
            this.lblDownCount.Text = "下载次数：";
            // 
            // lblGrade
            // 
            this.lblGrade.Location = new System.Drawing.Point(10, 326);
            this.lblGrade.Name = "lblGrade";
            this.lblGrade.Size = new System.Drawing.Size(36, 14);
            this.lblGrade.TabIndex = 1;
            this.lblGrade.Text = "评分：";
            // 
            // lblFavoriteDate
            // 
            this.lblFavoriteDate.Location = new System.Drawing.Point(10, 301);
            this.lblFavoriteDate.Name = "lblFavoriteDate";
            this.lblFavoriteDate.Size = new System.Drawing.Size(60, 14);
            this.lblFavoriteDate.TabIndex = 1;
            this.lblFavoriteDate.Text = "收藏时间：";
            // 
            // lblEditDate
            // 
            this.lblEditDate.Location = new System.Drawing.Point(10, 277);
            this.lblEditDate.Name = "lblEditDate";
            this.lblEditDate.Size = new System.Drawing.Size(60, 14);
            this.lblEditDate.TabIndex = 1;
            this.lblEditDate.Text = "修改时间：";
            // 
            // lblUploadingDate
            // 
            this.lblUploadingDate.Location = new System.Drawing.Point(10, 253);
            this.lblUploadingDate.Name = "lblUploadingDate";
            this.lblUploadingDate.Size = new System.Drawing.Size(60, 14);
            this.lblUploadingDate.TabIndex = 1;
            this.lblUploadingDate.Text = "上传时间：";
            // 
            // lblCreateDate
            // 
            this.lblCreateDate.Location = new System.Drawing.Point(10, 229);
            this.lblCreateDate.Name = "lblCreateDate";
            this.lblCreateDate.Size = new System.Drawing.Size(60, 14);
            this.lblCreateDate.TabIndex = 1;
            this.lblCreateDate.Text = "创建时间：";
            // 
            // lblBelonger
            // 
            this.lblBelonger.Location = new System.Drawing.Point(10, 205);
            this.lblBelonger.Name = "lblBelonger";
            this.lblBelonger.Size = new System.Drawing.Size(60, 14);
            this.lblBelonger.TabIndex = 1;
            this.lblBelonger.Text = "所属用户：";
            // 
            // lblUploadinger
            // 
            this.lblUploadinger.Location = new System.Drawing.Point(10, 182);
            this.lblUploadinger.Name = "lblUploadinger";
            this.lblUploadinger.Size = new System.Drawing.Size(60, 14);
            this.lblUploadinger.TabIndex = 1;
            this.lblUploadinger.Text = "上传用户：";
            // 
            // lblFileSize
            // 
            this.lblFileSize.Location = new System.Drawing.Point(10, 159);
            this.lblFileSize.Name = "lblFileSize";
            this.lblFileSize.Size = new System.Drawing.Size(60, 14);
            this.lblFileSize.TabIndex = 1;
            this.lblFileSize.Text = "文件大小：";
            // 
            // lblHeadInfo1
            // 
            this.lblHeadInfo1.Location = new System.Drawing.Point(10, 133);
            this.lblHeadInfo1.Name = "lblHeadInfo1";
            this.lblHeadInfo1.Size = new System.Drawing.Size(43, 14);
            this.lblHeadInfo1.TabIndex = 1;
            this.lblHeadInfo1.Text = "收藏夹1";
            // 
            // lblHeadInfo
            // 
            this.lblHeadInfo.Location = new System.Drawing.Point(71, 133);
            this.lblHeadInfo.Name = "lblHeadInfo";
            this.lblHeadInfo.Size = new System.Drawing.Size(36, 14);
            this.lblHeadInfo.TabIndex = 1;
            this.lblHeadInfo.Text = "收藏夹";
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = global::BaseQueryPlugin.Properties.Resources.folder_recycle;
            this.pictureEdit1.Location = new System.Drawing.Point(41, 24);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Size = new System.Drawing.Size(100, 100);
            this.pictureEdit1.TabIndex = 0;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.按文档名降序ToolStripMenuItem,
            this.按文档名升序ToolStripMenuItem,
            this.按收藏时间降序ToolStripMenuItem,
            this.按收藏时间升序ToolStripMenuItem,
            this.时间从新到旧ToolStripMenuItem,
            this.时间从旧到新ToolStripMenuItem,
            this.文档从大到小ToolStripMenuItem,
            this.文档从小到大ToolStripMenuItem,
            this.评分从高到低ToolStripMenuItem,
            this.评分从低到高ToolStripMenuItem,
            this.下载次数降序ToolStripMenuItem,
            this.下载次数升序ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(159, 268);
            // 
            // 按文档名降序ToolStripMenuItem
            // 
            this.按文档名降序ToolStripMenuItem.Image = global::BaseQueryPlugin.Properties.Resources.downSort;
            this.按文档名降序ToolStripMenuItem.Name = "按文档名降序ToolStripMenuItem";
            this.按文档名降序ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.按文档名降序ToolStripMenuItem.Text = "按文档名降序";
            this.按文档名降序ToolStripMenuItem.Click += new System.EventHandler(this.按文档名降序ToolStripMenuItem_Click);
            // 
            // 按文档名升序ToolStripMenuItem
            // 
            this.按文档名升序ToolStripMenuItem.Image = global::BaseQueryPlugin.Properties.Resources.upSort;
            this.按文档名升序ToolStripMenuItem.Name = "按文档名升序ToolStripMenuItem";
            this.按文档名升序ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.按文档名升序ToolStripMenuItem.Text = "按文档名升序";
            this.按文档名升序ToolStripMenuItem.Click += new System.EventHandler(this.按文档名升序ToolStripMenuItem_Click);
            // 
            // 按收藏时间降序ToolStripMenuItem
            // 
            this.按收藏时间降序ToolStripMenuItem.Image = global::BaseQueryPlugin.Properties.Resources.downSort;
            this.按收藏时间降序ToolStripMenuItem.Name = "按收藏时间降序ToolStripMenuItem";
            this.按收藏时间降序ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.按收藏时间降序ToolStripMenuItem.Text = "按收藏时间降序";
            this.按收藏时间降序ToolStripMenuItem.Click += new System.EventHandler(this.按收藏时间降序ToolStripMenuItem_Click);
            // 
            // 按收藏时间升序ToolStripMenuItem
            // 
            this.按收藏时间升序ToolStripMenuItem.Image = global::BaseQueryPlugin.Properties.Resources.upSort;
            this.按收藏时间升序ToolStripMenuItem.Name = "按收藏时间升序ToolStripMenuItem";
            this.按收藏时间升序ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.按收藏时间升序ToolStripMenuItem.Text = "按收藏时间升序";
            this.按收藏时间升序ToolStripMenuItem.Click += new System.EventHandler(this.按收藏时间升序ToolStripMenuItem_Click);
            // 
            // 时间从新到旧ToolStripMenuItem
            // 
            this.时间从新到旧ToolStripMenuItem.Image = global::BaseQueryPlugin.Properties.Resources.downSort;
            this.时间从新到旧ToolStripMenuItem.Name = "时间从新到旧ToolStripMenuItem";
            this.时间从新到旧ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.时间从新到旧ToolStripMenuItem.Text = "时间从新到旧";
            this.时间从新到旧ToolStripMenuItem.Click += new System.EventHandler(this.时间从新到旧ToolStripMenuItem_Click);
            // 
            // 时间从旧到新ToolStripMenuItem
            // 
            this.时间从旧到新ToolStripMenuItem.Image = global::BaseQueryPlugin.Properties.Resources.upSort;
            this.时间从旧到新ToolStripMenuItem.Name = "时间从旧到新ToolStripMenuItem";
            this.时间从旧到新ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.时间从旧到新ToolStripMenuItem.Text = "时间从旧到新";
            this.时间从旧到新ToolStripMenuItem.Click += new System.EventHandler(this.时间从旧到新ToolStripMenuItem_Click);
            // 
            // 文档从大到小ToolStripMenuItem
            // 
            this.文档从大到小ToolStripMenuItem.Image = global::BaseQueryPlugin.Properties.Resources.downSort;
            this.文档从大到小ToolStripMenuItem.Name = "文档从大到小ToolStripMenuItem";
            this.文档从大到小ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.文档从大到小ToolStripMenuItem.Text = "文档从大到小";
            this.文档从大到小ToolStripMenuItem.Click += new System.EventHandler(this.文档从大到小ToolStripMenuItem_Click);
            // 
            // 文档从小到大ToolStripMenuItem
            // 
            this.文档从小到大ToolStripMenuItem.Image = global::BaseQueryPlugin.Properties.Resources.upSort;
            this.文档从小到大ToolStripMenuItem.Name = "文档从小到大ToolStripMenuItem";
            this.文档从小到大ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.文档从小到大ToolStripMenuItem.Text = "文档从小到大";
            this.文档从小到大ToolStripMenuItem.Click += new System.EventHandler(this.文档从小到大ToolStripMenuItem_Click);
            // 
            // 评分从高到低ToolStripMenuItem
            // 
            this.评分从高到低ToolStripMenuItem.Image = global::BaseQueryPlugin.Properties.Resources.downSort;
            this.评分从高到低ToolStripMenuItem.Name = "评分从高到低ToolStripMenuItem";
            this.评分从高到低ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.评分从高到低ToolStripMenuItem.Text = "评分从高到低";
            this.评分从高到低ToolStripMenuItem.Click += new System.EventHandler(this.评分从高到低ToolStripMenuItem_Click);
            // 
            // 评分从低到高ToolStripMenuItem
            // 
            this.评分从低到高ToolStripMenuItem.Image = global::BaseQueryPlugin.Properties.Resources.upSort;
            this.评分从低到高ToolStripMenuItem.Name = "评分从低到高ToolStripMenuItem";
            this.评分从低到高ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.评分从低到高ToolStripMenuItem.Text = "评分从低到高";
            this.评分从低到高ToolStripMenuItem.Click += new System.EventHandler(this.评分从低到高ToolStripMenuItem_Click);
            // 
            // 下载次数降序ToolStripMenuItem
            // 
            this.下载次数降序ToolStripMenuItem.Image = global::BaseQueryPlugin.Properties.Resources.downSort;
            this.下载次数降序ToolStripMenuItem.Name = "下载次数降序ToolStripMenuItem";
            this.下载次数降序ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.下载次数降序ToolStripMenuItem.Text = "下载次数降序";
            this.下载次数降序ToolStripMenuItem.Click += new System.EventHandler(this.下载次数降序ToolStripMenuItem_Click);
            // 
            // 下载次数升序ToolStripMenuItem
            // 
            this.下载次数升序ToolStripMenuItem.Image = global::BaseQueryPlugin.Properties.Resources.upSort;
            this.下载次数升序ToolStripMenuItem.Name = "下载次数升序ToolStripMenuItem";
            this.下载次数升序ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.下载次数升序ToolStripMenuItem.Text = "下载次数升序";
            this.下载次数升序ToolStripMenuItem.Click += new System.EventHandler(this.下载次数升序ToolStripMenuItem_Click);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.取消收藏ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.预览ToolStripMenuItem,
            this.下载ToolStripMenuItem,
            this.评价ToolStripMenuItem,
            this.详细信息ToolStripMenuItem});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(123, 120);
            // 
            // 取消收藏ToolStripMenuItem
            // 
            this.取消收藏ToolStripMenuItem.Name = "取消收藏ToolStripMenuItem";
            this.取消收藏ToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.取消收藏ToolStripMenuItem.Text = "取消收藏";
            this.取消收藏ToolStripMenuItem.Click += new System.EventHandler(this.取消收藏ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(119, 6);
            // 
            // 预览ToolStripMenuItem
            // 
            this.预览ToolStripMenuItem.Name = "预览ToolStripMenuItem";
            this.预览ToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.预览ToolStripMenuItem.Text = "预览";
            this.预览ToolStripMenuItem.Click += new System.EventHandler(this.预览ToolStripMenuItem_Click);
            // 
            // 下载ToolStripMenuItem
            // 
            this.下载ToolStripMenuItem.Name = "下载ToolStripMenuItem";
            this.下载ToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.下载ToolStripMenuItem.Text = "下载";
            this.下载ToolStripMenuItem.Click += new System.EventHandler(this.下载ToolStripMenuItem_Click);
            // 
            // 评价ToolStripMenuItem
            // 
            this.评价ToolStripMenuItem.Name = "评价ToolStripMenuItem";
            this.评价ToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.评价ToolStripMenuItem.Text = "评价";
            this.评价ToolStripMenuItem.Click += new System.EventHandler(this.评价ToolStripMenuItem_Click);
            // 
            // 详细信息ToolStripMenuItem
            // 
            this.详细信息ToolStripMenuItem.Name = "详细信息ToolStripMenuItem";
            this.详细信息ToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.详细信息ToolStripMenuItem.Text = "详细信息";
            this.详细信息ToolStripMenuItem.Click += new System.EventHandler(this.详细信息ToolStripMenuItem_Click);
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.HeaderText = "图标";
            this.dataGridViewImageColumn1.Image = global::BaseQueryPlugin.Properties.Resources.pdf;
            this.dataGridViewImageColumn1.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.Width = 40;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.HeaderText = "more";
            this.dataGridViewImageColumn2.Image = global::BaseQueryPlugin.Properties.Resources.cellmore;
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.Width = 40;
            // 
            // dataGridViewImageColumn3
            // 
            this.dataGridViewImageColumn3.HeaderText = "more";
            this.dataGridViewImageColumn3.Image = global::BaseQueryPlugin.Properties.Resources.cellmore;
            this.dataGridViewImageColumn3.Name = "dataGridViewImageColumn3";
            this.dataGridViewImageColumn3.Width = 30;
            // 
            // FrmBaseQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "FrmBaseQuery";
            this.Size = new System.Drawing.Size(1159, 570);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUploadinger.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPackage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkApplication.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVideo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMusic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPicture.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFavoriteDateEnd.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFavoriteDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFavoriteDateStart.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFavoriteDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUploadingDateEnd.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUploadingDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUploadingDateStart.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUploadingDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateDateEnd.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateDateStart.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocSizeMax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocSizeMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).EndInit();
            this.splitContainerControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl4)).EndInit();
            this.splitContainerControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.grpBxDgvPage.ResumeLayout(false);
            this.grpBxDgvPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.contextMenuStrip2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.DateEdit txtCreateDateEnd;
        private DevExpress.XtraEditors.DateEdit txtCreateDateStart;
        private DevExpress.XtraEditors.TextEdit txtDocSizeMax;
        private DevExpress.XtraEditors.TextEdit txtDocSizeMin;
        private DevExpress.XtraEditors.TextEdit txtDocType;
        private DevExpress.XtraEditors.TextEdit txtDocumentName;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        private DevExpress.XtraEditors.SimpleButton btnQuery;
        private DevExpress.XtraEditors.CheckEdit chkPackage;
        private DevExpress.XtraEditors.CheckEdit chkNote;
        private DevExpress.XtraEditors.CheckEdit chkApplication;
        private DevExpress.XtraEditors.CheckEdit chkVideo;
        private DevExpress.XtraEditors.CheckEdit chkMusic;
        private DevExpress.XtraEditors.CheckEdit chkPicture;
        private DevExpress.XtraEditors.DateEdit txtFavoriteDateEnd;
        private DevExpress.XtraEditors.DateEdit txtFavoriteDateStart;
        private DevExpress.XtraEditors.DateEdit txtUploadingDateEnd;
        private DevExpress.XtraEditors.DateEdit txtUploadingDateStart;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.LabelControl lblHeadInfo;
        private DevExpress.XtraEditors.LabelControl lblViewCount;
        private DevExpress.XtraEditors.LabelControl lblDownCount;
        private DevExpress.XtraEditors.LabelControl lblGrade;
        private DevExpress.XtraEditors.LabelControl lblFavoriteDate;
        private DevExpress.XtraEditors.LabelControl lblEditDate;
        private DevExpress.XtraEditors.LabelControl lblUploadingDate;
        private DevExpress.XtraEditors.LabelControl lblCreateDate;
        private DevExpress.XtraEditors.LabelControl lblBelonger;
        private DevExpress.XtraEditors.LabelControl lblUploadinger;
        private DevExpress.XtraEditors.LabelControl lblFileSize;
        private DevExpress.XtraEditors.LabelControl lblRemark;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl3;
        private DevExpress.XtraEditors.SimpleButton btnDown;
        private DevExpress.XtraEditors.SimpleButton btnSort;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 按文档名降序ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 按文档名升序ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 按收藏时间降序ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 按收藏时间升序ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 时间从新到旧ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 时间从旧到新ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 文档从大到小ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 文档从小到大ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 评分从高到低ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 评分从低到高ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 下载次数降序ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 下载次数升序ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem 取消收藏ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 预览ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 下载ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 评价ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 详细信息ToolStripMenuItem;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn3;
        private DevExpress.XtraEditors.LabelControl lblHeadInfo1;
        private System.Windows.Forms.Label lblFileSizeValue;
        private System.Windows.Forms.Label lblOnlineseeCountValue;
        private System.Windows.Forms.Label lblDownCountValue;
        private System.Windows.Forms.Label lblGradeValue;
        private System.Windows.Forms.Label lblAddTimeValue;
        private System.Windows.Forms.Label lblLastModifyDateValue;
        private System.Windows.Forms.Label lblUploadDateValue;
        private System.Windows.Forms.Label lblCreateDateValue;
        private System.Windows.Forms.Label lblOwnerValue;
        private System.Windows.Forms.Label lblUploadUserValue;
        private System.Windows.Forms.Label lblRemarkValue;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtUploadinger;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.CheckEdit chk;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl4;
        private System.Windows.Forms.GroupBox grpBxDgvPage;
        private System.Windows.Forms.Button btnJumpPage;
        private System.Windows.Forms.Label lblPageCount;
        private System.Windows.Forms.Button btnFirst;
        private System.Windows.Forms.TextBox txtJumpPage;
        private System.Windows.Forms.Button btnBefor;
        private System.Windows.Forms.TextBox txtCurrentPage;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnLast;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colSelect;
        private System.Windows.Forms.DataGridViewImageColumn formatImage;
        private System.Windows.Forms.DataGridViewLinkColumn name;
        private System.Windows.Forms.DataGridViewImageColumn imageDown;
        private System.Windows.Forms.DataGridViewImageColumn imageMore;
        private System.Windows.Forms.DataGridViewTextBoxColumn Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn code;
        private System.Windows.Forms.DataGridViewTextBoxColumn format;
        private System.Windows.Forms.DataGridViewTextBoxColumn version;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn uploadUser;
        private System.Windows.Forms.DataGridViewTextBoxColumn owner;
        private System.Windows.Forms.DataGridViewTextBoxColumn createDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn uploadDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn lastModifyDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn addTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn grade;
        private System.Windows.Forms.DataGridViewTextBoxColumn downCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn onlineseeCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn fullpath;
        private System.Windows.Forms.DataGridViewTextBoxColumn favoriteCode;
    }
}

/*
 * Implements a searchable, paged document list with a detail side panel, built on the controls
 * that InitializeComponent lays out. A query turns the search fields into a filter expression,
 * fetches a DataTable through BaseQueryClass and keeps it in _DocDataTable. Sorting rebuilds that
 * table in the new order, and paging copies nine rows at a time into _CurrentPageTable, which is
 * the table the grid actually shows. Row clicks, checkbox ticks and the row menu set
 * _SelectedDocId or the colSelect column, then redraw the side panel as a folder summary, a
 * multi-selection summary or one document's details. Opening, downloading and grading act on the
 * files named in the fullpath column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace BaseQueryPlugin
{
    public partial class FrmBaseQuery : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Column of the cell most recently clicked, double-clicked or pressed; each grid handler
        /// overwrites it before testing its type and name.
        /// </summary>
        private DataGridViewColumn selectedColumn;

        /// <summary>
        /// The icon dictionaries are filled before initFormInfo binds the first result, since
        /// DataBindingComplete looks up format icons in _PictureTypeBitmap and would find it empty
        /// otherwise.
        /// </summary>
        public FrmBaseQuery()
        {
            InitializeComponent();
            initPictureDict();
            initDetailPicDict();
            initFormInfo();
        }

        #region 私有变量
        /// <summary>
        /// Id of the document that menu actions, grading and the detail panel act on. It is empty
        /// until a row is clicked and is taken as text from the hidden Id column.
        /// </summary>
        private string _SelectedDocId = string.Empty;
        /// <summary>
        /// Full query result in its current sort order; Id lookups and paging both read from here,
        /// not from the grid.
        /// </summary>
        private DataTable _DocDataTable = new DataTable();
        /// <summary>
        /// Maps a lowercase format string to the small icon shown in the grid's formatImage column.
        /// </summary>
        private Dictionary<string, Bitmap> _PictureTypeBitmap = new Dictionary<string, Bitmap>();
        /// <summary>
        /// Maps the same format strings to the larger image shown in pictureEdit1 on the detail
        /// panel.
        /// </summary>
        private Dictionary<string, Bitmap> _DetailPictureBitmap = new Dictionary<string, Bitmap>();

        #endregion

        #region 重写方法

        /// <summary>
        /// Disposes the designer's component container, which owns both context menus, before the
        /// base control disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region 事件处理方法

        #region 按钮事件
        /// <summary>
        /// Whether the select-all button is in its ticked state; LoadData and a click on a name
        /// link reset it to false.
        /// </summary>
        private bool isSelect = false;
        /// <summary>
        /// Toggles every checkbox on the current page. Turning selection off returns the panel to
        /// the folder summary. Turning it on hides the single-document fields and reports the
        /// page's row count, which equals the number of rows just ticked because the grid is bound
        /// to _CurrentPageTable.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (isSelect)
            {
                btnSelect.Image = global::BaseQueryPlugin.Properties.Resources.select;
                isSelect = false;
                foreach (DataGridViewRow dr in dataGridView1.Rows)
                {
                    dr.Cells["colSelect"].Value = isSelect;
                }
                this.initFolder();
            }
            else
            {
                btnSelect.Image = global::BaseQueryPlugin.Properties.Resources.selected;
                isSelect = true;
                foreach (DataGridViewRow dr in dataGridView1.Rows)
                {
                    dr.Cells["colSelect"].Value = isSelect;
                }
                this.isShowDetail(false);
                this.selectedInfo(_CurrentPageTable.Rows.Count.ToString());
            }
        }

        //下载按钮
        private void btnDown_Click(object sender, EventArgs e)
        {
            // Only ticked rows of the visible page are gathered. Convert.ToBoolean returns false
            // for a null cell, so a row whose checkbox was never touched counts as unticked
            // instead of failing.
            List<string> fullPaths = new List<string>();
            foreach (DataGridViewRow dr in dataGridView1.Rows)
            {
                if (Convert.ToBoolean(dr.Cells["colSelect"].Value))
                {
                    fullPaths.Add(dr.Cells["fullpath"].Value.ToString());
                }
            }
            // With nothing ticked the user is told, and no folder dialog opens.
            if (fullPaths.Count == 0)
            {
                MessageBox.Show("请先勾选要下载的文档！", "文档提示");
                return;
            }
            this.downloadDocuments(fullPaths);
        }

        //刷新按钮
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Re-runs the query with the current search fields, which replaces _DocDataTable,
            // discards any order applied by SortDatatable and returns to page one.
            this.initFormInfo();
        }
        #region 快捷菜单
        private void 取消收藏ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Calls DeleteFavorite with the Id of the row last clicked or right-clicked, then
            // reloads the whole list so the rows and the record count follow.
            new BaseQueryClass().DeleteFavorite(_SelectedDocId);
            this.initFormInfo();
        }

        private void 预览ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // getSelectedRow resolves _SelectedDocId against the full table, so this works for
            // whichever row opened the menu, on any page.
            this.openDocument(this.getSelectedRow()["fullpath"].ToString());
        }

        private void 下载ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reuses the multi-file download path with a one-item list.
            this.downloadDocuments(new List<string> { this.getSelectedRow()["fullpath"].ToString() });
        }

        private void 评价ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DataRow dr = this.getSelectedRow();
            // Convert.ToInt32 needs a numeric grade, and askGrade then needs it to lie between 1
            // and 5. askGrade returns 0 when the dialog is closed without OK.
            int grade = this.askGrade(Convert.ToInt32(dr["grade"]));
            if (grade > 0)
            {
                // The grade is saved first and then written into the row of _DocDataTable, so the
                // detail panel shows it at once. The grid's page rows are separate copies made by
                // ImportRow and keep the old value until the page is loaded again.
                new BaseQueryClass().SaveGrade(_SelectedDocId, grade);
                dr["grade"] = grade;
                this.showDetailInfo();
            }
        }

        private void 详细信息ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Redraws the panel for _SelectedDocId without changing any checkbox.
            this.showDetailInfo();
        }

        #endregion
        #endregion
        #region 搜索文档
        //查询按钮
        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Follows the same path as refresh: build the filter, fetch, bind, then page.
            initFormInfo();
        }
        /// <summary>
        /// 初始化Datagridview中的数据
        /// </summary>
        private void initFormInfo()
        {
            // A parse failure in getQueryFilter, from a size that is not a number or a date that
            // cannot be read, stops the whole query and leaves the current list as it was.
            string filter;
            try
            {
                filter = this.getQueryFilter();
            }
            catch
            {
                MessageBox.Show("请输入正确的文档大小（KB）和日期！", "错误提示");
                return;
            }
            // The filter string is passed on unchanged; an empty string means no search field was
            // filled.
            this._DocDataTable = new BaseQueryClass().GetQueryList(filter);

            // The grid is bound to the full table only briefly. InitDataSet then rebinds it to the
            // first page, and initFolder shows the count of the full result, not of the page.
            this.dataGridView1.DataSource = _DocDataTable;
            this.InitDataSet();
            this.initFolder();
        }

        /// <summary>
        /// 由搜索条件生成筛选表达式，空的条件不设限
        /// </summary>
        /// <returns></returns>
        private string getQueryFilter()
        {
            // Conditions use DataTable expression syntax and are joined with AND; a field left
            // empty adds nothing. Single quotes in typed text are doubled so that a name
            // containing an apostrophe stays inside its string literal.
            List<string> conditions = new List<string>();
            if (txtDocumentName.Text != "")
            {
                // Name and uploader match anywhere in the value, while the format has to match
                // exactly.
                conditions.Add("name LIKE '%" + txtDocumentName.Text.Replace("'", "''") + "%'");
            }
            if (txtDocType.Text != "")
            {
                conditions.Add("format = '" + txtDocType.Text.Replace("'", "''") + "'");
            }
            if (txtUploadinger.Text != "")
            {
                conditions.Add("uploadUser LIKE '%" + txtUploadinger.Text.Replace("'", "''") + "%'");
            }
            //与getSizeKiloBit相同：MB乘以1024，其余按KB
            string sizeKiloBit = "IIF(SUBSTRING(fileSize, LEN(fileSize) - 1, 2) = 'MB', 1024, 1) * CONVERT(SUBSTRING(fileSize, 1, LEN(fileSize) - 2), 'System.Double')";
            // sizeKiloBit reads the stored size text. SUBSTRING is one-based, so for "2.5MB"
            // (length 5) it takes the two characters from position 4, "MB", and multiplies the
            // leading "2.5" by 1024, giving 2560 KB; any other suffix leaves the number unscaled.
            // The typed bound is parsed in the current culture but written with InvariantCulture,
            // so the expression always sees a dot as the decimal separator.
            if (txtDocSizeMin.Text != "")
            {
                conditions.Add(sizeKiloBit + " >= " + Convert.ToDouble(txtDocSizeMin.Text).ToString(CultureInfo.InvariantCulture));
            }
            if (txtDocSizeMax.Text != "")
            {
                conditions.Add(sizeKiloBit + " <= " + Convert.ToDouble(txtDocSizeMax.Text).ToString(CultureInfo.InvariantCulture));
            }
            // Each end of a date pair is optional, so a start date alone gives an open-ended
            // range.
            this.addDateRange(conditions, "createDate", txtCreateDateStart.Text, txtCreateDateEnd.Text);
            this.addDateRange(conditions, "uploadDate", txtUploadingDateStart.Text, txtUploadingDateEnd.Text);
            this.addDateRange(conditions, "addTime", txtFavoriteDateStart.Text, txtFavoriteDateEnd.Text);
            // With no conditions, Join returns an empty string.
            return string.Join(" AND ", conditions);
        }

        /// <summary>
        /// 日期范围条件，起止两天都包含在内
        /// </summary>
        /// <param name="conditions"></param>
        /// <param name="fieldName"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        private void addDateRange(List<string> conditions, string fieldName, string startDate, string endDate)
        {
            // Dates are written as #MM/dd/yyyy# with InvariantCulture because expression date
            // literals are read in that fixed format. The start counts from midnight of its own
            // day. The end moves to midnight of the following day and is compared with <, so a
            // value at any time on the end day still falls inside the range.
            if (startDate != "")
            {
                conditions.Add(fieldName + " >= #" + Convert.ToDateTime(startDate).Date.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "#");
            }
            if (endDate != "")
            {
                conditions.Add(fieldName + " < #" + Convert.ToDateTime(endDate).Date.AddDays(1).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "#");
            }
        }
        #endregion
        //重置搜索结果
        private void btnReSet_Click(object sender, EventArgs e)
        {
            // Only the inputs are cleared; the list stays as it is until Query or Refresh is
            // pressed.
            this.txtDocumentName.Text = "";
            this.txtDocSizeMin.Text = "";
            this.txtDocSizeMax.Text = "";
            this.txtCreateDateStart.Text = "";
            this.txtCreateDateEnd.Text = "";
            this.txtUploadingDateStart.Text = "";
            this.txtUploadingDateEnd.Text = "";
            this.txtFavoriteDateStart.Text = "";
            this.txtFavoriteDateEnd.Text = "";
            this.txtDocType.Text = "";
            this.txtUploadinger.Text = "";
        }
        #endregion
        #region Datagridview事件

        #region 单击datagridview中行
        /// <summary>
        /// 单击Datagridview中行触发事件，显示文档详细信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The body sits inside a catch-all because a click on a column header arrives with
            // RowIndex -1 and indexing Rows with it throws. Such clicks, and any other failure
            // here, are ignored.
            try
            {
                //选中的行数据
                _SelectedDocId = dataGridView1.Rows[e.RowIndex].Cells["Id"].Value.ToString();
                // The Id was read before the column test, so a click on any cell of a row, icon
                // and checkbox columns included, makes that row the target of later menu actions.
                selectedColumn = dataGridView1.Columns[e.ColumnIndex];
                if (selectedColumn is DataGridViewImageColumn)
                {
                    // The download icon copies only this row's file. The more icon opens the same
                    // menu as a right-click on the name, at the cursor.
                    if (selectedColumn.Name == "imageDown")
                    {
                        this.downloadDocuments(new List<string> { dataGridView1.Rows[e.RowIndex].Cells["fullpath"].Value.ToString() });
                    }
                    if (selectedColumn.Name == "imageMore")
                    {
                        contextMenuStrip2.Show(Control.MousePosition.X, Control.MousePosition.Y);
                    }
                }
                else if (selectedColumn is DataGridViewLinkColumn)
                {
                    //判断获取的列名是不是文档名称列
                    if (selectedColumn.Name == "name")
                    {
                        // Clicking the name leaves this row as the only ticked one on the page and
                        // shows its details. The select-all state is reset because the page is no
                        // longer fully ticked.
                        foreach (DataGridViewRow dr in dataGridView1.Rows)
                        {
                            if (dr.Index == e.RowIndex)
                            {
                                dr.Cells["colSelect"].Value = true;
                            }
                            else
                            {
                                dr.Cells["colSelect"].Value = false;
                            }
                        }
                        //显示详细信息
                        isSelect = false;
                        btnSelect.Image = global::BaseQueryPlugin.Properties.Resources.select;
                        this.showDetailInfo();
                    }
                }
            }
            catch 
            {
            }
        }
        #endregion
        #region 双击单元格
        /// <summary>
        /// 双击单元格，打开文档查看界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Cells in the header row or the row-header column report -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            selectedColumn = dataGridView1.Columns[e.ColumnIndex];
            if (selectedColumn is DataGridViewLinkColumn)
            {
                //判断获取的列名是不是文档名称列
                if (selectedColumn.Name == "name")
                {
                     // The file comes straight from this row's fullpath cell; _SelectedDocId is
                     // not changed.
                     this.openDocument(dataGridView1.Rows[e.RowIndex].Cells["fullpath"].Value.ToString());
                }
            }
        }
        #endregion
        #region datagridview鼠标右键菜单
        private void dataGridView1_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            selectedColumn = dataGridView1.Columns[e.ColumnIndex];
            if (selectedColumn is DataGridViewLinkColumn)
            {
                // Only a right press on the name column sets the target Id and opens the menu;
                // left presses are left to CellClick.
                if (selectedColumn.Name == "name" && e.Button == MouseButtons.Right)
                {
                    _SelectedDocId = dataGridView1.Rows[e.RowIndex].Cells["Id"].Value.ToString();
                    contextMenuStrip2.Show(Control.MousePosition.X, Control.MousePosition.Y);
                }
            }
        }
        #endregion datagridview鼠标右键菜单
        #region  设置dgv格式图标
        /// <summary>
        /// Scratch value for DataBindingComplete; showDetailInfo declares its own local of the same
        /// name.
        /// </summary>
        private string picType = string.Empty;
        /// <summary>
        /// 设置Datagridview格式列格式，显示各个文档的格式图标
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView1_DataBindingComplete(object sender,
        System.Windows.Forms.DataGridViewBindingCompleteEventArgs e)
        {
            // Runs after the grid is bound, either to the full table or to a page. A row whose
            // format is not a key in _PictureTypeBitmap keeps the column's default document icon
            // set in the designer, and so does one that differs only in case, such as "PDF".
            for (int i = 0; i < this.dataGridView1.Rows.Count; i++)
            {
                picType = dataGridView1.Rows[i].Cells["format"].Value.ToString();
                if (_PictureTypeBitmap.ContainsKey(picType))
                {
                    dataGridView1.Rows[i].Cells["formatImage"].Value = _PictureTypeBitmap[picType];
                }
            }
        }
        #endregion
        #region 内部checkbox选中
        /// <summary>
        /// checkbox被选中状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView1_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Counts the ticked rows on the current page and redraws the panel to match. Several
            // ticked rows give the multi-selection summary, exactly one shows that document's
            // details, and none reloads the query.
            int nSelectedCount = 0;
            // A checkbox edit otherwise stays uncommitted until the cell is left, so without this
            // commit the count below would still see the value from before the click.
            this.dataGridView1.CommitEdit(DataGridViewDataErrorContexts.Commit);
            foreach (DataGridViewRow dr in dataGridView1.Rows)
            {
                // A null cell cannot be unboxed to bool; the cast throws, and the empty catch
                // counts that row as unticked.
                try
                {
                    //当选项中包含被选中的选项
                    bool flag = (bool)dr.Cells["colSelect"].Value;
                    if (flag)
                    {
                        //选中数量
                        nSelectedCount++;
                    }
                }
                catch { }
            }

            //当选中数量大于一个的时候
            if (nSelectedCount > 1)
            {
                // selectedInfo sums the sizes of these same ticked rows.
                selectedInfo(nSelectedCount.ToString());
            }
            else if (nSelectedCount == 1)
            {
                //当选中数量等于1的时候，则显示文档详情
                //给文档ID赋值
                foreach (DataGridViewRow dr in dataGridView1.Rows)
                {
                    // The single ticked row becomes the target Id, and the loop stops at that
                    // match.
                    try
                    {
                        bool flag = (bool)dr.Cells["colSelect"].Value;
                        if (flag)
                        {
                            _SelectedDocId = dr.Cells["Id"].Value.ToString();
                            this.showDetailInfo();
                            break;
                        }
                    }
                    catch { }
                }
            }
            else
            {
                //默认页面
                this.initFormInfo();
            }
        }
        /// <summary>
        /// 单击checkbox：勾选值尚未提交时（Mono下单击不触发CurrentCellDirtyStateChanged）执行勾选处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells are skipped.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            DataGridViewCell cell = dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex];
            // Value differs from EditedFormattedValue only while the tick is uncommitted. When
            // CurrentCellDirtyStateChanged has already run and committed, the two match and the
            // handler is not run a second time for the same click.
            if (cell.OwningColumn.Name == "colSelect" && !Equals(cell.Value, cell.EditedFormattedValue))
            {
                this.dataGridView1_CurrentCellDirtyStateChanged(sender, e);
            }
        }
        #endregion

        #endregion

        #region CheckBox列展示操作
        /// <summary>
        /// 文档详情信息
        /// </summary>
        private void showDetailInfo()
        {
            // Looks the row up in the full table, not in the grid, so any Id from the loaded
            // result works. An empty Id, or one with no match, leaves the panel unchanged.
            if (!string.IsNullOrEmpty(_SelectedDocId))
            {
                // The Id is quoted and escaped in the same way as the search text.
                DataRow[] dataRows = _DocDataTable.Select("Id='" + _SelectedDocId.Replace("'", "''") + "'");
                if (dataRows != null && dataRows.Length > 0)
                {
                    isShowDetail(true);
                    DataRow dr = dataRows[0];
                    // A format with no detail image falls back to the folder picture.
                    string picType = dr["format"].ToString();
                    if (_DetailPictureBitmap.ContainsKey(picType))
                    {
                        pictureEdit1.Image = _DetailPictureBitmap[picType];
                    }
                    else
                    {
                        pictureEdit1.Image = global::BaseQueryPlugin.Properties.Resources.folder_recycle;
                    }
                    // Swaps the two heading labels: lblHeadInfo1 carries the document name, and
                    // lblHeadInfo carries the folder or selection heading used by initFolder and
                    // selectedInfo.
                    lblHeadInfo.Visible = false;
                    lblHeadInfo1.Visible = true;
                    lblHeadInfo1.Text = this.formatName(dr["name"].ToString());
                    // The size caption is set again because initFolder and selectedInfo reuse this
                    // label for other captions.
                    lblFileSize.Text = "文件大小：";
                    lblFileSizeValue.Text = dr["fileSize"].ToString();
                    lblUploadUserValue.Text = dr["uploadUser"].ToString();
                    lblOwnerValue.Text = dr["owner"].ToString();
                    lblCreateDateValue.Text = dr["createDate"].ToString();
                    lblUploadDateValue.Text = dr["uploadDate"].ToString();
                    lblLastModifyDateValue.Text = dr["lastModifyDate"].ToString();
                    lblAddTimeValue.Text = dr["addTime"].ToString();
                    lblGradeValue.Text = dr["grade"].ToString();
                    lblDownCountValue.Text = dr["downCount"].ToString();
                    lblOnlineseeCountValue.Text = dr["onlineseeCount"].ToString();
                    lblRemarkValue.Text = dr["remark"].ToString();
                }
            }
        }

        /// <summary>
        /// 是否显示详情
        /// </summary>
        /// <param name="isShowFlag"></param>
        private void isShowDetail(bool isShowFlag)
        {
            // Toggles every caption and value pair below the size line. The heading, picture and
            // size line stay visible in all three panel states.
            lblUploadinger.Visible = isShowFlag;
            lblUploadUserValue.Visible = isShowFlag;
            lblBelonger.Visible = isShowFlag;
            lblOwnerValue.Visible = isShowFlag;
            lblCreateDate.Visible = isShowFlag;
            lblCreateDateValue.Visible = isShowFlag;
            lblUploadingDate.Visible = isShowFlag;
            lblUploadDateValue.Visible = isShowFlag;
            lblEditDate.Visible = isShowFlag;
            lblLastModifyDateValue.Visible = isShowFlag;
            lblFavoriteDate.Visible = isShowFlag;
            lblAddTimeValue.Visible = isShowFlag;
            lblGrade.Visible = isShowFlag;
            lblGradeValue.Visible = isShowFlag;
            lblDownCount.Visible = isShowFlag;
            lblDownCountValue.Visible = isShowFlag;
            lblViewCount.Visible = isShowFlag;
            lblOnlineseeCountValue.Visible = isShowFlag;
            lblRemark.Visible = isShowFlag;
            lblRemarkValue.Visible = isShowFlag;
        }

        /// <summary>
        /// 格式化文件长度
        /// </summary>
        /// <param name="sourceName"></param>
        /// <returns></returns>
        private string formatName(string sourceName)
        {
            // A name longer than 14 characters is cut to its first 14 plus "...", so a
            // 20-character name becomes 17 characters; shorter names pass unchanged.
            if (sourceName.Length > 14)
            {
                return sourceName.Substring(0, 14) + "...";
            }
            else
            {
                return sourceName;
            }
        }

        /// <summary>
        /// 文件夹详细信息
        /// </summary>
        private void initFolder()
        {
            // Resets the panel to the folder summary. The count covers all rows of the query
            // result, not just the current page.
            lblHeadInfo.Visible = true;
            lblHeadInfo1.Visible = false;
            lblHeadInfo.Text = "收藏夹";
            pictureEdit1.Image = global::BaseQueryPlugin.Properties.Resources.folder_recycle;
            lblFileSize.Text = "包含：";
            // Uses _DocDataTable, so after a sort the count is unchanged.
            lblFileSizeValue.Text = _DocDataTable.Rows.Count + "条记录";
            isShowDetail(false);
        }
        /// <summary>
        /// 选中文档详情信息
        /// </summary>
        /// <param name="selectedCount"></param>
        private void selectedInfo(string selectedCount)
        {
            // The count arrives as text and is shown as given, while the size total is computed
            // from the ticked rows.
            lblHeadInfo.Visible = true;
            lblHeadInfo1.Visible = false;
            lblHeadInfo.Text = "已经选中" + selectedCount + "条记录";
            pictureEdit1.Image = global::BaseQueryPlugin.Properties.Resources.multi_files;
            lblFileSize.Text = "文档：";
            lblFileSizeValue.Text = selectedCount + "个，共" + this.sumSelectedFileSize();
            isShowDetail(false);
        }

        /// <summary>
        /// 计算选中文档大小总和
        /// </summary>
        /// <returns></returns>
        private string sumSelectedFileSize()
        {
            // Adds up, in KB, the fileSize text of the ticked rows on the current page. The inner
            // catch skips a row whose size cannot be parsed; a failure outside the loop returns an
            // empty string.
            string result = string.Empty;
            try
            {
                bool flag = false;
                double sumSize = 0;
                foreach (DataGridViewRow dr in dataGridView1.Rows)
                {
                    try
                    {
                        flag = (bool)dr.Cells["colSelect"].Value;
                        if (flag)
                        {
                            sumSize += getSizeKiloBit(dr.Cells["fileSize"].Value.ToString());
                        }
                    }
                    catch { }
                }
                // The switch to MB happens above 1000 KB but divides by 1024, so 1010 KB shows as
                // "1.0MB" while 900 KB shows as "900.0KB".
                if (sumSize > 1000)
                {
                    result = (sumSize / 1024).ToString("f1") + "MB";
                }
                else
                {
                    result = (sumSize).ToString("f1") + "KB";

                }
            }
            catch { }
            return result;
        }

        /// <summary>
        /// 计算容量
        /// </summary>
        /// <param name="sizeStr"></param>
        /// <returns></returns>
        private double getSizeKiloBit(string sizeStr)
        {
            double result = 0;
            // The last two characters are the unit and the rest is the number: "1.5MB" gives 1.5 ×
            // 1024 = 1536, and "512KB" gives 512. The unit test ignores case, and any unit other
            // than MB is read as KB. Text shorter than two characters makes Substring throw.
            string sizeNumber = sizeStr.Substring(0, sizeStr.Length - 2);
            string sizeUnit = sizeStr.Substring(sizeStr.Length - 2, 2);
            if (sizeUnit.ToUpper() == "MB")
            {
                result = Convert.ToDouble(sizeNumber) * 1024;
            }
            else
            {
                result = Convert.ToDouble(sizeNumber);
            }
            return result;
        }

        /// <summary>
        /// 选中的文档
        /// </summary>
        /// <returns></returns>
        private DataRow getSelectedRow()
        {
            // Precondition: _SelectedDocId must match a row of _DocDataTable; with no match,
            // indexing the empty result throws.
            return _DocDataTable.Select("Id='" + _SelectedDocId.Replace("'", "''") + "'")[0];
        }
        #endregion

        #region 打开、下载与评价文档
        /// <summary>
        /// 用系统指定的程序打开文档
        /// </summary>
        /// <param name="fullPath"></param>
        private void openDocument(string fullPath)
        {
            // A missing file is reported with its path, and nothing is started.
            if (!File.Exists(fullPath))
            {
                MessageBox.Show("文档不存在：" + fullPath, "错误提示");
                return;
            }
            //Linux下（Mono）由xdg-open交给系统指定的程序
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                // On Unix, as under Mono, xdg-open is started with the path in quotes so that
                // spaces stay in one argument. Elsewhere Process.Start hands the path to the
                // shell, which picks the associated program.
                Process.Start("xdg-open", "\"" + fullPath + "\"");
            }
            else
            {
                Process.Start(fullPath);
            }
        }

        /// <summary>
        /// 选择文件夹，把文档复制到其中，复制不了的文档逐个提示
        /// </summary>
        /// <param name="fullPaths"></param>
        private void downloadDocuments(List<string> fullPaths)
        {
            // Nothing is copied if the folder dialog is cancelled.
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                int count = 0;
                foreach (string fullPath in fullPaths)
                {
                    try
                    {
                        // Each file keeps its own name in the chosen folder and overwrites a file
                        // already there, so two sources with the same file name leave only the
                        // last one. A failure is reported for that file and the loop goes on; the
                        // final message gives the number actually copied.
                        File.Copy(fullPath, Path.Combine(dialog.SelectedPath, Path.GetFileName(fullPath)), true);
                        count++;
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("下载失败：" + ex.Message, "错误提示");
                    }
                }
                MessageBox.Show("已下载" + count + "个文档到：" + dialog.SelectedPath, "文档提示");
            }
        }

        /// <summary>
        /// 评分对话框，返回1到5之间的评分，取消时返回0
        /// </summary>
        /// <param name="grade">当前评分</param>
        /// <returns></returns>
        private int askGrade(int grade)
        {
            using (Form dialog = new Form())
            {
                // Minimum and Maximum are set before Value in the initializer because Value is
                // checked against the limits in force. A grade outside 1 to 5 still throws here.
                NumericUpDown numGrade = new NumericUpDown { Minimum = 1, Maximum = 5, Value = grade, Location = new Point(12, 12), Width = 60 };
                Button btnOk = new Button { Text = "确定", DialogResult = DialogResult.OK, Location = new Point(84, 10) };
                dialog.Text = "评价";
                dialog.FormBorderStyle = FormBorderStyle.FixedDialog;
                dialog.StartPosition = FormStartPosition.CenterParent;
                dialog.ClientSize = new Size(172, 44);
                dialog.AcceptButton = btnOk;
                dialog.Controls.Add(numGrade);
                dialog.Controls.Add(btnOk);
                // Closing the dialog in any way other than the OK button returns 0, which callers
                // treat as no change.
                return dialog.ShowDialog(this) == DialogResult.OK ? (int)numGrade.Value : 0;
            }
        }
        #endregion

        #region 设置Datagirdview格式列格式图标

        /// <summary>
        /// 设置格式类型与格式图标的映射关系
        /// </summary>
        private void initPictureDict()
        {
            // Dictionary.Add throws on a repeated key, so this runs once, from the constructor.
            // The keys are compared exactly against the format column.
            _PictureTypeBitmap.Add("pdf", global::BaseQueryPlugin.Properties.Resources.formatPdf);
            _PictureTypeBitmap.Add("doc", global::BaseQueryPlugin.Properties.Resources.formatDoc);
            _PictureTypeBitmap.Add("xls", global::BaseQueryPlugin.Properties.Resources.formatXls);
            _PictureTypeBitmap.Add("txt", global::BaseQueryPlugin.Properties.Resources.formatTxt);
            _PictureTypeBitmap.Add("ppt", global::BaseQueryPlugin.Properties.Resources.formatPpt);
            _PictureTypeBitmap.Add("rar", global::BaseQueryPlugin.Properties.Resources.formatRar);
        }

        /// <summary>
        /// 设置详情中格式类型与格式图标的映射关系
        /// </summary>
        private void initDetailPicDict()
        {
            // Uses the same keys as initPictureDict, with the larger images meant for the panel.
            _DetailPictureBitmap.Add("pdf", global::BaseQueryPlugin.Properties.Resources.pdf);
            _DetailPictureBitmap.Add("doc", global::BaseQueryPlugin.Properties.Resources.doc);
            _DetailPictureBitmap.Add("xls", global::BaseQueryPlugin.Properties.Resources.xls);
            _DetailPictureBitmap.Add("txt", global::BaseQueryPlugin.Properties.Resources.txt);
            _DetailPictureBitmap.Add("ppt", global::BaseQueryPlugin.Properties.Resources.ppt);
            _DetailPictureBitmap.Add("rar", global::BaseQueryPlugin.Properties.Resources.rar);
        }
        #endregion

        #region 排序按钮
        private void btnSort_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the left button opens the sort menu, placed at the click point relative to
            // btnSort.
            if (e.Button == MouseButtons.Left)
            {
                contextMenuStrip1.Show(btnSort, new Point(e.X, e.Y));
            }
        }
        /// <summary>
        /// 按文档名称降序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 按文档名降序ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each menu item passes a column name and "asc" or "desc" to SortDatatable.
            this.SortDatatable("name", "desc");
        }
        /// <summary>
        /// 按文档名称升序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 按文档名升序ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.SortDatatable("name", "asc");
        }
        /// <summary>
        /// 按收藏时间降序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 按收藏时间降序ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.SortDatatable("addTime", "desc");
        }
        /// <summary>
        /// 按收藏时间升序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 按收藏时间升序ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.SortDatatable("addTime", "asc");
        }
        /// <summary>
        /// 时间从新到旧
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 时间从新到旧ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.SortDatatable("uploadDate", "desc");
        }
        /// <summary>
        /// 时间从旧到新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 时间从旧到新ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.SortDatatable("uploadDate", "asc");
        }
        /// <summary>
        /// 文档从大到小
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 文档从大到小ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.SortDatatable("fileSize", "desc");
        }
        /// <summary>
        /// 文档从小到大
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 文档从小到大ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.SortDatatable("fileSize", "asc");
        }
        /// <summary>
        /// 评分从高到低
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 评分从高到低ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.SortDatatable("grade", "desc");
        }
        /// <summary>
        /// 评分从低到高
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 评分从低到高ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.SortDatatable("grade", "asc");
        }
        /// <summary>
        /// 下载次数降序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 下载次数降序ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.SortDatatable("downCount", "desc");
        }
        /// <summary>
        /// 下载次数升序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 下载次数升序ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.SortDatatable("downCount", "asc");
        }
        /// <summary>
        /// 排序
        /// </summary>
        /// <param name="fieldName"></param>
        /// <param name="sortType"></param>
        private void SortDatatable(string fieldName, string sortType)
        {
            //文档大小按getSizeKiloBit读出的KB数排序
            DataRow[] drarr = fieldName == "fileSize"
                ? _DocDataTable.Select().OrderBy(dr => (sortType == "desc" ? -1 : 1) * this.getSizeKiloBit(dr["fileSize"].ToString())).ToArray()
                : _DocDataTable.Select("", fieldName + " " + sortType);
            // fileSize holds text such as "512KB" or "1.5MB", so a text sort would misorder it.
            // The fileSize branch above sorts by the KB value from getSizeKiloBit and negates the
            // key for descending: 512KB and 1.5MB get -512 and -1536, so 1.5MB comes first. Other
            // columns use Select with a sort string. The rows are then imported into an empty
            // clone with the same columns, which replaces _DocDataTable, so paging and Id lookups
            // follow the new order across the whole result.
            DataTable dt2 = _DocDataTable.Clone();
            foreach (DataRow dr in drarr)
            {
                dt2.ImportRow(dr);//然后加入每一行 
            }
            _DocDataTable = dt2;
            dataGridView1.DataSource = _DocDataTable;
            //给上一页跳转文本框赋值
            txtCurrentPage.Text = "1";
            // InitDataSet goes back to page one, so the jump box is cleared and the page is
            // rebuilt from the sorted table.
            txtJumpPage.Text = "";
            this.InitDataSet();
        }

        #endregion
        #region 分页操作
        //分页的总页数
        private int pageCount = 0;
        //每页的查询数量
        private int pageSize = 0;
        //总查询数量
        private int nMax = 0;

        //搜索当前页面
        private int pageCurrent = 0;
        //当前页面的起始数据

        private int nCurrent = 0;
        //分页的数据集合

        private DataTable _CurrentPageTable = new DataTable();

        /// <summary>
        /// 分页初始化数据集
        /// </summary>
        private void InitDataSet()
        {
            // The page size is fixed at nine rows, and the page count rounds up and never drops
            // below one. 20 rows give 20 / 9 = 2 with remainder 2, so 3 pages; an empty result
            // still has one page.
            pageSize = 9;
            nMax = _DocDataTable.Rows.Count;
            pageCount = nMax / pageSize;
            if (nMax % pageSize > 0) pageCount++;
            if (pageCount == 0) pageCount = 1;
            // nCurrent is the index in _DocDataTable of the first row LoadData will copy; on page
            // one it is 0.
            pageCurrent = 1;
            nCurrent = 0;
            this.LoadData();
            this.loadButtonStatus();
        }

        /// <summary>
        /// 加载分页表格内的数据
        /// </summary>
        private void LoadData()
        {
            // Copies rows from nCurrent up to, but not including, an end bound into a fresh clone
            // of _DocDataTable and binds the grid to it. The end is nMax on the last page and
            // pageSize × pageCurrent otherwise. Callers must first set nCurrent to pageSize ×
            // (pageCurrent − 1), except for page one, where it is reset here. With 20 rows, page 2
            // copies rows 9 to 17.
            int sPos = 0;
            //用于传递到分页集合中的数据
            int numberCount = 0;
            _CurrentPageTable = _DocDataTable.Clone();
            //文档集合的总数
            if (pageCurrent == pageCount)
            {
                numberCount = nMax;
            }
            else if (pageCurrent == 1)
            {
                nCurrent = 0;
                numberCount = pageSize * pageCurrent;
            }
            else
            {
                numberCount = pageSize * pageCurrent;
            }
            sPos = nCurrent;

            this.lblPageCount.Text = "/" + pageCount;
            txtCurrentPage.Text = Convert.ToString(pageCurrent);

            //给分页用的集合赋值
            for (int i = sPos; i < numberCount && i < nMax; i++)
            {
                _CurrentPageTable.ImportRow(_DocDataTable.Rows[i]);
                // nCurrent moves forward with each copied row, so after a load it points just past
                // the page, where the next page starts.
                nCurrent++;
            }
            dataGridView1.DataSource = _CurrentPageTable;
            // The new page has no ticks, so the select-all state is cleared.
            isSelect = false;
            btnSelect.Image = global::BaseQueryPlugin.Properties.Resources.select;
        }
        /// <summary>
        /// 首页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFirst_Click(object sender, EventArgs e)
        {
            // nCurrent is not set here because LoadData resets it to 0 for page one whenever there
            // is more than one page; with a single page this button is disabled.
            pageCurrent = 1;
            this.LoadData();
            loadButtonStatus();
        }
        /// <summary>
        /// 上一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBefor_Click(object sender, EventArgs e)
        {
            // The button is disabled on page one, so pageCurrent stays at 1 or more, and the start
            // index is recomputed for the new page.
            pageCurrent--;
            if (pageCurrent > 0)
            {
                nCurrent = pageSize * (pageCurrent - 1);
            }
            loadButtonStatus();
            this.LoadData();
        }
        /// <summary>
        /// 下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNext_Click(object sender, EventArgs e)
        {
            // nCurrent is recomputed only when the new page is not the last. Moving onto the last
            // page relies on the previous load having stopped exactly there: with 20 rows, page 2
            // ends with nCurrent at 18, which is where page 3 starts.
            pageCurrent++;
            if (pageCurrent < pageCount)
            {
                nCurrent = pageSize * (pageCurrent - 1);
            }
            loadButtonStatus();
            this.LoadData();
        }
        /// <summary>
        /// 尾页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLast_Click(object sender, EventArgs e)
        {
            // The start of the last page is computed directly, for example 18 for 20 rows over 3
            // pages.
            pageCurrent = pageCount;
            if (pageCount > 0)
            {
                nCurrent = pageSize * (pageCurrent - 1);
            }
            this.LoadData();
            loadButtonStatus();
        }
        /// <summary>
        /// 跳转页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnJumpPage_Click(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToInt16 throws for non-numeric text or values beyond its range, and the
                // catch reports both as "enter a number". A number in range is then checked
                // against 1 to pageCount.
                int pageNumber = Convert.ToInt16(txtJumpPage.Text);
                if (pageNumber < 1 || pageNumber > pageCount)
                {
                    MessageBox.Show("请输入：1到" + pageCount + "之间的数字！", "错误提示");
                }
                else
                {
                    pageCurrent = pageNumber;

                    nCurrent = pageSize * (pageCurrent - 1);
                    this.LoadData();
                    // The box shows the text as typed and overwrites the value LoadData wrote.
                    txtCurrentPage.Text = txtJumpPage.Text;
                    loadButtonStatus();
                }

            }
            catch
            {
                MessageBox.Show("请输入数字！", "错误提示");
            }
        }
        /// <summary>
        /// 首页上一页下一页尾页控制button是否可用
        /// </summary>
        private void loadButtonStatus()
        {
            // A single page disables all navigation, the jump button included. Otherwise first and
            // previous are off on page one, next and last are off on the last page, and all are on
            // in between.
            btnJumpPage.Enabled = true;
            if (pageCount == 1)
            {
                btnFirst.Enabled = false;
                btnBefor.Enabled = false;
                btnNext.Enabled = false;
                btnLast.Enabled = false;
                btnJumpPage.Enabled = false;
            }
            else if (pageCurrent == 1)
            {
                btnFirst.Enabled = false;
                btnBefor.Enabled = false;
                btnNext.Enabled = true;
                btnLast.Enabled = true;
            }
            else if (pageCurrent == pageCount)
            {
                btnFirst.Enabled = true;
                btnBefor.Enabled = true;
                btnNext.Enabled = false;
                btnLast.Enabled = false;
            }
            else
            {
                btnFirst.Enabled = true;
                btnBefor.Enabled = true;
                btnNext.Enabled = true;
                btnLast.Enabled = true;
            }
        }
        #endregion
    }
}

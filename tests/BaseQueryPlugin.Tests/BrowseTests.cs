/*
 * Drives the favourites screen through ScreenHarness to check its default view: the first of three
 * pages, the folder summary labels, clearing the criteria, refresh, page navigation, select-all,
 * ticking rows and the detail pane. Each test builds a fresh harness, acts through its control and
 * handler helpers, and then compares the grid names or label texts with fixed values from the
 * favourites data.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BaseQueryPlugin.Tests
{
    /// <summary>
    /// 打开、重置、刷新、分页、全选、勾选与详情（收藏夹数据随插件发布，共20条）
    /// </summary>
    public class BrowseTests
    {
        /// <summary>
        /// The 20 favourites in their default order are split into pages of nine, so page 1 and
        /// page 2 are full and page 3 holds the last two. The label /3 is 20 divided by 9, rounded
        /// up.
        /// </summary>
        private static readonly string[] Page1 = { "项目计划书", "需求规格说明书", "2024年第一季度销售数据统计报表", "会议纪要", "产品介绍", "设计图纸", "系统架构图", "测试报告", "用户手册" };
        private static readonly string[] Page2 = { "员工通讯录", "安装说明", "培训课件", "源代码备份", "合同范本", "技术白皮书", "预算明细", "更新日志", "年终总结" };
        private static readonly string[] Page3 = { "素材包", "接口文档" };

        [Fact]
        public void OpeningShowsFirstPageWithFormatIconsAndFolderSummary()
        {
            using (ScreenHarness screen = new ScreenHarness())
            {
                Assert.Equal(Page1, screen.Names);
                // Rows whose format is png are skipped. Every other row must show the very bitmap
                // instance held in the form's icon table, which Assert.Same checks by reference.
                Dictionary<string, Bitmap> icons = screen.Get<Dictionary<string, Bitmap>>("_PictureTypeBitmap");
                foreach (DataGridViewRow row in screen.Grid.Rows.Cast<DataGridViewRow>().Where(r => r.Cells["format"].Value.ToString() != "png"))
                {
                    Assert.Same(icons[row.Cells["format"].Value.ToString()], row.Cells["formatImage"].Value);
                }
                Assert.Equal("收藏夹", screen.Text("lblHeadInfo"));
                Assert.Equal("包含：", screen.Text("lblFileSize"));
                Assert.Equal("20条记录", screen.Text("lblFileSizeValue"));
                Assert.Equal("/3", screen.Text("lblPageCount"));
            }
        }

        [Fact]
        public void ResetEmptiesTheCriteria()
        {
            // The same text goes into every box, whether it is a date field or not, because the
            // check is only that reset blanks each of them.
            string[] fields = { "txtDocumentName", "txtDocSizeMin", "txtDocSizeMax", "txtCreateDateStart", "txtCreateDateEnd", "txtUploadingDateStart", "txtUploadingDateEnd", "txtFavoriteDateStart", "txtFavoriteDateEnd", "txtDocType" };
            using (ScreenHarness screen = new ScreenHarness())
            {
                foreach (string field in fields)
                {
                    screen.Type(field, "2024-01-01");
                }
                screen.Click("btnReSet");
                Assert.All(fields, field => Assert.Equal("", screen.Text(field)));
            }
        }

        [Fact]
        public void RefreshReadsTheListAgain()
        {
            using (ScreenHarness screen = new ScreenHarness())
            {
                // Sorting by name descending first moves the grid off the default order. That way
                // the refresh can be seen to reload the list in its stored order instead of
                // keeping the sort.
                screen.Invoke("按文档名降序ToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.NotEqual(Page1, screen.Names);
                screen.Click("btnRefresh");
                Assert.Equal(Page1, screen.Names);
            }
        }

        [Fact]
        public void PagingButtonsShowTheRightRowsAndEnableByPosition()
        {
            using (ScreenHarness screen = new ScreenHarness())
            {
                // On page 1 the backward buttons are disabled. After Next, all four are enabled
                // because page 2 has pages on both sides.
                Assert.False(screen.Enabled("btnFirst") || screen.Enabled("btnBefor"));
                screen.Click("btnNext");
                Assert.Equal(Page2, screen.Names);
                Assert.Equal("2", screen.Text("txtCurrentPage"));
                Assert.True(screen.Enabled("btnFirst") && screen.Enabled("btnBefor") && screen.Enabled("btnNext") && screen.Enabled("btnLast"));
                screen.Click("btnLast");
                Assert.Equal(Page3, screen.Names);
                // On the last page the forward buttons turn off, mirroring what the first page
                // does with the backward ones.
                Assert.False(screen.Enabled("btnNext") || screen.Enabled("btnLast"));
                screen.Click("btnBefor");
                Assert.Equal(Page2, screen.Names);
                screen.Click("btnFirst");
                Assert.Equal(Page1, screen.Names);
                Assert.False(screen.Enabled("btnFirst") || screen.Enabled("btnBefor"));
            }
        }

        [Fact]
        public void JumpGoesToThePageOrNamesTheBadInput()
        {
            using (ScreenHarness screen = new ScreenHarness())
            {
                screen.Type("txtJumpPage", "5");
                // 5 is outside the range 1 to 3, and abc is not a number. Each gives exactly one
                // message and leaves the grid on page 1.
                Assert.Equal(new[] { "错误提示：请输入：1到3之间的数字！" }, ScreenHarness.CatchMessages(() => screen.Click("btnJumpPage")));
                screen.Type("txtJumpPage", "abc");
                Assert.Equal(new[] { "错误提示：请输入数字！" }, ScreenHarness.CatchMessages(() => screen.Click("btnJumpPage")));
                Assert.Equal(Page1, screen.Names);
                screen.Type("txtJumpPage", "3");
                // A valid number raises no message box, moves the grid to that page and updates
                // the current page box.
                Assert.Empty(ScreenHarness.CatchMessages(() => screen.Click("btnJumpPage")));
                Assert.Equal(Page3, screen.Names);
                Assert.Equal("3", screen.Text("txtCurrentPage"));
            }
        }

        [Fact]
        public void SelectButtonTicksAllRowsAndSumsTheirSizes()
        {
            using (ScreenHarness screen = new ScreenHarness())
            {
                // Select acts on the nine rows of the current page only, so the header counts 9
                // and the size sum covers just those rows. A second click clears every tick and
                // restores the folder header.
                screen.Click("btnSelect");
                Assert.All(screen.Column("colSelect"), value => Assert.Equal("True", value));
                Assert.Equal("已经选中9条记录", screen.Text("lblHeadInfo"));
                Assert.Equal("9个，共69.8MB", screen.Text("lblFileSizeValue"));
                screen.Click("btnSelect");
                Assert.All(screen.Column("colSelect"), value => Assert.Equal("False", value));
                Assert.Equal("收藏夹", screen.Text("lblHeadInfo"));
            }
        }

        [Fact]
        public void TickingRowsShowsSummaryDetailsOrDefaultView()
        {
            using (ScreenHarness screen = new ScreenHarness())
            {
                // Tick toggles the box and then asserts the new state, so true and false here are
                // the expected results of each toggle. One ticked row shows that row's details and
                // two show a count with a summed size. Unticking row 0 falls back to the details
                // of row 3 alone, and unticking that too restores the folder summary with all 20
                // records.
                screen.Tick(0, true);
                Assert.Equal("项目计划书", screen.Text("lblHeadInfo1"));
                screen.Tick(3, true);
                Assert.Equal("已经选中2条记录", screen.Text("lblHeadInfo"));
                Assert.Equal("2个，共365.0KB", screen.Text("lblFileSizeValue"));
                screen.Tick(0, false);
                Assert.Equal("会议纪要", screen.Text("lblHeadInfo1"));
                screen.Tick(3, false);
                Assert.Equal("收藏夹", screen.Text("lblHeadInfo"));
                Assert.Equal("20条记录", screen.Text("lblFileSizeValue"));
            }
        }

        [Fact]
        public void ClickingANameShowsItsDetailsWithPictureByFormat()
        {
            using (ScreenHarness screen = new ScreenHarness())
            {
                Dictionary<string, Bitmap> pictures = screen.Get<Dictionary<string, Bitmap>>("_DetailPictureBitmap");
                // Clicking a name ticks only that row, as the first three select values show, and
                // fills the detail pane. The picture comes from the format table by reference, and
                // the 17-character name is cut to its first 14 characters plus an ellipsis.
                screen.ClickCell(2, "name");
                Assert.Equal(new[] { "False", "False", "True" }, screen.Column("colSelect").Take(3));
                Assert.Same(pictures["xls"], screen.Get<PictureBox>("pictureEdit1").Image);
                Assert.Equal("2024年第一季度销售数据统...", screen.Text("lblHeadInfo1"));
                Assert.Equal("文件大小：", screen.Text("lblFileSize"));
                // The expected creation time is built with DateTime.ToString in the current
                // culture, so the label must show the same default formatting.
                Assert.Equal(
                    new[] { "2.5MB", "王强", "销售部", new DateTime(2024, 4, 2, 8, 0, 0).ToString(), "3", "8", "22", "季度销售统计" },
                    new[] { "lblFileSizeValue", "lblUploadUserValue", "lblOwnerValue", "lblCreateDateValue", "lblGradeValue", "lblDownCountValue", "lblOnlineseeCountValue", "lblRemarkValue" }.Select(screen.Text));
                // For the system diagram row, the picture must be none of the bitmaps in the
                // detail picture table.
                screen.ClickCell(6, "name");
                Assert.Equal("系统架构图", screen.Text("lblHeadInfo1"));
                Assert.DoesNotContain(screen.Get<PictureBox>("pictureEdit1").Image, pictures.Values);
            }
        }
    }
}

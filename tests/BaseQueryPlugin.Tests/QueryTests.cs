/*
 * Checks the left-hand search criteria of the favourites screen: name, type, size range, creation
 * date range and uploader, all of which a row must meet. It also covers an input that cannot be
 * parsed and the paging buttons after an empty result and a one-page result. Reset followed by a
 * query brings back all 20 records.
 */
using Xunit;

namespace BaseQueryPlugin.Tests
{
    /// <summary>
    /// 按左侧的搜索条件查询
    /// </summary>
    public class QueryTests
    {
        [Fact]
        public void QueryListsOnlyTheRowsMeetingEveryCriterion()
        {
            using (ScreenHarness screen = new ScreenHarness())
            {
                screen.Type("txtDocumentName", "说明");
                screen.Type("txtDocType", "pdf");
                screen.Click("btnQuery");
                // Only a row whose name contains the text and whose type is pdf passes, so the
                // count label reads 1 record instead of 20.
                Assert.Equal(new[] { "需求规格说明书" }, screen.Names);
                Assert.Equal("1条记录", screen.Text("lblFileSizeValue"));
                screen.Click("btnReSet");
                screen.Click("btnQuery");
                Assert.Equal("20条记录", screen.Text("lblFileSizeValue"));
            }
        }

        [Fact]
        public void SizeRangeReadsMegabytesAndDateRangeIncludesBothDays()
        {
            using (ScreenHarness screen = new ScreenHarness())
            {
                // The three expected rows, including the 2.5MB sales report, are those whose size
                // lies between the two bounds.
                screen.Type("txtDocSizeMin", "1000");
                screen.Type("txtDocSizeMax", "3000");
                screen.Click("btnQuery");
                Assert.Equal(new[] { "需求规格说明书", "2024年第一季度销售数据统计报表", "测试报告" }, screen.Names);
                screen.Click("btnReSet");
                // The sales report's creation time falls on the start day itself, so it shows that
                // the start bound is inclusive. The uploader filter narrows the result further.
                screen.Type("txtCreateDateStart", "2024-04-02");
                screen.Type("txtCreateDateEnd", "2024-05-06");
                screen.Type("txtUploadinger", "王");
                screen.Click("btnQuery");
                Assert.Equal(new[] { "2024年第一季度销售数据统计报表", "测试报告" }, screen.Names);
                screen.Click("btnReSet");
                // A name containing an apostrophe must give an empty list without throwing.
                screen.Type("txtDocumentName", "O'Brien");
                screen.Click("btnQuery");
                Assert.Empty(screen.Names);
            }
        }

        [Fact]
        public void UnreadableSizeShowsMessageAndKeepsTheList()
        {
            using (ScreenHarness screen = new ScreenHarness())
            {
                screen.Type("txtDocType", "doc");
                screen.Click("btnQuery");
                // The bad size is entered after a successful doc query, so the unchanged three
                // rows show that a failed parse keeps the previous result.
                screen.Type("txtDocSizeMin", "abc");
                Assert.Equal(new[] { "错误提示：请输入正确的文档大小（KB）和日期！" }, ScreenHarness.CatchMessages(() => screen.Click("btnQuery")));
                Assert.Equal(new[] { "项目计划书", "测试报告", "合同范本" }, screen.Names);
            }
        }

        [Fact]
        public void PagingButtonsAfterAnEmptyResultAndAOnePageResult()
        {
            using (ScreenHarness screen = new ScreenHarness())
            {
                // An empty result still counts as one page, so the label reads /1 and the forward
                // and jump buttons are off. Four pdf rows fit on one page, and the full list of 20
                // turns the buttons back on.
                screen.Type("txtDocumentName", "不存在的文档");
                screen.Click("btnQuery");
                Assert.Empty(screen.Names);
                Assert.Equal("/1", screen.Text("lblPageCount"));
                Assert.False(screen.Enabled("btnNext") || screen.Enabled("btnLast") || screen.Enabled("btnJumpPage"));
                screen.Type("txtDocumentName", "");
                screen.Type("txtDocType", "pdf");
                screen.Click("btnQuery");
                Assert.Equal(4, screen.Names.Count);
                Assert.False(screen.Enabled("btnNext") || screen.Enabled("btnJumpPage"));
                screen.Click("btnReSet");
                screen.Click("btnQuery");
                Assert.True(screen.Enabled("btnNext") && screen.Enabled("btnJumpPage"));
            }
        }
    }
}

/*
 * Checks the sort menu handlers of the favourites screen: size descending and ascending, and
 * upload time newest first and oldest first. Each handler is called by name with a null sender.
 */
using System;
using System.Linq;
using Xunit;

namespace BaseQueryPlugin.Tests
{
    /// <summary>
    /// 排序按钮菜单中的排序
    /// </summary>
    public class SortTests
    {
        [Fact]
        public void SizeAndUploadTimeOrdersSortTheWholeListAndPagingFollows()
        {
            using (ScreenHarness screen = new ScreenHarness())
            {
                screen.Invoke("文档从大到小ToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "素材包", "设计图纸", "源代码备份", "产品介绍", "年终总结", "培训课件", "技术白皮书", "用户手册", "2024年第一季度销售数据统计报表" }, screen.Names);
                // Page 2 continues the same size order, so the sort covers the whole list and not
                // just the visible page.
                screen.Click("btnNext");
                Assert.Equal(new[] { "测试报告", "需求规格说明书", "系统架构图" }, screen.Names.Take(3));
                // A new sort sends the grid back to page 1.
                screen.Invoke("文档从小到大ToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.Equal("1", screen.Text("txtCurrentPage"));
                Assert.Equal(new[] { "安装说明", "会议纪要", "更新日志" }, screen.Names.Take(3));
                screen.Invoke("时间从新到旧ToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "年终总结", "更新日志", "预算明细" }, screen.Names.Take(3));
                screen.Invoke("时间从旧到新ToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "素材包", "合同范本", "员工通讯录" }, screen.Names.Take(3));
            }
        }
    }
}

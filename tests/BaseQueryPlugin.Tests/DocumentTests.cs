/*
 * Exercises the row actions of the favourites screen on the copy of the data in the test output
 * folder. These are the right-click and row menu items (details, remove favourite, rate), single
 * and ticked downloads into a temporary folder, and the errors shown when a document's file is
 * absent. Tests that move a document file aside move it back in finally, and the harness restores
 * the favourites file on dispose, so later tests see the original 20 records.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BaseQueryPlugin.Tests
{
    /// <summary>
    /// 打开、行菜单、下载（在测试输出目录的数据副本上进行）
    /// </summary>
    public class DocumentTests
    {
        /// <summary>
        /// Clicks a menu item directly, then pumps the message queue so any work the handler posted
        /// runs before the test checks the screen.
        /// </summary>
        private static void Menu(ScreenHarness screen, string itemName)
        {
            screen.Get<ToolStripMenuItem>(itemName).PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void RightClickThenDetailsShowsThatRow()
        {
            using (ScreenHarness screen = new ScreenHarness())
            {
                // A right-button mouse-down on the name cell of row 4 makes the details item show
                // row 4. The strip is closed before the item is clicked through Menu.
                screen.Invoke("dataGridView1_CellMouseDown", screen.Grid, new DataGridViewCellMouseEventArgs(screen.Grid.Columns["name"].Index, 4, 5, 5, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0)));
                screen.Get<ContextMenuStrip>("contextMenuStrip2").Close();
                Menu(screen, "详细信息ToolStripMenuItem");
                Assert.Equal("产品介绍", screen.Text("lblHeadInfo1"));
                Assert.Equal("陈静", screen.Text("lblUploadUserValue"));
            }
        }

        [Fact]
        public void RemovingAFavouriteLastsAfterReload()
        {
            using (ScreenHarness screen = new ScreenHarness())
            {
                // Clicking the more icon on row 1 makes the menu act on that row. Removing it
                // drops the total from 20 to 19, and after refresh every later row moves up one,
                // so page 1 ends with the first name that used to be on page 2.
                screen.ClickCell(1, "imageMore");
                screen.Get<ContextMenuStrip>("contextMenuStrip2").Close();
                Menu(screen, "取消收藏ToolStripMenuItem");
                Assert.Equal("19条记录", screen.Text("lblFileSizeValue"));
                screen.Click("btnRefresh");
                Assert.DoesNotContain("需求规格说明书", screen.Names);
                Assert.Equal("员工通讯录", screen.Names.Last());
            }
        }

        [Fact]
        public void RatingSavesTheGradeAndShowsIt()
        {
            using (ScreenHarness screen = new ScreenHarness())
            {
                screen.ClickCell(3, "imageMore");
                screen.Get<ContextMenuStrip>("contextMenuStrip2").Close();
                // The rating dialog is answered by setting its only NumericUpDown to 4 and
                // pressing its accept button. Single fails the test if the dialog holds anything
                // other than one such control.
                ScreenHarness.CatchMessages(() => Menu(screen, "评价ToolStripMenuItem"), form =>
                {
                    form.Controls.OfType<NumericUpDown>().Single().Value = 4;
                    form.AcceptButton.PerformClick();
                });
                Assert.Equal("会议纪要", screen.Text("lblHeadInfo1"));
                Assert.Equal("4", screen.Text("lblGradeValue"));
                // Refreshing and reopening the same row shows that the grade was stored, not just
                // displayed.
                screen.Click("btnRefresh");
                screen.ClickCell(3, "name");
                Assert.Equal("4", screen.Text("lblGradeValue"));
            }
        }

        [Fact]
        public void DownloadCopiesTheRowOrEveryTickedRowIntoTheChosenFolder()
        {
            // A fresh temporary folder per run keeps the file list exact. It is deleted with its
            // contents in finally.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            try
            {
                using (ScreenHarness screen = new ScreenHarness())
                {
                    // Clicking the download icon of row 8 copies that one file and reports the
                    // count and the folder.
                    Assert.Equal(new[] { "文档提示：已下载1个文档到：" + folder }, ScreenHarness.CatchMessages(() => screen.ClickCell(8, "imageDown"), ScreenHarness.ChooseFolder(folder)));
                    screen.Tick(0, true);
                    screen.Tick(3, true);
                    screen.Tick(4, true);
                    // Rows 0, 3 and 4 are ticked, and the pack download adds their three files to
                    // the one from row 8, giving four in total. Names are sorted ordinally so the
                    // order does not depend on culture.
                    ScreenHarness.CatchMessages(() => screen.Click("btnDown"), ScreenHarness.ChooseFolder(folder));
                    Assert.Equal(new[] { "minutes.txt", "product-intro.ppt", "project-plan.doc", "user-manual.pdf" }, Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal));
                    // The copied file's text must equal the source file's text.
                    Assert.Equal(File.ReadAllText(Path.Combine(ScreenHarness.DataFolder, "Documents", "minutes.txt")), File.ReadAllText(Path.Combine(folder, "minutes.txt")));
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void DownloadGoesOnPastAMissingFileAndCountsOnlyTheCopies()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            string file = Path.Combine(ScreenHarness.DataFolder, "Documents", "project-plan.doc");
            Directory.CreateDirectory(folder);
            // Row 0's file is moved aside so that its copy fails. Finally moves it back before any
            // other test runs.
            File.Move(file, file + ".bak");
            try
            {
                using (ScreenHarness screen = new ScreenHarness())
                {
                    screen.Tick(0, true);
                    screen.Tick(3, true);
                    List<string> messages = ScreenHarness.CatchMessages(() => screen.Click("btnDown"), ScreenHarness.ChooseFolder(folder));
                    // The failure for row 0 is reported first. The download still carries on to
                    // row 3 and counts only the one file that was actually copied.
                    Assert.StartsWith("错误提示：下载失败：", messages[0]);
                    Assert.Equal("文档提示：已下载1个文档到：" + folder, messages[1]);
                    Assert.Equal(new[] { "minutes.txt" }, Directory.GetFiles(folder).Select(Path.GetFileName));
                }
            }
            finally
            {
                File.Move(file + ".bak", file);
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void PackDownloadWithNothingTickedSaysSo()
        {
            using (ScreenHarness screen = new ScreenHarness())
            {
                // With no row ticked, the pack download gives this one prompt and nothing else.
                Assert.Equal(new[] { "文档提示：请先勾选要下载的文档！" }, ScreenHarness.CatchMessages(() => screen.Click("btnDown")));
            }
        }

        [Fact]
        public void OpeningADocumentWhoseFileIsMissingSaysSo()
        {
            string file = Path.Combine(ScreenHarness.DataFolder, "Documents", "project-plan.doc");
            File.Move(file, file + ".bak");
            try
            {
                using (ScreenHarness screen = new ScreenHarness())
                {
                    // Double-clicking row 0 while its file is moved aside must report the full
                    // missing path.
                    Assert.Equal(new[] { "错误提示：文档不存在：" + file }, ScreenHarness.CatchMessages(() => screen.Invoke("dataGridView1_CellDoubleClick", screen.Grid, new DataGridViewCellEventArgs(screen.Grid.Columns["name"].Index, 0))));
                }
            }
            finally
            {
                File.Move(file + ".bak", file);
            }
        }
    }
}

/*
 * Hosts FrmBaseQuery, docked to fill a shown form, and gives tests reflective access to its
 * private controls and handlers. After each action it pumps the message queue so handlers finish
 * before assertions run. Message boxes and other modal dialogs are caught by a timer that polls
 * the open forms while the action runs. The favourites file is read at construction and written
 * back on dispose, and parallel tests are turned off for the assembly because every test shares
 * that file and the one UI message loop.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BaseQueryPlugin.Tests
{
    /// <summary>
    /// 像示例宿主那样把 FrmBaseQuery 放进显示的窗口，取其控件、点击其按钮、调用其事件处理方法；
    /// 结束时还原测试输出目录中的收藏夹数据副本
    /// </summary>
    internal sealed class ScreenHarness : IDisposable
    {
        /// <summary>
        /// The data folder sits beside the test binaries, so tests work on the copy in the output
        /// folder.
        /// </summary>
        public static readonly string DataFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data");
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        private readonly Form _Form = new Form();
        /// <summary>
        /// Field initializers run before the constructor body, so this snapshot is taken before the
        /// screen is created and can change the favourites.
        /// </summary>
        private readonly byte[] _Favorites = File.ReadAllBytes(Path.Combine(DataFolder, "Favorites.xml"));

        public ScreenHarness()
        {
            this.Screen = new FrmBaseQuery { Dock = DockStyle.Fill };
            this._Form.ClientSize = new Size(1159, 570);
            this._Form.Controls.Add(this.Screen);
            // Showing the form and pumping events lets the work started by showing it finish
            // before a test reads the screen.
            this._Form.Show();
            Application.DoEvents();
        }

        public FrmBaseQuery Screen { get; private set; }

        public DataGridView Grid
        {
            get { return this.Get<DataGridView>("dataGridView1"); }
        }

        /// <summary>
        /// 当前页各行的文档名
        /// </summary>
        public List<string> Names
        {
            get { return this.Column("name"); }
        }

        public List<string> Column(string columnName)
        {
            // Every cell in the column must hold a value, because a null Value throws here.
            return this.Grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[columnName].Value.ToString()).ToList();
        }

        public T Get<T>(string fieldName)
        {
            // Looks up a private instance field by name. An unknown name makes GetField return
            // null so the access throws, and a wrong T fails the cast.
            return (T)typeof(FrmBaseQuery).GetField(fieldName, Private).GetValue(this.Screen);
        }

        public string Text(string controlName)
        {
            return this.Get<Control>(controlName).Text;
        }

        public bool Enabled(string controlName)
        {
            return this.Get<Control>(controlName).Enabled;
        }

        public void Type(string controlName, string text)
        {
            this.Get<Control>(controlName).Text = text;
        }

        public void Click(string buttonName)
        {
            this.Get<Button>(buttonName).PerformClick();
            Application.DoEvents();
        }

        public void Invoke(string methodName, params object[] args)
        {
            // Handlers are private, so they are found and called by reflection with the arguments
            // the caller builds.
            typeof(FrmBaseQuery).GetMethod(methodName, Private).Invoke(this.Screen, args);
            Application.DoEvents();
        }

        /// <summary>
        /// 单击某行某列的单元格
        /// </summary>
        public void ClickCell(int rowIndex, string columnName)
        {
            this.Invoke("dataGridView1_CellClick", this.Grid, new DataGridViewCellEventArgs(this.Grid.Columns[columnName].Index, rowIndex));
        }

        /// <summary>
        /// 像鼠标单击那样经由表格自身的事件路径勾选或取消勾选某行的复选框
        /// </summary>
        public void Tick(int rowIndex, bool value)
        {
            // Setting CurrentCell first and then raising OnCellContentClick follows the grid's own
            // route for a mouse click on a check box. The value argument is the state the toggle
            // must produce, not a value to set.
            DataGridViewCell cell = this.Grid.Rows[rowIndex].Cells["colSelect"];
            this.Grid.CurrentCell = cell;
            typeof(DataGridView).GetMethod("OnCellContentClick", Private).Invoke(this.Grid, new object[] { new DataGridViewCellEventArgs(cell.ColumnIndex, rowIndex) });
            Application.DoEvents();
            Assert.Equal(value, cell.Value);
        }

        /// <summary>
        /// 执行操作，关闭其间弹出的消息框，返回“标题：内容”；其他对话框交给 answerDialog
        /// </summary>
        public static List<string> CatchMessages(Action action, Action<Form> answerDialog = null)
        {
            HashSet<Form> answered = new HashSet<Form>();
            List<string> messages = new List<string>();
            // Message boxes are recognised by the framework's internal message-box form type, and
            // their text is read from its private text field.
            FieldInfo textField = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic).GetField("msgbox_text", Private);
            using (Timer timer = new Timer { Interval = 50 })
            {
                // This Windows Forms timer ticks on the UI thread, inside the modal loop the
                // action blocks in. Every 50 ms it closes each message box it finds and hands any
                // other modal form to answerDialog, once per form.
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        if (textField.DeclaringType.IsInstanceOfType(form))
                        {
                            messages.Add(form.Text + "：" + textField.GetValue(form));
                            form.Close();
                        }
                        else if (answerDialog != null && answered.Add(form))
                        {
                            answerDialog(form);
                        }
                    }
                };
                timer.Start();
                // The timer is disposed once the action returns, so dialogs opened later are not
                // caught.
                action();
            }
            return messages;
        }

        /// <summary>
        /// 在文件夹对话框中选定文件夹并确定
        /// </summary>
        public static Action<Form> ChooseFolder(string path)
        {
            return form =>
            {
                ((FolderBrowserDialog)form.GetType().GetField("owner", Private).GetValue(form)).SelectedPath = path;
                form.DialogResult = DialogResult.OK;
            };
        }

        public void Dispose()
        {
            this._Form.Close();
            this._Form.Dispose();
            // Writes back the bytes read at construction, so removals and ratings made by one test
            // do not reach the next.
            File.WriteAllBytes(Path.Combine(DataFolder, "Favorites.xml"), this._Favorites);
        }
    }
}

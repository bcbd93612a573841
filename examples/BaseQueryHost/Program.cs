/*
 * Opens a single window whose client area is filled by the favorites query control, and runs the
 * message loop until that window closes.
 */
using System;
using System.Windows.Forms;
using BaseQueryPlugin;

namespace BaseQueryHost
{
    /// <summary>
    /// 示例宿主：代替加载插件的主程序，在窗口中显示收藏夹查询界面
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Form form = new Form();
            form.Text = "收藏夹";
            //字宽字高与设计器的7x14相同，Mono下中文能在设计器给定高度的标签中显示
            form.Font = new System.Drawing.Font("AR PL UMing CN", 9.75F);
            form.ClientSize = new System.Drawing.Size(1159, 570);
            // Dock Fill keeps the control matched to the client area whenever the form is resized.
            form.Controls.Add(new FrmBaseQuery { Dock = DockStyle.Fill });
            Application.Run(form);
        }
    }
}

// 代替 DevExpress.XtraEditors.Controls 的替身（DevExpress 不在任何可用的包源中），只含插件调用的成员。
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// 边框样式
    /// </summary>
    public enum BorderStyles
    {
        NoBorder,
        Simple,
        Style3D
    }

    /// <summary>
    /// 编辑框按钮的预定义种类
    /// </summary>
    public enum ButtonPredefines
    {
        Combo
    }

    /// <summary>
    /// 编辑框上的按钮：替身中日期只靠输入，按钮不显示
    /// </summary>
    public class EditorButton
    {
        public EditorButton()
        {
        }

        /// <summary>
        /// The kind argument is ignored here, unlike DevExpress, whose button takes it as its Kind.
        /// </summary>
        public EditorButton(ButtonPredefines kind)
        {
        }
    }

    /// <summary>
    /// 边框样式与 Windows Forms 边框的对应
    /// </summary>
    internal static class BorderStylesConverter
    {
        public static BorderStyle ToBorderStyle(BorderStyles style)
        {
            switch (style)
            {
                case BorderStyles.Simple:
                    return BorderStyle.FixedSingle;
                case BorderStyles.Style3D:
                    return BorderStyle.Fixed3D;
                default:
                    return BorderStyle.None;
            }
        }
    }
}

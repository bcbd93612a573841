// 代替 DevExpress.XtraEditors 编辑控件的替身（DevExpress 不在任何可用的包源中），
// 每个都是真实的 Windows Forms 控件，只含插件调用的成员。
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// 用户控件基类
    /// </summary>
    public class XtraUserControl : UserControl
    {
    }

    /// <summary>
    /// 按钮图片位置
    /// </summary>
    public enum ImageLocation
    {
        MiddleCenter
    }

    /// <summary>
    /// 外观：背景色与字体直接作用于所属控件
    /// </summary>
    public class AppearanceObject
    {
        private readonly Control _Owner;

        public AppearanceObject(Control owner)
        {
            this._Owner = owner;
            this.Options = new AppearanceOptions();
        }

        public AppearanceOptions Options { get; private set; }

        public Color BackColor
        {
            get { return this._Owner.BackColor; }
            set { this._Owner.BackColor = value; }
        }

        public Font Font
        {
            get { return this._Owner.Font; }
            set { this._Owner.Font = value; }
        }
    }

    /// <summary>
    /// 外观选项
    /// </summary>
    public class AppearanceOptions
    {
        /// <summary>
        /// Setting this has no effect in this stub, unlike DevExpress, where it decides whether
        /// BackColor is used; here BackColor is always applied to the control at once.
        /// </summary>
        public bool UseBackColor { get; set; }
    }

    /// <summary>
    /// 编辑控件的属性对象，设计器对其调用 BeginInit/EndInit
    /// </summary>
    public class RepositoryItem : ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// 带按钮的编辑框属性
    /// </summary>
    public class RepositoryItemButtonEdit : RepositoryItem
    {
        public RepositoryItemButtonEdit()
        {
            this.Buttons = new List<EditorButton>();
        }

        public List<EditorButton> Buttons { get; private set; }
    }

    /// <summary>
    /// 日期编辑框属性
    /// </summary>
    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemDateEdit()
        {
            this.VistaTimeProperties = new RepositoryItemButtonEdit();
        }

        public RepositoryItemButtonEdit VistaTimeProperties { get; private set; }
    }

    /// <summary>
    /// 复选框属性：Caption 即复选框的文字
    /// </summary>
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private readonly CheckBox _Owner;

        public RepositoryItemCheckEdit(CheckBox owner)
        {
            this._Owner = owner;
        }

        public string Caption
        {
            get { return this._Owner.Text; }
            set { this._Owner.Text = value; }
        }
    }

    /// <summary>
    /// 图片框属性
    /// </summary>
    public class RepositoryItemPictureEdit : RepositoryItem
    {
        private readonly PictureBox _Owner;

        public RepositoryItemPictureEdit(PictureBox owner)
        {
            this._Owner = owner;
            this.Appearance = new AppearanceObject(owner);
        }

        public AppearanceObject Appearance { get; private set; }

        public BorderStyles BorderStyle
        {
            set { this._Owner.BorderStyle = BorderStylesConverter.ToBorderStyle(value); }
        }
    }

    /// <summary>
    /// 标签：以 Appearance.Font 显示文字，大小随文字
    /// </summary>
    public class LabelControl : Label
    {
        public LabelControl()
        {
            this.AutoSize = true;
            this.Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; private set; }
    }

    /// <summary>
    /// 按钮：显示图片与文字
    /// </summary>
    public class SimpleButton : Button
    {
        public ImageLocation ImageLocation
        {
            get { return ImageLocation.MiddleCenter; }
            // The value is ignored and the getter always gives MiddleCenter, unlike DevExpress,
            // which keeps the location that was set.
            set { this.ImageAlign = ContentAlignment.MiddleCenter; }
        }
    }

    /// <summary>
    /// 文本编辑框
    /// </summary>
    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            this.Properties = new RepositoryItem();
        }

        public RepositoryItem Properties { get; private set; }
    }

    /// <summary>
    /// 日期编辑框：输入日期文字，EditValue 为 null 时为空
    /// </summary>
    public class DateEdit : TextBox
    {
        public DateEdit()
        {
            this.Properties = new RepositoryItemDateEdit();
        }

        public RepositoryItemDateEdit Properties { get; private set; }

        public object EditValue
        {
            get
            {
                DateTime date;
                return DateTime.TryParse(this.Text, out date) ? (object)date : null;
            }
            // Only the short date is kept, so any time part is lost and reading back gives
            // midnight, unlike DevExpress, whose editor keeps the DateTime value that was set.
            set { this.Text = value == null ? string.Empty : Convert.ToDateTime(value).ToShortDateString(); }
        }
    }

    /// <summary>
    /// 复选框：大小随文字
    /// </summary>
    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            this.AutoSize = true;
            this.Properties = new RepositoryItemCheckEdit(this);
        }

        public RepositoryItemCheckEdit Properties { get; private set; }
    }

    /// <summary>
    /// 图片框：EditValue 即显示的图片
    /// </summary>
    public class PictureEdit : PictureBox
    {
        public PictureEdit()
        {
            this.Properties = new RepositoryItemPictureEdit(this);
        }

        public RepositoryItemPictureEdit Properties { get; private set; }

        public object EditValue
        {
            get { return this.Image; }
            set { this.Image = (Image)value; }
        }
    }
}

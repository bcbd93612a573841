// 代替 DevExpress.XtraEditors.SplitContainerControl 的替身（DevExpress 不在任何可用的包源中），只含插件调用的成员。
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// 固定大小的面板
    /// </summary>
    public enum SplitFixedPanel
    {
        Panel1,
        Panel2
    }

    /// <summary>
    /// 分割容器中的面板
    /// </summary>
    public class SplitGroupPanel : Panel
    {
        public SplitGroupPanel()
        {
            this.Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; private set; }

        public new BorderStyles BorderStyle
        {
            set { base.BorderStyle = BorderStylesConverter.ToBorderStyle(value); }
        }
    }

    /// <summary>
    /// 分割容器：Horizontal 时两个面板左右排列，否则上下排列；
    /// SplitterPosition 为固定面板的大小，两面板之间是 5 像素的分割条；
    /// 设计器挂起布局时也立即排列面板，使面板中锚定的控件按面板的实际大小定位
    /// </summary>
    public class SplitContainerControl : Panel, ISupportInitialize
    {
        /// <summary>
        /// The 5 pixel gap between the panels is empty and cannot be dragged in this stub, unlike
        /// DevExpress, where the user moves the splitter.
        /// </summary>
        private const int SplitterSize = 5;
        private bool _Horizontal = true;
        private int _SplitterPosition = 100;
        private SplitFixedPanel _FixedPanel = SplitFixedPanel.Panel1;

        public SplitContainerControl()
        {
            this.Appearance = new AppearanceObject(this);
            this.Panel1 = new SplitGroupPanel();
            this.Panel2 = new SplitGroupPanel();
            this.Controls.Add(this.Panel1);
            this.Controls.Add(this.Panel2);
        }

        public AppearanceObject Appearance { get; private set; }

        public SplitGroupPanel Panel1 { get; private set; }

        public SplitGroupPanel Panel2 { get; private set; }

        public new BorderStyles BorderStyle
        {
            set { base.BorderStyle = BorderStylesConverter.ToBorderStyle(value); this.layoutPanels(); }
        }

        public bool Horizontal
        {
            get { return this._Horizontal; }
            set { this._Horizontal = value; this.layoutPanels(); }
        }

        public int SplitterPosition
        {
            get { return this._SplitterPosition; }
            set { this._SplitterPosition = value; this.layoutPanels(); }
        }

        public SplitFixedPanel FixedPanel
        {
            get { return this._FixedPanel; }
            set { this._FixedPanel = value; this.layoutPanels(); }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            this.layoutPanels();
        }

        protected override void OnResize(EventArgs eventargs)
        {
            base.OnResize(eventargs);
            this.layoutPanels();
        }

        private void layoutPanels()
        {
            Rectangle area = this.ClientRectangle;
            int length = this._Horizontal ? area.Width : area.Height;
            int first = this._FixedPanel == SplitFixedPanel.Panel1 ? this._SplitterPosition : length - SplitterSize - this._SplitterPosition;
            first = Math.Max(0, Math.Min(first, length - SplitterSize));
            int second = Math.Max(0, length - first - SplitterSize);
            if (this._Horizontal)
            {
                this.Panel1.Bounds = new Rectangle(area.X, area.Y, first, area.Height);
                this.Panel2.Bounds = new Rectangle(area.X + first + SplitterSize, area.Y, second, area.Height);
            }
            else
            {
                this.Panel1.Bounds = new Rectangle(area.X, area.Y, area.Width, first);
                this.Panel2.Bounds = new Rectangle(area.X, area.Y + first + SplitterSize, area.Width, second);
            }
        }
    }
}

// Stand-in for the tab control of DevComponents DotNetBar (see Controls.cs): a strip of tab
// headers over the panel of the chosen tab, written from this program's designer calls alone.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eSuperTabStyle { Flat }

    public class SubItemsCollection : Collection<BaseItem>
    {
        internal event EventHandler Changed;

        public void AddRange(BaseItem[] items)
        {
            foreach (BaseItem item in items) Add(item);
        }

        protected override void InsertItem(int index, BaseItem item)
        {
            base.InsertItem(index, item);
            item.Changed += (s, e) => Changed?.Invoke(this, EventArgs.Empty);
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class BaseItem : Component
    {
        private bool visible = true;
        internal event EventHandler Changed;
        public event EventHandler Click;

        public string Name { get; set; }
        public string Text { get; set; }
        public SubItemsCollection SubItems { get; } = new SubItemsCollection();

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        internal void RaiseClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
        }
    }

    public class SuperTabItem : BaseItem
    {
        public Control AttachedControl { get; set; }
        public bool GlobalItem { get; set; }
    }

    public class SuperTabControlBox : BaseItem
    {
        public BaseItem CloseBox { get; } = new BaseItem();
        public BaseItem MenuBox { get; } = new BaseItem();
    }

    public class SuperTabControlPanel : Panel
    {
        public SuperTabItem TabItem { get; set; }
    }

    public class SuperTabControl : Control, ISupportInitialize
    {
        private const int StripHeight = 26;
        private int selectedTabIndex;

        public SuperTabControl()
        {
            Tabs.Changed += (s, e) => ShowSelected();
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public SuperTabControlBox ControlBox { get; } = new SuperTabControlBox();
        public SubItemsCollection Tabs { get; } = new SubItemsCollection();
        public bool ReorderTabsEnabled { get; set; }
        public Font TabFont { get; set; }
        public Font SelectedTabFont { get; set; }
        public eSuperTabStyle TabStyle { get; set; }

        /// <summary>Index into Tabs, hidden tabs included.</summary>
        public int SelectedTabIndex
        {
            get { return selectedTabIndex; }
            set { selectedTabIndex = value; ShowSelected(); }
        }

        public override Rectangle DisplayRectangle
        {
            get { return new Rectangle(0, StripHeight, Width, Math.Max(0, Height - StripHeight)); }
        }

        public void BeginInit() { }

        public void EndInit()
        {
            ShowSelected();
        }

        private void ShowSelected()
        {
            for (int i = 0; i < Tabs.Count; i++)
            {
                Control panel = (Tabs[i] as SuperTabItem)?.AttachedControl;
                if (panel != null) panel.Visible = i == selectedTabIndex && Tabs[i].Visible;
            }
            Invalidate();
        }

        /// <summary>The header rectangle of each tab, empty for a hidden one.</summary>
        private Rectangle[] TabBounds(Graphics g)
        {
            var bounds = new Rectangle[Tabs.Count];
            int x = 2;
            for (int i = 0; i < Tabs.Count; i++)
            {
                if (!Tabs[i].Visible) continue;
                int w = TextRenderer.MeasureText(g, Tabs[i].Text, SelectedTabFont ?? Font).Width + 20;
                bounds[i] = new Rectangle(x, 2, w, StripHeight - 2);
                x += w + 2;
            }
            return bounds;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle[] bounds = TabBounds(e.Graphics);
            for (int i = 0; i < Tabs.Count; i++)
            {
                if (bounds[i].IsEmpty) continue;
                bool selected = i == selectedTabIndex;
                e.Graphics.FillRectangle(selected ? Brushes.White : SystemBrushes.Control, bounds[i]);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, bounds[i]);
                TextRenderer.DrawText(e.Graphics, Tabs[i].Text, (selected ? SelectedTabFont : TabFont) ?? Font,
                    bounds[i], Color.Black, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Rectangle[] bounds;
            using (Graphics g = CreateGraphics()) bounds = TabBounds(g);
            for (int i = 0; i < Tabs.Count; i++)
            {
                if (!bounds[i].Contains(e.Location)) continue;
                SelectedTabIndex = i;
                Tabs[i].RaiseClick();
            }
        }
    }
}

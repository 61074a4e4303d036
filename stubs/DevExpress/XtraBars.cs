// Stands in for DevExpress XtraBars, which no registry serves: a small working replacement on plain
// Windows Forms with only the members that this project calls. Each visible bar becomes a ToolStrip in
// the dock control on its side, with a button (caption and glyph) for each of its links.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { None, Top, Bottom, Left, Right }

    [Flags]
    public enum BarCanDockStyle { Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16 }

    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }

    public enum BarLinkUserDefines { None, PaintStyle }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; }
    }

    public class BarItem : Component
    {
        public string Caption { get; set; }
        public Image Glyph { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
        public event ItemClickEventHandler ItemClick;

        internal void OnItemClick()
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(this));
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    public class LinkPersistInfo
    {
        /// <summary>
        /// This stub ignores userDefine and paintStyle and draws every link as a button with both
        /// caption and glyph, whereas in DevExpress the PaintStyle define makes the link use the
        /// given paint style.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle)
        {
            Item = item;
        }

        internal BarItem Item { get; }
    }

    /// <summary>
    /// In this stub these options, like a bar's CanDockStyle, DockCol and DockRow, are stored but
    /// never read, while DevExpress uses them to lay out bars.
    /// </summary>
    public class BarOptions
    {
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
        public bool AllowQuickCustomization { get; set; }
        public bool DrawDragBorder { get; set; }
    }

    public class Bar
    {
        public string BarName { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
        public BarOptions OptionsBar { get; } = new BarOptions();
    }

    public class BarDockControl : Control
    {
    }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container)
        {
            container.Add(this);
        }

        public List<Bar> Bars { get; } = new List<Bar>();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public ContainerControl Form { get; set; }
        public List<BarItem> Items { get; } = new List<BarItem>();
        public Bar MainMenu { get; set; }
        public int MaxItemId { get; set; }
        public Bar StatusBar { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            foreach (Bar bar in Bars)
            {
                if (!bar.Visible)
                    continue;
                ToolStrip strip = new ToolStrip { Dock = System.Windows.Forms.DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden, Text = bar.Text };
                foreach (LinkPersistInfo link in bar.LinksPersistInfo)
                {
                    BarItem item = link.Item;
                    strip.Items.Add(new ToolStripButton(item.Caption, item.Glyph, (sender, e) => item.OnItemClick(), item.Name));
                }
                DockControls.Find(dock => dock.Dock.ToString() == bar.DockStyle.ToString()).Controls.Add(strip);
            }
        }
    }
}

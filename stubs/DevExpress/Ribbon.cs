// Stand-in for DevExpress WinForms (commercial, on no registry here): the ribbon, its pages and
// groups and the application menu become one menu strip of nested menus built from the item links.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonForm : Form
    {
        public FormIconOptions IconOptions { get; }
        public FormAppearance Appearance { get; } = new FormAppearance();

        public RibbonForm()
        {
            IconOptions = new FormIconOptions(this);
        }

        public class FormIconOptions
        {
            private readonly Form m_Form;

            internal FormIconOptions(Form form)
            {
                m_Form = form;
            }

            public Icon Icon
            {
                get => m_Form.Icon;
                set
                {
                    if (value != null)
                    {
                        m_Form.Icon = value;
                    }
                }
            }
        }

        public class FormAppearance
        {
            public Image Image { get; set; }
            public AppearanceOptions Options { get; } = new AppearanceOptions();
        }

        public class AppearanceOptions
        {
            public bool UseImage { get; set; }
        }
    }

    public class RibbonPageGroup
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }

    public class RibbonPage
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public List<RibbonPageGroup> Groups { get; } = new List<RibbonPageGroup>();
    }

    /// <summary>The application button's drop-down.</summary>
    public class ApplicationMenu : Component, ISupportInitialize
    {
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public MenuDrawMode MenuDrawMode { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RibbonImageOptions
    {
        public Image Image { get; set; }
    }

    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; }
    }

    /// <summary>
    /// Shows the application menu and each page as menus of a MenuStrip, built when the control is
    /// first shown, so captions set after InitializeComponent show.
    /// </summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        public RibbonControl()
        {
            Dock = DockStyle.Top;
            MenuStrip = new MenuStrip() { Dock = DockStyle.Top };
            Controls.Add(MenuStrip);
        }

        public MenuStrip MenuStrip { get; }
        public ApplicationMenu ApplicationButtonDropDownControl { get; set; }
        public RibbonImageOptions ApplicationButtonImageOptions { get; } = new RibbonImageOptions();
        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();
        public BarEditItem SearchEditItem { get; } = new BarEditItem();
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
        public List<BarItem> Items { get; } = new List<BarItem>();
        public List<RibbonPage> Pages { get; } = new List<RibbonPage>();
        public int MaxItemId { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// The menus are built from Pages and the item links only when the control is created.
        /// Pages, groups or links added afterwards do not appear, unlike the DevExpress ribbon,
        /// which shows them as they are added.
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            MenuStrip.Items.Clear();
            if (ApplicationButtonDropDownControl != null)
            {
                MenuStrip.Items.Add(Menu("&Archivo", ApplicationButtonDropDownControl.ItemLinks));
            }
            foreach (RibbonPage page in Pages)
            {
                ToolStripMenuItem pageItem = new ToolStripMenuItem(page.Text);
                foreach (RibbonPageGroup group in page.Groups)
                {
                    pageItem.DropDownItems.Add(Menu(group.Text, group.ItemLinks));
                }
                MenuStrip.Items.Add(pageItem);
            }
            Height = MenuStrip.Height;
        }

        private static ToolStripMenuItem Menu(string text, IEnumerable<BarItemLink> links)
        {
            ToolStripMenuItem menu = new ToolStripMenuItem(text);
            foreach (BarItemLink link in links)
            {
                if (link.BeginGroup && menu.DropDownItems.Count > 0)
                {
                    menu.DropDownItems.Add(new ToolStripSeparator());
                }
                ToolStripMenuItem item = link is BarSubItemLink subLink ? Menu(link.Caption, subLink.Item.ItemLinks) : new ToolStripMenuItem(link.Caption);
                item.Image = link.Item.ImageOptions.Image;
                item.Tag = link;
                if (!(link is BarSubItemLink))
                {
                    BarItemLink clicked = link;
                    item.Click += (sender, e) => clicked.Item.PerformClick(clicked);
                }
                menu.DropDownItems.Add(item);
            }
            return menu;
        }
    }
}

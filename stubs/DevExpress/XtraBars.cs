// Stand-in for DevExpress WinForms (commercial, on no registry here): only the bar, link and popup
// menu types and members that vOfficep calls, on plain Windows Forms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link)
        {
            Item = item;
            Link = link;
        }

        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }

    public enum MenuDrawMode { Default, LargeImagesText, SmallImagesText }

    public enum BarItemLinkAlignment { Default, Left, Right }

    public class BarItemImageOptions
    {
        public Image Image { get; set; }
        public Image LargeImage { get; set; }
        public int LargeImageIndex { get; set; } = -1;
        public DefaultBoolean AllowGlyphSkinning { get; set; }
    }

    public abstract class BarItem : Component
    {
        public string Caption { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();

        public event ItemClickEventHandler ItemClick;

        /// <summary>Raises ItemClick as a click on the given link does.</summary>
        public void PerformClick(BarItemLink link)
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(this, link));
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    public class BarSubItem : BarItem
    {
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();

        /// <summary>
        /// Each read builds a fresh collection from LinksPersistInfo, so a link added through
        /// ItemLinks.Add is lost. In DevExpress, ItemLinks.Add on a sub item keeps the link.
        /// </summary>
        public BarItemLinkCollection ItemLinks => new BarItemLinkCollection(LinksPersistInfo.Select(p => p.Link));
    }

    public class BarEditItem : BarItem
    {
        public BarItemLinkAlignment Alignment { get; set; }
        public int EditWidth { get; set; }
    }

    /// <summary>One place where an item stands in a menu; its caption and key tip are its own.</summary>
    public class BarItemLink
    {
        private string m_Caption;

        internal BarItemLink(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        public BarItem Item { get; }
        public bool BeginGroup { get; }
        public string KeyTip { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();

        public string Caption
        {
            get => m_Caption ?? Item.Caption;
            set => m_Caption = value;
        }

        internal static BarItemLink Create(BarItem item, bool beginGroup)
        {
            if (item is BarSubItem)
            {
                return new BarSubItemLink(item, beginGroup);
            }
            return item is BarButtonItem ? new BarButtonItemLink(item, beginGroup) : new BarItemLink(item, beginGroup);
        }
    }

    public class BarButtonItemLink : BarItemLink
    {
        internal BarButtonItemLink(BarItem item, bool beginGroup) : base(item, beginGroup)
        {
        }
    }

    public class BarSubItemLink : BarItemLink
    {
        internal BarSubItemLink(BarItem item, bool beginGroup) : base(item, beginGroup)
        {
        }

        public new BarSubItem Item => (BarSubItem)base.Item;
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false)
        {
        }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Link = BarItemLink.Create(item, beginGroup);
        }

        public BarItemLink Link { get; }
    }

    public class BarItemLinkCollection : IEnumerable<BarItemLink>
    {
        private readonly List<BarItemLink> m_Links;

        public BarItemLinkCollection() : this(Enumerable.Empty<BarItemLink>())
        {
        }

        internal BarItemLinkCollection(IEnumerable<BarItemLink> links)
        {
            m_Links = links.ToList();
        }

        public int Count => m_Links.Count;

        public BarItemLink this[int index] => m_Links[index];

        public BarItemLink Add(BarItem item) => Add(item, false);

        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            BarItemLink link = BarItemLink.Create(item, beginGroup);
            m_Links.Add(link);
            return link;
        }

        public IEnumerator<BarItemLink> GetEnumerator() => m_Links.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class PopupMenu : Component, ISupportInitialize
    {
        public PopupMenu(IContainer container)
        {
            container.Add(this);
        }

        public string Name { get; set; }
        public Ribbon.RibbonControl Ribbon { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

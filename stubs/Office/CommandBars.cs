// Stand-in for the Office command bar types (Microsoft.Office.Core), which no registry serves and which
// need Excel: only the members the add-in calls, backed by a Windows Forms menu bar.
using System.Collections.Generic;
using System.Windows.Forms;

namespace Microsoft.Office.Core
{
    public enum MsoControlType
    {
        msoControlButton = 1,
        msoControlPopup = 10
    }

    public delegate void _CommandBarButtonEvents_ClickEventHandler(CommandBarButton Ctrl, ref bool CancelDefault);

    // The application's command bars, found by name
    public class CommandBars
    {
        private readonly Dictionary<string, CommandBar> m_Bars = new Dictionary<string, CommandBar>();

        internal void Add(string name, ToolStripItemCollection items)
        {
            m_Bars.Add(name, new CommandBar(items));
        }

        public CommandBar this[object index]
        {
            get { return m_Bars[(string)index]; }
        }
    }

    public class CommandBar
    {
        internal CommandBar(ToolStripItemCollection items)
        {
            Controls = new CommandBarControls(items);
        }

        public CommandBarControls Controls { get; private set; }
    }

    // The controls of a bar or popup: each one is a menu item of the window's menu
    public class CommandBarControls
    {
        private readonly ToolStripItemCollection m_Items;

        internal CommandBarControls(ToolStripItemCollection items)
        {
            m_Items = items;
        }

        public CommandBarControl Add(object Type, object Id, object Parameter, object Before, object Temporary)
        {
            ToolStripMenuItem item = new ToolStripMenuItem();
            m_Items.Add(item);
            if ((MsoControlType)Type == MsoControlType.msoControlPopup)
            {
                return new CommandBarPopup(item);
            }
            return new CommandBarButton(item);
        }
    }

    public class CommandBarControl
    {
        protected readonly ToolStripMenuItem m_Item;

        internal CommandBarControl(ToolStripMenuItem item)
        {
            m_Item = item;
        }

        public string Caption
        {
            get { return m_Item.Text; }
            set { m_Item.Text = value; }
        }

        public bool Visible
        {
            get { return m_Item.Available; }
            set { m_Item.Available = value; }
        }
    }

    public class CommandBarPopup : CommandBarControl
    {
        internal CommandBarPopup(ToolStripMenuItem item) : base(item)
        {
            Controls = new CommandBarControls(item.DropDownItems);
        }

        public CommandBarControls Controls { get; private set; }
    }

    public class CommandBarButton : CommandBarControl
    {
        internal CommandBarButton(ToolStripMenuItem item) : base(item)
        {
            item.Click += delegate
            {
                bool cancelDefault = false;
                if (Click != null)
                {
                    Click(this, ref cancelDefault);
                }
            };
        }

        // Office's built-in icon number; the stand-in has no icons and only keeps it
        public int FaceId { get; set; }

        public event _CommandBarButtonEvents_ClickEventHandler Click;
    }
}

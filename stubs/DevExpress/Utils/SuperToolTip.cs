// Stand-in for DevExpress.Utils.SuperToolTip and its items (DevExpress WinForms): keeps its items; GetText joins their texts for a plain tooltip.
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace DevExpress.Utils
{
    public class SuperToolTip
    {
        public int DistanceBetweenItems { get; set; }
        public ToolTipItemCollection Items { get; } = new ToolTipItemCollection();

        public string GetText()
        {
            return string.Join("\n", Items.OfType<ToolTipItem>().Select(i => i.Text).Where(t => !string.IsNullOrEmpty(t)));
        }

        /// <summary>The text of its title, or null (shown in place of a placeholder picture).</summary>
        public string GetTitle()
        {
            return Items.OfType<ToolTipTitleItem>().Select(i => i.Text).FirstOrDefault();
        }
    }

    public class BaseToolTipItem
    {
    }

    public class ToolTipItemCollection : List<BaseToolTipItem>
    {
        /// <summary>Adds a plain text item.</summary>
        public ToolTipItem Add(string text)
        {
            ToolTipItem item = new ToolTipItem { Text = text };
            Add(item);
            return item;
        }
    }

    public class ToolTipItem : BaseToolTipItem
    {
        public string Text { get; set; } = "";
        public int LeftIndent { get; set; }
        public Image Image { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class ToolTipTitleItem : ToolTipItem
    {
    }

    public class ToolTipSeparatorItem : BaseToolTipItem
    {
    }
}

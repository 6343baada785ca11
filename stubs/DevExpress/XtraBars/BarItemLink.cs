// Stand-in for DevExpress.XtraBars.BarItemLink and BarCheckItemLink (DevExpress WinForms): an item as placed on a bar or submenu.
namespace DevExpress.XtraBars
{
    public class BarItemLink
    {
        public BarItemLink(BarItem item) { Item = item; }

        public BarItem Item { get; private set; }

        /// <summary>A link of the kind that fits the item.</summary>
        internal static BarItemLink For(BarItem item)
        {
            return item is BarCheckItem ? new BarCheckItemLink(item) : new BarItemLink(item);
        }
    }

    public class BarCheckItemLink : BarItemLink
    {
        public BarCheckItemLink(BarItem item) : base(item) { }
    }
}

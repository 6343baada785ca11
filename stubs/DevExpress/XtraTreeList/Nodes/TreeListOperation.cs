// Stand-in for DevExpress.XtraTreeList.Nodes.Operations (DevExpress WinForms): the namespace a using names; an operation run over nodes.
namespace DevExpress.XtraTreeList.Nodes.Operations
{
    public abstract class TreeListOperation
    {
        public abstract void Execute(TreeListNode node);
    }
}

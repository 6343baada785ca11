// Stand-in for ComponentFactory.Krypton.Toolkit.VisualOrientation (Krypton Toolkit).
namespace ComponentFactory.Krypton.Toolkit
{
    public enum VisualOrientation { Top, Bottom, Left, Right }
}

// Stand-in for ComponentGo.Calendars.AppTerminator (ComponentGo Calendars): the bar end shapes the project names.
namespace ComponentGo.Calendars
{
    public enum AppTerminator
    {
        Standard, Round, Arrow, ArrowBold, BottomArrow, Down, PinDown, PinUp, PinUpDown,
        TopArrow, TriangleDown, TriangleUp, TriangleUpDown, Up, UpDown
    }
}

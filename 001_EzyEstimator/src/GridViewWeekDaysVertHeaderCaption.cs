using System;
using System.Drawing;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing.Drawing2D;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils.Drawing;

namespace EzyEstimator
{
    public class GridViewWeekDaysVertHeader
    {
        // Constants used for text direction

        public enum TextDirection : int
        {
            UP = -90,
            DOWN = 90,
            DownToUp = UP //the name the time sheet callers use: text read from the bottom up
        }

        // Create a custom draw event handler for the ColumnHeaderCustomDraw event

        public static void GridViewCustomDrawColumnHeader(object sender, ColumnHeaderCustomDrawEventArgs e, TextDirection textDirection, DateTime date)
        {
            if (e.Column != null && e.Column.Tag != null && e.Column.Tag.Equals("Vert"))
            {
                // Create the variables
                Rectangle rect = e.Info.CaptionRect;
                int offsetWidth;
                StringFormat format = new StringFormat();
                // Prepare the variable UpText or DownText
                if (textDirection == TextDirection.UP)
                {
                    // Calculate the offset width and reduce the height
                    offsetWidth = rect.Width / 2 + e.Appearance.FontHeight / 2;
                    rect.X += rect.Width - offsetWidth - 1;
                    rect.Width = offsetWidth - 1;
                    format.Alignment = StringAlignment.Near;
                }
                else
                {
                    // Calculate the offset width and reduce the height
                    offsetWidth = rect.Width / 2 + e.Appearance.FontHeight / 2;
                    rect.Width = offsetWidth;
                    format.Alignment = StringAlignment.Far;
                }

                // Don't draw the original string
                e.Info.Caption = "";
                e.Painter.DrawObject(e.Info);

                GraphicsState state = e.Graphics.Save();
                format.Trimming = StringTrimming.EllipsisCharacter;
                format.FormatFlags |= StringFormatFlags.NoWrap;
                // Draw a new text in a specified direction
                e.Column.AppearanceHeader.DrawVString(e.Cache, e.Column.Caption,
                    e.Appearance.Font, e.Appearance.GetForeBrush(e.Cache), rect, format, (int)textDirection);

                StringFormat sf = new StringFormat();
                sf.Alignment = StringAlignment.Center;
                Rectangle rect1 = e.Info.CaptionRect;
                rect1.Height = e.Appearance.FontHeight + 2;
                
                e.Graphics.DrawString(
                    GetColumnDate(e.Column, date),
                    e.Appearance.Font,
                    e.Appearance.GetForeBrush(e.Cache),
                    e.Info.CaptionRect, sf
                );
                
                e.Graphics.Restore(state);

                // Set handled to True since the header content is drawn in a customized manner
                e.Handled = true;
            }
            else
                e.Handled = false;
        }


        // Create a custom draw event handler for the ColumnHeaderCustomDraw event

        public static void GridViewCustomDrawColumnHeader(object sender, ColumnHeaderCustomDrawEventArgs e, TextDirection textDirection)
        {

            if (e.Column != null && e.Column.Tag != null && e.Column.Tag.Equals("Vert"))
            {
                // Create the variables
                Rectangle rect = e.Info.CaptionRect;
                int offsetWidth;
                StringFormat format = new StringFormat();
                // Prepare the variable UpText or DownText
                if (textDirection == TextDirection.UP)
                {
                    // Calculate the offset width and reduce the height
                    offsetWidth = rect.Width / 2 + e.Appearance.FontHeight / 2;
                    rect.X += rect.Width - offsetWidth - 1;
                    rect.Width = offsetWidth - 1;
                    format.Alignment = StringAlignment.Near;
                }
                else
                {
                    // Calculate the offset width and reduce the height
                    offsetWidth = rect.Width / 2 + e.Appearance.FontHeight / 2;
                    rect.Width = offsetWidth;
                    format.Alignment = StringAlignment.Far;
                }

                // Don't draw the original string
                e.Info.Caption = "";
                e.Painter.DrawObject(e.Info);

                GraphicsState state = e.Graphics.Save();
                format.Trimming = StringTrimming.EllipsisCharacter;
                format.FormatFlags |= StringFormatFlags.NoWrap;
                // Draw a new text in a specified direction
                e.Column.AppearanceHeader.DrawVString(e.Cache, e.Column.Caption,
                    e.Appearance.Font, e.Appearance.GetForeBrush(e.Cache), rect, format, (int)textDirection);
                e.Graphics.Restore(state);

                // Set handled to True since the header content is drawn in a customized manner
                e.Handled = true;
            }
            else
                e.Handled = false;
        }



        // Get the date of the day(column)

        private static string GetColumnDate(GridColumn day, System.DateTime date)
        {
            string theDate = "";

            for (int i = 0; i < GetDateArray(date).Length; i++)
            {
                if (GetDayOfWeek(day.Caption) == GetDateArray(date)[i].DayOfWeek)
                {
                    theDate = GetDateArray(date)[i].Day + "/" + GetDateArray(date)[i].Month;
                    break;
                }
            }
            return theDate;
        }

     
        // Return a list of 7 days from (T - 6) to T

        public static  System.DateTime[] GetDateArray(System.DateTime date)
        {
            // array
            System.DateTime t = date;
            System.DateTime[] timeArray =
                {
                    t.Subtract(new System.TimeSpan(6, 0, 0, 0)),
                    t.Subtract(new System.TimeSpan(5, 0, 0, 0)),
                    t.Subtract(new System.TimeSpan(4, 0, 0, 0)),
                    t.Subtract(new System.TimeSpan(3, 0, 0, 0)),
                    t.Subtract(new System.TimeSpan(2, 0, 0, 0)),
                    t.Subtract(new System.TimeSpan(1, 0, 0, 0)),
                    t
                };
            return timeArray;
        }


        // Returns  a member of the DayOfWeek struct - the day for a string  

        public static System.DayOfWeek GetDayOfWeek(string day)
        {
            System.DayOfWeek DayOfWeek = System.DayOfWeek.Sunday;

            switch (day)
            {
                case "Monday":
                case "monday":
                    DayOfWeek = System.DayOfWeek.Monday;
                    break;
                case "Tuesday":
                case "tuesday":
                    DayOfWeek = System.DayOfWeek.Tuesday;
                    break;
                case "Wednesday":
                case "wednesday":
                    DayOfWeek = System.DayOfWeek.Wednesday;
                    break;
                case "Thursday":
                case "thursday":
                    DayOfWeek = System.DayOfWeek.Thursday;
                    break;
                case "Friday":
                case "friday":
                    DayOfWeek = System.DayOfWeek.Friday;
                    break;
                case "Saturday":
                case "saturday":
                    DayOfWeek = System.DayOfWeek.Saturday;
                    break;
                case "Sunday":
                case "sunday":
                    DayOfWeek = System.DayOfWeek.Sunday;
                    break;
                default:
                    DayOfWeek = System.DayOfWeek.Sunday;
                    break;
            }

            return DayOfWeek;
        }

} // end of class
}

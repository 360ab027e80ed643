using System;
using System.Drawing;
using System.Windows.Forms;

namespace galvivo
{
    /// <summary>
    /// The date pop-up of TakeoutRequest: one calendar on a white control that fills the
    /// (2,2)-(235,178) region the pop-up is clipped to. Picking a day raises
    /// OnMonthCalendar_DateChange with the calendar's DateRangeEventArgs; the owner clamps the
    /// date, sets its label and hides the pop-up.
    /// </summary>
    public class caldate : UserControl
    {
        private MonthCalendar monthCalendar;

        public event EventHandler OnMonthCalendar_DateChange;

        public caldate()
        {
            monthCalendar = new MonthCalendar();
            monthCalendar.Location = new Point(2, 2);
            monthCalendar.MaxSelectionCount = 1;
            // DateSelected, not DateChanged: the month arrows change the date too, and they must
            // not close the pop-up.
            monthCalendar.DateSelected += new DateRangeEventHandler(monthCalendar_DateSelected);

            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.White;
            Size = new Size(236, 178);
            Controls.Add(monthCalendar);
        }

        public MonthCalendar GetCalendar()
        {
            return monthCalendar;
        }

        private void monthCalendar_DateSelected(object sender, DateRangeEventArgs e)
        {
            EventHandler handler = OnMonthCalendar_DateChange;
            if (handler != null)
            {
                handler(this, e);
            }
        }
    }
}

using System;
using System.Configuration;
using System.Windows.Forms;
using JALSATIX;
using JALSATIX.OraDB;

namespace CalendarDemo
{
    /// <summary>
    /// 宿主示例：窗体中放一个日历控件，标题显示当前月份和所点日期的数据
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            ConnectionStringSettings db = ConfigurationManager.ConnectionStrings["NoiseDB"];
            Form form = new Form { AutoSize = true };
            Calendar calendar = new Calendar();
            form.Controls.Add(calendar);
            Calendar.CalendarChangePageHandel showMonth = (sender, e) => form.Text = calendar.NMTID + " " + calendar.Year + "-" + calendar.Month;
            calendar.CalendarChangePage += showMonth;
            calendar.CalendarClicked += (sender, e) => form.Text = e.NMTID + " " + e.Year + "-" + e.Month + "-" + e.Day
                + " Laeq " + e.DayLaeq + " h " + e.HourNum + " ev " + e.EventNum + (e.IsChecked ? " mic " + (e.CalibrationResult ? "ok " : "failed ") + e.MicCalibrationTime : "");
            calendar.SetPara(new OracleGetData(db.ProviderName, db.ConnectionString), ConfigurationManager.AppSettings["NMT"]);
            showMonth(calendar, EventArgs.Empty);
            Application.Run(form);
        }
    }
}

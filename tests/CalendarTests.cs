using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using JALSATIX;
using JALSATIX.OraDB;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class CalendarTests : IDisposable
{
    const string Provider = "Mono.Data.Sqlite";
    readonly string dbPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
    readonly Dictionary<string, List<BaseBtnInfo>> stored = new Dictionary<string, List<BaseBtnInfo>>();
    readonly Form form = new Form();
    readonly Calendar calendar = new Calendar();
    readonly List<CalendarClickedArgs> clicks = new List<CalendarClickedArgs>();
    int pageChanges;

    public CalendarTests()
    {
        using (DbConnection conn = Open())
        {
            Execute(conn, File.ReadAllText("NMT_DAY_DATA.sql"));
        }
        calendar.CalendarClicked += (sender, e) => clicks.Add(e);
        calendar.CalendarChangePage += (sender, e) => pageChanges++;
        form.Controls.Add(calendar);
        form.Show();
        Application.DoEvents();
    }

    public void Dispose()
    {
        form.Dispose();
        File.Delete(dbPath);
    }

    DbConnection Open()
    {
        DbConnection conn = DbProviderFactories.GetFactory(Provider).CreateConnection();
        conn.ConnectionString = "Data Source=" + dbPath;
        conn.Open();
        return conn;
    }

    static void Execute(DbConnection conn, string sql, params object[] values)
    {
        using (DbCommand cmd = conn.CreateCommand())
        {
            cmd.CommandText = sql;
            for (int i = 0; i < values.Length; i++)
            {
                DbParameter para = cmd.CreateParameter();
                para.ParameterName = "P" + i;
                para.Value = values[i] ?? DBNull.Value;
                cmd.Parameters.Add(para);
            }
            cmd.ExecuteNonQuery();
        }
    }

    BaseBtnInfo Store(string nmt, DateTime date, float laeq, int hours, int events, bool micChecked, bool passed, DateTime? checkTime)
    {
        using (DbConnection conn = Open())
        {
            Execute(conn, "INSERT INTO NMT_DAY_DATA VALUES (:P0, :P1, :P2, :P3, :P4, :P5, :P6, :P7, :P8, :P9)",
                nmt, date.Year, date.Month, date.Day, laeq, hours, events, micChecked ? 1 : 0, passed ? 1 : 0, checkTime);
        }
        BaseBtnInfo info = new BaseBtnInfo
        {
            Year = date.Year, Month = date.Month, Day = date.Day, DayLaeq = laeq, HourNum = hours, EventNum = events,
            IsMicChecked = micChecked, CalibrateResult = passed, MicCalibrationTime = checkTime ?? new DateTime(1, 1, 1)
        };
        if (!stored.ContainsKey(nmt)) stored[nmt] = new List<BaseBtnInfo>();
        stored[nmt].Add(info);
        return info;
    }

    OracleGetData Db()
    {
        return new OracleGetData(Provider, "Data Source=" + dbPath);
    }

    btnBase Cell(int index)
    {
        return (btnBase)calendar.Controls["btnBase" + (index + 1)];
    }

    DateTime Shown()
    {
        return new DateTime(calendar.Year, calendar.Month, 1);
    }

    void Click(Control control)
    {
        typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
    }

    // The selection is drawn as a blue frame along the cell's edge.
    static bool LooksSelected(btnBase cell)
    {
        using (Bitmap bmp = new Bitmap(cell.Width, cell.Height))
        {
            cell.DrawToBitmap(bmp, new Rectangle(Point.Empty, cell.Size));
            return bmp.GetPixel(1, cell.Height / 2).ToArgb() == Color.Blue.ToArgb();
        }
    }

    // Every day of the month stands on its cell, in its weekday colour, with the point's stored
    // figures or zeros; every other cell is hidden.
    void AssertMonthShown(DateTime month, string nmt)
    {
        Assert.Equal(month.Year.ToString(), calendar.Controls["lblYear"].Text);
        Assert.Equal(month.Month.ToString(), calendar.Controls["lblMonth"].Text);
        int offset = (int)month.DayOfWeek;
        int days = DateTime.DaysInMonth(month.Year, month.Month);
        for (int i = 0; i < 42; i++)
        {
            btnBase cell = Cell(i);
            int day = i - offset + 1;
            Assert.True(cell.Visible == (day >= 1 && day <= days), "cell " + i + " of " + month.ToString("yyyy-MM"));
            if (!cell.Visible) continue;
            DayOfWeek weekday = month.AddDays(day - 1).DayOfWeek;
            Assert.Equal(day, cell.Day);
            Assert.Equal(weekday == DayOfWeek.Sunday ? Color.Red : weekday == DayOfWeek.Saturday ? Color.Lime : Color.Black, cell.FontColor);
            BaseBtnInfo row = (stored.ContainsKey(nmt) ? stored[nmt] : new List<BaseBtnInfo>())
                .FirstOrDefault(r => r.Year == month.Year && r.Month == month.Month && r.Day == day)
                ?? new BaseBtnInfo { MicCalibrationTime = new DateTime(1, 1, 1) };
            Assert.Equal(row.DayLaeq, cell.DayLaeq);
            Assert.Equal(row.HourNum, cell.HourNum);
            Assert.Equal(row.EventNum, cell.EventNum);
            Assert.Equal(row.IsMicChecked, cell.IsMicChecked);
            Assert.Equal(row.CalibrateResult, cell.CalibrateResult);
            Assert.Equal(row.MicCalibrationTime, cell.MicCalibrationTime);
        }
    }

    [Fact]
    public void SetParaShowsThePointsMonthAndSetCurrentNMTSwapsThePoint()
    {
        DateTime month = Shown();
        DateTime last = month.AddMonths(1).AddDays(-1);
        Store("NMT01", month, 55.2f, 24, 3, true, true, month.AddHours(8));
        Store("NMT01", last, 48.5f, 20, 0, true, false, last.AddHours(9));
        Store("NMT02", month.AddDays(1), 70.1f, 24, 90, false, false, null);
        Store("NMT01", month.AddMonths(-1), 40f, 1, 1, false, false, null);

        calendar.SetPara(Db(), "NMT01");
        AssertMonthShown(month, "NMT01");
        Assert.Equal(55.2f, Cell((int)month.DayOfWeek).DayLaeq);

        calendar.SetCurrentNMT("NMT02");
        Assert.Equal("NMT02", calendar.NMTID);
        AssertMonthShown(month, "NMT02");
        Assert.Equal(70.1f, Cell((int)month.DayOfWeek + 1).DayLaeq);
    }

    [Fact]
    public void ClickedDayIsSelectedAndReported()
    {
        DateTime month = Shown();
        DateTime time = month.AddDays(2).AddHours(7);
        Store("NMT01", month.AddDays(2), 61.7f, 20, 45, true, false, time);
        calendar.SetPara(Db(), "NMT01");
        btnBase third = Cell((int)month.DayOfWeek + 2), fifth = Cell((int)month.DayOfWeek + 4);

        Click(third);
        CalendarClickedArgs e = Assert.Single(clicks);
        Assert.Equal(new object[] { month.Year, month.Month, "NMT01", 3, 61.7f, 20, 45, true, false, time },
            new object[] { e.Year, e.Month, e.NMTID, e.Day, e.DayLaeq, e.HourNum, e.EventNum, e.IsChecked, e.CalibrationResult, e.MicCalibrationTime });
        Assert.True(LooksSelected(third));

        Click(fifth);
        Assert.Equal(5, clicks.Last().Day);
        Assert.Equal(0f, clicks.Last().DayLaeq);
        Assert.False(LooksSelected(third));
        Assert.True(LooksSelected(fifth));

        Click(fifth);
        Assert.Equal(2, clicks.Count);
        Assert.True(LooksSelected(fifth));

        calendar.AllbtnNotSelected();
        Assert.False(LooksSelected(fifth));
        Click(fifth);
        Assert.Equal(3, clicks.Count);
    }

    [Fact]
    public void SteppingShowsEveryDayOfTheNewMonth()
    {
        DateTime month = Shown();
        Store("NMT01", month.AddMonths(1).AddDays(4), 58f, 24, 10, false, false, null);
        Store("NMT01", month.AddMonths(13), 52f, 12, 5, true, true, month.AddMonths(13).AddHours(6));
        calendar.SetPara(Db(), "NMT01");
        btnBase first = Cell((int)month.DayOfWeek);
        Click(first);

        foreach (var step in Enumerable.Repeat(Tuple.Create("btnNextMonth", 1), 13)
            .Concat(new[] { Tuple.Create("btnPreYear", -12), Tuple.Create("btnNextYear", 12), Tuple.Create("btnPreMonth", -1) }))
        {
            int changes = pageChanges;
            ((Button)calendar.Controls[step.Item1]).PerformClick();
            month = month.AddMonths(step.Item2);
            Assert.Equal(changes + 1, pageChanges);
            AssertMonthShown(month, "NMT01");
        }
        Assert.Equal(new[] { month.Year, month.Month }, new[] { calendar.Year, calendar.Month });
        Assert.False(LooksSelected(first));
    }

    [Fact]
    public void GetCalendarDataReadsOnlyThatPointsMonth()
    {
        BaseBtnInfo wanted = Store("NMT01", new DateTime(2026, 12, 5), 63.4f, 23, 12, true, true, new DateTime(2026, 12, 5, 8, 30, 0));
        Store("NMT01", new DateTime(2026, 12, 6), 50f, 24, 0, false, false, null);
        Store("NMT02", new DateTime(2026, 12, 5), 70f, 24, 0, false, false, null);
        Store("NMT01", new DateTime(2026, 11, 5), 40f, 24, 0, false, false, null);
        Store("NMT01", new DateTime(2025, 12, 5), 41f, 24, 0, false, false, null);

        BaseBtnCollection days = Db().getCalendarData("NMT01", 2026, 12);

        Assert.Equal(new[] { 5, 6 }, days.Select(d => d.Day).OrderBy(d => d));
        BaseBtnInfo got = days.GetBasebtn(2026, 12, 5);
        Assert.Equal(new object[] { wanted.DayLaeq, wanted.HourNum, wanted.EventNum, wanted.IsMicChecked, wanted.CalibrateResult, wanted.MicCalibrationTime },
            new object[] { got.DayLaeq, got.HourNum, got.EventNum, got.IsMicChecked, got.CalibrateResult, got.MicCalibrationTime });
        Assert.Equal(new DateTime(1, 1, 1), days.GetBasebtn(2026, 12, 6).MicCalibrationTime);
    }
}

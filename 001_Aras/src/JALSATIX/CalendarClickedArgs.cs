/*
 * Carries one clicked calendar day to event handlers. The constructor takes the year, month and
 * NMT id from its own arguments and every per-day value from a btnBaseBCEvArgs, and read-only
 * properties expose them. All fields are copied once at construction, so later changes to the
 * source arguments are not reflected here.
 */
using System;

namespace JALSATIX
{
    /// <summary>
    /// 日历控件Button单击事件参数
    /// </summary>
    public class CalendarClickedArgs
    {

        /// <summary>
        /// 年
        /// </summary>
        private int MyYear;
        /// <summary>
        /// 月
        /// </summary>
        private int MyMonth;
        /// <summary>
        /// 日
        /// </summary>
        private int MyDay;
        /// <summary>
        /// 被选中值NMT的ID
        /// </summary>
        private string MyNMTid;
        /// <summary>
        /// 日期校准检查结果，是否有检查值
        /// </summary>
        private bool CheckResult;
        /// <summary>
        /// 日平均值
        /// </summary>
        private float Mylaeq;
        /// <summary>
        /// 日噪声Event数量
        /// </summary>
        private int MyEvNum;
        /// <summary>
        /// 日噪声小时值数量
        /// </summary>
        private int MyhourNum;
        /// <summary>
        /// 话筒校准值是否被选中
        /// </summary>
        private bool MyIsChecked;
        /// <summary>
        /// 格日的话筒选中校准值检查时间
        /// </summary>
        private DateTime MyCheckTime;

        /// <summary>
        /// 构造函数
        /// </summary>
        public CalendarClickedArgs(int year,int Month,string NMTid,btnBaseBCEvArgs e)
        {
            // Only the day comes from e, while year and month come from the caller. The caller
            // must pass the month the button belongs to, or Year, Month and Day can describe an
            // impossible date such as day 31 of month 2.
            MyYear = year;
            MyMonth = Month;
            MyNMTid = NMTid;
            // e is dereferenced without a null check, so a null e throws NullReferenceException.
            MyDay = e.Day;
            CheckResult = e.CalibrationResult;
            Mylaeq= e.DayLaeq;
            MyEvNum = e.EventNum;
            MyhourNum = e.HourNum;
            MyIsChecked = e.IsMicChecked;
            MyCheckTime = e.MicCalibrationTime;

        }

        public int Year
        {
            get { return MyYear; }
        }

        public int Month
        {
            get { return MyMonth; }
        }

        public int Day
        {
            get { return MyDay; }
        }

        public string NMTID
        {
            get { return MyNMTid; }
        }

        public bool CalibrationResult
        {
            get { return CheckResult; }
        }

        public float DayLaeq
        {
            get { return Mylaeq; }
        }

        public int EventNum
        {
            get { return MyEvNum; }
        }

        public int HourNum
        {
            get { return MyhourNum; }
        }

        public bool IsChecked
        {
            get { return MyIsChecked; }
        }

        public DateTime MicCalibrationTime
        {
            get { return MyCheckTime; }
        }

    }
}

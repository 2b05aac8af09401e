using System;

namespace JALSATIX
{
    /// <summary>
    /// Plain holder whose setters store any value unchecked, so Year, Month and Day need not form a
    /// real date and no field is range-limited.
    /// </summary>
    public class BaseBtnInfo
    {
        /// <summary>
        ///  底层按钮中附带的信息
        /// </summary>
        int MyYear;//年份
        int MyMonth;//月份
        int myday;//几号
        float Laeq;//等效连续A声级
        int Hournum;//小时样本数
        int EvNum;//阈值以上时间百分比
        bool CheckFlag;//当天是否已检查声校准
        /// <summary>
        /// Defaults to false, so a failed calibration and a day never checked read alike here; use
        /// CheckFlag to tell them apart.
        /// </summary>
        bool CheckSuccess;//校准结果
        /// <summary>
        /// Stays DateTime.MinValue until set, since DateTime cannot be null.
        /// </summary>
        DateTime CheckTime;//校准检查时间

        /// <summary>
        /// 年份
        /// </summary>
        public int Year
        {
            get { return MyYear; }
            set { MyYear = value; }
        }
        /// <summary>
        /// 月份
        /// </summary>
        public int Month
        {
            get { return MyMonth; }
            set { MyMonth = value; }
        }
        /// <summary>
        /// 天Day
        /// </summary>
        public int Day
        {
            get { return myday; }
            set { myday = value; }
        }
        /// <summary>
        /// 等效连续A声级
        /// </summary>
        public float DayLaeq
        {
            get { return Laeq; }
            set { Laeq = value; }
        }
        /// <summary>
        /// 某天小时样本数
        /// </summary>
        public int HourNum
        {
            get { return Hournum; }
            set { Hournum = value; }
        }
        /// <summary>
        /// 阈值以上时间百分比
        /// </summary>
        public int EventNum
        {
            get { return EvNum; }
            set { EvNum = value; }
        }
        /// <summary>
        /// 麦克风声校准状态
        /// </summary>
        public bool IsMicChecked
        {
            get { return CheckFlag; }
            set { CheckFlag = value; }
        }
        /// <summary>
        /// 麦克风声校准结果
        /// </summary>
        public bool CalibrateResult
        {
            get { return CheckSuccess; }
            set { CheckSuccess = value; }
        }
        /// <summary>
        /// 麦克风声校准时间
        /// </summary>
        public DateTime MicCalibrationTime
        {
            get { return CheckTime; }
            set { CheckTime = value; }
        }
    }
}

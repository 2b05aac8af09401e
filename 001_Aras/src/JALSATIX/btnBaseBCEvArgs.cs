using System;

namespace JALSATIX
{
    /// <summary>
    /// 日期按钮单击事件参数
    /// </summary>
    public class btnBaseBCEvArgs : EventArgs
    {
        /// <summary>
        /// 按钮在日历集合中的序数
        /// </summary>
        private int MyIndexOfCol;
        /// <summary>
        /// 日
        /// </summary>
        private int MyDay;
        /// <summary>
        /// 麦克风声校准结果
        /// </summary>
        private bool CheckSuccess;
        /// <summary>
        /// 等效连续A声级
        /// </summary>
        private float Mylaeq;
        /// <summary>
        /// 阈值以上时间百分比
        /// </summary>
        private int MyEvNum;
        /// <summary>
        /// 小时样本数
        /// </summary>
        private int MyhourNum;
        /// <summary>
        /// 当天是否已检查声校准
        /// </summary>
        private bool CheckFlag;
        /// <summary>
        /// 校准检查时间
        /// </summary>
        private DateTime CheckTime;

        /// <summary>
        /// 构造函数
        /// </summary>
        public btnBaseBCEvArgs(int IndexOfCol, int Day, bool CalibrationResult, float DayLaeq, int EventNum, int HourNum, bool IsMicChecked, DateTime MicCalibrationTime)
        {
            MyIndexOfCol = IndexOfCol;
            MyDay = Day;
            CheckSuccess = CalibrationResult;
            Mylaeq = DayLaeq;
            MyEvNum = EventNum;
            MyhourNum = HourNum;
            CheckFlag = IsMicChecked;
            CheckTime = MicCalibrationTime;
        }

        public int IndexOfCol
        {
            get { return MyIndexOfCol; }
        }

        public int Day
        {
            get { return MyDay; }
        }

        public bool CalibrationResult
        {
            get { return CheckSuccess; }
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

        public bool IsMicChecked
        {
            get { return CheckFlag; }
        }

        public DateTime MicCalibrationTime
        {
            get { return CheckTime; }
        }
    }
}

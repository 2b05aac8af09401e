using System;
using System.Drawing;
using System.Windows.Forms;

namespace JALSATIX
{
    /// <summary>
    /// 日历中的日期按钮，显示当天的日期和噪声数据
    /// </summary>
    public class btnBase : UserControl
    {
        /// <summary>
        /// SingelClick的代理
        /// </summary>
        /// <param name="sender">被点击的按钮</param>
        /// <param name="e">按钮序数和当天数据</param>
        public delegate void BtnBaseClickEventHandler(object sender, btnBaseBCEvArgs e);

        /// <summary>
        /// 单击按钮的事件，每次单击都切换选中状态
        /// </summary>
        public event BtnBaseClickEventHandler SingelClick;

        int MyIndexOfCol;//按钮在日历集合中的序数
        int MyDay;//几号
        float Laeq;//等效连续A声级
        int Hournum;//小时样本数
        int EvNum;//阈值以上时间百分比
        bool CheckFlag;//当天是否已检查声校准
        bool CheckSuccess;//校准结果
        DateTime CheckTime;//校准检查时间
        Color MyFontColor;//日期颜色
        bool IsClicked;//是否选中

        /// <summary>
        /// 天Day
        /// </summary>
        public int Day
        {
            get { return MyDay; }
            set { MyDay = value; Invalidate(); }
        }
        /// <summary>
        /// 等效连续A声级
        /// </summary>
        public float DayLaeq
        {
            get { return Laeq; }
            set { Laeq = value; Invalidate(); }
        }
        /// <summary>
        /// 某天小时样本数
        /// </summary>
        public int HourNum
        {
            get { return Hournum; }
            set { Hournum = value; Invalidate(); }
        }
        /// <summary>
        /// 阈值以上时间百分比
        /// </summary>
        public int EventNum
        {
            get { return EvNum; }
            set { EvNum = value; Invalidate(); }
        }
        /// <summary>
        /// 麦克风声校准状态
        /// </summary>
        public bool IsMicChecked
        {
            get { return CheckFlag; }
            set { CheckFlag = value; Invalidate(); }
        }
        /// <summary>
        /// 麦克风声校准结果
        /// </summary>
        public bool CalibrateResult
        {
            get { return CheckSuccess; }
            set { CheckSuccess = value; Invalidate(); }
        }
        /// <summary>
        /// 麦克风声校准时间
        /// </summary>
        public DateTime MicCalibrationTime
        {
            get { return CheckTime; }
            set { CheckTime = value; }
        }
        /// <summary>
        /// 日期数字的颜色
        /// </summary>
        public Color FontColor
        {
            get { return MyFontColor; }
            set { MyFontColor = value; Invalidate(); }
        }

        /// <summary>
        /// 设置按钮在日历集合中的序数，单击时随事件传出
        /// </summary>
        public void SetIndexOfCol(int index)
        {
            MyIndexOfCol = index;
        }

        /// <summary>
        /// 切换选中状态
        /// </summary>
        public void ClickdStatusChange()
        {
            IsClicked = !IsClicked;
            Invalidate();
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            ClickdStatusChange();
            if (SingelClick != null)
            {
                SingelClick(this, new btnBaseBCEvArgs(MyIndexOfCol, MyDay, CheckSuccess, Laeq, EvNum, Hournum, CheckFlag, CheckTime));
            }
        }

        /// <summary>
        /// 画出日期、当天数据和校准状态，数据颜色随事件等级由绿变红，选中时加蓝框
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int level = Math.Max(0, Math.Min(EvNum, 100));
            using (SolidBrush dayBrush = new SolidBrush(MyFontColor))
            {
                e.Graphics.DrawString(MyDay.ToString(), Font, dayBrush, 1, 1);
            }
            using (Font small = new Font(Font.FontFamily, 6.5F))
            using (SolidBrush levelBrush = new SolidBrush(Color.FromArgb(level * 255 / 100, (100 - level) * 128 / 100, 0)))
            {
                e.Graphics.DrawString(Laeq.ToString("0.0") + "\n" + Hournum + "h " + EvNum + "%", small, levelBrush, 1, Font.Height + 2);
            }
            if (CheckFlag)
            {
                e.Graphics.FillEllipse(CheckSuccess ? Brushes.Green : Brushes.Red, Width - 10, 2, 8, 8);
            }
            if (IsClicked)
            {
                using (Pen framePen = new Pen(Color.Blue, 2))
                {
                    e.Graphics.DrawRectangle(framePen, 1, 1, Width - 2, Height - 2);
                }
            }
        }
    }
}

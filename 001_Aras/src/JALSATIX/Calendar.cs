/*
 * Shows one month as a grid of 42 day cells for one measuring point, filled with per-day values
 * that an OracleGetData object returns. The host first calls SetPara with the data object and the
 * point. Calendar_Load then puts the designer's cells into btnBaseCollection in layout order and
 * redraws if SetPara has already run. CalendarRefresh lays the month onto the grid from the shared
 * MyYear, MyMonth and BaseBtnInfoCol fields, and the four paging buttons change those fields
 * before reloading and redrawing. CurrentBtnIndex tracks the one selected cell: a click on a new
 * cell raises CalendarClicked, and paging clears the selection and raises CalendarChangePage.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace JALSATIX
{
    /// <summary>
    /// 按测点显示每月数据的日历控件
    /// </summary>
    public partial class Calendar : UserControl
    {
        /// <summary>
        /// OnCalendarChangePage的代理
        /// </summary>
        /// <param name="sender">传来的数据</param>
        /// <param name="e">传来的事件</param>
        public delegate void CalendarChangePageHandel(object sender, EventArgs e);

        /// <summary>
        /// OnCalendarClickedEvent的代理
        /// </summary>
        /// <param name="sender">传来的数据</param>
        /// <param name="e">传来的事件</param>
        public delegate void CalendarClickedHandel(object sender, CalendarClickedArgs e);
        
        /// <summary>
        /// Checked by Dispose in the designer part; nothing here assigns it, so it stays null.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// 代理对象，用于当点击控件按钮的时候想外部发送传递消息
        /// </summary>
        public event CalendarClickedHandel CalendarClicked;

        /// <summary>
        /// 修改显示月份的事件
        /// </summary>
        public event CalendarChangePageHandel CalendarChangePage;

        /// <summary>
        /// 按钮集合
        /// </summary>
        private Collection<btnBase> btnBaseCollection = new Collection<btnBase>();

        /// <summary>
        /// Position in btnBaseCollection of the selected cell, or -1 when none is selected. A
        /// position only means a date within the month on screen, so every paging handler resets
        /// it.
        /// </summary>
        int CurrentBtnIndex=-1;//当前日期按钮序数

        /// <summary>
        /// Set only by SetPara. Calendar_Load redraws only when it is true, because before SetPara
        /// there is no point or data object to draw from.
        /// </summary>
        bool IsOk=false;//是否完成设置
        public Calendar()
        {
            InitializeComponent();
            // Mydate keeps the full current date, but only its Year and Month are read later. The
            // day part only affects how AddMonths and AddYears clamp it.
            Mydate = DateTime.Now;
            MyYear = Mydate.Year;
            MyMonth = Mydate.Month;
                    }

        #region  公共属性

        /// <summary>
        /// 显示日历的年份
        /// </summary>
        public int Year
        {
            get { return MyYear; }
        }

        /// <summary>
        /// 显示日历的月份
        /// </summary>
        public int Month
        {
            get { return MyMonth; }
        }

        /// <summary>
        /// Returns the point set by SetPara or SetCurrentNMT, and null before either has run.
        /// </summary>
        public string NMTID
        {
            get { return MyNMT; }
        }
        /// <summary>
        /// 设置相关参数
        /// </summary>
        /// <param name="OracleObj">数据库的对象</param>
        /// <param name="CurrentNMT">当前测点</param>
        public void SetPara(JALSATIX.OraDB.OracleGetData OracleObj, string CurrentNMT)
        {
            MyNMT = CurrentNMT;

            MyOracle = OracleObj;
            // Loads the shown month for this point. If this runs before the control's Load event,
            // btnBaseCollection is still empty, so CalendarRefresh sets the labels and then stops
            // in its catch block. Setting IsOk afterwards makes Calendar_Load redraw once the
            // cells are in the collection.
            BaseBtnInfoCol = MyOracle.getCalendarData(MyNMT, MyYear, MyMonth);

            CalendarRefresh();
            IsOk = true;
            
        }

        /// <summary>
        /// /刷新
        /// </summary>
        public void SetCurrentNMT(string NMTid)
        {
             // Requires SetPara to have run first, because MyOracle is used without a check. The
             // shown month stays the same, only the point changes, and CurrentBtnIndex is left as
             // it is.
             MyNMT = NMTid;

             BaseBtnInfoCol = MyOracle.getCalendarData(MyNMT, MyYear, MyMonth);

            CalendarRefresh();
        }
        #endregion

        /// <summary>
        /// 数据库连接
        /// </summary>
        private JALSATIX.OraDB.OracleGetData MyOracle;

        /// <summary>
        /// 存储日历的月底所有小时数、事件等级数
        /// </summary>
        private BaseBtnCollection BaseBtnInfoCol;

        /// <summary>
        /// 用户时间日期
        /// </summary>
        private DateTime Mydate;

        /// <summary>
        /// 显示日历的年份
        /// </summary>
        private int MyYear;

        /// <summary>
        /// 显示日历的月份
        /// </summary>
        private int MyMonth;

        /// <summary>
        /// 显示当前测点
        /// </summary>
        private string MyNMT;

        #region 初始化控件

        /// <summary>
        /// 载入控件
        /// </summary>
        /// <param name="sender">有数据传来</param>
        /// <param name="e">触发的事件</param>
        private void Calendar_Load(object sender, EventArgs e)
        {
            try
            {
                // Must run before any CalendarRefresh can draw, since the refresh reaches every
                // cell by its position in btnBaseCollection.
                CollectionAdd();
                if (IsOk)
                {
                    CalendarRefresh();
                }
                // The labels are also set here because no refresh runs when IsOk is false. Any
                // exception above is swallowed, which leaves the designer texts on the labels.
                lblYear.Text = MyYear.ToString();
                lblMonth.Text = MyMonth.ToString();
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region 点击按钮后数据处理

        /// <summary>
        /// 按钮添加到集合，并设置相关属性
        /// </summary>
        private void CollectionAdd()
        {
            // The order matters. In the designer layout, btnBase1 to btnBase42 run left to right
            // and top to bottom, seven per row, starting under the Sunday header. Index 0 is
            // therefore the first row's Sunday cell, and CalendarRefresh can place day n at the
            // leading offset plus n minus 1.
            btnBaseCollection.Add(btnBase1);
            btnBaseCollection.Add(btnBase2);
            btnBaseCollection.Add(btnBase3);
            btnBaseCollection.Add(btnBase4);
            btnBaseCollection.Add(btnBase5);
            btnBaseCollection.Add(btnBase6);
            btnBaseCollection.Add(btnBase7);
            btnBaseCollection.Add(btnBase8);
            btnBaseCollection.Add(btnBase9);
            btnBaseCollection.Add(btnBase10);
            btnBaseCollection.Add(btnBase11);
            btnBaseCollection.Add(btnBase12);
            btnBaseCollection.Add(btnBase13);
            btnBaseCollection.Add(btnBase14);
            btnBaseCollection.Add(btnBase15);
            btnBaseCollection.Add(btnBase16);
            btnBaseCollection.Add(btnBase17);
            btnBaseCollection.Add(btnBase18);
            btnBaseCollection.Add(btnBase19);
            btnBaseCollection.Add(btnBase20);
            btnBaseCollection.Add(btnBase21);
            btnBaseCollection.Add(btnBase22);
            btnBaseCollection.Add(btnBase23);
            btnBaseCollection.Add(btnBase24);
            btnBaseCollection.Add(btnBase25);
            btnBaseCollection.Add(btnBase26);
            btnBaseCollection.Add(btnBase27);
            btnBaseCollection.Add(btnBase28);
            btnBaseCollection.Add(btnBase29);
            btnBaseCollection.Add(btnBase30);
            btnBaseCollection.Add(btnBase31);
            btnBaseCollection.Add(btnBase32);
            btnBaseCollection.Add(btnBase33);
            btnBaseCollection.Add(btnBase34);
            btnBaseCollection.Add(btnBase35);
            btnBaseCollection.Add(btnBase36);
            btnBaseCollection.Add(btnBase37);
            btnBaseCollection.Add(btnBase38);
            btnBaseCollection.Add(btnBase39);
            btnBaseCollection.Add(btnBase40);
            btnBaseCollection.Add(btnBase41);
            btnBaseCollection.Add(btnBase42);
            
            int index = 0;
            foreach (btnBase Btn in btnBaseCollection)
            {
                // Each cell gets its 0-based position before index is incremented. TabIndex gets
                // the incremented value, so the tab order runs from 1 to 42 and replaces the
                // designer's values.
                Btn.SetIndexOfCol(index);
                index++;
                Btn.HourNum = 0;
                // Every cell reports its clicks through btnBase_Click.
                Btn.SingelClick += new btnBase.BtnBaseClickEventHandler(btnBase_Click);
                Btn.TabIndex = index;//tabstop

            }
        }

        /// <summary>
        /// 点按钮时触发的事件（主要用于向周围控件发送消息）
        /// </summary>
        /// <param name="sender">有数据传来</param>
        /// <param name="e">触发的事件</param>
        private void btnBase_Click(object sender, btnBaseBCEvArgs e)
        {
            // A click on a different cell calls ClickdStatusChange on the previously selected one
            // and selects the new one. A click on the already selected cell only calls
            // ClickdStatusChange on it, keeps CurrentBtnIndex and raises no event.
            if (e.IndexOfCol != CurrentBtnIndex)
            {
                if (CurrentBtnIndex != -1) btnBaseCollection[CurrentBtnIndex].ClickdStatusChange();
                CurrentBtnIndex = e.IndexOfCol;
                // The arguments combine the shown year and month and the current point with the
                // cell's own event arguments.
                CalendarClickedArgs ClickedData = new CalendarClickedArgs(MyYear, MyMonth, MyNMT, e);
                CalendarClicked(this, ClickedData);
            }
            else
            {
                btnBaseCollection[CurrentBtnIndex].ClickdStatusChange();
            }
        }
        #endregion

       /// <summary>
        /// 日历菜单显示，颜色根据事件等级变化
       /// </summary>
        private void CalendarRefresh()
        {
           try
           {
               lblYear.Text = MyYear.ToString();
              lblMonth.Text = MyMonth.ToString();
              DateTime thisMonth = new DateTime(MyYear, MyMonth, 1);
              // The last date of the shown month: for February 2008, March 1 minus one day gives
              // February 29. LastDay.Day is the number of days in the month, so the loop below
              // fills 28 to 31 buttons.
              DateTime LastDay = thisMonth.AddMonths(1).AddDays(-1);


              // DayOfWeek counts Sunday as 0 through Saturday as 6, matching the Sunday-first
              // header, so the value is also the number of blank leading cells. For example, March
              // 2008 starts on a Saturday: cells 0 to 5 are hidden, days 1 to 31 fill cells 6 to
              // 36, and the last loop hides cells 37 to 41.
              int indexDayOfWeek = Convert.ToInt32(thisMonth.DayOfWeek);
              int indexBtnofMonth, i;
              DateTime ThisDate;
              for (i = 0; i < indexDayOfWeek; i++)
              {
                  btnBaseCollection[i].Hide();
              }
              indexBtnofMonth = i;
              for (int j = 0; j < LastDay.Day; j++)
              {
                  ThisDate = thisMonth.AddDays(j);
                  // Sunday gets a red font, Saturday lime and every other day black, set on each
                  // refresh.
                  if (ThisDate.DayOfWeek == DayOfWeek.Sunday)
                  {
                      btnBaseCollection[indexBtnofMonth].FontColor = System.Drawing.Color.Red;
                  }
                  else if (ThisDate.DayOfWeek == DayOfWeek.Saturday)
                  {
                      btnBaseCollection[indexBtnofMonth].FontColor = System.Drawing.Color.Lime;
                  }                   
                  else
                  {
                      btnBaseCollection[indexBtnofMonth].FontColor = System.Drawing.Color.Black;
                  }
                  btnBaseCollection[indexBtnofMonth].Day = ThisDate.Day;
                  btnBaseCollection[indexBtnofMonth].Show();
                  // If no data is loaded, or there is no record for this date, the cell is reset
                  // to zeros, false and DateTime(1, 1, 1). This keeps values from the previously
                  // shown month or point off a reused cell.
                  if (BaseBtnInfoCol != null)
                  {
                      // The record is looked up by the shown year and month plus the day of this
                      // cell.
                      BaseBtnInfo thisbtn = BaseBtnInfoCol.GetBasebtn(MyYear, MyMonth, ThisDate.Day);
                      if (thisbtn != null)
                      {
                          btnBaseCollection[indexBtnofMonth].EventNum = thisbtn.EventNum;
                          btnBaseCollection[indexBtnofMonth].HourNum = thisbtn.HourNum;
                          btnBaseCollection[indexBtnofMonth].DayLaeq = thisbtn.DayLaeq;
                          btnBaseCollection[indexBtnofMonth].IsMicChecked = thisbtn.IsMicChecked;
                          btnBaseCollection[indexBtnofMonth].CalibrateResult = thisbtn.CalibrateResult;
                          btnBaseCollection[indexBtnofMonth].MicCalibrationTime = thisbtn.MicCalibrationTime;
                      }
                      else
                      {
                          btnBaseCollection[indexBtnofMonth].EventNum = 0;
                          btnBaseCollection[indexBtnofMonth].HourNum = 0;
                          btnBaseCollection[indexBtnofMonth].DayLaeq = 0;
                          btnBaseCollection[indexBtnofMonth].IsMicChecked = false;
                          btnBaseCollection[indexBtnofMonth].CalibrateResult = false;
                          btnBaseCollection[indexBtnofMonth].MicCalibrationTime = new DateTime(1, 1, 1);
                      }
                  }
                  else
                  {
                      btnBaseCollection[indexBtnofMonth].EventNum = 0;
                      btnBaseCollection[indexBtnofMonth].HourNum = 0;
                      btnBaseCollection[indexBtnofMonth].DayLaeq = 0;
                      btnBaseCollection[indexBtnofMonth].IsMicChecked = false;
                      btnBaseCollection[indexBtnofMonth].CalibrateResult = false;
                      btnBaseCollection[indexBtnofMonth].MicCalibrationTime = new DateTime(1, 1, 1);
                  }
                             
                  indexBtnofMonth++;
              }
              // 42 is the cell count. The longest fill is 6 leading blanks plus 31 days, which is
              // 37 cells, so the index never passes the grid.
              for (i = indexBtnofMonth; i < 42; i++)
              {
                  btnBaseCollection[i].Hide();
              }
           }
           catch (Exception)
           {
           }
            return;
        }


        #region 上一月下一月按钮处理，前面4片代码的功能是按月份加减正在查看的日期
        /// <summary>
        /// 点击上一个按钮后转到上个月
        /// </summary>
        /// <param name="sender">有数据传来</param>
        /// <param name="e">触发的事件</param>
        private void btnPreMonth_Click(object sender, EventArgs e)
        {//跳转前清除之前的点击状态
            // The selection is cleared before moving, because the same position holds a different
            // date in the new month.
            if (CurrentBtnIndex != -1) btnBaseCollection[CurrentBtnIndex].ClickdStatusChange();
            CurrentBtnIndex = -1;
            //日历菜单操作移月
            Mydate = Mydate.AddMonths(-1);
            // Only Year and Month are taken from Mydate. For example, AddMonths(-1) on March 31,
            // 2008 gives February 29, 2008, and the clamped day has no effect on the shown month.
            MyYear = Mydate.Year;
            MyMonth = Mydate.Month;
            // The labels are updated before the reload. The reload below needs SetPara to have set
            // MyOracle.
            lblYear.Text = MyYear.ToString();
            lblMonth.Text = MyMonth.ToString();

            //刷新数据库
            BaseBtnInfoCol = MyOracle.getCalendarData(MyNMT, MyYear, MyMonth);

            //刷新界面
            CalendarRefresh();

            //同时显示月指针清除
            // The host is told only after the new month's data is loaded and drawn. As with
            // CalendarClicked, a handler must be attached.
            CalendarChangePage(this, EventArgs.Empty);

        }
    
        /// <summary>
        /// 点击上一年按钮后转到上一年
        /// </summary>
        /// <param name="sender">有数据传来</param>
        /// <param name="e">触发的事件</param>
        private void btnPreYear_Click(object sender, EventArgs e)
        {
            if (CurrentBtnIndex != -1) btnBaseCollection[CurrentBtnIndex].ClickdStatusChange();
            CurrentBtnIndex = -1;
            //日历菜单操作移年
            Mydate = Mydate.AddYears(-1);
            // The month stays the same. AddYears(-1) on February 29, 2008 gives February 28, 2007,
            // and only the year changes on screen.
            MyYear = Mydate.Year;
            MyMonth = Mydate.Month;
            lblYear.Text = MyYear.ToString();
            lblMonth.Text = MyMonth.ToString();

            //刷新数据库
            BaseBtnInfoCol = MyOracle.getCalendarData(MyNMT, MyYear, MyMonth);

            //刷新界面
            CalendarRefresh();

            //同时显示月指针清除
            CalendarChangePage(this, EventArgs.Empty);
        }

        /// <summary>
        /// 点击下一个按钮后转到下一个月
        /// </summary>
        /// <param name="sender">有数据传来</param>
        /// <param name="e">触发的事件</param>
        private void btnNextMonth_Click(object sender, EventArgs e)
        {
            if (CurrentBtnIndex != -1) btnBaseCollection[CurrentBtnIndex].ClickdStatusChange();
            CurrentBtnIndex = -1;
            //日历菜单操作移月
            Mydate = Mydate.AddMonths(1);
            // This is the same sequence as btnPreMonth_Click, moving one month forward. December
            // 2008 moves to January 2009 because Mydate carries the year.
            MyYear = Mydate.Year;
            MyMonth = Mydate.Month;
            lblYear.Text = MyYear.ToString();
            lblMonth.Text = MyMonth.ToString();

            //刷新数据库
            BaseBtnInfoCol = MyOracle.getCalendarData(MyNMT, MyYear, MyMonth);

            //刷新界面
            CalendarRefresh();

            //同时显示月指针清除
            CalendarChangePage(this, EventArgs.Empty);

        }

        /// <summary>
        /// 点击下一年按钮后转到下一年
        /// </summary>
        /// <param name="sender">有数据传来</param>
        /// <param name="e">触发的事件</param>
        private void btnNextYear_Click(object sender, EventArgs e)
        {
            if (CurrentBtnIndex != -1) btnBaseCollection[CurrentBtnIndex].ClickdStatusChange();
            CurrentBtnIndex = -1;
            //日历菜单操作移年
            Mydate = Mydate.AddYears(1);
            // This is the same sequence moving one year forward. The month is kept, and the
            // point's data is reloaded for the new year.
            MyYear = Mydate.Year;
            MyMonth = Mydate.Month;
            lblYear.Text = MyYear.ToString();
            lblMonth.Text = MyMonth.ToString();

           //刷新数据库
            BaseBtnInfoCol = MyOracle.getCalendarData(MyNMT, MyYear, MyMonth);

            //刷新界面
            CalendarRefresh();

            //同时显示月指针清除
            CalendarChangePage(this, EventArgs.Empty);
        }
        #endregion

        /// <summary>
        /// 设置所有按钮不选中状态
        /// </summary>
        public void AllbtnNotSelected()
        {
            // Lets the host drop the selection. After this, the next click on any cell counts as a
            // new cell and raises CalendarClicked.
            if (CurrentBtnIndex != -1) btnBaseCollection[CurrentBtnIndex].ClickdStatusChange();
            CurrentBtnIndex = -1;
        }
    }
}

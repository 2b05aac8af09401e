using System;
using System.Data;
using System.Data.Common;

namespace JALSATIX.OraDB
{
    /// <summary>
    /// 日历控件的数据库访问，表结构见NMT_DAY_DATA.sql
    /// </summary>
    public class OracleGetData
    {
        /// <summary>
        /// ADO.NET提供程序名称
        /// </summary>
        private string MyProviderName;

        /// <summary>
        /// 数据库连接字符串
        /// </summary>
        private string MyConnectionString;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="ProviderName">提供程序，如"System.Data.OracleClient"</param>
        /// <param name="ConnectionString">连接字符串</param>
        public OracleGetData(string ProviderName, string ConnectionString)
        {
            MyProviderName = ProviderName;
            MyConnectionString = ConnectionString;
        }

        /// <summary>
        /// 读取某测点某月每天的数据，每个有记录的日子一个BaseBtnInfo
        /// </summary>
        /// <param name="NMTid">测点</param>
        /// <param name="year">年份</param>
        /// <param name="month">月份</param>
        public BaseBtnCollection getCalendarData(string NMTid, int year, int month)
        {
            BaseBtnCollection BtnCol = new BaseBtnCollection();
            DbProviderFactory factory = DbProviderFactories.GetFactory(MyProviderName);
            using (DbConnection conn = factory.CreateConnection())
            {
                conn.ConnectionString = MyConnectionString;
                conn.Open();
                using (DbCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandText = "SELECT DAY, LAEQ, HOURNUM, EVENTNUM, MICCHECKED, CALIBRATERESULT, CALIBRATIONTIME"
                        + " FROM NMT_DAY_DATA WHERE NMTID = :NMTID AND YEAR = :YEAR AND MONTH = :MONTH";
                    AddParameter(cmd, "NMTID", NMTid);
                    AddParameter(cmd, "YEAR", year);
                    AddParameter(cmd, "MONTH", month);
                    using (IDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            BaseBtnInfo info = new BaseBtnInfo();
                            info.Year = year;
                            info.Month = month;
                            info.Day = Convert.ToInt32(reader.GetValue(0));
                            info.DayLaeq = Convert.ToSingle(reader.GetValue(1));
                            info.HourNum = Convert.ToInt32(reader.GetValue(2));
                            info.EventNum = Convert.ToInt32(reader.GetValue(3));
                            info.IsMicChecked = Convert.ToBoolean(reader.GetValue(4));
                            info.CalibrateResult = Convert.ToBoolean(reader.GetValue(5));
                            //未校准的日子没有校准时间
                            if (!reader.IsDBNull(6))
                            {
                                info.MicCalibrationTime = Convert.ToDateTime(reader.GetValue(6));
                            }
                            BtnCol.Add(info);
                        }
                    }
                }
            }
            return BtnCol;
        }

        /// <summary>
        /// 按名称绑定参数
        /// </summary>
        private static void AddParameter(DbCommand cmd, string name, object value)
        {
            DbParameter para = cmd.CreateParameter();
            para.ParameterName = name;
            para.Value = value;
            cmd.Parameters.Add(para);
        }
    }
}

/*
 * Holds the buttons for a calendar's days and looks one up by its exact year, month and day.
 */
using System.Collections.ObjectModel;

namespace JALSATIX
{
    /// <summary>
    /// 当前日期的所有Button
    /// </summary>
    public class BaseBtnCollection:Collection<BaseBtnInfo>
    {
        public BaseBtnInfo GetBasebtn(int year,int month,int day)
        {
            foreach (BaseBtnInfo Binfo in this)
           {

               // Scans in insertion order and returns the first match, so a later duplicate date
               // is never found; null means no entry matches.
               if ((Binfo.Year == year )&& (Binfo.Month == month ) && (Binfo.Day == day))
               { 
                   return Binfo;
               }
           }
        
            return null;
        }
    }
}

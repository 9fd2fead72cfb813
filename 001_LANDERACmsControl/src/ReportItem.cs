/*
 * Runs a delegate on a repeating schedule whenever it is polled. Each Execute call compares the
 * clock with the next due time, runs Exec if it is due or forced, then sets the next due time from
 * the current time. Exceptions are logged under Title and reported as false.
 */
using LANDERA.Base;
using System;

namespace LANDERA.Cms.Control
{
    public class ReportItem
    {
        public enum INTERVAL : int
        {
            DAY = 0,
            HOUR = 1,
            MINUTE = 2,
        }
        public delegate void ExecCheck();

        public ReportItem()
        {
            // MinValue marks that no due time has been computed yet; the first Execute call
            // replaces it.
            execDate = DateTime.MinValue;
        }
        public string Title { get; set; }
        public INTERVAL IntervalMode { get; set; }
        public int Interval { get; set; }
        public ExecCheck Exec { private get; set; }
        /// <summary>
        /// Hour of day, 0 to 23, used for the first due time and for DAY mode. Another value makes
        /// the DateTime constructor throw, which Execute logs before returning false.
        /// </summary>
        public int ExecHour { get; set; }

        private DateTime execDate { get; set; }

        public bool Execute(bool forced = false)
        {
            bool chk = true;
            try
            {
                if (execDate == DateTime.MinValue)
                {
                    // 初回呼出の場合
                    execDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day
                                            , ExecHour, 0, 0);
                }
                // Exec runs before rescheduling, so if it throws, the due time is not advanced and
                // the item runs again on the next call.
                if (DateTime.Now.Ticks > execDate.Ticks || forced)
                {
                    Exec();

                    // The next due time is truncated to the unit and then moved forward. For
                    // example, MINUTE with Interval 15 run at 10:07:30 gives 10:22:00, and DAY
                    // with Interval 1 and ExecHour 6 run at 06:01 gives 06:00 the next day.
                    switch (IntervalMode)
                    {
                        case INTERVAL.DAY:
                            execDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day
                                                    , ExecHour, 0, 0);
                            execDate = execDate.AddDays(Interval);
                            break;
                        case INTERVAL.HOUR:
                            execDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day
                                                    , DateTime.Now.Hour, 0, 0);
                            execDate = execDate.AddHours(Interval);
                            break;
                        case INTERVAL.MINUTE:
                            execDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day
                                                    , DateTime.Now.Hour,DateTime.Now.Minute, 0);
                            execDate = execDate.AddMinutes(Interval);
                            break;
                        default:
                            execDate = DateTime.Now;
                            break;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.WriteError(Title + "エラー", e);
                chk = false;
            }
            return chk;
        }     
    }
}

/*
 * Produces the next free document number. Without a base number, it builds candidates from a
 * prefix, a year part and a zero-padded sequence number. It scans upward or downward and returns
 * the first candidate not already in the list, with branch 1. With a base number, it treats the
 * list as existing branch numbers and returns the base with the next branch.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace LANDERA.Base
{
    public static class ProcNumber
    {
        #region 定数定義

        private const char DELIMITER_WORK_FORM = ':';

        #endregion 定数定義

        public static void MakeNewNumber(DateTime dtNow, string aForm, string aFormChange, string aPrefix,
            List<string> aBaseList, string aBaseNo, bool isReverse, ref string aRetNo, ref int aRetBrnNo)
        {
            int numi = 1;   // 連番開始値

            // form分解
            string[] fomList = aForm.Split(DELIMITER_WORK_FORM);

            // aForm must hold a year format, a colon and a maximum such as "999". The maximum
            // becomes the last sequence number, and its count of 9s becomes the padding width, 3
            // in this case.
            if (aBaseNo == null)
            {
                // 連番最大値取得
                int nummax = Convert.ToInt32(fomList[1]);
                // 連番最大桁数
                int cnt = fomList[1].Count(c => c.Equals('9'));

                // 年月初日
                if (DateTime.TryParse(dtNow.Year + @"/" + aFormChange, out DateTime fmtFomlistTemp) && dtNow.Ticks < fmtFomlistTemp.Ticks)
                {
                    // When aFormChange parses as a month and day and dtNow falls before it this
                    // year, the previous year is used, so the year part follows a period that
                    // starts on that day.
                    dtNow = dtNow.AddYears(-1);
                }

                // 年取得 ("yyyy" "gg")
                string syear = @"99";
                if (fomList[0].IndexOf("y") >= 0)
                {
                    syear = dtNow.ToString(fomList[0]);
                }
                else if (fomList[0].IndexOf("g") >= 0)
                {
                    CultureInfo ci = new System.Globalization.CultureInfo("ja-JP");
                    ci.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
                    // Only the two-digit Japanese era year is used and the era name is left out; a
                    // format with neither y nor g keeps "99".
                    syear = dtNow.ToString("yy", ci);
                }

                if (isReverse == true)
                {
                    // 末尾から逆順
                    string itemp = null;
                    // The search starts at nummax and counts down to 1.
                    for (int i = nummax; i >= numi; i--)
                    {
                        // With prefix "A", year "99", width 3 and i equal to 7, the candidate is
                        // "A99007".
                        itemp = String.Format(@"{0}{1}{2:D" + cnt + @"}", aPrefix, syear, i);
                        if (aBaseList.Contains(itemp) == false)
                        {
                            aRetNo = itemp;
                            aRetBrnNo = 1;
                            return;
                        }
                    }
                }
                else
                {
                    // 先頭から順
                    string itemp = null;
                    // If every candidate up to nummax is taken, the loop ends and both ref values
                    // stay as the caller passed them.
                    for (int i = numi; i <= nummax; i++)
                    {
                        itemp = String.Format(@"{0}{1}{2:D" + cnt + @"}", aPrefix, syear, i);
                        if (aBaseList.Contains(itemp) == false)
                        {
                            aRetNo = itemp;
                            aRetBrnNo = 1;
                            return;
                        }
                    }
                }
            }
            else
            {
                // 枝番
                // 最大の枝番を探す
                int itemp = 1;
                for (int i = 0; i < aBaseList.Count; i++)
                {
                    // List items must parse as integers. The result is one above the largest, or 2
                    // for an empty list because the search starts at 1; ["1","3"] gives 4.
                    itemp = Math.Max(itemp, Convert.ToInt32(aBaseList[i]));
                }

                ++itemp;         // 次の枝番

                aRetNo = aBaseNo;
                aRetBrnNo = itemp;
            }
        }
    }
}

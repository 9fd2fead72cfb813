/*
 * Colors DataGridView cells in place. Two methods scan every cell in columns named in a list,
 * matching either by DataPropertyName or by HeaderText. They paint empty cells with a shared
 * warning color and restore filled cells to the row default. A third method sets the text color of
 * listed rows. A null grid does nothing, but the list must not be null when the grid has rows and
 * columns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace LANDERA.Base
{
    /// <summary>
    /// DGV_NOTINPUT_COLOR is public and mutable, so assigning it changes the color used by every
    /// later call of both marking methods.
    /// </summary>
    public class DataGridViewUtil
    {
        /// <summary>
        /// 未入力の場合の未入力を表す色
        /// </summary>
        public static Color DGV_NOTINPUT_COLOR = Color.Tomato;

        /// <summary>
        /// 未入力で表示色を付ける
        /// </summary>
        public static void SetNotInputView(DataGridView dgv, List<string> items)
        {
            if (dgv != null)
            {
                string s;
                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    for (int j = 0; j < dgv.Columns.Count; j++)
                    {
                        if (items.Contains(dgv.Columns[j].DataPropertyName) == true)
                        {
                            // Convert.ToString turns null and DBNull into an empty string, so both
                            // count as not entered, while a value of only spaces counts as
                            // entered.
                            s = Convert.ToString(dgv[j, i].Value);
                            if (s != null && s.Equals("") == false)
                            {
                                // The filled-cell background is set from the row's default
                                // back color.
                                dgv[j, i].Style.BackColor = dgv.Rows[i].DefaultCellStyle.BackColor;
                            }
                            else
                            {
                                dgv[j, i].Style.BackColor = DGV_NOTINPUT_COLOR;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 未入力で表示色を付ける(ヘッダーテキストで判定する)
        /// </summary>
        /// <param name="dgv"></param>
        /// <param name="items"></param>
        public static void SetNotInputViewCheckHeader(DataGridView dgv, List<string> items)
        {
            if (dgv != null)
            {
                string s;
                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    for (int j = 0; j < dgv.Columns.Count; j++)
                    {
                        if (items.Contains(dgv.Columns[j].HeaderText) == true)
                        {
                            // The test is the same as in SetNotInputView, but the column is picked
                            // by its visible header text, so renaming a header changes which
                            // columns are checked.
                            s = Convert.ToString(dgv[j, i].Value);
                            if (s != null && s.Equals("") == false)
                            {
                                dgv[j, i].Style.BackColor = dgv.Rows[i].DefaultCellStyle.BackColor;
                            }
                            else
                            {
                                dgv[j, i].Style.BackColor = DGV_NOTINPUT_COLOR;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 指定行の文字色をかえる
        /// </summary>
        /// <param name="dgv"></param>
        /// <param name="lno"></param>
        /// <param name="cl"></param>
        public static void SetForeColor(DataGridView dgv, List<int> lno, Color cl)
        {
            if (dgv != null)
            {
                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    // Row indexes in lno that are negative or past the last row match nothing and
                    // are ignored, and duplicates have no extra effect.
                    if (lno.Contains(i) == true)
                    {
                        for (int j = 0; j < dgv.Columns.Count; j++)
                        {
                            dgv[j, i].Style.ForeColor = cl;
                        }
                    }
                }
            }
        }
    }
}

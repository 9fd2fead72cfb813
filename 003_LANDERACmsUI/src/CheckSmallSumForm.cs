/*
 * Compares cash counted by denomination against the petty-cash balance recorded for a department
 * up to a chosen day, and lets the user save those counts. SetTotal must be called before the form
 * is shown: it stores the department, picks the date, and through ReSetTotal loads or creates the
 * working count record and the balance. Each spinner change runs ViewYenCount, which writes the
 * ten counts back into that record and refreshes the totals and the difference. Saving stores a
 * copy dated with the picker, then reloads; the reload button only reloads. isCheckOk keeps value
 * changes from reaching ViewYenCount while ReSetTotal fills the spinners.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LANDERA.Cms.Data;

namespace LANDERA.Cms.UI
{
    public partial class CheckSmallSumForm :
        LANDERA.Cms.UI.BaseForm.ContentsCostBaseForm
    {
        /// <summary>
        /// 合計金額(円のみ)
        /// </summary>
        private int totalYen = 0;

        /// <summary>
        /// Back colour of the difference box when counted cash equals the balance.
        /// </summary>
        private static Color SAME_COLOR = Color.WhiteSmoke;

        /// <summary>
        /// Back colour of the difference box when the two amounts differ, in either direction.
        /// </summary>
        private static Color NOT_SAME_COLOR = Color.Tomato;

        /// <summary>
        /// 小口現金合計
        /// </summary>
        private smallsum_total_tbl nowSmallsum_total_tbl = null;

        /// <summary>
        /// 現在の管理部署
        /// </summary>
        private group_tbl nowGroup = null;

        /// <summary>
        /// 金種チェック用フラグ
        /// </summary>
        private bool isCheckOk = false;

        /// <summary>
        /// CheckSmallSumForm
        /// </summary>
        public CheckSmallSumForm( LANDERA.Cms.Control.SystemManage aSys ) : base( aSys )
        {
            // The loop below replaces the right alignment and adds a Leave handler on each of the
            // ten spinners, so it must run after the designer has created them.
            InitializeComponent();

            // Mono の NumericUpDown は右寄せの数をボタンの下に描き、入力した数を離れても値にしないので、
            // 左寄せにし、離れる時に入力を値にする
            foreach ( NumericUpDown nud in new NumericUpDown[] { 万券枚数NumericUpDown, 五千券枚数NumericUpDown, 二千券枚数NumericUpDown, 千券枚数NumericUpDown, 五百円枚数NumericUpDown,
                                                                 百円枚数NumericUpDown, 五十円枚数NumericUpDown, 十円枚数NumericUpDown, 五円枚数NumericUpDown, 一円枚数NumericUpDown } )
            {
                nud.TextAlign = HorizontalAlignment.Left;
                nud.Leave += ( s, e ) =>
                {
                    decimal val;
                    // Typed text that does not parse leaves Value unchanged; a number is clamped
                    // to the spinner's range, so with the designer's Maximum of 1000 and the
                    // default Minimum of 0, typing 1500 gives 1000 and -3 gives 0.
                    if ( decimal.TryParse( nud.Text, out val ) ) nud.Value = Math.Max( nud.Minimum, Math.Min( nud.Maximum, val ) );
                };
            }

            //ヘルプ
            toolTip1.SetToolTip(保存情報取得Button, "指定した保存年月日の保存金種情報を取得します。（取得した場合は(*)表示）"
                                              + System.Environment.NewLine
                                              + "現金残高の表示もこの年月日時点での金額に更新します。");

            toolTip1.SetToolTip(金種枚数保存Button, "指定した保存年月日の金種別枚数を保存します。"
                                           + System.Environment.NewLine
                                           + "（保存は管理部署・ユーザ・保存年月日ごとに実施）"
                                           + System.Environment.NewLine
                                           + "次回の初期表示には最新の保存金種情報を表示します。"
                                           + System.Environment.NewLine
                                           + "保存した保存金種情報を小口現金の帳票印刷時に使用します。"
                                           + System.Environment.NewLine
                                           + "（月の末日を指定して保存した金種情報を使用）");
        }

        /// <summary>
        /// Closes the form without saving; counts changed since the last save are not stored.
        /// </summary>
        private void button1_Click( object sender, EventArgs e )
        {
            this.Close();
        }

        /// <summary>
        /// Entry point the caller uses before showing the form; without it nowSmallsum_total_tbl
        /// stays null and the Load handler closes the form.
        /// </summary>
        public void SetTotal( group_tbl item )
        {
            管理部署TextBox.Text = item.所属表示名;
            nowGroup = item;
            // Passes -1 for year, month and day instead of a date; a record that comes back only
            // supplies the starting date for the picker.
            smallsum_total_tbl aSmallsum_total_tbl = systemManage.CostIndivData.GetSmallSumTotal( nowGroup.所属No, systemManage.LoginUser.ユーザNo, -1, -1, -1 );

            if ( aSmallsum_total_tbl != null )
            {
                保存年月日DateTimePicker.Value = aSmallsum_total_tbl.調査年月日;
            }
            else
            {
                保存年月日DateTimePicker.Value = DateTime.Now;
            }

            // Loads the balance and counts for the chosen date; nowGroup must already be set
            // because ReSetTotal reads its department number.
            this.ReSetTotal();
            isCheckOk = true;
        }

        /// <summary>
        /// 合計金額による新しい金種テーブルでの再表示
        /// </summary>
        private void ReSetTotal()
        {
            //現金残（保存年月日の末日まで）
            DateTime tDate = new DateTime( 保存年月日DateTimePicker.Value.Year, 保存年月日DateTimePicker.Value.Month, 保存年月日DateTimePicker.Value.Day, 23, 59, 59 );

            // tDate is 23:59:59 on the picker's day, so the balance covers that whole day.
            totalYen = systemManage.CostData.GetSmallSumTotal( tDate, nowGroup.所属No );
            //金種取得(保存年月日で指定)
            smallsum_total_tbl aSmallsum_total_tbl = systemManage.CostIndivData.GetSmallSumTotal( nowGroup.所属No, systemManage.LoginUser.ユーザNo, 保存年月日DateTimePicker.Value.Year, 保存年月日DateTimePicker.Value.Month, 保存年月日DateTimePicker.Value.Day );

            //保存年月日ラベル初期化
            label6.Text = "保存年月日";
            // With no saved record for this department, user and day, a new record from
            // CreateSmallSumTotalTbl becomes the working copy and the label gets no "(*)" mark.
            if ( aSmallsum_total_tbl == null )
            {
                nowSmallsum_total_tbl = systemManage.CreateSmallSumTotalTbl( 保存年月日DateTimePicker.Value, nowGroup.所属No );
            }
            else
            {
                nowSmallsum_total_tbl = aSmallsum_total_tbl;
                label6.Text += "(*)";
            }

            // Turned off while the ten spinners are set one by one: otherwise setting the first
            // would run ViewYenCount, which copies the other nine old spinner values into
            // nowSmallsum_total_tbl before they are loaded from it.
            isCheckOk = false;

            //保存金種
            this.万券枚数NumericUpDown.Value = nowSmallsum_total_tbl.万枚数;
            this.五千券枚数NumericUpDown.Value = nowSmallsum_total_tbl.五千枚数;
            this.二千券枚数NumericUpDown.Value = nowSmallsum_total_tbl.二千枚数;
            this.千券枚数NumericUpDown.Value = nowSmallsum_total_tbl.千枚数;
            this.五百円枚数NumericUpDown.Value = nowSmallsum_total_tbl.五百枚数;
            this.百円枚数NumericUpDown.Value = nowSmallsum_total_tbl.百枚数;
            this.五十円枚数NumericUpDown.Value = nowSmallsum_total_tbl.五十枚数;
            this.十円枚数NumericUpDown.Value = nowSmallsum_total_tbl.十枚数;
            this.五円枚数NumericUpDown.Value = nowSmallsum_total_tbl.五枚数;
            this.一円枚数NumericUpDown.Value = nowSmallsum_total_tbl.一枚数;

            isCheckOk = true;
        }

        /// <summary>
        /// Fills the amount boxes once on opening, since the spinner values may not change
        /// afterwards and no ValueChanged would fire.
        /// </summary>
        private void CheckSmallSumForm_Load( object sender, EventArgs e )
        {
            if ( nowSmallsum_total_tbl != null )
            {
                //残高の明細を表示
                this.ViewYenCount();
            }
            else
            {
                this.Close();
            }
        }

        /// <summary>
        /// Shared by all ten spinners; ignored while isCheckOk is false during ReSetTotal.
        /// </summary>
        private void 金種NumericUpDown_ValueChanged( object sender, EventArgs e )
        {
            if ( isCheckOk )
            {
                //１円単位の詳細表示
                this.ViewYenCount();
            }
        }

        /// <summary>
        /// 単位別の金額表示(残高合計表示では使わない)
        /// </summary>
        private void ViewYenCount()
        {
            // Recomputes from the spinners alone; totalYen stays as ReSetTotal last set it.
            BCYenCount yenCount = new BCYenCount();

            yenCount.万 = Convert.ToInt32( this.万券枚数NumericUpDown.Value );
            yenCount.五千 = Convert.ToInt32( this.五千券枚数NumericUpDown.Value );
            yenCount.二千 = Convert.ToInt32( this.二千券枚数NumericUpDown.Value );
            yenCount.千 = Convert.ToInt32( this.千券枚数NumericUpDown.Value );
            yenCount.五百 = Convert.ToInt32( this.五百円枚数NumericUpDown.Value );
            yenCount.百 = Convert.ToInt32( this.百円枚数NumericUpDown.Value );
            yenCount.五十 = Convert.ToInt32( this.五十円枚数NumericUpDown.Value );
            yenCount.十 = Convert.ToInt32( this.十円枚数NumericUpDown.Value );
            yenCount.五 = Convert.ToInt32( this.五円枚数NumericUpDown.Value );
            yenCount.一 = Convert.ToInt32( this.一円枚数NumericUpDown.Value );

            //合計金額
            int total = yenCount.GetTotal();

            //金額データ作成
            nowSmallsum_total_tbl.万枚数 = yenCount.万;
            // These writes keep nowSmallsum_total_tbl in step with the spinners, so the save
            // copies what is on screen.
            nowSmallsum_total_tbl.五千枚数 = yenCount.五千;
            nowSmallsum_total_tbl.二千枚数 = yenCount.二千;
            nowSmallsum_total_tbl.千枚数 = yenCount.千;
            nowSmallsum_total_tbl.五百枚数 = yenCount.五百;
            nowSmallsum_total_tbl.百枚数 = yenCount.百;
            nowSmallsum_total_tbl.五十枚数 = yenCount.五十;
            nowSmallsum_total_tbl.十枚数 = yenCount.十;
            nowSmallsum_total_tbl.五枚数 = yenCount.五;
            nowSmallsum_total_tbl.一枚数 = yenCount.一;

            this.保持金額TextBox.Text = string.Format( "{0:#,0}", total );
            this.現金残高TextBox1.Text = string.Format( "{0:#,0}", totalYen );
            // Counted minus balance: 2 ten-thousand notes and 3 hundred-yen coins give 20,300;
            // with a balance of 20,000 the box shows 300 in Tomato, and a shortfall shows a minus
            // sign.
            this.差額TextBox.Text = string.Format( "{0:#,0}", total - totalYen );
            this.差額TextBox.BackColor = ( total == totalYen ) ? SAME_COLOR : NOT_SAME_COLOR;

            //明細の表示
            this.万券金額TextBox.Text = string.Format( "{0:#,0}", yenCount.Get10000Total() );
            this.五千券金額TextBox.Text = string.Format( "{0:#,0}", yenCount.Get5000Total() );
            this.二千券金額TextBox.Text = string.Format( "{0:#,0}", yenCount.Get2000Total() );
            this.千券金額TextBox.Text = string.Format( "{0:#,0}", yenCount.Get1000Total() );
            this.五百金額TextBox.Text = string.Format( "{0:#,0}", yenCount.Get500Total() );
            this.百金額TextBox.Text = string.Format( "{0:#,0}", yenCount.Get100Total() );
            this.五十金額TextBox.Text = string.Format( "{0:#,0}", yenCount.Get50Total() );
            this.十金額TextBox.Text = string.Format( "{0:#,0}", yenCount.Get10Total() );
            this.五金額TextBox.Text = string.Format( "{0:#,0}", yenCount.Get5Total() );
            this.一金額TextBox.Text = string.Format( "{0:#,0}", yenCount.Get1Total() );
        }

        private void 万券枚数NumericUpDown_KeyUp( object sender, KeyEventArgs e )
        {
            switch ( e.KeyCode )
            {
                case Keys.Return:
                    // Enter moves focus to the next tab stop, wrapping from the last control to
                    // the first.
                    this.SelectNextControl( ( System.Windows.Forms.Control )sender, true, true, true, true );
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Selects as many characters as the current value has, so a count of 12 gets two
        /// characters selected and typing replaces it.
        /// </summary>
        private void 万券枚数NumericUpDown_Enter( object sender, EventArgs e )
        {
            ( ( NumericUpDown )sender ).Select( 0, ( ( NumericUpDown )sender ).Value.ToString().Length );
        }

        private void button2_Click( object sender, EventArgs e )
        {
            if ( nowSmallsum_total_tbl != null )
            {
                // Nothing is written unless the user answers Yes.
                if ( base.MessageBoxQuestionYesNo( "金種別枚数を保存しますか？" + Environment.NewLine + "（金種枚数情報は管理部署毎、個人毎に保存されます）" ) == DialogResult.Yes )
                {
                    //チェック金額をコピー
                    smallsum_total_tbl aSmallsum_total_tbl = systemManage.CopySmallSumTotalTbl( nowSmallsum_total_tbl );
                    //指定保存年月日
                    aSmallsum_total_tbl.調査年月日 = 保存年月日DateTimePicker.Value;

                    // The copy is written with the picker's date, leaving the working record
                    // unchanged if the write fails.
                    if ( systemManage.CostIndivData.WriteSmallSumTotal( aSmallsum_total_tbl ) )
                    {
                        //最新の保存金種
                        this.ReSetTotal();

                        //詳細表示
                        this.ViewYenCount();

                        // ReSetTotal and ViewYenCount above reload the record for the picker's
                        // date and recompute the balance; ViewYenCount is called directly because
                        // reloading equal counts raises no ValueChanged.
                        base.MessageBoxResult( "金種枚数を保存しました" );
                    }
                    else
                    {
                        base.MessageBoxWarning( "金種枚数の保存に失敗しました" );
                    }
                }
            }
        }

        /// <summary>
        /// Reloads the balance and saved counts for the picker's date; counts typed but not saved
        /// are replaced.
        /// </summary>
        private void button3_Click( object sender, EventArgs e )
        {
            this.ReSetTotal();

            this.ViewYenCount();
        }
    }
}

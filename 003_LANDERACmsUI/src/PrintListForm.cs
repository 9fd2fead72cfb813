/*
 * Dialog for choosing one print item and an installed printer. The constructor adds item names in
 * list order, so a list box index maps directly to the same position in printItemList.
 * GetSelectedPrintItem relies on that mapping and writes the chosen printer onto the returned
 * item.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;
using LANDERA.Base.Control;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 印刷する帳票と出力先プリンタの選択画面
    /// </summary>
    public partial class PrintListForm : Form
    {
        /// <summary>
        /// 選択できる帳票
        /// </summary>
        private List<PrintItem> printItemList;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="items">選択できる帳票</param>
        /// <param name="defaultPrinter">初期選択のプリンタ</param>
        public PrintListForm( List<PrintItem> items, string defaultPrinter )
        {
            InitializeComponent();

            // The caller's list is kept by reference, so its order must not change while the
            // dialog is open, or the indexes will no longer match.
            printItemList = items;
            foreach ( PrintItem pi in printItemList )
            {
                this.帳票ListBox.Items.Add( pi.Name );
            }
            if ( this.帳票ListBox.Items.Count > 0 )
            {
                this.帳票ListBox.SelectedIndex = 0;
            }

            foreach ( string name in PrinterSettings.InstalledPrinters )
            {
                this.プリンタComboBox.Items.Add( name );
            }
            // 既定のプリンタが無ければ先頭
            int idx = ( defaultPrinter != null ) ? this.プリンタComboBox.Items.IndexOf( defaultPrinter ) : -1;
            if ( idx < 0 && this.プリンタComboBox.Items.Count > 0 )
            {
                idx = 0;
            }
            this.プリンタComboBox.SelectedIndex = idx;
        }

        /// <summary>
        /// 選択された帳票（出力先プリンタを設定済）
        /// </summary>
        public PrintItem GetSelectedPrintItem()
        {
            PrintItem pi = null;
            if ( this.帳票ListBox.SelectedIndex >= 0 )
            {
                pi = printItemList[this.帳票ListBox.SelectedIndex];
                // The item is changed in place. With no printer selected, SelectedItem is null,
                // and the printer name is set to null.
                pi.defaultPrinterName = ( string )this.プリンタComboBox.SelectedItem;
            }
            return pi;
        }
    }
}

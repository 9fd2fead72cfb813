/*
 * Contract for a grid view: it takes a system manager, exposes its DataGridView and BindingSource,
 * and accepts a main binding source, optional item sources, or a raw data source.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace LANDERA.Cms.UI.BaseForm
{
    public interface CostDataViewInterface
    {
        /// <summary>
        /// システム管理クラスを設定します
        /// </summary>
        void SetSystemManage(Control.SystemManage sys);

        System.Windows.Forms.DataGridView GetDataGridView();

        void SetBindingSource(System.Windows.Forms.BindingSource bs, List<System.Windows.Forms.BindingSource> bsItem = null);
        void SetDataSource(object bds);

        System.Windows.Forms.BindingSource GetBindingSource();

    }
}

// Stand-in for the control library that the form is laid out with: the data grid, its table
// style and its columns. No grid of the form has a data source, so their own members are plain
// properties.
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    public class IKDataGridEx : DataGrid
    {
        public string NoMember { get; set; }
        public int RowBeginIndex { get; set; }
        public bool RowHeaderCheck { get; set; }
        public bool ShowRowIndex { get; set; }
    }

    public class IKDataGridTableStyle : DataGridTableStyle
    {
    }

    public class IKDataGridTextBoxColumn : DataGridTextBoxColumn
    {
    }

    public class IKDataGridTextButtonColumn : DataGridTextBoxColumn
    {
    }

    public class IKDataGridComboBoxColumn : DataGridTextBoxColumn
    {
        public object DataSource { get; set; }
        public bool DropDownList { get; set; }
        public bool DropDownReload { get; set; }
        public string FieldForGridSource { get; set; }
        public string MapMember { get; set; }
        public string MapValue { get; set; }
        public string SelectedName { get; set; }
        public string SelectedNo { get; set; }
    }
}

using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin.Shared
{
    // A grid that shows the rows of Datas, the live list it holds.
    public class DataGrid<T> : DataGridView
    {
        public List<T> Datas { get; } = new List<T>();

        public DataGrid()
        {
            ReadOnly = true;
            AllowUserToAddRows = false;
        }

        public void RefreshData()
        {
            DataSource = null;
            DataSource = Datas;
        }

        public void ClearData()
        {
            Datas.Clear();
            RefreshData();
        }
    }
}

/*
 * Holds license details whose setters only subclasses can use; the constructor builds an empty
 * five-column table, so PointsMemo is never null after construction.
 */
using System.Data;
namespace Ixtarix
{
    public class LicenseInfoTemplete
    {
        protected DataTable GetDataTableTemplete()
        {
            DataTable tab = new DataTable();
            tab.Columns.Add("序号", typeof(int));
            // The first column numbers rows automatically, giving 1, 2, 3 as rows are added.
            tab.Columns[0].AutoIncrement = true;
            tab.Columns[0].AutoIncrementSeed = 1;
            tab.Columns[0].AutoIncrementStep = 1;
            tab.Columns.Add("加密点号", typeof(int));
            tab.Columns.Add("加密点描述", typeof(string));
            tab.Columns.Add("点数", typeof(int));
            tab.Columns.Add("备注", typeof(string));
            return tab;
        }
        public string Token { get; protected set; }
        public string ApplicationVersion { get; protected set; }
        public DataTable PointsMemo { get; protected set; }
        public LicenseInfoTemplete()
        {
            this.PointsMemo = GetDataTableTemplete();
        }
    }
}

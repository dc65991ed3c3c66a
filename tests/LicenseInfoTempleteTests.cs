/*
 * Tests that a new LicenseInfoTemplete gives an empty PointsMemo table with five typed columns,
 * whose first column numbers added rows 1, 2.
 */
using System.Data;
using System.Linq;
using Ixtarix;
using Xunit;

public class LicenseInfoTempleteTests
{
    [Fact]
    public void PointsMemoHasFiveColumnsAndNumbersItsRows()
    {
        DataTable tab = new LicenseInfoTemplete().PointsMemo;
        Assert.Equal("序号:Int32 加密点号:Int32 加密点描述:String 点数:Int32 备注:String",
            string.Join(" ", tab.Columns.Cast<DataColumn>().Select(c => c.ColumnName + ":" + c.DataType.Name)));
        Assert.Empty(tab.Rows);
        tab.Rows.Add(null, 1001, "a", 5, "");
        tab.Rows.Add(null, 1002, "b", 1, "");
        // Passing null for 序号 lets the table number the rows itself.
        Assert.Equal(new object[] { 1, 2 }, new[] { tab.Rows[0][0], tab.Rows[1][0] });
        // Rows added above must not appear in a second instance's table.
        Assert.Empty(new LicenseInfoTemplete().PointsMemo.Rows);
    }
}

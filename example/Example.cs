#:project ../src
using System.Data;
using Ixtarix;

// Reads lines "加密点号,加密点描述,点数,备注" and adds each as a row; the table's typed columns take or refuse them.
DataTable tab = new LicenseInfoTemplete().PointsMemo;
while (Console.ReadLine() is { } line)
{
    try { tab.Rows.Add([null, .. line.Split(',')]); }
    catch (ArgumentException e) { Console.Error.WriteLine($"{line}: {e.Message}"); }
}
Console.WriteLine(string.Join("\t", tab.Columns.Cast<DataColumn>()));
foreach (DataRow row in tab.Rows) Console.WriteLine(string.Join("\t", row.ItemArray));

/*
 * Builds an in-memory typed dataset holding a store, two applications, an item, one authorization
 * and two attributes, each child row linked to its parent row, then prints each table's name and
 * its rows' values.
 */
using System;
using System.Data;
using NetSqlAzMan.Tdo;

var ds = new NetSqlAzManStorageDataSet();
// Rows.Add returns a plain DataRow, so the cast is needed before the row can be passed as the
// parent of the application rows.
var store = (NetSqlAzManStorageDataSet.StoresRow)ds.Stores.Rows.Add(null, "North Store");
ds.Applications.AddApplicationsRow(store, "Payroll", "Pays the staff");
ds.Applications.AddApplicationsRow(store, "Ledger", "Keeps the books");
var item = (NetSqlAzManStorageDataSet.ItemsRow)ds.Items.Rows.Add(null, "Read salaries");
var authorization = ds.Authorizations.AddAuthorizationsRow(item, new byte[] { 1, 5 }, 0, new byte[] { 1, 2 }, 0, 1,
    new DateTime(2026, 1, 1), new DateTime(2026, 12, 31));
ds.AuthorizationAttributes.AddAuthorizationAttributesRow(authorization, "department", "finance");
ds.AuthorizationAttributes.AddAuthorizationAttributesRow(authorization, "level", "manager");

foreach (DataTable table in ds.Tables)
{
    Console.WriteLine(table.TableName);
    foreach (DataRow row in table.Rows)
    {
        // Byte arrays print as hex, so { 1, 5 } shows as 0105; other values go through
        // Convert.ToString.
        Console.WriteLine("  " + string.Join(", ", Array.ConvertAll(row.ItemArray,
            value => value is byte[] bytes ? Convert.ToHexString(bytes) : Convert.ToString(value))));
    }
}

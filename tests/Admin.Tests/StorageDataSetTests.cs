/*
 * Tests the typed NetSqlAzManStorageDataSet: its table order, its three foreign-key relations, and
 * what those relations do to rows that are added or deleted. They also cover the generated
 * per-table members (find by id, count, indexer, remove, clone, the four typed row events), the
 * typed-table XML schema, and an XmlSerializer round trip. Each test gets a fresh data set through
 * the field initializer. The Store and Authorization helpers create parent rows, so child rows can
 * be added without breaking a relation.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using NetSqlAzMan.Tdo;
using Xunit;

public class StorageDataSetTests
{
    /// <summary>
    /// xUnit builds a new instance for every test, so each test starts with an empty data set.
    /// </summary>
    private readonly NetSqlAzManStorageDataSet ds = new NetSqlAzManStorageDataSet();

    /// <summary>
    /// The null first value lets the key column fill itself. The cast shows that Rows.Add on the
    /// typed table returns the typed row.
    /// </summary>
    private NetSqlAzManStorageDataSet.StoresRow Store() =>
        (NetSqlAzManStorageDataSet.StoresRow)ds.Stores.Rows.Add(null, "North Store");

    /// <summary>
    /// Adds an Items row first, because Authorizations rows need an existing ItemId. The fourth
    /// value is read back as objectSid ({2}) and the sixth as AuthorizationType (2) by the counting
    /// test.
    /// </summary>
    private NetSqlAzManStorageDataSet.AuthorizationsRow Authorization() =>
        ds.Authorizations.AddAuthorizationsRow((NetSqlAzManStorageDataSet.ItemsRow)ds.Items.Rows.Add(null, "Read"),
            new byte[] { 1 }, 0, new byte[] { 2 }, 1, 2, new DateTime(2026, 1, 1), new DateTime(2027, 1, 1));

    [Fact]
    public void DataSetHoldsTheTablesJoinedByTheirRelations()
    {
        // The tables are listed in the order the data set declares them, and that order is part of
        // the assertion.
        Assert.Equal(new[] { "Stores", "Applications", "Items", "Authorizations", "AuthorizationAttributes" },
            ds.Tables.Cast<DataTable>().Select(t => t.TableName));
        // Only the first column of each relation is printed, so this check assumes single-column
        // keys.
        var relations = ds.Relations.Cast<DataRelation>().Select(r =>
            $"{r.RelationName}: {r.ParentTable.TableName}.{r.ParentColumns[0].ColumnName} > {r.ChildTable.TableName}.{r.ChildColumns[0].ColumnName}");
        // Exactly three relations exist. Stores and Items are parents only, and no relation links
        // Applications to Items.
        Assert.Equal(new[] {
            "FK_Applications_Stores: Stores.StoreId > Applications.StoreId",
            "FK_Authorizations_Items: Items.ItemId > Authorizations.ItemId",
            "FK_AuthorizationAttributes_Authorizations: Authorizations.AuthorizationId > AuthorizationAttributes.AuthorizationId" }, relations);
    }

    [Fact]
    public void ChildOfNoParentIsRefusedAndDeletingAParentDeletesItsChildren()
    {
        var app = ds.Applications.NewApplicationsRow();
        // StoreId 99 matches no Stores row, so the foreign key rejects the row when it is added.
        app.ItemArray = new object[] { null, 99, "Orphan", "no store" };
        Assert.Throws<InvalidConstraintException>(() => ds.Applications.AddApplicationsRow(app));
        var auth = ds.Authorizations.NewRow();
        // The same parent check applies to ItemId 99 through the untyped Rows.Add path.
        auth.ItemArray = new object[] { null, 99, new byte[] { 1 }, 0, new byte[] { 2 }, 0, 0, DateTime.Now, DateTime.Now };
        Assert.Throws<InvalidConstraintException>(() => ds.Authorizations.Rows.Add(auth));

        var store = Store();
        ds.Applications.AddApplicationsRow(store, "Payroll", "Pays");
        // None of these rows were ever accepted, so the cascaded delete detaches the child rows
        // outright. That is why the table ends up empty instead of holding rows in the Deleted
        // state.
        store.Delete();
        Assert.Empty(ds.Applications.Rows);
        var authorization = Authorization();
        ds.AuthorizationAttributes.AddAuthorizationAttributesRow(authorization, "k", "v");
        authorization.Delete();
        Assert.Equal(0, ds.AuthorizationAttributes.Count);
    }

    [Fact]
    public void ApplicationsAreAddedFoundEnumeratedRemovedAndCloned()
    {
        var store = Store();
        var payroll = ds.Applications.AddApplicationsRow(store, "Payroll", "Pays");
        var prepared = ds.Applications.NewApplicationsRow();
        // Copying the store's generated StoreId satisfies the relation for a row built through
        // NewApplicationsRow.
        prepared["StoreId"] = store["StoreId"];
        prepared["Name"] = "Ledger";
        prepared["Description"] = "Books";
        ds.Applications.AddApplicationsRow(prepared);

        Assert.Same(prepared, ds.Applications.FindByApplicationId((int)prepared["ApplicationId"]));
        // Enumerating the typed table yields rows in insertion order.
        Assert.Equal(new[] { payroll, prepared }, ds.Applications.Cast<NetSqlAzManStorageDataSet.ApplicationsRow>());
        var payrollId = (int)payroll["ApplicationId"];
        ds.Applications.RemoveApplicationsRow(payroll);
        Assert.Null(ds.Applications.FindByApplicationId(payrollId));

        // The clone has the same columns but no rows. Its Rows.Add still produces typed rows, and
        // StoreId 1 is accepted even though the clone holds no store.
        var clone = (NetSqlAzManStorageDataSet.ApplicationsDataTable)ds.Applications.Clone();
        Assert.Empty(clone.Rows);
        Assert.IsType<NetSqlAzManStorageDataSet.ApplicationsRow>(clone.Rows.Add(null, 1, "Copy", "Copied"));

        // Description does not allow null, so this add throws.
        Assert.Throws<NoNullAllowedException>(() => ds.Applications.AddApplicationsRow(store, "Audit", null));
    }

    [Fact]
    public void AuthorizationsAreAddedCountedIndexedAndEnumerated()
    {
        var first = Authorization();
        var prepared = (NetSqlAzManStorageDataSet.AuthorizationsRow)ds.Authorizations.NewRow();
        prepared.ItemArray = new object[] { null, first["ItemId"], new byte[] { 3 }, 1, new byte[] { 4 }, 0, 1, DateTime.Today, DateTime.Today };
        ds.Authorizations.AddAuthorizationsRow(prepared);

        Assert.Equal(2, ds.Authorizations.Count);
        // The indexer counts from zero in insertion order, so index 1 is the second row added.
        Assert.Same(prepared, ds.Authorizations[1]);
        Assert.Equal(new[] { first, prepared }, ds.Authorizations.Cast<NetSqlAzManStorageDataSet.AuthorizationsRow>());
        // The int 2 passed to AddAuthorizationsRow is stored as a byte, so the assertion compares
        // with (byte)2.
        Assert.Equal((byte)2, first["AuthorizationType"]);
        Assert.Equal(new byte[] { 2 }, first["objectSid"]);
    }

    [Fact]
    public void AttributesAreAddedFoundCountedIndexedEnumeratedRemovedAndCloned()
    {
        var authorization = Authorization();
        var color = ds.AuthorizationAttributes.AddAuthorizationAttributesRow(authorization, "color", "red");
        var size = ds.AuthorizationAttributes.AddAuthorizationAttributesRow(authorization, "size", "large");

        Assert.Same(size, ds.AuthorizationAttributes.FindByAuthorizationAttributeId((int)size["AuthorizationAttributeId"]));
        Assert.Equal(2, ds.AuthorizationAttributes.Count);
        Assert.Same(color, ds.AuthorizationAttributes[0]);
        Assert.Equal(new[] { color, size }, ds.AuthorizationAttributes.Cast<NetSqlAzManStorageDataSet.AuthorizationAttributesRow>());
        ds.AuthorizationAttributes.RemoveAuthorizationAttributesRow(color);
        // Removing the row at index 0 moves the next row down to index 0.
        Assert.Same(size, ds.AuthorizationAttributes[0]);

        var clone = (NetSqlAzManStorageDataSet.AuthorizationAttributesDataTable)ds.AuthorizationAttributes.Clone();
        Assert.Equal(0, clone.Count);
        Assert.IsType<NetSqlAzManStorageDataSet.AuthorizationAttributesRow>(clone.Rows.Add(null, 1, "k", "v"));

        // AttributeKey rejects null just as Description does.
        Assert.Throws<NoNullAllowedException>(() => ds.AuthorizationAttributes.AddAuthorizationAttributesRow(authorization, null, "v"));
    }

    [Fact]
    public void EachTableRaisesItsFourRowEventsWithTheTypedRow()
    {
        var seen = new List<string>();
        ds.Applications.ApplicationsRowChanging += (s, e) => seen.Add($"Applications Changing {e.Action} {e.Row["Name"]}");
        ds.Applications.ApplicationsRowChanged += (s, e) => seen.Add($"Applications Changed {e.Action} {e.Row["Name"]}");
        ds.Applications.ApplicationsRowDeleting += (s, e) => seen.Add($"Applications Deleting {e.Action} {e.Row["Name"]}");
        // Deleted handlers log RowState and not a column. By then the never-accepted row is
        // Detached.
        ds.Applications.ApplicationsRowDeleted += (s, e) => seen.Add($"Applications Deleted {e.Action} {e.Row.RowState}");
        ds.Authorizations.AuthorizationsRowChanging += (s, e) => seen.Add($"Authorizations Changing {e.Action} {e.Row["AuthorizationType"]}");
        ds.Authorizations.AuthorizationsRowChanged += (s, e) => seen.Add($"Authorizations Changed {e.Action} {e.Row["AuthorizationType"]}");
        ds.Authorizations.AuthorizationsRowDeleting += (s, e) => seen.Add($"Authorizations Deleting {e.Action} {e.Row["AuthorizationType"]}");
        ds.Authorizations.AuthorizationsRowDeleted += (s, e) => seen.Add($"Authorizations Deleted {e.Action} {e.Row.RowState}");
        ds.AuthorizationAttributes.AuthorizationAttributesRowChanging += (s, e) => seen.Add($"Attributes Changing {e.Action} {e.Row["AttributeKey"]}");
        ds.AuthorizationAttributes.AuthorizationAttributesRowChanged += (s, e) => seen.Add($"Attributes Changed {e.Action} {e.Row["AttributeKey"]}");
        ds.AuthorizationAttributes.AuthorizationAttributesRowDeleting += (s, e) => seen.Add($"Attributes Deleting {e.Action} {e.Row["AttributeKey"]}");
        ds.AuthorizationAttributes.AuthorizationAttributesRowDeleted += (s, e) => seen.Add($"Attributes Deleted {e.Action} {e.Row.RowState}");

        // Stores and Items rows raise no logged events because no handlers are attached to those
        // tables.
        var app = ds.Applications.AddApplicationsRow(Store(), "Payroll", "Pays");
        app["Name"] = "Wages";
        app.Delete();
        var authorization = Authorization();
        var attribute = ds.AuthorizationAttributes.AddAuthorizationAttributesRow(authorization, "color", "red");
        attribute["AttributeKey"] = "hue";
        // Deleting the authorization cascades to its attribute.
        authorization.Delete();

        // The cascade sits inside the parent's delete: the parent's Deleting event fires, then the
        // child's Deleting and Deleted, and only after that the parent's Deleted. Each add or
        // change raises Changing before Changed.
        Assert.Equal(new[] {
            "Applications Changing Add Payroll", "Applications Changed Add Payroll",
            "Applications Changing Change Wages", "Applications Changed Change Wages",
            "Applications Deleting Delete Wages", "Applications Deleted Delete Detached",
            "Authorizations Changing Add 2", "Authorizations Changed Add 2",
            "Attributes Changing Add color", "Attributes Changed Add color",
            "Attributes Changing Change hue", "Attributes Changed Change hue",
            "Authorizations Deleting Delete 2",
            "Attributes Deleting Delete hue", "Attributes Deleted Delete Detached",
            "Authorizations Deleted Delete Detached" }, seen);
    }

    [Fact]
    public void TypedTableSchemaNamesTheTableAndAddsTheDataSetSchema()
    {
        var set = new XmlSchemaSet();
        // GetTypedTableSchema returns the complex type and also adds the data set's schema to the
        // set passed in.
        var type = NetSqlAzManStorageDataSet.AuthorizationsDataTable.GetTypedTableSchema(set);
        Assert.Equal("AuthorizationsDataTable", type.Attributes.Cast<XmlSchemaAttribute>().Single(a => a.Name == "tableTypeName").FixedValue);
        var text = new StringWriter();
        // Exactly one schema is added, and it declares an element named Authorizations.
        Assert.Single(set.Schemas().Cast<XmlSchema>()).Write(text);
        Assert.Contains("name=\"Authorizations\"", text.ToString());
    }

    [Fact]
    public void XmlSerializerCarriesATableWithItsRows()
    {
        var first = Authorization();
        // Items.Rows[0] is the item the helper just made, so both authorizations share one parent.
        ds.Authorizations.AddAuthorizationsRow((NetSqlAzManStorageDataSet.ItemsRow)ds.Items.Rows[0], new byte[] { 5 }, 1, new byte[] { 6 }, 0, 3, DateTime.Today, DateTime.Today);
        var serializer = new XmlSerializer(typeof(NetSqlAzManStorageDataSet.AuthorizationsDataTable));
        var text = new StringWriter();
        serializer.Serialize(text, ds.Authorizations);

        var back = (NetSqlAzManStorageDataSet.AuthorizationsDataTable)serializer.Deserialize(new StringReader(text.ToString()));
        Assert.Equal(2, back.Count);
        Assert.IsType<NetSqlAzManStorageDataSet.AuthorizationsRow>(back[1]);
        // ItemArray equality shows that every column of the first row, including ids, byte arrays
        // and dates, survives serialization.
        Assert.Equal(first.ItemArray, back[0].ItemArray);
        Assert.Equal((byte)3, back[1]["AuthorizationType"]);
    }
}

/*
 * Checks the typed ProjectDataSet: its table and column layout, its relations, typed row
 * accessors, row events, empty-cell handling and XML round trips. Add and AddProject build rows
 * from loose values. Estimate builds one Boq item with two Norms rows on two Resources rows. Walk
 * turns that estimate into one string by following Boq to Norms to Resources, so tests can compare
 * the same string across a copy, a change set and an XML read. Each test builds its own data set,
 * so no state passes between tests.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using ProBIDplus;
using Xunit;

public class ProjectDataSetTests {
    /// <summary>
    /// Expected layout, one string per table in ds.Tables order, written as "Table: Column Type,
    /// ..." with the short CLR type name (Byte[] for binary columns). The first test compares the
    /// generated strings against these exactly, so adding, renaming, reordering or retyping a
    /// column needs a matching edit here.
    /// </summary>
    private static readonly string[] Schema = {
        "Boq: BoqId Int32, Section String, MySrNo Int32, PriceRef String, ActivityBrief String, PriceDescription String, RAQty Decimal, Unit String, Quantity Decimal, Duration Int32, Method String, Image Byte[], LinkTo Int32, LinkStatus String, StartDate DateTime, FinishDate DateTime, Predecessors String, Successor String, Formula String, AdminFixed Decimal, AdminRuning Decimal, OperatingProfit Decimal",
        "BudgetData: Id Int32, Root String, SubRoot String, Head String, SubHead String, SubSubHead String, Description String, Unit String, Per10Mil Decimal, RatePerCost Decimal, PerMonth Decimal, RatePerMo Decimal, Depreciation Decimal",
        "BudgetHead: BHId Int32, Text String, Head String",
        "CPWDBoq: CBId Int32, CBoq String, CUnit String, CQty Decimal",
        "CPWDNorms: CBId Int32, ResId Int32, Qty Decimal",
        "Help: HId Int32, HelpName String",
        "HelpBoq: HId Int32, BoqId Int32, Hunit String, HQty Decimal",
        "HelpNorms: BoqId Int32, ResId Int32, HQty Decimal, Remarks Byte[]",
        "Misc: MId Int32, Constant String, Value Decimal",
        "MorthBoq: MBID Int32, MBoq String, MUnit String, MQty Decimal",
        "MorthNorms: MBId Int32, ResId Int32, Qty Decimal",
        "Norms: BoqId Int32, ResId Int32, NormsQty Decimal, NormsRemarks String",
        "Resources: ResId Int32, ResItem String, ResUnit String, ResRate Decimal, ResCat String, Lead Decimal, ResRemarks String, Image Byte[], LeadRate Decimal, MakeOrBrand String, LeafLet Byte[], ResLPH Decimal, ResLife Decimal, ResOutPut String, ResBasicCost Decimal, ResMainCost Decimal, ResInterCost Decimal, Depreciation Decimal, MaintanceComp Decimal, InterestRate Decimal, EquipmentLife Decimal, ResPeak Decimal",
        "ProjectInfo: PrjName String, PrjStartDate DateTime, DurationMonths Int64, DeffectLiabilityPeriod String, ClientName String, ClientAddress String, PrjLocation String, SubmitionDate DateTime, BidBond Double, PrjBrief String, SpecialConditions String, JV_Partner String, TenderStrategy String, RiskAnalysis String, Text1 String, Text2 String, Text3 String, Number1 Double, Number2 Double, Number3 Double, FuelValue Decimal",
    };

    /// <summary>
    /// Expected relations as "Name Parent.Column -&gt; Child.Column", in ds.Relations order, each
    /// with one column per side. Resources is parent in four of the seven; Boq, CPWDBoq and
    /// MorthBoq are parent in one each.
    /// </summary>
    private static readonly string[] Relations = {
        "FK_Norms_Boq1 Boq.BoqId -> Norms.BoqId",
        "FK_Norms_Resources1 Resources.ResId -> Norms.ResId",
        "FK_CPWDNorms_Resources1 Resources.ResId -> CPWDNorms.ResId",
        "FK_HelpNorms_Resources Resources.ResId -> HelpNorms.ResId",
        "FK_MorthNorms_Resources1 Resources.ResId -> MorthNorms.ResId",
        "FK_CResource_CBoq CPWDBoq.CBId -> CPWDNorms.CBId",
        "FK_MResource_MBoq MorthBoq.MBID -> MorthNorms.MBId",
    };

    /// <summary>
    /// DataRowCollection.Add fills the columns in table order from the values, and columns past the
    /// end of the array keep their default. For example, Add&lt;BoqRow&gt;(ds.Boq, 10, "Concrete")
    /// sets BoqId and Section and leaves the other 20 Boq columns untouched. The cast throws
    /// InvalidCastException if the table does not create T rows.
    /// </summary>
    private static T Add<T>(DataTable table, params object[] values) where T : DataRow {
        return (T)table.Rows.Add(values);
    }

    /// <summary>
    /// Supplies all 21 ProjectInfo columns in order, with only the name varying between callers.
    /// 18L and 92.75m must be long and decimal to match the Int64 and Decimal columns, and the
    /// event test compares ItemArray against these exact values.
    /// </summary>
    private static ProjectDataSet.ProjectInfoRow AddProject(ProjectDataSet.ProjectInfoDataTable table, string name) {
        return table.AddProjectInfoRow(name, new DateTime(2026, 1, 5), 18L, "12 months", "City Works", "1 Main Road", "North Yard",
            new DateTime(2025, 12, 1), 25000.5, "Brief", "Special", "Partner Ltd", "Low bid", "Floods", "t1", "t2", "t3", 1.5, 2.5, 3.5, 92.75m);
    }

    /// <summary>A Boq item with two norms on two resources, the walk every estimate takes.</summary>
    private static ProjectDataSet Estimate() {
        // Resource ids 1 and 2 and Boq id 10 are the keys the Norms rows below point at. The
        // second Norms row passes no remarks, so its NormsRemarks cell keeps its default.
        ProjectDataSet ds = new ProjectDataSet();
        Add<ProjectDataSet.ResourcesRow>(ds.Resources, 1, "Cement", "bag", 410m);
        Add<ProjectDataSet.ResourcesRow>(ds.Resources, 2, "Sand", "m3", 1200m);
        Add<ProjectDataSet.BoqRow>(ds.Boq, 10, "Concrete");
        Add<ProjectDataSet.NormsRow>(ds.Norms, 10, 1, 6.5m, "per m3");
        Add<ProjectDataSet.NormsRow>(ds.Norms, 10, 2, 0.45m);
        return ds;
    }

    /// <summary>
    /// Reads the first Boq row, which throws on an empty Boq table. For each of its Norms children
    /// it follows the Resources parent and writes "item qty x rate". With Estimate's data this
    /// gives "Concrete: Cement 6.5 x 410; Sand 0.45 x 1200". Decimals are formatted with the
    /// current culture.
    /// </summary>
    private static string Walk(ProjectDataSet ds) {
        ProjectDataSet.BoqRow item = (ProjectDataSet.BoqRow)ds.Boq.Rows[0];
        return item.Section + ": " + string.Join("; ", item.GetNormsRows()
            .Select(n => n.ResourcesRow.ResItem + " " + n.NormsQty + " x " + n.ResourcesRow.ResRate));
    }

    [Fact]
    public void NewDataSetHoldsTypedTablesAndRelationsThatSurviveCopyAndGetChanges() {
        ProjectDataSet ds = Estimate();

        // Compares table and column order as well as names and types.
        Assert.Equal(Schema, ds.Tables.Cast<DataTable>().Select(t =>
            t.TableName + ": " + string.Join(", ", t.Columns.Cast<DataColumn>().Select(c => c.ColumnName + " " + c.DataType.Name))));
        foreach (DataTable table in ds.Tables) {
            // GetProperty returns null for a table with no same-named property, and GetValue then
            // throws.
            Assert.Same(table, typeof(ProjectDataSet).GetProperty(table.TableName).GetValue(ds));
            Assert.Equal(table.TableName + "Row", table.NewRow().GetType().Name);
            // No table carries constraints, so the relations serve navigation only. A child key
            // that matches no parent is accepted without error, and the walk test depends on that
            // later.
            Assert.Empty(table.Constraints);
        }
        Assert.Equal(Relations, ds.Relations.Cast<DataRelation>().Select(r =>
            r.RelationName + " " + r.ParentTable.TableName + "." + r.ParentColumns.Single().ColumnName + " -> "
            + r.ChildTable.TableName + "." + r.ChildColumns.Single().ColumnName));

        string expected = "Concrete: Cement 6.5 x 410; Sand 0.45 x 1200";
        Assert.Equal(expected, Walk(ds));
        // Copy and GetChanges must return ProjectDataSet rather than a plain DataSet, with the
        // relations intact. Nothing has been accepted yet, so every row is Added and GetChanges
        // returns them all.
        Assert.Equal(expected, Walk(Assert.IsType<ProjectDataSet>(ds.Copy())));
        ProjectDataSet changes = Assert.IsType<ProjectDataSet>(ds.GetChanges());
        Assert.Equal(expected, Walk(changes));
        // The change set's typed tables accept new typed rows too.
        Assert.Equal("Quay", AddProject(changes.ProjectInfo, "Quay").PrjName);
    }

    [Fact]
    public void ProjectInfoRowsAreAddedRemovedAndRaiseTypedEvents() {
        ProjectDataSet ds = new ProjectDataSet();
        ProjectDataSet.ProjectInfoDataTable table = ds.ProjectInfo;
        // Logs each event with its action and row, in the order they are raised.
        var seen = new System.Collections.Generic.List<(string, DataRowAction, ProjectDataSet.ProjectInfoRow)>();
        table.ProjectInfoRowChanging += (s, e) => seen.Add(("Changing", e.Action, e.Row));
        table.ProjectInfoRowChanged += (s, e) => seen.Add(("Changed", e.Action, e.Row));
        table.ProjectInfoRowDeleting += (s, e) => seen.Add(("Deleting", e.Action, e.Row));
        table.ProjectInfoRowDeleted += (s, e) => seen.Add(("Deleted", e.Action, e.Row));

        ProjectDataSet.ProjectInfoRow row = AddProject(table, "Bridge");
        Assert.Equal(("Bridge", new DateTime(2026, 1, 5), 18L, "12 months", "City Works", "1 Main Road"),
            (row.PrjName, row.PrjStartDate, row.DurationMonths, row.DeffectLiabilityPeriod, row.ClientName, row.ClientAddress));
        // ItemArray returns values in column order with their stored types, so each element must
        // match both value and CLR type.
        Assert.Equal(new object[] { "Bridge", new DateTime(2026, 1, 5), 18L, "12 months", "City Works", "1 Main Road", "North Yard",
            new DateTime(2025, 12, 1), 25000.5, "Brief", "Special", "Partner Ltd", "Low bid", "Floods", "t1", "t2", "t3", 1.5, 2.5, 3.5, 92.75m },
            row.ItemArray);

        // NewProjectInfoRow gives a detached typed row with only PrjName set. It joins the table,
        // and raises the Add events, only at AddProjectInfoRow.
        ProjectDataSet.ProjectInfoRow second = table.NewProjectInfoRow();
        second.PrjName = "Tunnel";
        table.AddProjectInfoRow(second);
        Assert.Equal(new[] { "Bridge", "Tunnel" }, table.Cast<ProjectDataSet.ProjectInfoRow>().Select(r => r.PrjName));

        // The removed row was still in the Added state, and the expected log shows only Deleting
        // and Deleted for it, with no further Changing or Changed.
        table.RemoveProjectInfoRow(second);
        Assert.Equal(new[] {
            ("Changing", DataRowAction.Add, row), ("Changed", DataRowAction.Add, row),
            ("Changing", DataRowAction.Add, second), ("Changed", DataRowAction.Add, second),
            ("Deleting", DataRowAction.Delete, second), ("Deleted", DataRowAction.Delete, second) }, seen);
        Assert.Same(row, Assert.Single(table.Rows));
    }

    [Fact]
    public void EstimateWalksBetweenItemsNormsAndResources() {
        ProjectDataSet ds = Estimate();
        ProjectDataSet.BoqRow item = (ProjectDataSet.BoqRow)ds.Boq.Rows[0];
        ProjectDataSet.ResourcesRow cement = (ProjectDataSet.ResourcesRow)ds.Resources.Rows[0];
        ProjectDataSet.ResourcesRow sand = (ProjectDataSet.ResourcesRow)ds.Resources.Rows[1];
        // Children come back in insertion order, cement before sand.
        ProjectDataSet.NormsRow[] norms = item.GetNormsRows();
        Assert.Equal(new[] { cement, sand }, norms.Select(n => n.ResourcesRow));
        Assert.All(norms, n => Assert.Same(item, n.BoqRow));
        Assert.Same(norms[0], Assert.Single(cement.GetNormsRows()));

        // The CPWD and Morth items reuse resource ids 1 and 2. The HelpNorms row carries BoqId 10,
        // but no relation joins HelpNorms to Boq, only to Resources.
        ProjectDataSet.CPWDBoqRow cpwd = Add<ProjectDataSet.CPWDBoqRow>(ds.CPWDBoq, 3, "PCC 1:2:4");
        ProjectDataSet.CPWDNormsRow cpwdNorm = Add<ProjectDataSet.CPWDNormsRow>(ds.CPWDNorms, 3, 1, 4.4m);
        ProjectDataSet.MorthBoqRow morth = Add<ProjectDataSet.MorthBoqRow>(ds.MorthBoq, 8, "GSB");
        ProjectDataSet.MorthNormsRow morthNorm = Add<ProjectDataSet.MorthNormsRow>(ds.MorthNorms, 8, 2, 1.2m);
        ProjectDataSet.HelpNormsRow helpNorm = Add<ProjectDataSet.HelpNormsRow>(ds.HelpNorms, 10, 1, 2m);
        Assert.Same(cpwdNorm, Assert.Single(cpwd.GetCPWDNormsRows()));
        Assert.Same(cpwd, cpwdNorm.CPWDBoqRow);
        Assert.Same(morthNorm, Assert.Single(morth.GetMorthNormsRows()));
        Assert.Same(morth, morthNorm.MorthBoqRow);
        Assert.Same(cpwdNorm, Assert.Single(cement.GetCPWDNormsRows()));
        Assert.Same(helpNorm, Assert.Single(cement.GetHelpNormsRows()));
        Assert.Same(morthNorm, Assert.Single(sand.GetMorthNormsRows()));
        Assert.Same(sand, morthNorm.ResourcesRow);

        // Assigning a parent row copies the parent's key into the child's key column. norms[1]
        // moves from sand to cement (ResId 2 to 1), and the other three swap the same way, giving
        // (1, 2, 2, 1).
        norms[1].ResourcesRow = cement;
        helpNorm.ResourcesRow = sand;
        cpwdNorm.ResourcesRow = sand;
        morthNorm.ResourcesRow = cement;
        Assert.Equal((1, 2, 2, 1), (norms[1].ResId, helpNorm.ResId, cpwdNorm.ResId, morthNorm.ResId));
        Assert.Equal(2, cement.GetNormsRows().Length);

        // With no constraints, the key 99 is accepted and the parent lookup returns null.
        // Assigning a null MorthBoqRow empties MBId, as IsMBIdNull confirms. Afterwards only
        // norms[1] points at cement, because norms[0] now points at 99.
        norms[0].ResId = 99;
        cpwdNorm.SetResIdNull();
        morthNorm.MorthBoqRow = null;
        Assert.Null(norms[0].ResourcesRow);
        Assert.Null(cpwdNorm.ResourcesRow);
        Assert.Null(morthNorm.MorthBoqRow);
        Assert.True(morthNorm.IsMBIdNull());
        Assert.Empty(morth.GetMorthNormsRows());
        Assert.Single(item.GetNormsRows(), n => n.ResourcesRow == cement);
    }

    [Fact]
    public void EmptyCellsThrowOnTypedReadWhileEmptyStringsAndZerosAreValues() {
        ProjectDataSet ds = Estimate();
        ProjectDataSet.BoqRow item = (ProjectDataSet.BoqRow)ds.Boq.Rows[0];
        // An empty string for Root and 0m for HQty are values, so their IsXNull checks stay false.
        ProjectDataSet.BudgetDataRow budget = Add<ProjectDataSet.BudgetDataRow>(ds.BudgetData, 1, "");
        ProjectDataSet.HelpBoqRow helpBoq = Add<ProjectDataSet.HelpBoqRow>(ds.HelpBoq, 4, 10, "nos", 0m);
        ProjectDataSet.ProjectInfoRow info = AddProject(ds.ProjectInfo, "Dam");

        Assert.False(budget.IsRootNull());
        Assert.Equal("", budget.Root);
        Assert.False(helpBoq.IsHQtyNull());
        Assert.Equal(0m, helpBoq.HQty);

        // The typed SetXNull methods and assigning DBNull.Value through the indexer both empty a
        // cell.
        budget.SetRootNull();
        item.SetStartDateNull();
        helpBoq.SetHIdNull();
        info["PrjName"] = DBNull.Value;
        Assert.True(budget.IsRootNull() && item.IsStartDateNull() && helpBoq.IsHIdNull());
        // The typed getter throws StrongTypingException naming the column and table.
        Assert.Equal("The value for column 'Root' in table 'BudgetData' is DBNull.",
            Assert.Throws<StrongTypingException>(() => budget.Root).Message);
        // The inner exception is the InvalidCastException from the failed cast of the empty cell.
        Assert.IsType<InvalidCastException>(Assert.Throws<StrongTypingException>(() => item.StartDate).InnerException);
        Assert.Contains("'HId' in table 'HelpBoq'", Assert.Throws<StrongTypingException>(() => helpBoq.HId).Message);
        Assert.Contains("'PrjName' in table 'ProjectInfo'", Assert.Throws<StrongTypingException>(() => info.PrjName).Message);
        // Add never set Per10Mil, so that cell reads the same way without any SetNull.
        Assert.Throws<StrongTypingException>(() => budget.Per10Mil);

        // Reading these two ids throws a bare InvalidCastException rather than
        // StrongTypingException, so these getters treat a null id differently from the typed
        // getters above.
        ProjectDataSet.BudgetHeadRow head = Add<ProjectDataSet.BudgetHeadRow>(ds.BudgetHead, null, "Site");
        ProjectDataSet.HelpRow help = Add<ProjectDataSet.HelpRow>(ds.Help, null, "Guide");
        Assert.Throws<InvalidCastException>(() => head.BHId);
        Assert.Throws<InvalidCastException>(() => help.HId);

        // A typed setter turns an empty cell back into a value.
        item.Section = "Earthwork";
        budget.Root = "Overheads";
        Assert.Equal(("Earthwork", "Overheads"), (item.Section, budget.Root));
    }

    [Fact]
    public void XmlCarriesTheSchemaTheTablesAndTheEstimate() {
        var schemas = new System.Xml.Schema.XmlSchemaSet();
        // The set receives the whole data set's schema, with the ProjectDataSet element, not just
        // the table's part.
        ProjectDataSet.ProjectInfoDataTable.GetTypedTableSchema(schemas);
        System.Xml.Schema.XmlSchema schema = Assert.Single(schemas.Schemas().Cast<System.Xml.Schema.XmlSchema>());
        Assert.Contains(schema.Items.OfType<System.Xml.Schema.XmlSchemaElement>(), e => e.Name == "ProjectDataSet");
        var exported = new XmlSchemas();
        // The exported complex type for the table carries two fixed attributes, namespace and
        // tableTypeName, in that order.
        new XmlSchemaExporter(exported).ExportTypeMapping(new XmlReflectionImporter().ImportTypeMapping(typeof(ProjectDataSet.ProjectInfoDataTable)));
        var type = (System.Xml.Schema.XmlSchemaComplexType)exported[0].Items.OfType<System.Xml.Schema.XmlSchemaElement>().Single().SchemaType;
        Assert.Equal(new[] { "namespace=", "tableTypeName=ProjectInfoDataTable" },
            type.Attributes.Cast<System.Xml.Schema.XmlSchemaAttribute>().Select(a => a.Name + "=" + a.FixedValue));

        ProjectDataSet ds = Estimate();
        AddProject(ds.ProjectInfo, "Canal");
        // The round trip through XmlSerializer must come back as a typed table with one row.
        // FuelValue is read with Field<decimal> to show that the decimal type survived.
        var serializer = new XmlSerializer(typeof(ProjectDataSet.ProjectInfoDataTable));
        var text = new StringWriter();
        serializer.Serialize(text, ds.ProjectInfo);
        var table = (ProjectDataSet.ProjectInfoDataTable)serializer.Deserialize(new StringReader(text.ToString()));
        ProjectDataSet.ProjectInfoRow back = Assert.Single(table.Cast<ProjectDataSet.ProjectInfoRow>());
        Assert.Equal(("Canal", 92.75m), (back.PrjName, back.Field<decimal>("FuelValue")));

        // Clone copies the schema without rows and stays typed, so AddProjectInfoRow works on it.
        var clone = Assert.IsType<ProjectDataSet.ProjectInfoDataTable>(ds.ProjectInfo.Clone());
        Assert.Empty(clone.Rows);
        Assert.Equal("Weir", AddProject(clone, "Weir").PrjName);

        ((ProjectDataSet.BoqRow)ds.Boq.Rows[0]).Image = new byte[] { 1, 2, 3 };
        // The Boq row's Image is set just above. WriteXml(Stream) writes data without a schema, so
        // ReadXml relies on the new ProjectDataSet's built-in schema to turn the text back into
        // byte[], DateTime and decimal values. The byte array travels as base64.
        var stream = new MemoryStream();
        ds.WriteXml(stream);
        stream.Position = 0;
        ProjectDataSet read = new ProjectDataSet();
        read.ReadXml(stream);
        Assert.Equal(Walk(ds), Walk(read));
        Assert.Equal(new byte[] { 1, 2, 3 }, ((ProjectDataSet.BoqRow)read.Boq.Rows[0]).Image);
        Assert.Equal(new DateTime(2026, 1, 5), ((ProjectDataSet.ProjectInfoRow)read.ProjectInfo.Rows[0]).PrjStartDate);
    }
}

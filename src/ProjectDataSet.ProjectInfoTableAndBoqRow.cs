namespace ProBIDplus {
    using System;
    
    
    public partial class ProjectDataSet : global::System.Data.DataSet {
        
        public partial class ProjectInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// This uses the same locking as ProjectInfoRowChanging. Each accessor locks on the
            /// table, and Combine or Remove builds a new delegate instead of altering the old one.
            /// </summary>
            public event ProjectInfoRowChangeEventHandler ProjectInfoRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.projectInfoRowChangedHandler = ((ProjectInfoRowChangeEventHandler)(global::System.Delegate.Combine(this.projectInfoRowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.projectInfoRowChangedHandler = ((ProjectInfoRowChangeEventHandler)(global::System.Delegate.Remove(this.projectInfoRowChangedHandler, value)));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted or removed, while its current values can still be
            /// read.
            /// </summary>
            public event ProjectInfoRowChangeEventHandler ProjectInfoRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.projectInfoRowDeletingHandler = ((ProjectInfoRowChangeEventHandler)(global::System.Delegate.Combine(this.projectInfoRowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.projectInfoRowDeletingHandler = ((ProjectInfoRowChangeEventHandler)(global::System.Delegate.Remove(this.projectInfoRowDeletingHandler, value)));
                }
            }
            
            /// <summary>
            /// When the row went through Delete, its state is Deleted by the time this is raised.
            /// Reading its current values then throws DeletedRowInaccessibleException.
            /// </summary>
            public event ProjectInfoRowChangeEventHandler ProjectInfoRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.projectInfoRowDeletedHandler = ((ProjectInfoRowChangeEventHandler)(global::System.Delegate.Combine(this.projectInfoRowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.projectInfoRowDeletedHandler = ((ProjectInfoRowChangeEventHandler)(global::System.Delegate.Remove(this.projectInfoRowDeletedHandler, value)));
                }
            }
            
            /// <summary>
            /// Rows.Add throws ArgumentException if the row already belongs to this or another
            /// table. Create rows with NewProjectInfoRow so they carry this table's schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProjectInfoRow(ProjectInfoRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and attaches a row in one call. Arguments go into ItemArray by position, so
            /// their order must match the column order in InitClass: 21 values for 21 columns, from
            /// PrjName at index 0 to FuelValue at index 20.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectInfoRow AddProjectInfoRow(string PrjName, System.DateTime PrjStartDate, long DurationMonths, string DeffectLiabilityPeriod, string ClientName, string ClientAddress, string PrjLocation, System.DateTime SubmitionDate, double BidBond, string PrjBrief, string SpecialConditions, string JV_Partner, string TenderStrategy, string RiskAnalysis, string Text1, string Text2, string Text3, double Number1, double Number2, double Number3, decimal FuelValue) {
                // The row is detached until it is added below. An exception from the ItemArray
                // assignment therefore leaves the table unchanged.
                ProjectInfoRow rowProjectInfoRow = ((ProjectInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PrjName,
                        PrjStartDate,
                        DurationMonths,
                        DeffectLiabilityPeriod,
                        ClientName,
                        ClientAddress,
                        PrjLocation,
                        SubmitionDate,
                        BidBond,
                        PrjBrief,
                        SpecialConditions,
                        JV_Partner,
                        TenderStrategy,
                        RiskAnalysis,
                        Text1,
                        Text2,
                        Text3,
                        Number1,
                        Number2,
                        Number3,
                        FuelValue};
                // A null string argument counts as "no value", so that column keeps its default.
                // The value-type arguments always store a value, so this overload never leaves a
                // date or number column DBNull.
                rowProjectInfoRow.ItemArray = columnValuesArray;
                // Adding raises RowChanging and RowChanged with Action Add. An exception thrown by
                // a RowChanging handler propagates out of this call.
                this.Rows.Add(rowProjectInfoRow);
                return rowProjectInfoRow;
            }
            
            /// <summary>
            /// Yields rows typed as object. Each one is a ProjectInfoRow because NewRowFromBuilder
            /// creates only that type, so a foreach over ProjectInfoRow holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the columns without rows into an instance obtained from
                // CreateInstance. InitVars then rebinds the column fields to the clone's own
                // columns.
                ProjectInfoDataTable cln = ((ProjectInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base class calls this whenever it needs a new instance of the same type, as in
            /// Clone. Returning a plain DataTable would make the cast in Clone throw
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectInfoDataTable();
            }
            
            /// <summary>
            /// Looks each column up by name. The Columns indexer returns null for an unknown name,
            /// so a renamed column leaves its field null and fails only when that column property
            /// is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPrjName = base.Columns["PrjName"];
                this.columnPrjStartDate = base.Columns["PrjStartDate"];
                this.columnDurationMonths = base.Columns["DurationMonths"];
                this.columnDeffectLiabilityPeriod = base.Columns["DeffectLiabilityPeriod"];
                this.columnClientName = base.Columns["ClientName"];
                this.columnClientAddress = base.Columns["ClientAddress"];
                this.columnPrjLocation = base.Columns["PrjLocation"];
                this.columnSubmitionDate = base.Columns["SubmitionDate"];
                this.columnBidBond = base.Columns["BidBond"];
                this.columnPrjBrief = base.Columns["PrjBrief"];
                this.columnSpecialConditions = base.Columns["SpecialConditions"];
                this.columnJV_Partner = base.Columns["JV_Partner"];
                this.columnTenderStrategy = base.Columns["TenderStrategy"];
                this.columnRiskAnalysis = base.Columns["RiskAnalysis"];
                this.columnText1 = base.Columns["Text1"];
                this.columnText2 = base.Columns["Text2"];
                this.columnText3 = base.Columns["Text3"];
                this.columnNumber1 = base.Columns["Number1"];
                this.columnNumber2 = base.Columns["Number2"];
                this.columnNumber3 = base.Columns["Number3"];
                this.columnFuelValue = base.Columns["FuelValue"];
            }
            
            /// <summary>
            /// The order here is the ItemArray order that AddProjectInfoRow relies on. No column
            /// sets AllowDBNull to false, a default value or a key, so every column accepts DBNull
            /// and duplicate rows are allowed. MappingType.Element writes each value as a child
            /// element in XML output.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPrjName = new global::System.Data.DataColumn("PrjName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrjName);
                this.columnPrjStartDate = new global::System.Data.DataColumn("PrjStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrjStartDate);
                // DurationMonths is long, BidBond and Number1 to Number3 are double, and FuelValue
                // is decimal. A value of another type is converted to the column type on
                // assignment, and the assignment throws if it cannot be.
                this.columnDurationMonths = new global::System.Data.DataColumn("DurationMonths", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDurationMonths);
                this.columnDeffectLiabilityPeriod = new global::System.Data.DataColumn("DeffectLiabilityPeriod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeffectLiabilityPeriod);
                this.columnClientName = new global::System.Data.DataColumn("ClientName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientName);
                this.columnClientAddress = new global::System.Data.DataColumn("ClientAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientAddress);
                this.columnPrjLocation = new global::System.Data.DataColumn("PrjLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrjLocation);
                this.columnSubmitionDate = new global::System.Data.DataColumn("SubmitionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubmitionDate);
                this.columnBidBond = new global::System.Data.DataColumn("BidBond", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBond);
                this.columnPrjBrief = new global::System.Data.DataColumn("PrjBrief", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrjBrief);
                this.columnSpecialConditions = new global::System.Data.DataColumn("SpecialConditions", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecialConditions);
                this.columnJV_Partner = new global::System.Data.DataColumn("JV_Partner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJV_Partner);
                this.columnTenderStrategy = new global::System.Data.DataColumn("TenderStrategy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenderStrategy);
                this.columnRiskAnalysis = new global::System.Data.DataColumn("RiskAnalysis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRiskAnalysis);
                this.columnText1 = new global::System.Data.DataColumn("Text1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn("Text2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn("Text3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnNumber1 = new global::System.Data.DataColumn("Number1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn("Number2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn("Number3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnFuelValue = new global::System.Data.DataColumn("FuelValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFuelValue);
            }
            
            /// <summary>
            /// The row is detached: it has this table's schema but is not in Rows and raises no row
            /// events until it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectInfoRow NewProjectInfoRow() {
                return ((ProjectInfoRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes every row built by this table a ProjectInfoRow. The casts in
            /// NewProjectInfoRow, AddProjectInfoRow and the event overrides depend on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectInfoRow(builder);
            }
            
            /// <summary>
            /// This is the type the base class uses when it allocates row arrays for this table, so
            /// such arrays can be cast to ProjectInfoRow[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProjectInfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so subscribers to the untyped RowChanged event run
                // before the typed handler.
                base.OnRowChanged(e);
                if ((this.projectInfoRowChangedHandler != null)) {
                    this.projectInfoRowChangedHandler(this, new ProjectInfoRowChangeEvent(((ProjectInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Runs before the change is applied. An exception from the base event or the typed
                // handler propagates to the code that made the change.
                base.OnRowChanging(e);
                if ((this.projectInfoRowChangingHandler != null)) {
                    this.projectInfoRowChangingHandler(this, new ProjectInfoRowChangeEvent(((ProjectInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.projectInfoRowDeletedHandler != null)) {
                    this.projectInfoRowDeletedHandler(this, new ProjectInfoRowChangeEvent(((ProjectInfoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires while the row still holds its current values, so both the untyped and typed
            /// handlers can read them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.projectInfoRowDeletingHandler != null)) {
                    this.projectInfoRowDeletingHandler(this, new ProjectInfoRowChangeEvent(((ProjectInfoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts that deletion at once, so no Deleted row
            /// remains for a later update to send. Call the row's Delete method to keep the
            /// deletion pending. The deleting and deleted events are still raised.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProjectInfoRow(ProjectInfoRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// XmlSchemaProviderAttribute on this class names this method, and XML serialization
            /// calls it to describe the table type. Each call builds a fresh ProjectDataSet and
            /// adds its full schema to xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ProjectDataSet ds = new ProjectDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue as MaxOccurs means unbounded. Together with MinOccurs 0, any
                // number of XML Schema elements may appear, including none.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard takes the diffgram content and must occur exactly once,
                // since MaxOccurs keeps its default of 1.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Both attributes carry fixed values: the data set's Namespace and the string
                // "ProjectInfoDataTable". That string must be kept equal to this class name if the
                // class is renamed.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ProjectInfoDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BoqRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached once in the constructor so each property reaches its column through the typed
            /// table without recasting Table.
            /// </summary>
            private BoqDataTable tableBoq;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BoqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires the table that built this row to be a BoqDataTable.
                this.tableBoq = ((BoqDataTable)(this.Table));
            }
            
            /// <summary>
            /// BoqId has no try/catch and no IsBoqIdNull. Reading it while it is DBNull throws a
            /// plain InvalidCastException rather than StrongTypingException. It is the parent key
            /// of FK_Norms_Boq1, and with no constraints nothing cascades, so changing it cuts this
            /// row off from Norms rows that hold the old value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BoqId {
                get {
                    return ((int)(this[this.tableBoq.BoqIdColumn]));
                }
                set {
                    this[this.tableBoq.BoqIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Section {
                // A DBNull value fails the cast, and the catch rethrows it as
                // StrongTypingException naming the column. Call IsSectionNull first. Every
                // nullable property below follows this pattern.
                get {
                    try {
                        return ((string)(this[this.tableBoq.SectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Section\' in table \'Boq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBoq.SectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MySrNo {
                get {
                    try {
                        return ((int)(this[this.tableBoq.MySrNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MySrNo\' in table \'Boq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBoq.MySrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceRef {
                get {
                    try {
                        return ((string)(this[this.tableBoq.PriceRefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceRef\' in table \'Boq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBoq.PriceRefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActivityBrief {
                get {
                    try {
                        return ((string)(this[this.tableBoq.ActivityBriefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActivityBrief\' in table \'Boq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBoq.ActivityBriefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceDescription {
                get {
                    try {
                        return ((string)(this[this.tableBoq.PriceDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceDescription\' in table \'Boq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBoq.PriceDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RAQty {
                get {
                    try {
                        return ((decimal)(this[this.tableBoq.RAQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RAQty\' in table \'Boq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBoq.RAQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableBoq.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Unit\' in table \'Boq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBoq.UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableBoq.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'Boq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBoq.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Duration {
                get {
                    try {
                        return ((int)(this[this.tableBoq.DurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Duration\' in table \'Boq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBoq.DurationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Method {
                get {
                    try {
                        return ((string)(this[this.tableBoq.MethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Method\' in table \'Boq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBoq.MethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Image {
                get {
                    try {
                        return ((byte[])(this[this.tableBoq.ImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Image\' in table \'Boq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBoq.ImageColumn] = value;
                }
            }
            
            /// <summary>
            /// Like BoqId, LinkTo has no null check and no IsLinkToNull helper, so a DBNull value
            /// surfaces as InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LinkTo {
                get {
                    return ((int)(this[this.tableBoq.LinkToColumn]));
                }
                set {
                    this[this.tableBoq.LinkToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LinkStatus {
                get {
                    try {
                        return ((string)(this[this.tableBoq.LinkStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LinkStatus\' in table \'Boq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBoq.LinkStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so an absent start or finish date exists only as DBNull.
            /// Test it with IsStartDateNull or IsFinishDateNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBoq.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'Boq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBoq.StartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBoq.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinishDate\' in table \'Boq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBoq.FinishDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Predecessors {
                get {
                    try {
                        return ((string)(this[this.tableBoq.PredecessorsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Predecessors\' in table \'Boq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBoq.PredecessorsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Successor {
                get {
                    try {
                        return ((string)(this[this.tableBoq.SuccessorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Successor\' in table \'Boq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBoq.SuccessorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Formula {
                get {
                    try {
                        return ((string)(this[this.tableBoq.FormulaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Formula\' in table \'Boq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBoq.FormulaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AdminFixed {
                get {
                    try {
                        return ((decimal)(this[this.tableBoq.AdminFixedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdminFixed\' in table \'Boq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBoq.AdminFixedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AdminRuning {
                get {
                    try {
                        return ((decimal)(this[this.tableBoq.AdminRuningColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdminRuning\' in table \'Boq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBoq.AdminRuningColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OperatingProfit {
                get {
                    try {
                        return ((decimal)(this[this.tableBoq.OperatingProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperatingProfit\' in table \'Boq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBoq.OperatingProfitColumn] = value;
                }
            }
            
            /// <summary>
            /// Each Set...Null method writes Convert.DBNull. After that, the matching getter throws
            /// StrongTypingException until a value is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionNull() {
                return this.IsNull(this.tableBoq.SectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionNull() {
                this[this.tableBoq.SectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMySrNoNull() {
                return this.IsNull(this.tableBoq.MySrNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMySrNoNull() {
                this[this.tableBoq.MySrNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceRefNull() {
                return this.IsNull(this.tableBoq.PriceRefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceRefNull() {
                this[this.tableBoq.PriceRefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivityBriefNull() {
                return this.IsNull(this.tableBoq.ActivityBriefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActivityBriefNull() {
                this[this.tableBoq.ActivityBriefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceDescriptionNull() {
                return this.IsNull(this.tableBoq.PriceDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceDescriptionNull() {
                this[this.tableBoq.PriceDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRAQtyNull() {
                return this.IsNull(this.tableBoq.RAQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRAQtyNull() {
                this[this.tableBoq.RAQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableBoq.UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableBoq.UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableBoq.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableBoq.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDurationNull() {
                return this.IsNull(this.tableBoq.DurationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDurationNull() {
                this[this.tableBoq.DurationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMethodNull() {
                return this.IsNull(this.tableBoq.MethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMethodNull() {
                this[this.tableBoq.MethodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImageNull() {
                return this.IsNull(this.tableBoq.ImageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImageNull() {
                this[this.tableBoq.ImageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkStatusNull() {
                return this.IsNull(this.tableBoq.LinkStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkStatusNull() {
                this[this.tableBoq.LinkStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableBoq.StartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableBoq.StartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableBoq.FinishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                this[this.tableBoq.FinishDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPredecessorsNull() {
                return this.IsNull(this.tableBoq.PredecessorsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPredecessorsNull() {
                this[this.tableBoq.PredecessorsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuccessorNull() {
                return this.IsNull(this.tableBoq.SuccessorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuccessorNull() {
                this[this.tableBoq.SuccessorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormulaNull() {
                return this.IsNull(this.tableBoq.FormulaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormulaNull() {
                this[this.tableBoq.FormulaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdminFixedNull() {
                return this.IsNull(this.tableBoq.AdminFixedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdminFixedNull() {
                this[this.tableBoq.AdminFixedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdminRuningNull() {
                return this.IsNull(this.tableBoq.AdminRuningColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdminRuningNull() {
                this[this.tableBoq.AdminRuningColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperatingProfitNull() {
                return this.IsNull(this.tableBoq.OperatingProfitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperatingProfitNull() {
                this[this.tableBoq.OperatingProfitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Follows FK_Norms_Boq1 to the Norms rows whose BoqId equals this row's BoqId, and
            /// returns an empty array when none match. The cast to NormsRow[] holds because the
            /// child table allocates the array with its own row type. If that name is missing from
            /// ChildRelations, the lookup yields null and GetChildRows throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NormsRow[] GetNormsRows() {
                return ((NormsRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Norms_Boq1"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BudgetDataRow : global::System.Data.DataRow {
            
            private BudgetDataDataTable tableBudgetData;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BudgetDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires the table that built this row to be a BudgetDataDataTable.
                this.tableBudgetData = ((BudgetDataDataTable)(this.Table));
            }
            
            /// <summary>
            /// Like BoqId, Id is read without a null check, so a DBNull value throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableBudgetData.IdColumn]));
                }
                set {
                    this[this.tableBudgetData.IdColumn] = value;
                }
            }
        }
    }
}

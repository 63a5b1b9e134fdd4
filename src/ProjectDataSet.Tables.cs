/*
 * Defines the typed table classes nested in ProjectDataSet, one for each table in the set. Each
 * class keeps one private DataColumn field per column, creates and adds those columns in InitClass
 * during construction, and exposes them through read-only Column properties. The order of
 * Columns.Add calls in each InitClass fixes the ordinal positions that Rows.Add fills from an
 * object array, as Program does for Boq and Resources. Clone and CreateInstance keep copies typed,
 * and InitVars rebinds the column fields by name once the base class has built a copy's columns.
 * NewRowFromBuilder and GetRowType make the base table create and report the matching typed row
 * class, while links between tables come only from the relations ProjectDataSet adds on the id
 * columns.
 */
namespace ProBIDplus {
    using System;
    
    
    public partial class ProjectDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BoqDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Boq has twenty-two column fields. BoqId is the parent column of FK_Norms_Boq1, and
            /// because that relation has no constraints, two Boq rows may share a BoqId without
            /// error. No column here sets a primary key, default or null rule, so every column
            /// starts as DBNull in a new row.
            /// </summary>
            private global::System.Data.DataColumn columnBoqId;
            
            private global::System.Data.DataColumn columnSection;
            
            private global::System.Data.DataColumn columnMySrNo;
            
            private global::System.Data.DataColumn columnPriceRef;
            
            private global::System.Data.DataColumn columnActivityBrief;
            
            private global::System.Data.DataColumn columnPriceDescription;
            
            /// <summary>
            /// RAQty holds a decimal, like Quantity. Program's Boq row passes 12 for both, at
            /// positions 7 and 9 of its Rows.Add values.
            /// </summary>
            private global::System.Data.DataColumn columnRAQty;
            
            private global::System.Data.DataColumn columnUnit;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnDuration;
            
            private global::System.Data.DataColumn columnMethod;
            
            /// <summary>
            /// Image holds raw bytes, and WriteXml writes byte[] columns as base64 text inside the
            /// row's Image element.
            /// </summary>
            private global::System.Data.DataColumn columnImage;
            
            private global::System.Data.DataColumn columnLinkTo;
            
            private global::System.Data.DataColumn columnLinkStatus;
            
            /// <summary>
            /// StartDate holds DateTime values, which WriteXml writes in XML date-time form. A date
            /// left unset stays DBNull and is omitted from the row's XML, as are the ten trailing
            /// Boq columns Program never fills.
            /// </summary>
            private global::System.Data.DataColumn columnStartDate;
            
            private global::System.Data.DataColumn columnFinishDate;
            
            private global::System.Data.DataColumn columnPredecessors;
            
            private global::System.Data.DataColumn columnSuccessor;
            
            private global::System.Data.DataColumn columnFormula;
            
            private global::System.Data.DataColumn columnAdminFixed;
            
            private global::System.Data.DataColumn columnAdminRuning;
            
            private global::System.Data.DataColumn columnOperatingProfit;
            
            /// <summary>
            /// TableName "Boq" is both the key ProjectDataSet.InitVars looks up and the element
            /// name each Boq row gets in WriteXml output.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BoqDataTable() {
                this.TableName = "Boq";
                this.InitClass();
            }
            
            /// <summary>
            /// ProjectDataSet.InitClass reads this property to build FK_Norms_Boq1. The table
            /// constructor's InitClass has already set it by the time the set adds relations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoqIdColumn {
                get {
                    return this.columnBoqId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SectionColumn {
                get {
                    return this.columnSection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MySrNoColumn {
                get {
                    return this.columnMySrNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceRefColumn {
                get {
                    return this.columnPriceRef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActivityBriefColumn {
                get {
                    return this.columnActivityBrief;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceDescriptionColumn {
                get {
                    return this.columnPriceDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RAQtyColumn {
                get {
                    return this.columnRAQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }
            
            /// <summary>
            /// Program's header line joins PriceRef, ActivityBrief, Quantity and Unit. With its row
            /// of "4.1", "PCC 1:2:4", 12 and "m3", it prints 4.1 PCC 1:2:4: 12 m3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DurationColumn {
                get {
                    return this.columnDuration;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MethodColumn {
                get {
                    return this.columnMethod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImageColumn {
                get {
                    return this.columnImage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkToColumn {
                get {
                    return this.columnLinkTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkStatusColumn {
                get {
                    return this.columnLinkStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishDateColumn {
                get {
                    return this.columnFinishDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PredecessorsColumn {
                get {
                    return this.columnPredecessors;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuccessorColumn {
                get {
                    return this.columnSuccessor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormulaColumn {
                get {
                    return this.columnFormula;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdminFixedColumn {
                get {
                    return this.columnAdminFixed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdminRuningColumn {
                get {
                    return this.columnAdminRuning;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperatingProfitColumn {
                get {
                    return this.columnOperatingProfit;
                }
            }
            
            /// <summary>
            /// base.Clone produces an empty BoqDataTable carrying this table's schema. InitVars
            /// then rebinds every column field to the clone's own columns, so properties such as
            /// cln.BoqIdColumn never return this table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BoqDataTable cln = ((BoqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this when it needs an empty table of the same class, as in Clone or
            /// Copy. Returning BoqDataTable keeps copies typed and makes the cast in Clone valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BoqDataTable();
            }
            
            /// <summary>
            /// Rebinds each field to the column of the same name in Columns. A name missing from
            /// Columns gives null, and the matching Column property then returns null instead of
            /// throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBoqId = base.Columns["BoqId"];
                this.columnSection = base.Columns["Section"];
                this.columnMySrNo = base.Columns["MySrNo"];
                this.columnPriceRef = base.Columns["PriceRef"];
                this.columnActivityBrief = base.Columns["ActivityBrief"];
                this.columnPriceDescription = base.Columns["PriceDescription"];
                this.columnRAQty = base.Columns["RAQty"];
                this.columnUnit = base.Columns["Unit"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnDuration = base.Columns["Duration"];
                this.columnMethod = base.Columns["Method"];
                this.columnImage = base.Columns["Image"];
                this.columnLinkTo = base.Columns["LinkTo"];
                this.columnLinkStatus = base.Columns["LinkStatus"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnPredecessors = base.Columns["Predecessors"];
                this.columnSuccessor = base.Columns["Successor"];
                this.columnFormula = base.Columns["Formula"];
                this.columnAdminFixed = base.Columns["AdminFixed"];
                this.columnAdminRuning = base.Columns["AdminRuning"];
                this.columnOperatingProfit = base.Columns["OperatingProfit"];
            }
            
            /// <summary>
            /// Adds the columns in the order shown, and that order is the ordinal order. Program's
            /// Rows.Add(1, "Concrete", 1, "4.1", ...) therefore puts 1 in BoqId, "Concrete" in
            /// Section and 1 in MySrNo, and so on through Quantity. Moving one Columns.Add call
            /// shifts every later position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is created with a null expression and MappingType.Element. It
                // therefore stores values rather than computing them, and it is written as a child
                // element of its row in XML.
                this.columnBoqId = new global::System.Data.DataColumn("BoqId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoqId);
                this.columnSection = new global::System.Data.DataColumn("Section", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSection);
                this.columnMySrNo = new global::System.Data.DataColumn("MySrNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMySrNo);
                this.columnPriceRef = new global::System.Data.DataColumn("PriceRef", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceRef);
                this.columnActivityBrief = new global::System.Data.DataColumn("ActivityBrief", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityBrief);
                this.columnPriceDescription = new global::System.Data.DataColumn("PriceDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceDescription);
                this.columnRAQty = new global::System.Data.DataColumn("RAQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRAQty);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnDuration = new global::System.Data.DataColumn("Duration", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuration);
                this.columnMethod = new global::System.Data.DataColumn("Method", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMethod);
                this.columnImage = new global::System.Data.DataColumn("Image", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImage);
                this.columnLinkTo = new global::System.Data.DataColumn("LinkTo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkTo);
                this.columnLinkStatus = new global::System.Data.DataColumn("LinkStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkStatus);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnFinishDate = new global::System.Data.DataColumn("FinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishDate);
                this.columnPredecessors = new global::System.Data.DataColumn("Predecessors", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPredecessors);
                this.columnSuccessor = new global::System.Data.DataColumn("Successor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuccessor);
                this.columnFormula = new global::System.Data.DataColumn("Formula", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormula);
                this.columnAdminFixed = new global::System.Data.DataColumn("AdminFixed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdminFixed);
                this.columnAdminRuning = new global::System.Data.DataColumn("AdminRuning", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdminRuning);
                this.columnOperatingProfit = new global::System.Data.DataColumn("OperatingProfit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperatingProfit);
            }
            
            /// <summary>
            /// The base table calls this whenever it creates a row, through NewRow or Rows.Add with
            /// values. Returning BoqRow is what lets Program cast the DataRow returned by Rows.Add
            /// to ProjectDataSet.BoqRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BoqRow(builder);
            }
            
            /// <summary>
            /// Reports the row class to the base table, which uses it when it allocates arrays of
            /// rows for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BoqRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BudgetDataDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// BudgetData has thirteen columns: an int Id, seven text columns from Root through
            /// Unit, and five decimal columns. No relation in ProjectDataSet uses any of them, so
            /// rows here have no parent or child rows.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnRoot;
            
            private global::System.Data.DataColumn columnSubRoot;
            
            private global::System.Data.DataColumn columnHead;
            
            private global::System.Data.DataColumn columnSubHead;
            
            private global::System.Data.DataColumn columnSubSubHead;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnUnit;
            
            private global::System.Data.DataColumn columnPer10Mil;
            
            private global::System.Data.DataColumn columnRatePerCost;
            
            private global::System.Data.DataColumn columnPerMonth;
            
            private global::System.Data.DataColumn columnRatePerMo;
            
            private global::System.Data.DataColumn columnDepreciation;
            
            /// <summary>
            /// The name "BudgetData" must equal the string ProjectDataSet.InitVars uses to find
            /// this table after a clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BudgetDataDataTable() {
                this.TableName = "BudgetData";
                this.InitClass();
            }
            
            /// <summary>
            /// Id is an ordinary int column with no uniqueness rule here, so two rows with the same
            /// Id are both accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RootColumn {
                get {
                    return this.columnRoot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubRootColumn {
                get {
                    return this.columnSubRoot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeadColumn {
                get {
                    return this.columnHead;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubHeadColumn {
                get {
                    return this.columnSubHead;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubSubHeadColumn {
                get {
                    return this.columnSubSubHead;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Per10MilColumn {
                get {
                    return this.columnPer10Mil;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatePerCostColumn {
                get {
                    return this.columnRatePerCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PerMonthColumn {
                get {
                    return this.columnPerMonth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatePerMoColumn {
                get {
                    return this.columnRatePerMo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepreciationColumn {
                get {
                    return this.columnDepreciation;
                }
            }
            
            /// <summary>
            /// Rebinds the thirteen column fields on the copy that base.Clone returns, so the
            /// copy's Column properties point at its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BudgetDataDataTable cln = ((BudgetDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Supplies the empty typed instance that the base table's Clone and Copy fill. Without
            /// it, they would produce a plain DataTable and the cast in Clone would fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BudgetDataDataTable();
            }
            
            /// <summary>
            /// Each lookup is by column name, so renaming a column in InitClass without changing
            /// the name here leaves that field null after a clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnRoot = base.Columns["Root"];
                this.columnSubRoot = base.Columns["SubRoot"];
                this.columnHead = base.Columns["Head"];
                this.columnSubHead = base.Columns["SubHead"];
                this.columnSubSubHead = base.Columns["SubSubHead"];
                this.columnDescription = base.Columns["Description"];
                this.columnUnit = base.Columns["Unit"];
                this.columnPer10Mil = base.Columns["Per10Mil"];
                this.columnRatePerCost = base.Columns["RatePerCost"];
                this.columnPerMonth = base.Columns["PerMonth"];
                this.columnRatePerMo = base.Columns["RatePerMo"];
                this.columnDepreciation = base.Columns["Depreciation"];
            }
            
            /// <summary>
            /// The columns run Id, the text columns, then the five decimal columns. A positional
            /// Rows.Add on this table must supply values in exactly that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnRoot = new global::System.Data.DataColumn("Root", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoot);
                this.columnSubRoot = new global::System.Data.DataColumn("SubRoot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubRoot);
                this.columnHead = new global::System.Data.DataColumn("Head", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHead);
                this.columnSubHead = new global::System.Data.DataColumn("SubHead", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubHead);
                this.columnSubSubHead = new global::System.Data.DataColumn("SubSubHead", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubSubHead);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                // Decimal columns accept decimal values or DBNull. A compatible value such as the
                // int 5 is converted to 5m when stored, and a value that cannot be converted makes
                // the assignment throw.
                this.columnPer10Mil = new global::System.Data.DataColumn("Per10Mil", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPer10Mil);
                this.columnRatePerCost = new global::System.Data.DataColumn("RatePerCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatePerCost);
                this.columnPerMonth = new global::System.Data.DataColumn("PerMonth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPerMonth);
                this.columnRatePerMo = new global::System.Data.DataColumn("RatePerMo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatePerMo);
                this.columnDepreciation = new global::System.Data.DataColumn("Depreciation", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepreciation);
            }
            
            /// <summary>
            /// Creates BudgetDataRow for every new row, so a row from NewRow can be cast to that
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BudgetDataRow(builder);
            }
            
            /// <summary>
            /// Tells the base table that arrays of this table's rows are of BudgetDataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BudgetDataRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BudgetHeadDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// BudgetHead has three columns: an int BHId and two text columns, Text and Head. None
            /// of them takes part in any relation of the set.
            /// </summary>
            private global::System.Data.DataColumn columnBHId;
            
            private global::System.Data.DataColumn columnText;
            
            private global::System.Data.DataColumn columnHead;
            
            /// <summary>
            /// The name "BudgetHead" is the lookup key ProjectDataSet.InitVars uses, so the two
            /// strings must stay the same.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BudgetHeadDataTable() {
                this.TableName = "BudgetHead";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BHIdColumn {
                get {
                    return this.columnBHId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }
            
            /// <summary>
            /// BudgetData also has a Head column, but no relation joins the two. Matching values
            /// between them is left to whatever code reads both tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeadColumn {
                get {
                    return this.columnHead;
                }
            }
            
            /// <summary>
            /// Same cloning path as the other tables: a typed copy from base.Clone, then InitVars
            /// so BHIdColumn, TextColumn and HeadColumn refer to the copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BudgetHeadDataTable cln = ((BudgetHeadDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Gives the base table a fresh BudgetHeadDataTable to fill when it clones or copies,
            /// keeping the result typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BudgetHeadDataTable();
            }
            
            /// <summary>
            /// Reads the three columns back by name. A column missing from Columns leaves its field
            /// null rather than failing here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBHId = base.Columns["BHId"];
                this.columnText = base.Columns["Text"];
                this.columnHead = base.Columns["Head"];
            }
            
            /// <summary>
            /// The order BHId, Text, Head sets ordinals 0, 1 and 2 for a positional Rows.Add, so
            /// Rows.Add(3, "x", "y") stores 3, "x" and "y" in that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBHId = new global::System.Data.DataColumn("BHId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHId);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnHead = new global::System.Data.DataColumn("Head", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHead);
            }
            
            /// <summary>
            /// Every row this table creates is a BudgetHeadRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BudgetHeadRow(builder);
            }
            
            /// <summary>
            /// Reports BudgetHeadRow as the row class for arrays of rows built by the base table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BudgetHeadRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CPWDBoqDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// CPWDBoq has four columns. CBId is the parent column of FK_CResource_CBoq, which
            /// links it to CPWDNorms.CBId. As with every relation in the set, it is created without
            /// constraints, so CBId values need not be unique.
            /// </summary>
            private global::System.Data.DataColumn columnCBId;
            
            private global::System.Data.DataColumn columnCBoq;
            
            private global::System.Data.DataColumn columnCUnit;
            
            private global::System.Data.DataColumn columnCQty;
            
            /// <summary>
            /// "CPWDBoq" must match the name ProjectDataSet.InitVars looks up, or the set's field
            /// for this table ends up null after a clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CPWDBoqDataTable() {
                this.TableName = "CPWDBoq";
                this.InitClass();
            }
            
            /// <summary>
            /// ProjectDataSet.InitClass reads this property as the parent column when it creates
            /// FK_CResource_CBoq.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CBIdColumn {
                get {
                    return this.columnCBId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CBoqColumn {
                get {
                    return this.columnCBoq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUnitColumn {
                get {
                    return this.columnCUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CQtyColumn {
                get {
                    return this.columnCQty;
                }
            }
            
            /// <summary>
            /// After base.Clone copies the four-column schema, InitVars rebinds CBIdColumn and the
            /// others to the copy. Relations between tables are re-created by the set's own Clone,
            /// not here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CPWDBoqDataTable cln = ((CPWDBoqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returns a new CPWDBoqDataTable so the base class can clone or copy into an instance
            /// of this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CPWDBoqDataTable();
            }
            
            /// <summary>
            /// Looks up CBId, CBoq, CUnit and CQty by name in this order. The order of lookups does
            /// not affect ordinals, which InitClass fixes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCBId = base.Columns["CBId"];
                this.columnCBoq = base.Columns["CBoq"];
                this.columnCUnit = base.Columns["CUnit"];
                this.columnCQty = base.Columns["CQty"];
            }
            
            /// <summary>
            /// The column order CBId, CBoq, CUnit, CQty is the order values take in a positional
            /// Rows.Add on this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCBId = new global::System.Data.DataColumn("CBId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBId);
                this.columnCBoq = new global::System.Data.DataColumn("CBoq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBoq);
                this.columnCUnit = new global::System.Data.DataColumn("CUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUnit);
                // CQty is the only decimal column of this table, and it stays DBNull until a value
                // is set.
                this.columnCQty = new global::System.Data.DataColumn("CQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCQty);
            }
            
            /// <summary>
            /// Makes the base table produce CPWDBoqRow objects for new rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CPWDBoqRow(builder);
            }
            
            /// <summary>
            /// Lets the base table size and type its row arrays as CPWDBoqRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CPWDBoqRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CPWDNormsDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// CPWDNorms has three columns. CBId is the child column of FK_CResource_CBoq, ResId is
            /// the child column of FK_CPWDNorms_Resources1, and Qty is a decimal. A CPWDNorms row
            /// can therefore reach one CPWDBoq row and one Resources row.
            /// </summary>
            private global::System.Data.DataColumn columnCBId;
            
            /// <summary>
            /// With no foreign-key constraint on ResId, a CPWDNorms row whose ResId matches no
            /// Resources row is accepted, and its parent lookup then finds nothing.
            /// </summary>
            private global::System.Data.DataColumn columnResId;
            
            private global::System.Data.DataColumn columnQty;
            
            /// <summary>
            /// "CPWDNorms" is the name ProjectDataSet.InitVars uses to find this table, so it must
            /// not change on one side only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CPWDNormsDataTable() {
                this.TableName = "CPWDNorms";
                this.InitClass();
            }
            
            /// <summary>
            /// The set's InitClass uses this column as the child side of FK_CResource_CBoq.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CBIdColumn {
                get {
                    return this.columnCBId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResIdColumn {
                get {
                    return this.columnResId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtyColumn {
                get {
                    return this.columnQty;
                }
            }
            
            /// <summary>
            /// Rebinds the three column fields on the copy base.Clone makes, so CBIdColumn,
            /// ResIdColumn and QtyColumn refer to the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CPWDNormsDataTable cln = ((CPWDNormsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Provides the typed empty instance that base.Clone and Copy fill, which keeps the
            /// cast in Clone valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CPWDNormsDataTable();
            }
            
            /// <summary>
            /// Name lookups for CBId, ResId and Qty. If a name is missing, the field is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCBId = base.Columns["CBId"];
                this.columnResId = base.Columns["ResId"];
                this.columnQty = base.Columns["Qty"];
            }
            
            /// <summary>
            /// Adds CBId, ResId and Qty as ordinals 0 to 2. A positional Rows.Add(5, 2, 1.5m)
            /// stores CBId 5, ResId 2 and Qty 1.5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCBId = new global::System.Data.DataColumn("CBId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBId);
                this.columnResId = new global::System.Data.DataColumn("ResId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResId);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
            }
            
            /// <summary>
            /// Each new row from this table is a CPWDNormsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CPWDNormsRow(builder);
            }
            
            /// <summary>
            /// Reports CPWDNormsRow as the row class for arrays of this table's rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CPWDNormsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HelpDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Help has two columns, an int HId and a text HelpName. No relation in ProjectDataSet
            /// references either of them.
            /// </summary>
            private global::System.Data.DataColumn columnHId;
            
            private global::System.Data.DataColumn columnHelpName;
            
            /// <summary>
            /// The name "Help" is the key ProjectDataSet.InitVars uses, and it is also the element
            /// name of each Help row in WriteXml output.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HelpDataTable() {
                this.TableName = "Help";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HIdColumn {
                get {
                    return this.columnHId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HelpNameColumn {
                get {
                    return this.columnHelpName;
                }
            }
            
            /// <summary>
            /// A typed copy comes from base.Clone, and InitVars then points HIdColumn and
            /// HelpNameColumn at the copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HelpDataTable cln = ((HelpDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returns a fresh HelpDataTable so that clones and copies of this table keep their
            /// typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HelpDataTable();
            }
            
            /// <summary>
            /// Rebinds both fields by column name. A missing name leaves that field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHId = base.Columns["HId"];
                this.columnHelpName = base.Columns["HelpName"];
            }
            
            /// <summary>
            /// HId comes first and HelpName second, so a positional Rows.Add(1, "text") stores 1 in
            /// HId and "text" in HelpName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHId = new global::System.Data.DataColumn("HId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHId);
                this.columnHelpName = new global::System.Data.DataColumn("HelpName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpName);
            }
            
            /// <summary>
            /// New rows in this table are HelpRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HelpRow(builder);
            }
            
            /// <summary>
            /// Gives the base table HelpRow as the element type of its row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HelpRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HelpBoqDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// HelpBoq has four columns: HId, BoqId, Hunit and HQty. Unlike Norms.BoqId, this BoqId
            /// is not used by any relation the set creates, so no navigation connects these rows to
            /// Boq.
            /// </summary>
            private global::System.Data.DataColumn columnHId;
            
            /// <summary>
            /// BoqId here is a plain int, and nothing checks that a Boq row with the same value
            /// exists.
            /// </summary>
            private global::System.Data.DataColumn columnBoqId;
            
            private global::System.Data.DataColumn columnHunit;
            
            private global::System.Data.DataColumn columnHQty;
            
            /// <summary>
            /// "HelpBoq" must match the name in ProjectDataSet.InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HelpBoqDataTable() {
                this.TableName = "HelpBoq";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HIdColumn {
                get {
                    return this.columnHId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoqIdColumn {
                get {
                    return this.columnBoqId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HunitColumn {
                get {
                    return this.columnHunit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HQtyColumn {
                get {
                    return this.columnHQty;
                }
            }
            
            /// <summary>
            /// Rebinds the four fields on the copy that base.Clone returns, so the copy's Column
            /// properties return its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HelpBoqDataTable cln = ((HelpBoqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base class create a HelpBoqDataTable when cloning or copying, which the
            /// cast in Clone relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HelpBoqDataTable();
            }
            
            /// <summary>
            /// Looks up HId, BoqId, Hunit and HQty by name. Each field is null if its name is
            /// absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHId = base.Columns["HId"];
                this.columnBoqId = base.Columns["BoqId"];
                this.columnHunit = base.Columns["Hunit"];
                this.columnHQty = base.Columns["HQty"];
            }
            
            /// <summary>
            /// Ordinals are HId, BoqId, Hunit, HQty. HQty is decimal and Hunit is text, so values
            /// in a positional Rows.Add must follow that order and those types.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHId = new global::System.Data.DataColumn("HId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHId);
                this.columnBoqId = new global::System.Data.DataColumn("BoqId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoqId);
                this.columnHunit = new global::System.Data.DataColumn("Hunit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHunit);
                this.columnHQty = new global::System.Data.DataColumn("HQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHQty);
            }
            
            /// <summary>
            /// Makes every new row of this table a HelpBoqRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HelpBoqRow(builder);
            }
            
            /// <summary>
            /// Reports HelpBoqRow as the type of this table's row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HelpBoqRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HelpNormsDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// HelpNorms has four columns. ResId is the child column of FK_HelpNorms_Resources,
            /// while BoqId is not part of any relation. HQty is a decimal and Remarks holds bytes.
            /// </summary>
            private global::System.Data.DataColumn columnBoqId;
            
            /// <summary>
            /// This is the only HelpNorms column linked to another table. It can reference a ResId
            /// that has no Resources row, since the relation has no constraint.
            /// </summary>
            private global::System.Data.DataColumn columnResId;
            
            private global::System.Data.DataColumn columnHQty;
            
            /// <summary>
            /// Remarks holds raw bytes rather than text, so WriteXml writes it as base64 and any
            /// text stored here must be encoded to bytes first.
            /// </summary>
            private global::System.Data.DataColumn columnRemarks;
            
            /// <summary>
            /// "HelpNorms" is the lookup name used by ProjectDataSet.InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HelpNormsDataTable() {
                this.TableName = "HelpNorms";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoqIdColumn {
                get {
                    return this.columnBoqId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResIdColumn {
                get {
                    return this.columnResId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HQtyColumn {
                get {
                    return this.columnHQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }
            
            /// <summary>
            /// After base.Clone copies the schema, InitVars points the four fields at the copy's
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HelpNormsDataTable cln = ((HelpNormsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returns a HelpNormsDataTable so that clones and copies made by the base class keep
            /// this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HelpNormsDataTable();
            }
            
            /// <summary>
            /// Rebinds BoqId, ResId, HQty and Remarks by name, leaving any missing one null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBoqId = base.Columns["BoqId"];
                this.columnResId = base.Columns["ResId"];
                this.columnHQty = base.Columns["HQty"];
                this.columnRemarks = base.Columns["Remarks"];
            }
            
            /// <summary>
            /// The column order BoqId, ResId, HQty, Remarks is the order a positional Rows.Add
            /// fills. The last value must be a byte array or DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBoqId = new global::System.Data.DataColumn("BoqId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoqId);
                this.columnResId = new global::System.Data.DataColumn("ResId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResId);
                this.columnHQty = new global::System.Data.DataColumn("HQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHQty);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
            }
            
            /// <summary>
            /// New rows of this table are HelpNormsRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HelpNormsRow(builder);
            }
            
            /// <summary>
            /// Tells the base table to type its row arrays as HelpNormsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HelpNormsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MiscDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Misc has three columns: an int MId, a text Constant and a decimal Value. No relation
            /// uses them, so each row stands on its own.
            /// </summary>
            private global::System.Data.DataColumn columnMId;
            
            private global::System.Data.DataColumn columnConstant;
            
            private global::System.Data.DataColumn columnValue;
            
            /// <summary>
            /// "Misc" must stay equal to the name ProjectDataSet.InitVars looks up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MiscDataTable() {
                this.TableName = "Misc";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MIdColumn {
                get {
                    return this.columnMId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConstantColumn {
                get {
                    return this.columnConstant;
                }
            }
            
            /// <summary>
            /// Value is decimal, so a number such as 2.5m is stored exactly rather than as a binary
            /// floating-point approximation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            /// <summary>
            /// Cloning follows the common path of a typed copy from base.Clone with the column
            /// fields then rebound by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MiscDataTable cln = ((MiscDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Creates the empty MiscDataTable that the base class fills during Clone or Copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MiscDataTable();
            }
            
            /// <summary>
            /// Rebinds MId, Constant and Value by name. A field is null if its column is absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMId = base.Columns["MId"];
                this.columnConstant = base.Columns["Constant"];
                this.columnValue = base.Columns["Value"];
            }
            
            /// <summary>
            /// MId, Constant and Value take ordinals 0, 1 and 2, so Rows.Add(1, "k", 0.5m) stores
            /// MId 1, Constant "k" and Value 0.5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMId = new global::System.Data.DataColumn("MId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMId);
                this.columnConstant = new global::System.Data.DataColumn("Constant", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConstant);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
            }
            
            /// <summary>
            /// Every row this table creates is a MiscRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MiscRow(builder);
            }
            
            /// <summary>
            /// Reports MiscRow as the row class for the base table's row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MiscRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MorthBoqDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// MorthBoq has four columns. MBID is the parent column of FK_MResource_MBoq, which
            /// joins it to MorthNorms.MBId, and MQty is a decimal.
            /// </summary>
            private global::System.Data.DataColumn columnMBID;
            
            private global::System.Data.DataColumn columnMBoq;
            
            private global::System.Data.DataColumn columnMUnit;
            
            private global::System.Data.DataColumn columnMQty;
            
            /// <summary>
            /// The name "MorthBoq" is the key used by ProjectDataSet.InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MorthBoqDataTable() {
                this.TableName = "MorthBoq";
                this.InitClass();
            }
            
            /// <summary>
            /// ProjectDataSet.InitClass passes this column as the parent side of FK_MResource_MBoq.
            /// The child column is spelled MBId, but the relation holds column objects, so only the
            /// values have to match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MBIDColumn {
                get {
                    return this.columnMBID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MBoqColumn {
                get {
                    return this.columnMBoq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MUnitColumn {
                get {
                    return this.columnMUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MQtyColumn {
                get {
                    return this.columnMQty;
                }
            }
            
            /// <summary>
            /// Produces a typed copy with base.Clone, then rebinds MBIDColumn and the other fields
            /// to the copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MorthBoqDataTable cln = ((MorthBoqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returns a new MorthBoqDataTable for the base class to fill when cloning or copying.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MorthBoqDataTable();
            }
            
            /// <summary>
            /// This lookup uses "MBID", with the spelling given in InitClass. MorthNorms looks up
            /// "MBId" in its own table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMBID = base.Columns["MBID"];
                this.columnMBoq = base.Columns["MBoq"];
                this.columnMUnit = base.Columns["MUnit"];
                this.columnMQty = base.Columns["MQty"];
            }
            
            /// <summary>
            /// MBID, MBoq, MUnit and MQty occupy ordinals 0 to 3 in that order for positional
            /// Rows.Add calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMBID = new global::System.Data.DataColumn("MBID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMBID);
                this.columnMBoq = new global::System.Data.DataColumn("MBoq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMBoq);
                this.columnMUnit = new global::System.Data.DataColumn("MUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMUnit);
                this.columnMQty = new global::System.Data.DataColumn("MQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMQty);
            }
            
            /// <summary>
            /// New rows of this table are MorthBoqRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MorthBoqRow(builder);
            }
            
            /// <summary>
            /// Supplies MorthBoqRow as the element type of this table's row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MorthBoqRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MorthNormsDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// MorthNorms has three columns. MBId is the child column of FK_MResource_MBoq, ResId
            /// is the child column of FK_MorthNorms_Resources1, and Qty is a decimal, mirroring
            /// CPWDNorms.
            /// </summary>
            private global::System.Data.DataColumn columnMBId;
            
            private global::System.Data.DataColumn columnResId;
            
            private global::System.Data.DataColumn columnQty;
            
            /// <summary>
            /// "MorthNorms" must match the name in ProjectDataSet.InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MorthNormsDataTable() {
                this.TableName = "MorthNorms";
                this.InitClass();
            }
            
            /// <summary>
            /// The set uses this column as the child side of FK_MResource_MBoq. A row whose MBId
            /// matches no MorthBoq row is still accepted, because the relation has no constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MBIdColumn {
                get {
                    return this.columnMBId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResIdColumn {
                get {
                    return this.columnResId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtyColumn {
                get {
                    return this.columnQty;
                }
            }
            
            /// <summary>
            /// A typed copy comes from base.Clone, and InitVars points MBIdColumn, ResIdColumn and
            /// QtyColumn at the copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MorthNormsDataTable cln = ((MorthNormsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returns a fresh MorthNormsDataTable so that clones and copies keep this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MorthNormsDataTable();
            }
            
            /// <summary>
            /// Looks up MBId, ResId and Qty by name. A missing one leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMBId = base.Columns["MBId"];
                this.columnResId = base.Columns["ResId"];
                this.columnQty = base.Columns["Qty"];
            }
            
            /// <summary>
            /// MBId, ResId and Qty take ordinals 0 to 2, so Rows.Add(7, 3, 2m) stores MBId 7, ResId
            /// 3 and Qty 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMBId = new global::System.Data.DataColumn("MBId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMBId);
                this.columnResId = new global::System.Data.DataColumn("ResId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResId);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
            }
            
            /// <summary>
            /// Every new row here is a MorthNormsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MorthNormsRow(builder);
            }
            
            /// <summary>
            /// Reports MorthNormsRow as the row class for the base table's arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MorthNormsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NormsDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Norms has four columns. BoqId is the child column of FK_Norms_Boq1 and ResId the
            /// child column of FK_Norms_Resources1, so each norm row pairs one Boq item with one
            /// resource. Program adds three such rows, all with BoqId 1 and with ResId 1, 2 and 3.
            /// </summary>
            private global::System.Data.DataColumn columnBoqId;
            
            /// <summary>
            /// Program does not write ResId directly. Assigning the norm row's ResourcesRow fills
            /// it from the chosen Resources row, so the values 1, 2 and 3 come from that row's
            /// ResId.
            /// </summary>
            private global::System.Data.DataColumn columnResId;
            
            /// <summary>
            /// NormsQty is the decimal quantity of the linked resource for the linked item. Program
            /// stores 6.5, 0.45 and 0.7 for its three norms and prints each one next to the
            /// resource's name, unit and rate, for example Cement, 6.5, bag and 410.
            /// </summary>
            private global::System.Data.DataColumn columnNormsQty;
            
            private global::System.Data.DataColumn columnNormsRemarks;
            
            /// <summary>
            /// The name "Norms" is the lookup key in ProjectDataSet.InitVars and the element name
            /// of each norm row in Program's XML output.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NormsDataTable() {
                this.TableName = "Norms";
                this.InitClass();
            }
            
            /// <summary>
            /// ProjectDataSet.InitClass reads this property as the child column of FK_Norms_Boq1,
            /// so the column must exist before the set adds its relations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoqIdColumn {
                get {
                    return this.columnBoqId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResIdColumn {
                get {
                    return this.columnResId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NormsQtyColumn {
                get {
                    return this.columnNormsQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NormsRemarksColumn {
                get {
                    return this.columnNormsRemarks;
                }
            }
            
            /// <summary>
            /// Rebinds the four fields on the copy from base.Clone. Both relations on this table
            /// are re-created by the set's own Clone, not here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NormsDataTable cln = ((NormsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Provides an empty NormsDataTable for the base class to fill, which keeps the cast in
            /// Clone valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NormsDataTable();
            }
            
            /// <summary>
            /// Rebinds BoqId, ResId, NormsQty and NormsRemarks by name. A missing name yields a
            /// null field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBoqId = base.Columns["BoqId"];
                this.columnResId = base.Columns["ResId"];
                this.columnNormsQty = base.Columns["NormsQty"];
                this.columnNormsRemarks = base.Columns["NormsRemarks"];
            }
            
            /// <summary>
            /// The order BoqId, ResId, NormsQty, NormsRemarks fixes ordinals 0 to 3. Program
            /// instead builds each norm with NewRow and sets values by property, so it does not
            /// depend on this order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBoqId = new global::System.Data.DataColumn("BoqId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoqId);
                this.columnResId = new global::System.Data.DataColumn("ResId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResId);
                this.columnNormsQty = new global::System.Data.DataColumn("NormsQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNormsQty);
                this.columnNormsRemarks = new global::System.Data.DataColumn("NormsRemarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNormsRemarks);
            }
            
            /// <summary>
            /// Program's cast of Norms.NewRow() to ProjectDataSet.NormsRow works because this
            /// method returns a NormsRow for every new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NormsRow(builder);
            }
            
            /// <summary>
            /// Tells the base table to type its row arrays as NormsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NormsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ResourcesDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Resources has twenty-two column fields. ResId is the parent column of four
            /// relations, one to each norms table. Program fills only the first four by position,
            /// so the other eighteen stay DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnResId;
            
            private global::System.Data.DataColumn columnResItem;
            
            private global::System.Data.DataColumn columnResUnit;
            
            private global::System.Data.DataColumn columnResRate;
            
            private global::System.Data.DataColumn columnResCat;
            
            private global::System.Data.DataColumn columnLead;
            
            private global::System.Data.DataColumn columnResRemarks;
            
            /// <summary>
            /// Image holds raw bytes, which WriteXml writes as base64 text.
            /// </summary>
            private global::System.Data.DataColumn columnImage;
            
            private global::System.Data.DataColumn columnLeadRate;
            
            private global::System.Data.DataColumn columnMakeOrBrand;
            
            /// <summary>
            /// LeafLet is another byte-array column and is handled the same way as Image in XML
            /// output.
            /// </summary>
            private global::System.Data.DataColumn columnLeafLet;
            
            private global::System.Data.DataColumn columnResLPH;
            
            private global::System.Data.DataColumn columnResLife;
            
            /// <summary>
            /// ResOutPut holds text, unlike the decimal columns around it, so a number stored here
            /// becomes a string.
            /// </summary>
            private global::System.Data.DataColumn columnResOutPut;
            
            private global::System.Data.DataColumn columnResBasicCost;
            
            private global::System.Data.DataColumn columnResMainCost;
            
            private global::System.Data.DataColumn columnResInterCost;
            
            private global::System.Data.DataColumn columnDepreciation;
            
            private global::System.Data.DataColumn columnMaintanceComp;
            
            private global::System.Data.DataColumn columnInterestRate;
            
            private global::System.Data.DataColumn columnEquipmentLife;
            
            private global::System.Data.DataColumn columnResPeak;
            
            /// <summary>
            /// "Resources" is the key ProjectDataSet.InitVars looks up and the element name of each
            /// resource row in WriteXml output.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourcesDataTable() {
                this.TableName = "Resources";
                this.InitClass();
            }
            
            /// <summary>
            /// ProjectDataSet.InitClass reads this property four times, as the parent column of the
            /// Norms, CPWDNorms, HelpNorms and MorthNorms relations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResIdColumn {
                get {
                    return this.columnResId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResItemColumn {
                get {
                    return this.columnResItem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResUnitColumn {
                get {
                    return this.columnResUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResRateColumn {
                get {
                    return this.columnResRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResCatColumn {
                get {
                    return this.columnResCat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeadColumn {
                get {
                    return this.columnLead;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResRemarksColumn {
                get {
                    return this.columnResRemarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImageColumn {
                get {
                    return this.columnImage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeadRateColumn {
                get {
                    return this.columnLeadRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MakeOrBrandColumn {
                get {
                    return this.columnMakeOrBrand;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeafLetColumn {
                get {
                    return this.columnLeafLet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResLPHColumn {
                get {
                    return this.columnResLPH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResLifeColumn {
                get {
                    return this.columnResLife;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResOutPutColumn {
                get {
                    return this.columnResOutPut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResBasicCostColumn {
                get {
                    return this.columnResBasicCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResMainCostColumn {
                get {
                    return this.columnResMainCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResInterCostColumn {
                get {
                    return this.columnResInterCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepreciationColumn {
                get {
                    return this.columnDepreciation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaintanceCompColumn {
                get {
                    return this.columnMaintanceComp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InterestRateColumn {
                get {
                    return this.columnInterestRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EquipmentLifeColumn {
                get {
                    return this.columnEquipmentLife;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResPeakColumn {
                get {
                    return this.columnResPeak;
                }
            }
            
            /// <summary>
            /// base.Clone copies the twenty-two columns, and InitVars rebinds every field to the
            /// copy so that ResIdColumn and the other properties return the copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ResourcesDataTable cln = ((ResourcesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returns a fresh ResourcesDataTable so that clones and copies made by the base class
            /// keep this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ResourcesDataTable();
            }
            
            /// <summary>
            /// Rebinds all twenty-two fields by column name. A name missing from Columns leaves its
            /// field null and its property returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnResId = base.Columns["ResId"];
                this.columnResItem = base.Columns["ResItem"];
                this.columnResUnit = base.Columns["ResUnit"];
                this.columnResRate = base.Columns["ResRate"];
                this.columnResCat = base.Columns["ResCat"];
                this.columnLead = base.Columns["Lead"];
                this.columnResRemarks = base.Columns["ResRemarks"];
                this.columnImage = base.Columns["Image"];
                this.columnLeadRate = base.Columns["LeadRate"];
                this.columnMakeOrBrand = base.Columns["MakeOrBrand"];
                this.columnLeafLet = base.Columns["LeafLet"];
                this.columnResLPH = base.Columns["ResLPH"];
                this.columnResLife = base.Columns["ResLife"];
                this.columnResOutPut = base.Columns["ResOutPut"];
                this.columnResBasicCost = base.Columns["ResBasicCost"];
                this.columnResMainCost = base.Columns["ResMainCost"];
                this.columnResInterCost = base.Columns["ResInterCost"];
                this.columnDepreciation = base.Columns["Depreciation"];
                this.columnMaintanceComp = base.Columns["MaintanceComp"];
                this.columnInterestRate = base.Columns["InterestRate"];
                this.columnEquipmentLife = base.Columns["EquipmentLife"];
                this.columnResPeak = base.Columns["ResPeak"];
            }
            
            /// <summary>
            /// The first four columns are ResId, ResItem, ResUnit and ResRate. Program's
            /// Rows.Add(id, name, unit, rate) therefore gives the Cement row ResId 1, ResItem
            /// "Cement", ResUnit "bag" and ResRate 410. Inserting a column ahead of these would
            /// shift those values into the wrong columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // ResId is an int with no uniqueness rule here, and the four relations were
                // created without constraints, so duplicate ResId values are accepted.
                this.columnResId = new global::System.Data.DataColumn("ResId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResId);
                this.columnResItem = new global::System.Data.DataColumn("ResItem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResItem);
                this.columnResUnit = new global::System.Data.DataColumn("ResUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResUnit);
                this.columnResRate = new global::System.Data.DataColumn("ResRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResRate);
                this.columnResCat = new global::System.Data.DataColumn("ResCat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResCat);
                this.columnLead = new global::System.Data.DataColumn("Lead", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLead);
                this.columnResRemarks = new global::System.Data.DataColumn("ResRemarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResRemarks);
                this.columnImage = new global::System.Data.DataColumn("Image", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImage);
                this.columnLeadRate = new global::System.Data.DataColumn("LeadRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeadRate);
                this.columnMakeOrBrand = new global::System.Data.DataColumn("MakeOrBrand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMakeOrBrand);
                this.columnLeafLet = new global::System.Data.DataColumn("LeafLet", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeafLet);
                this.columnResLPH = new global::System.Data.DataColumn("ResLPH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResLPH);
                this.columnResLife = new global::System.Data.DataColumn("ResLife", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResLife);
                this.columnResOutPut = new global::System.Data.DataColumn("ResOutPut", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResOutPut);
                this.columnResBasicCost = new global::System.Data.DataColumn("ResBasicCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResBasicCost);
                this.columnResMainCost = new global::System.Data.DataColumn("ResMainCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResMainCost);
                this.columnResInterCost = new global::System.Data.DataColumn("ResInterCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResInterCost);
                this.columnDepreciation = new global::System.Data.DataColumn("Depreciation", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepreciation);
                this.columnMaintanceComp = new global::System.Data.DataColumn("MaintanceComp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaintanceComp);
                this.columnInterestRate = new global::System.Data.DataColumn("InterestRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterestRate);
                this.columnEquipmentLife = new global::System.Data.DataColumn("EquipmentLife", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEquipmentLife);
                this.columnResPeak = new global::System.Data.DataColumn("ResPeak", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResPeak);
            }
            
            /// <summary>
            /// Program casts the row returned by Resources.Rows.Add to ProjectDataSet.ResourcesRow,
            /// which works because every new row here is built as a ResourcesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ResourcesRow(builder);
            }
            
            /// <summary>
            /// Reports ResourcesRow as the type the base table uses for arrays of this table's
            /// rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ResourcesRow);
            }
        }
    }
}

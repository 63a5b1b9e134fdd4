/*
 * Strongly typed row classes for the ProjectDataSet tables. Each wraps a DataRow and exposes every
 * column as a typed property that reads and writes through the row's DataColumn indexer. Each row
 * class shown with a constructor casts its owning table to the matching typed table once, so later
 * accessors can reach columns through that table's column properties. Nullable columns pair a
 * getter that turns DBNull into StrongTypingException with Is...Null and Set...Null helpers, so
 * callers test before reading. Key columns read without that guard, and a few properties move
 * between parent and child rows through DataRelations looked up by name.
 */
namespace ProBIDplus {
    public partial class ProjectDataSet : global::System.Data.DataSet {
        public partial class BudgetDataRow : global::System.Data.DataRow {

            /// <summary>
            /// Root reads and writes the column that the typed table reference tableBudgetData
            /// exposes as RootColumn. Indexing by the DataColumn object avoids a lookup by column
            /// name on each access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Root {
                get {
                    try {
                        // The indexer returns object. A stored string casts straight through,
                        // while DBNull.Value fails the cast with InvalidCastException, which the
                        // catch below turns into a clearer error.
                        return ((string)(this[this.tableBudgetData.RootColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception.
                        // Callers that may meet an empty Root should check IsRootNull first
                        // instead of catching this.
                        throw new global::System.Data.StrongTypingException("The value for column \'Root\' in table \'BudgetData\' is DBNull.", e);
                    }
                }
                // Writing through the DataRow indexer runs the column's type and constraint checks
                // and raises the table's column-change events. An Unchanged row becomes Modified.
                set {
                    this[this.tableBudgetData.RootColumn] = value;
                }
            }
            
            /// <summary>
            /// SubRoot follows the same read, rethrow and write pattern as Root, against
            /// SubRootColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubRoot {
                get {
                    try {
                        return ((string)(this[this.tableBudgetData.SubRootColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reached only when the cell holds DBNull, or anything else that is not a
                        // string.
                        throw new global::System.Data.StrongTypingException("The value for column \'SubRoot\' in table \'BudgetData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudgetData.SubRootColumn] = value;
                }
            }
            
            /// <summary>
            /// Root, SubRoot, Head, SubHead and SubSubHead are five separate string columns.
            /// Nothing in this row requires a lower one to be set only when a higher one is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Head {
                get {
                    try {
                        return ((string)(this[this.tableBudgetData.HeadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Head\' in table \'BudgetData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudgetData.HeadColumn] = value;
                }
            }
            
            /// <summary>
            /// SubHead is read and written against SubHeadColumn of the cached typed table, with
            /// the usual DBNull-to-StrongTypingException conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubHead {
                get {
                    try {
                        return ((string)(this[this.tableBudgetData.SubHeadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubHead\' in table \'BudgetData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudgetData.SubHeadColumn] = value;
                }
            }
            
            /// <summary>
            /// SubSubHead follows the same pattern. Reading it on a row where SetSubSubHeadNull was
            /// called throws, rather than returning null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubSubHead {
                get {
                    try {
                        return ((string)(this[this.tableBudgetData.SubSubHeadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubSubHead\' in table \'BudgetData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudgetData.SubSubHeadColumn] = value;
                }
            }
            
            /// <summary>
            /// Description is a plain string column. The getter never returns null, because DBNull
            /// raises an exception instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableBudgetData.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'BudgetData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudgetData.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Unit is stored as free text. This row does not check it against any list of allowed
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableBudgetData.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Unit\' in table \'BudgetData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudgetData.UnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Per10Mil is decimal, so the getter unboxes. For example, a cell holding 2500m
            /// returns 2500, while a DBNull cell makes the unbox fail and ends in
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Per10Mil {
                get {
                    try {
                        // An unbox to decimal needs a boxed decimal in the cell. A boxed double or
                        // int would also raise InvalidCastException and be reported with the
                        // DBNull message.
                        return ((decimal)(this[this.tableBudgetData.Per10MilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Per10Mil\' in table \'BudgetData\' is DBNull.", e);
                    }
                }
                // The value is boxed into the row. Because the property is decimal and not
                // nullable, this setter cannot store an empty value; use SetPer10MilNull for that.
                set {
                    this[this.tableBudgetData.Per10MilColumn] = value;
                }
            }
            
            /// <summary>
            /// RatePerCost is a separate decimal column. It is not computed from Per10Mil or any
            /// other column in this row, so callers must keep any relation between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RatePerCost {
                get {
                    try {
                        return ((decimal)(this[this.tableBudgetData.RatePerCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RatePerCost\' in table \'BudgetData\' is DBNull.", e);
                    }
                }
                // Assigning here does not update any other column of the row. Derived figures stay
                // stale until their own setters run.
                set {
                    this[this.tableBudgetData.RatePerCostColumn] = value;
                }
            }
            
            /// <summary>
            /// PerMonth is a decimal column with the same nullable pattern. Test IsPerMonthNull
            /// before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PerMonth {
                get {
                    try {
                        return ((decimal)(this[this.tableBudgetData.PerMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PerMonth\' in table \'BudgetData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudgetData.PerMonthColumn] = value;
                }
            }
            
            /// <summary>
            /// RatePerMo is stored as entered. No rounding or scaling happens in this accessor, so
            /// 1.2345m goes in and comes out unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RatePerMo {
                get {
                    try {
                        return ((decimal)(this[this.tableBudgetData.RatePerMoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RatePerMo\' in table \'BudgetData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudgetData.RatePerMoColumn] = value;
                }
            }
            
            /// <summary>
            /// Depreciation is another independent decimal column. The getter throws on DBNull, the
            /// same way the other decimal getters in this row do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Depreciation {
                get {
                    try {
                        return ((decimal)(this[this.tableBudgetData.DepreciationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Depreciation\' in table \'BudgetData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudgetData.DepreciationColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull is true exactly when the cell holds DBNull, so a false result
            /// guarantees that the Root getter will not throw for a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRootNull() {
                return this.IsNull(this.tableBudgetData.RootColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value. After this call IsRootNull returns true, and reading
            /// Root throws until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRootNull() {
                this[this.tableBudgetData.RootColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsSubRootNull is the guard to use before reading SubRoot.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubRootNull() {
                return this.IsNull(this.tableBudgetData.SubRootColumn);
            }
            
            /// <summary>
            /// Clears SubRoot by storing DBNull. This is the only way to empty the column through
            /// this row, because the string setter stores whatever it is given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubRootNull() {
                this[this.tableBudgetData.SubRootColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsHeadNull lets callers branch on a missing Head without catching
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeadNull() {
                return this.IsNull(this.tableBudgetData.HeadColumn);
            }
            
            /// <summary>
            /// Stores DBNull in HeadColumn. Like every cell write, it marks an Unchanged row as
            /// Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeadNull() {
                this[this.tableBudgetData.HeadColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsSubHeadNull tests SubHeadColumn for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubHeadNull() {
                return this.IsNull(this.tableBudgetData.SubHeadColumn);
            }
            
            /// <summary>
            /// Empties SubHead. A later SubHead read then throws until a value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubHeadNull() {
                this[this.tableBudgetData.SubHeadColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsSubSubHeadNull tests the deepest of the five heading columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubSubHeadNull() {
                return this.IsNull(this.tableBudgetData.SubSubHeadColumn);
            }
            
            /// <summary>
            /// Empties SubSubHead without touching Root, SubRoot, Head or SubHead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubSubHeadNull() {
                this[this.tableBudgetData.SubSubHeadColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsDescriptionNull returns true for DBNull only. An empty string counts as a value
            /// and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableBudgetData.DescriptionColumn);
            }
            
            /// <summary>
            /// Empties Description by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableBudgetData.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsUnitNull tests UnitColumn for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableBudgetData.UnitColumn);
            }
            
            /// <summary>
            /// Empties Unit by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableBudgetData.UnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsPer10MilNull tells a missing value apart from a stored zero. 0m is a value, so
            /// this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPer10MilNull() {
                return this.IsNull(this.tableBudgetData.Per10MilColumn);
            }
            
            /// <summary>
            /// Empties Per10Mil. This differs from assigning 0, which the getter would return
            /// normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPer10MilNull() {
                this[this.tableBudgetData.Per10MilColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsRatePerCostNull tests RatePerCostColumn for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRatePerCostNull() {
                return this.IsNull(this.tableBudgetData.RatePerCostColumn);
            }
            
            /// <summary>
            /// Empties RatePerCost by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRatePerCostNull() {
                this[this.tableBudgetData.RatePerCostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsPerMonthNull tests PerMonthColumn for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPerMonthNull() {
                return this.IsNull(this.tableBudgetData.PerMonthColumn);
            }
            
            /// <summary>
            /// Empties PerMonth by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPerMonthNull() {
                this[this.tableBudgetData.PerMonthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsRatePerMoNull tests RatePerMoColumn for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRatePerMoNull() {
                return this.IsNull(this.tableBudgetData.RatePerMoColumn);
            }
            
            /// <summary>
            /// Empties RatePerMo by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRatePerMoNull() {
                this[this.tableBudgetData.RatePerMoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsDepreciationNull tests DepreciationColumn for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepreciationNull() {
                return this.IsNull(this.tableBudgetData.DepreciationColumn);
            }
            
            /// <summary>
            /// Empties Depreciation by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepreciationNull() {
                this[this.tableBudgetData.DepreciationColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BudgetHeadRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table that owns this row, cached at construction so each accessor can
            /// reach its DataColumn objects without recasting Table.
            /// </summary>
            private BudgetHeadDataTable tableBudgetHead;

            /// <summary>
            /// DataRowBuilder has no public constructor, so BudgetHeadRow instances come from the
            /// table's own row-creation path, such as NewRow, and not from callers directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BudgetHeadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast throws InvalidCastException if the builder's table is not a
                // BudgetHeadDataTable.
                this.tableBudgetHead = ((BudgetHeadDataTable)(this.Table));
            }
            
            /// <summary>
            /// BHId has no try/catch. A DBNull cell surfaces as a bare InvalidCastException, so the
            /// code treats this column as always filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BHId {
                get {
                    return ((int)(this[this.tableBudgetHead.BHIdColumn]));
                }
                set {
                    this[this.tableBudgetHead.BHIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Text uses the usual nullable pattern. Check IsTextNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableBudgetHead.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'BudgetHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudgetHead.TextColumn] = value;
                }
            }
            
            /// <summary>
            /// This Head belongs to BudgetHead and is unrelated to BudgetDataRow.Head. Nothing here
            /// links the two tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Head {
                get {
                    try {
                        return ((string)(this[this.tableBudgetHead.HeadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Head\' in table \'BudgetHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudgetHead.HeadColumn] = value;
                }
            }
            
            /// <summary>
            /// IsTextNull tests TextColumn for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextNull() {
                return this.IsNull(this.tableBudgetHead.TextColumn);
            }
            
            /// <summary>
            /// Empties Text by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextNull() {
                this[this.tableBudgetHead.TextColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsHeadNull tests HeadColumn of BudgetHead for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeadNull() {
                return this.IsNull(this.tableBudgetHead.HeadColumn);
            }
            
            /// <summary>
            /// Empties Head by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeadNull() {
                this[this.tableBudgetHead.HeadColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CPWDBoqRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The cached CPWDBoqDataTable, used by every accessor and by the child-row lookup
            /// below.
            /// </summary>
            private CPWDBoqDataTable tableCPWDBoq;

            /// <summary>
            /// The constructor takes the table from the builder, so the row is bound to its CPWDBoq
            /// table from the moment it exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CPWDBoqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCPWDBoq = ((CPWDBoqDataTable)(this.Table));
            }
            
            /// <summary>
            /// CBId is read without a DBNull guard, so an empty CBId raises InvalidCastException
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CBId {
                get {
                    return ((int)(this[this.tableCPWDBoq.CBIdColumn]));
                }
                set {
                    // Changing CBId on a row that already has CPWDNorms children changes the key
                    // that the relation uses to match them. What happens to the children depends
                    // on the relation's constraint rules.
                    this[this.tableCPWDBoq.CBIdColumn] = value;
                }
            }
            
            /// <summary>
            /// CBoq is a nullable string column with the usual StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CBoq {
                get {
                    try {
                        return ((string)(this[this.tableCPWDBoq.CBoqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CBoq\' in table \'CPWDBoq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCPWDBoq.CBoqColumn] = value;
                }
            }
            
            /// <summary>
            /// CUnit is a nullable string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUnit {
                get {
                    try {
                        return ((string)(this[this.tableCPWDBoq.CUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUnit\' in table \'CPWDBoq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCPWDBoq.CUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// CQty is decimal. For example, a stored 12.5m returns 12.5, and DBNull ends in
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CQty {
                get {
                    try {
                        return ((decimal)(this[this.tableCPWDBoq.CQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CQty\' in table \'CPWDBoq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCPWDBoq.CQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// IsCBoqNull tests CBoqColumn for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCBoqNull() {
                return this.IsNull(this.tableCPWDBoq.CBoqColumn);
            }
            
            /// <summary>
            /// Empties CBoq by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCBoqNull() {
                this[this.tableCPWDBoq.CBoqColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsCUnitNull tests CUnitColumn for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUnitNull() {
                return this.IsNull(this.tableCPWDBoq.CUnitColumn);
            }
            
            /// <summary>
            /// Empties CUnit by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUnitNull() {
                this[this.tableCPWDBoq.CUnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsCQtyNull tells a missing quantity apart from a stored 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCQtyNull() {
                return this.IsNull(this.tableCPWDBoq.CQtyColumn);
            }
            
            /// <summary>
            /// Empties CQty by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCQtyNull() {
                this[this.tableCPWDBoq.CQtyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the CPWDNorms rows whose key matches this row through the relation
            /// FK_CResource_CBoq. The result is an empty array, not null, when there are no
            /// children.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CPWDNormsRow[] GetCPWDNormsRows() {
                // The array cast works because DataRow.GetChildRows builds its array with the
                // child table's row type. If the data set has no relation with this name, the
                // lookup returns null and GetChildRows throws.
                return ((CPWDNormsRow[])(this.GetChildRows(this.Table.ChildRelations["FK_CResource_CBoq"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CPWDNormsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The cached CPWDNormsDataTable used by the column accessors.
            /// </summary>
            private CPWDNormsDataTable tableCPWDNorms;

            /// <summary>
            /// The constructor binds the row to its CPWDNorms table through the builder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CPWDNormsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCPWDNorms = ((CPWDNormsDataTable)(this.Table));
            }
            
            /// <summary>
            /// CBId has no DBNull guard. It is the column read without a try/catch in this row,
            /// while ResId and Qty are guarded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CBId {
                get {
                    return ((int)(this[this.tableCPWDNorms.CBIdColumn]));
                }
                set {
                    this[this.tableCPWDNorms.CBIdColumn] = value;
                }
            }
            
            /// <summary>
            /// ResId is an int column that may hold DBNull, so reading it is guarded, unlike CBId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResId {
                get {
                    try {
                        return ((int)(this[this.tableCPWDNorms.ResIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResId\' in table \'CPWDNorms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCPWDNorms.ResIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Qty is decimal. A stored 3m returns 3, and DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableCPWDNorms.QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'CPWDNorms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCPWDNorms.QtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates to the parent Resources row through the relation FK_CPWDNorms_Resources1.
            /// This relation is separate from the one used by CPWDBoqRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourcesRow ResourcesRow {
                get {
                    // GetParentRow returns null when no parent row has a matching key, for example
                    // while ResId is DBNull or points at a missing resource.
                    return ((ResourcesRow)(this.GetParentRow(this.Table.ParentRelations["FK_CPWDNorms_Resources1"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's foreign-key
                    // columns. Passing null clears them to DBNull.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CPWDNorms_Resources1"]);
                }
            }
            
            /// <summary>
            /// Navigates to the owning CPWDBoq row through FK_CResource_CBoq, the same relation
            /// that CPWDBoqRow.GetCPWDNormsRows follows downward.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CPWDBoqRow CPWDBoqRow {
                get {
                    // The result is null when this row has no matching CPWDBoq parent.
                    return ((CPWDBoqRow)(this.GetParentRow(this.Table.ParentRelations["FK_CResource_CBoq"])));
                }
                set {
                    // Reassigning the parent moves this row under another CPWDBoq row by
                    // overwriting its key columns. Afterward the row appears in the new parent's
                    // GetCPWDNormsRows.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CResource_CBoq"]);
                }
            }
            
            /// <summary>
            /// IsResIdNull tests ResIdColumn for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResIdNull() {
                return this.IsNull(this.tableCPWDNorms.ResIdColumn);
            }
            
            /// <summary>
            /// Clearing ResId also leaves ResourcesRow with no parent to return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResIdNull() {
                this[this.tableCPWDNorms.ResIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsQtyNull tests QtyColumn for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyNull() {
                return this.IsNull(this.tableCPWDNorms.QtyColumn);
            }
            
            /// <summary>
            /// Empties Qty by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyNull() {
                this[this.tableCPWDNorms.QtyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HelpRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The cached HelpDataTable.
            /// </summary>
            private HelpDataTable tableHelp;

            /// <summary>
            /// The constructor binds the row to its Help table through the builder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HelpRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHelp = ((HelpDataTable)(this.Table));
            }
            
            /// <summary>
            /// HId is read without a DBNull guard, so the column is expected to be filled on every
            /// Help row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HId {
                get {
                    return ((int)(this[this.tableHelp.HIdColumn]));
                }
                set {
                    this[this.tableHelp.HIdColumn] = value;
                }
            }
            
            /// <summary>
            /// HelpName is a nullable string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpName {
                get {
                    try {
                        return ((string)(this[this.tableHelp.HelpNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpName\' in table \'Help\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHelp.HelpNameColumn] = value;
                }
            }
            
            /// <summary>
            /// IsHelpNameNull tests HelpNameColumn for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpNameNull() {
                return this.IsNull(this.tableHelp.HelpNameColumn);
            }
            
            /// <summary>
            /// Empties HelpName by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpNameNull() {
                this[this.tableHelp.HelpNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HelpBoqRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The cached HelpBoqDataTable.
            /// </summary>
            private HelpBoqDataTable tableHelpBoq;

            /// <summary>
            /// The constructor binds the row to its HelpBoq table through the builder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HelpBoqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHelpBoq = ((HelpBoqDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike HelpRow.HId, this HId is guarded, because here it may hold DBNull. Check
            /// IsHIdNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HId {
                get {
                    try {
                        return ((int)(this[this.tableHelpBoq.HIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HId\' in table \'HelpBoq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHelpBoq.HIdColumn] = value;
                }
            }
            
            /// <summary>
            /// BoqId is a guarded int column. An empty cell throws StrongTypingException rather
            /// than returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BoqId {
                get {
                    try {
                        return ((int)(this[this.tableHelpBoq.BoqIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BoqId\' in table \'HelpBoq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHelpBoq.BoqIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Hunit is a nullable string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Hunit {
                get {
                    try {
                        return ((string)(this[this.tableHelpBoq.HunitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hunit\' in table \'HelpBoq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHelpBoq.HunitColumn] = value;
                }
            }
            
            /// <summary>
            /// HQty is decimal. A stored 7.25m returns 7.25.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HQty {
                get {
                    try {
                        return ((decimal)(this[this.tableHelpBoq.HQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HQty\' in table \'HelpBoq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHelpBoq.HQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// IsHIdNull tests HIdColumn for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHIdNull() {
                return this.IsNull(this.tableHelpBoq.HIdColumn);
            }
            
            /// <summary>
            /// Empties HId by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHIdNull() {
                this[this.tableHelpBoq.HIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsBoqIdNull tests BoqIdColumn for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBoqIdNull() {
                return this.IsNull(this.tableHelpBoq.BoqIdColumn);
            }
            
            /// <summary>
            /// Empties BoqId by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoqIdNull() {
                this[this.tableHelpBoq.BoqIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsHunitNull tests HunitColumn for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHunitNull() {
                return this.IsNull(this.tableHelpBoq.HunitColumn);
            }
            
            /// <summary>
            /// Empties Hunit by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHunitNull() {
                this[this.tableHelpBoq.HunitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsHQtyNull tests HQtyColumn for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHQtyNull() {
                return this.IsNull(this.tableHelpBoq.HQtyColumn);
            }
            
            /// <summary>
            /// Empties HQty by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHQtyNull() {
                this[this.tableHelpBoq.HQtyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HelpNormsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The cached HelpNormsDataTable.
            /// </summary>
            private HelpNormsDataTable tableHelpNorms;

            /// <summary>
            /// The constructor binds the row to its HelpNorms table through the builder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HelpNormsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHelpNorms = ((HelpNormsDataTable)(this.Table));
            }
            
            /// <summary>
            /// BoqId here is guarded and may hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BoqId {
                get {
                    try {
                        return ((int)(this[this.tableHelpNorms.BoqIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BoqId\' in table \'HelpNorms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHelpNorms.BoqIdColumn] = value;
                }
            }
            
            /// <summary>
            /// ResId is guarded and also serves as the key through which ResourcesRow finds its
            /// parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResId {
                get {
                    try {
                        return ((int)(this[this.tableHelpNorms.ResIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResId\' in table \'HelpNorms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHelpNorms.ResIdColumn] = value;
                }
            }
            
            /// <summary>
            /// HQty is decimal with the usual DBNull conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HQty {
                get {
                    try {
                        return ((decimal)(this[this.tableHelpNorms.HQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HQty\' in table \'HelpNorms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHelpNorms.HQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Remarks holds binary data as a byte array, not text. Callers must decode it
            /// themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Remarks {
                get {
                    try {
                        // The cast hands back the array object held in the cell. A DBNull cell
                        // fails the cast and is reported as StrongTypingException.
                        return ((byte[])(this[this.tableHelpNorms.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'HelpNorms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHelpNorms.RemarksColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates to the parent Resources row through FK_HelpNorms_Resources. The result is
            /// null when no resource matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourcesRow ResourcesRow {
                get {
                    return ((ResourcesRow)(this.GetParentRow(this.Table.ParentRelations["FK_HelpNorms_Resources"])));
                }
                set {
                    // Setting a parent writes its key into this row's foreign-key columns, and
                    // null clears them to DBNull.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_HelpNorms_Resources"]);
                }
            }
            
            /// <summary>
            /// IsBoqIdNull tests BoqIdColumn for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBoqIdNull() {
                return this.IsNull(this.tableHelpNorms.BoqIdColumn);
            }
            
            /// <summary>
            /// Empties BoqId by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoqIdNull() {
                this[this.tableHelpNorms.BoqIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsResIdNull tests ResIdColumn for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResIdNull() {
                return this.IsNull(this.tableHelpNorms.ResIdColumn);
            }
            
            /// <summary>
            /// Empties ResId, which also detaches this row from its Resources parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResIdNull() {
                this[this.tableHelpNorms.ResIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsHQtyNull tests HQtyColumn for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHQtyNull() {
                return this.IsNull(this.tableHelpNorms.HQtyColumn);
            }
            
            /// <summary>
            /// Empties HQty by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHQtyNull() {
                this[this.tableHelpNorms.HQtyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsRemarksNull tests RemarksColumn for DBNull. An empty byte array is a value and
            /// returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableHelpNorms.RemarksColumn);
            }
            
            /// <summary>
            /// Empties Remarks by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableHelpNorms.RemarksColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MiscRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The cached MiscDataTable.
            /// </summary>
            private MiscDataTable tableMisc;

            /// <summary>
            /// The constructor binds the row to its Misc table through the builder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MiscRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMisc = ((MiscDataTable)(this.Table));
            }
            
            /// <summary>
            /// MId is read without a DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MId {
                get {
                    return ((int)(this[this.tableMisc.MIdColumn]));
                }
                set {
                    this[this.tableMisc.MIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Constant is a nullable string stored next to a decimal Value. This row does not
            /// check that the name is unique.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Constant {
                get {
                    try {
                        return ((string)(this[this.tableMisc.ConstantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Constant\' in table \'Misc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMisc.ConstantColumn] = value;
                }
            }
            
            /// <summary>
            /// Value is decimal. A stored 1.5m returns 1.5, and DBNull throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Value {
                get {
                    try {
                        return ((decimal)(this[this.tableMisc.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'Misc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMisc.ValueColumn] = value;
                }
            }
            
            /// <summary>
            /// IsConstantNull tests ConstantColumn for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConstantNull() {
                return this.IsNull(this.tableMisc.ConstantColumn);
            }
            
            /// <summary>
            /// Empties Constant by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConstantNull() {
                this[this.tableMisc.ConstantColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsValueNull tests ValueColumn for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableMisc.ValueColumn);
            }
            
            /// <summary>
            /// Empties Value by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableMisc.ValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MorthBoqRow : global::System.Data.DataRow {
            /// <summary>
            /// The cached MorthBoqDataTable, set once in the constructor and used by MBID.
            /// </summary>
            private MorthBoqDataTable tableMorthBoq;


            /// <summary>
            /// The constructor binds the row to its MorthBoq table through the builder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MorthBoqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMorthBoq = ((MorthBoqDataTable)(this.Table));
            }


            /// <summary>
            /// MBID is read without a DBNull guard, so an empty cell raises a bare
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MBID {
                get {
                    return ((int)(this[this.tableMorthBoq.MBIDColumn]));
                }
                set {
                    // Writing MBID goes through the column's constraint checks, so it can be
                    // rejected if the table enforces unique values in that column.
                    this[this.tableMorthBoq.MBIDColumn] = value;
                }
            }
        }
    }
}

namespace ProBIDplus {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ProjectDataSet : global::System.Data.DataSet {
        
        public partial class MorthBoqRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MBoq {
                get {
                    try {
                        return ((string)(this[this.tableMorthBoq.MBoqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MBoq\' in table \'MorthBoq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMorthBoq.MBoqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MUnit {
                get {
                    try {
                        return ((string)(this[this.tableMorthBoq.MUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MUnit\' in table \'MorthBoq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMorthBoq.MUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MQty {
                get {
                    try {
                        return ((decimal)(this[this.tableMorthBoq.MQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MQty\' in table \'MorthBoq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMorthBoq.MQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMBoqNull() {
                return this.IsNull(this.tableMorthBoq.MBoqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMBoqNull() {
                this[this.tableMorthBoq.MBoqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMUnitNull() {
                return this.IsNull(this.tableMorthBoq.MUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMUnitNull() {
                this[this.tableMorthBoq.MUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMQtyNull() {
                return this.IsNull(this.tableMorthBoq.MQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMQtyNull() {
                this[this.tableMorthBoq.MQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MorthNormsRow[] GetMorthNormsRows() {
                return ((MorthNormsRow[])(this.GetChildRows(this.Table.ChildRelations["FK_MResource_MBoq"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MorthNormsRow : global::System.Data.DataRow {
            
            private MorthNormsDataTable tableMorthNorms;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MorthNormsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMorthNorms = ((MorthNormsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MBId {
                get {
                    try {
                        return ((int)(this[this.tableMorthNorms.MBIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MBId\' in table \'MorthNorms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMorthNorms.MBIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResId {
                get {
                    try {
                        return ((int)(this[this.tableMorthNorms.ResIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResId\' in table \'MorthNorms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMorthNorms.ResIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableMorthNorms.QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'MorthNorms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMorthNorms.QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourcesRow ResourcesRow {
                get {
                    return ((ResourcesRow)(this.GetParentRow(this.Table.ParentRelations["FK_MorthNorms_Resources1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_MorthNorms_Resources1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MorthBoqRow MorthBoqRow {
                get {
                    return ((MorthBoqRow)(this.GetParentRow(this.Table.ParentRelations["FK_MResource_MBoq"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_MResource_MBoq"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMBIdNull() {
                return this.IsNull(this.tableMorthNorms.MBIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMBIdNull() {
                this[this.tableMorthNorms.MBIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResIdNull() {
                return this.IsNull(this.tableMorthNorms.ResIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResIdNull() {
                this[this.tableMorthNorms.ResIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyNull() {
                return this.IsNull(this.tableMorthNorms.QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyNull() {
                this[this.tableMorthNorms.QtyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NormsRow : global::System.Data.DataRow {
            
            private NormsDataTable tableNorms;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NormsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNorms = ((NormsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BoqId {
                get {
                    return ((int)(this[this.tableNorms.BoqIdColumn]));
                }
                set {
                    this[this.tableNorms.BoqIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResId {
                get {
                    return ((int)(this[this.tableNorms.ResIdColumn]));
                }
                set {
                    this[this.tableNorms.ResIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NormsQty {
                get {
                    try {
                        return ((decimal)(this[this.tableNorms.NormsQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NormsQty\' in table \'Norms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNorms.NormsQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NormsRemarks {
                get {
                    try {
                        return ((string)(this[this.tableNorms.NormsRemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NormsRemarks\' in table \'Norms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNorms.NormsRemarksColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BoqRow BoqRow {
                get {
                    return ((BoqRow)(this.GetParentRow(this.Table.ParentRelations["FK_Norms_Boq1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Norms_Boq1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourcesRow ResourcesRow {
                get {
                    return ((ResourcesRow)(this.GetParentRow(this.Table.ParentRelations["FK_Norms_Resources1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Norms_Resources1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNormsQtyNull() {
                return this.IsNull(this.tableNorms.NormsQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNormsQtyNull() {
                this[this.tableNorms.NormsQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNormsRemarksNull() {
                return this.IsNull(this.tableNorms.NormsRemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNormsRemarksNull() {
                this[this.tableNorms.NormsRemarksColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ResourcesRow : global::System.Data.DataRow {
            
            private ResourcesDataTable tableResources;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ResourcesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableResources = ((ResourcesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResId {
                get {
                    return ((int)(this[this.tableResources.ResIdColumn]));
                }
                set {
                    this[this.tableResources.ResIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResItem {
                get {
                    return ((string)(this[this.tableResources.ResItemColumn]));
                }
                set {
                    this[this.tableResources.ResItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResUnit {
                get {
                    try {
                        return ((string)(this[this.tableResources.ResUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResUnit\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.ResUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ResRate {
                get {
                    try {
                        return ((decimal)(this[this.tableResources.ResRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResRate\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.ResRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResCat {
                get {
                    try {
                        return ((string)(this[this.tableResources.ResCatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResCat\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.ResCatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Lead {
                get {
                    try {
                        return ((decimal)(this[this.tableResources.LeadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lead\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.LeadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResRemarks {
                get {
                    try {
                        return ((string)(this[this.tableResources.ResRemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResRemarks\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.ResRemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Image {
                get {
                    try {
                        return ((byte[])(this[this.tableResources.ImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Image\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.ImageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LeadRate {
                get {
                    try {
                        return ((decimal)(this[this.tableResources.LeadRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LeadRate\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.LeadRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MakeOrBrand {
                get {
                    try {
                        return ((string)(this[this.tableResources.MakeOrBrandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MakeOrBrand\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.MakeOrBrandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] LeafLet {
                get {
                    try {
                        return ((byte[])(this[this.tableResources.LeafLetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LeafLet\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.LeafLetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ResLPH {
                get {
                    try {
                        return ((decimal)(this[this.tableResources.ResLPHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResLPH\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.ResLPHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ResLife {
                get {
                    try {
                        return ((decimal)(this[this.tableResources.ResLifeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResLife\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.ResLifeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResOutPut {
                get {
                    try {
                        return ((string)(this[this.tableResources.ResOutPutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResOutPut\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.ResOutPutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ResBasicCost {
                get {
                    try {
                        return ((decimal)(this[this.tableResources.ResBasicCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResBasicCost\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.ResBasicCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ResMainCost {
                get {
                    try {
                        return ((decimal)(this[this.tableResources.ResMainCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResMainCost\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.ResMainCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ResInterCost {
                get {
                    try {
                        return ((decimal)(this[this.tableResources.ResInterCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResInterCost\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.ResInterCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Depreciation {
                get {
                    try {
                        return ((decimal)(this[this.tableResources.DepreciationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Depreciation\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.DepreciationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaintanceComp {
                get {
                    try {
                        return ((decimal)(this[this.tableResources.MaintanceCompColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaintanceComp\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.MaintanceCompColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InterestRate {
                get {
                    try {
                        return ((decimal)(this[this.tableResources.InterestRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InterestRate\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.InterestRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EquipmentLife {
                get {
                    try {
                        return ((decimal)(this[this.tableResources.EquipmentLifeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EquipmentLife\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.EquipmentLifeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ResPeak {
                get {
                    try {
                        return ((decimal)(this[this.tableResources.ResPeakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResPeak\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.ResPeakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResUnitNull() {
                return this.IsNull(this.tableResources.ResUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResUnitNull() {
                this[this.tableResources.ResUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResRateNull() {
                return this.IsNull(this.tableResources.ResRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResRateNull() {
                this[this.tableResources.ResRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResCatNull() {
                return this.IsNull(this.tableResources.ResCatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResCatNull() {
                this[this.tableResources.ResCatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeadNull() {
                return this.IsNull(this.tableResources.LeadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeadNull() {
                this[this.tableResources.LeadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResRemarksNull() {
                return this.IsNull(this.tableResources.ResRemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResRemarksNull() {
                this[this.tableResources.ResRemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImageNull() {
                return this.IsNull(this.tableResources.ImageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImageNull() {
                this[this.tableResources.ImageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeadRateNull() {
                return this.IsNull(this.tableResources.LeadRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeadRateNull() {
                this[this.tableResources.LeadRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMakeOrBrandNull() {
                return this.IsNull(this.tableResources.MakeOrBrandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMakeOrBrandNull() {
                this[this.tableResources.MakeOrBrandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeafLetNull() {
                return this.IsNull(this.tableResources.LeafLetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeafLetNull() {
                this[this.tableResources.LeafLetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResLPHNull() {
                return this.IsNull(this.tableResources.ResLPHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResLPHNull() {
                this[this.tableResources.ResLPHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResLifeNull() {
                return this.IsNull(this.tableResources.ResLifeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResLifeNull() {
                this[this.tableResources.ResLifeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResOutPutNull() {
                return this.IsNull(this.tableResources.ResOutPutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResOutPutNull() {
                this[this.tableResources.ResOutPutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResBasicCostNull() {
                return this.IsNull(this.tableResources.ResBasicCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResBasicCostNull() {
                this[this.tableResources.ResBasicCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResMainCostNull() {
                return this.IsNull(this.tableResources.ResMainCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResMainCostNull() {
                this[this.tableResources.ResMainCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResInterCostNull() {
                return this.IsNull(this.tableResources.ResInterCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResInterCostNull() {
                this[this.tableResources.ResInterCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepreciationNull() {
                return this.IsNull(this.tableResources.DepreciationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepreciationNull() {
                this[this.tableResources.DepreciationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaintanceCompNull() {
                return this.IsNull(this.tableResources.MaintanceCompColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaintanceCompNull() {
                this[this.tableResources.MaintanceCompColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterestRateNull() {
                return this.IsNull(this.tableResources.InterestRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterestRateNull() {
                this[this.tableResources.InterestRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEquipmentLifeNull() {
                return this.IsNull(this.tableResources.EquipmentLifeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEquipmentLifeNull() {
                this[this.tableResources.EquipmentLifeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResPeakNull() {
                return this.IsNull(this.tableResources.ResPeakColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResPeakNull() {
                this[this.tableResources.ResPeakColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CPWDNormsRow[] GetCPWDNormsRows() {
                return ((CPWDNormsRow[])(this.GetChildRows(this.Table.ChildRelations["FK_CPWDNorms_Resources1"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HelpNormsRow[] GetHelpNormsRows() {
                return ((HelpNormsRow[])(this.GetChildRows(this.Table.ChildRelations["FK_HelpNorms_Resources"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MorthNormsRow[] GetMorthNormsRows() {
                return ((MorthNormsRow[])(this.GetChildRows(this.Table.ChildRelations["FK_MorthNorms_Resources1"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NormsRow[] GetNormsRows() {
                return ((NormsRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Norms_Resources1"])));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectInfoRow : global::System.Data.DataRow
        {

            private ProjectInfoDataTable tableProjectInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectInfoRow(global::System.Data.DataRowBuilder rb) :
                    base(rb)
            {
                this.tableProjectInfo = ((ProjectInfoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrjName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProjectInfo.PrjNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrjName\' in table \'ProjectInfo\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableProjectInfo.PrjNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PrjStartDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableProjectInfo.PrjStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrjStartDate\' in table \'ProjectInfo\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableProjectInfo.PrjStartDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long DurationMonths
            {
                get
                {
                    try
                    {
                        return ((long)(this[this.tableProjectInfo.DurationMonthsColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DurationMonths\' in table \'ProjectInfo\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableProjectInfo.DurationMonthsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeffectLiabilityPeriod
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProjectInfo.DeffectLiabilityPeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeffectLiabilityPeriod\' in table \'ProjectInfo\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableProjectInfo.DeffectLiabilityPeriodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProjectInfo.ClientNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientName\' in table \'ProjectInfo\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableProjectInfo.ClientNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientAddress
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProjectInfo.ClientAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientAddress\' in table \'ProjectInfo\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableProjectInfo.ClientAddressColumn] = value;
                }
            }
        }
    }
}

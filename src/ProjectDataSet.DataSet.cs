/*
 * Defines a typed DataSet that holds fourteen tables for an estimate. The constructor's InitClass
 * creates each typed table, adds it to the base Tables collection, and then links the tables with
 * seven relations. Every relation is created with createConstraints false, so it supports parent
 * and child navigation but adds no unique or foreign-key checks. The private table fields cache
 * what Tables holds, and InitVars refreshes that cache by table name whenever Tables has been
 * rebuilt, as it is in Clone. The ProjectInfo table class, its row-event delegate and its event
 * argument class are nested here alongside the schema export used by XML serialization.
 */
namespace ProBIDplus {
    using System;
    
    
    public partial class ProjectDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Each table field is assigned by InitClass when the set is built and reassigned by
        /// InitVars after Tables is rebuilt. The public properties only read these fields, so a
        /// field left pointing elsewhere would return a table that is not in Tables.
        /// </summary>
        private BoqDataTable tableBoq;
        
        private BudgetDataDataTable tableBudgetData;
        
        private BudgetHeadDataTable tableBudgetHead;
        
        private CPWDBoqDataTable tableCPWDBoq;
        
        private CPWDNormsDataTable tableCPWDNorms;
        
        private HelpDataTable tableHelp;
        
        private HelpBoqDataTable tableHelpBoq;
        
        private HelpNormsDataTable tableHelpNorms;
        
        private MiscDataTable tableMisc;
        
        private MorthBoqDataTable tableMorthBoq;
        
        private MorthNormsDataTable tableMorthNorms;
        
        /// <summary>
        /// Norms is the child side of FK_Norms_Boq1 and FK_Norms_Resources1, so each norm row can
        /// reach one Boq row and one Resources row, as Program does.
        /// </summary>
        private NormsDataTable tableNorms;
        
        /// <summary>
        /// Resources is the parent of four relations: Norms, CPWDNorms, HelpNorms and MorthNorms
        /// all join to it on their ResId columns.
        /// </summary>
        private ResourcesDataTable tableResources;
        
        private ProjectInfoDataTable tableProjectInfo;
        
        /// <summary>
        /// Runs InitClass only, so a new set has every table empty and all seven relations in
        /// place, ready for rows as Program adds them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProjectDataSet() {
            this.InitClass();
        }
        
        /// <summary>
        /// Each table property returns its cached field without a lookup. The field is set once
        /// construction finishes and again when Clone calls InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BoqDataTable Boq {
            get {
                return this.tableBoq;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BudgetDataDataTable BudgetData {
            get {
                return this.tableBudgetData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BudgetHeadDataTable BudgetHead {
            get {
                return this.tableBudgetHead;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CPWDBoqDataTable CPWDBoq {
            get {
                return this.tableCPWDBoq;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CPWDNormsDataTable CPWDNorms {
            get {
                return this.tableCPWDNorms;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HelpDataTable Help {
            get {
                return this.tableHelp;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HelpBoqDataTable HelpBoq {
            get {
                return this.tableHelpBoq;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HelpNormsDataTable HelpNorms {
            get {
                return this.tableHelpNorms;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MiscDataTable Misc {
            get {
                return this.tableMisc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MorthBoqDataTable MorthBoq {
            get {
                return this.tableMorthBoq;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MorthNormsDataTable MorthNorms {
            get {
                return this.tableMorthNorms;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NormsDataTable Norms {
            get {
                return this.tableNorms;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ResourcesDataTable Resources {
            get {
                return this.tableResources;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProjectInfoDataTable ProjectInfo {
            get {
                return this.tableProjectInfo;
            }
        }
        
        /// <summary>
        /// base.Clone copies tables, columns and relations without rows into a new instance of the
        /// runtime type, which is why the cast holds. InitVars then rebinds the clone's fields so
        /// that cln.Boq and the other properties return the tables the clone actually holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ProjectDataSet cln = ((ProjectDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Writes this set's schema as XSD into a memory stream and reads it back as an XmlSchema.
        /// Because the schema comes from the live tables and relations, a column added in a table's
        /// InitClass shows up here without other edits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds the stream before reading, because writing leaves the position at the end
            // and a reader starting there would find no schema.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Looks up each table by the name its constructor set, casts it to its typed class and has
        /// it rebind its own column fields. If a name here differs from the table's TableName, the
        /// lookup returns null and the following InitVars call throws NullReferenceException. A
        /// plain DataTable under that name fails the cast instead. No fields hold relations, so
        /// relations are left as they are.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableBoq = ((BoqDataTable)(base.Tables["Boq"]));
            this.tableBoq.InitVars();
            this.tableBudgetData = ((BudgetDataDataTable)(base.Tables["BudgetData"]));
            this.tableBudgetData.InitVars();
            this.tableBudgetHead = ((BudgetHeadDataTable)(base.Tables["BudgetHead"]));
            this.tableBudgetHead.InitVars();
            this.tableCPWDBoq = ((CPWDBoqDataTable)(base.Tables["CPWDBoq"]));
            this.tableCPWDBoq.InitVars();
            this.tableCPWDNorms = ((CPWDNormsDataTable)(base.Tables["CPWDNorms"]));
            this.tableCPWDNorms.InitVars();
            this.tableHelp = ((HelpDataTable)(base.Tables["Help"]));
            this.tableHelp.InitVars();
            this.tableHelpBoq = ((HelpBoqDataTable)(base.Tables["HelpBoq"]));
            this.tableHelpBoq.InitVars();
            this.tableHelpNorms = ((HelpNormsDataTable)(base.Tables["HelpNorms"]));
            this.tableHelpNorms.InitVars();
            this.tableMisc = ((MiscDataTable)(base.Tables["Misc"]));
            this.tableMisc.InitVars();
            this.tableMorthBoq = ((MorthBoqDataTable)(base.Tables["MorthBoq"]));
            this.tableMorthBoq.InitVars();
            this.tableMorthNorms = ((MorthNormsDataTable)(base.Tables["MorthNorms"]));
            this.tableMorthNorms.InitVars();
            this.tableNorms = ((NormsDataTable)(base.Tables["Norms"]));
            this.tableNorms.InitVars();
            this.tableResources = ((ResourcesDataTable)(base.Tables["Resources"]));
            this.tableResources.InitVars();
            this.tableProjectInfo = ((ProjectInfoDataTable)(base.Tables["ProjectInfo"]));
            this.tableProjectInfo.InitVars();
        }
        
        /// <summary>
        /// Order matters here: every table must be in Tables before the relations below use its
        /// columns, because adding a relation whose tables do not belong to this set throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Sets the name of the root element that WriteXml uses, so Program's XML output is
            // wrapped in a ProjectDataSet element.
            this.DataSetName = "ProjectDataSet";
            this.tableBoq = new BoqDataTable();
            base.Tables.Add(this.tableBoq);
            this.tableBudgetData = new BudgetDataDataTable();
            base.Tables.Add(this.tableBudgetData);
            this.tableBudgetHead = new BudgetHeadDataTable();
            base.Tables.Add(this.tableBudgetHead);
            this.tableCPWDBoq = new CPWDBoqDataTable();
            base.Tables.Add(this.tableCPWDBoq);
            this.tableCPWDNorms = new CPWDNormsDataTable();
            base.Tables.Add(this.tableCPWDNorms);
            this.tableHelp = new HelpDataTable();
            base.Tables.Add(this.tableHelp);
            this.tableHelpBoq = new HelpBoqDataTable();
            base.Tables.Add(this.tableHelpBoq);
            this.tableHelpNorms = new HelpNormsDataTable();
            base.Tables.Add(this.tableHelpNorms);
            this.tableMisc = new MiscDataTable();
            base.Tables.Add(this.tableMisc);
            this.tableMorthBoq = new MorthBoqDataTable();
            base.Tables.Add(this.tableMorthBoq);
            this.tableMorthNorms = new MorthNormsDataTable();
            base.Tables.Add(this.tableMorthNorms);
            this.tableNorms = new NormsDataTable();
            base.Tables.Add(this.tableNorms);
            this.tableResources = new ResourcesDataTable();
            base.Tables.Add(this.tableResources);
            this.tableProjectInfo = new ProjectInfoDataTable();
            base.Tables.Add(this.tableProjectInfo);
            // With createConstraints false, no UniqueConstraint is placed on Boq.BoqId and no
            // ForeignKeyConstraint on Norms.BoqId. Duplicate parent ids and norm rows whose BoqId
            // matches no Boq row are therefore accepted. Navigation still works: from the Boq row
            // with BoqId 1, the child rows are the norm rows whose BoqId is 1.
            this.Relations.Add(new global::System.Data.DataRelation("FK_Norms_Boq1", this.tableBoq.BoqIdColumn, this.tableNorms.BoqIdColumn, false));
            // One ResId in Resources can have child rows in Norms, CPWDNorms, HelpNorms and
            // MorthNorms at the same time, one relation per table.
            this.Relations.Add(new global::System.Data.DataRelation("FK_Norms_Resources1", this.tableResources.ResIdColumn, this.tableNorms.ResIdColumn, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_CPWDNorms_Resources1", this.tableResources.ResIdColumn, this.tableCPWDNorms.ResIdColumn, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_HelpNorms_Resources", this.tableResources.ResIdColumn, this.tableHelpNorms.ResIdColumn, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_MorthNorms_Resources1", this.tableResources.ResIdColumn, this.tableMorthNorms.ResIdColumn, false));
            // These two relations join the CPWD and Morth item tables to their norms tables, on
            // CBId and on MBID to MBId. Relations are built from column objects rather than names,
            // so the different spellings of MBID and MBId do not matter.
            this.Relations.Add(new global::System.Data.DataRelation("FK_CResource_CBoq", this.tableCPWDBoq.CBIdColumn, this.tableCPWDNorms.CBIdColumn, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_MResource_MBoq", this.tableMorthBoq.MBIDColumn, this.tableMorthNorms.MBIdColumn, false));
        }
        
        /// <summary>
        /// Signature used by the four ProjectInfo handler fields below. The argument carries the
        /// affected row and the DataRowAction.
        /// </summary>
        public delegate void ProjectInfoRowChangeEventHandler(object sender, ProjectInfoRowChangeEvent e);
        
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProjectInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// There is one column field per ProjectInfo column, 21 in all, which matches the 21
            /// values Program passes to AddProjectInfoRow.
            /// </summary>
            private global::System.Data.DataColumn columnPrjName;
            
            private global::System.Data.DataColumn columnPrjStartDate;
            
            private global::System.Data.DataColumn columnDurationMonths;
            
            private global::System.Data.DataColumn columnDeffectLiabilityPeriod;
            
            private global::System.Data.DataColumn columnClientName;
            
            private global::System.Data.DataColumn columnClientAddress;
            
            private global::System.Data.DataColumn columnPrjLocation;
            
            private global::System.Data.DataColumn columnSubmitionDate;
            
            private global::System.Data.DataColumn columnBidBond;
            
            private global::System.Data.DataColumn columnPrjBrief;
            
            private global::System.Data.DataColumn columnSpecialConditions;
            
            private global::System.Data.DataColumn columnJV_Partner;
            
            private global::System.Data.DataColumn columnTenderStrategy;
            
            private global::System.Data.DataColumn columnRiskAnalysis;
            
            private global::System.Data.DataColumn columnText1;
            
            private global::System.Data.DataColumn columnText2;
            
            private global::System.Data.DataColumn columnText3;
            
            private global::System.Data.DataColumn columnNumber1;
            
            private global::System.Data.DataColumn columnNumber2;
            
            private global::System.Data.DataColumn columnNumber3;
            
            private global::System.Data.DataColumn columnFuelValue;
            
            /// <summary>
            /// Holds the combined handler list for ProjectInfoRowChanging. It is null until a
            /// handler is added and becomes null again once the last one is removed.
            /// </summary>
            private ProjectInfoRowChangeEventHandler projectInfoRowChangingHandler;
            
            /// <summary>
            /// Each of the other three handler fields keeps its own combined delegate list in the
            /// same way.
            /// </summary>
            private ProjectInfoRowChangeEventHandler projectInfoRowChangedHandler;
            
            private ProjectInfoRowChangeEventHandler projectInfoRowDeletingHandler;
            
            private ProjectInfoRowChangeEventHandler projectInfoRowDeletedHandler;
            
            /// <summary>
            /// The TableName set here is the key ProjectDataSet.InitVars uses to find this table
            /// again, so the two strings must stay equal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectInfoDataTable() {
                this.TableName = "ProjectInfo";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrjNameColumn {
                get {
                    return this.columnPrjName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrjStartDateColumn {
                get {
                    return this.columnPrjStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DurationMonthsColumn {
                get {
                    return this.columnDurationMonths;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeffectLiabilityPeriodColumn {
                get {
                    return this.columnDeffectLiabilityPeriod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientNameColumn {
                get {
                    return this.columnClientName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientAddressColumn {
                get {
                    return this.columnClientAddress;
                }
            }
            
            /// <summary>
            /// The add and remove accessors are Synchronized, so they lock on the table instance.
            /// Delegate.Combine appends a handler, so adding the same one twice makes it run twice.
            /// Delegate.Remove drops the last matching occurrence and returns null when none
            /// remain.
            /// </summary>
            public event ProjectInfoRowChangeEventHandler ProjectInfoRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.projectInfoRowChangingHandler = ((ProjectInfoRowChangeEventHandler)(global::System.Delegate.Combine(this.projectInfoRowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.projectInfoRowChangingHandler = ((ProjectInfoRowChangeEventHandler)(global::System.Delegate.Remove(this.projectInfoRowChangingHandler, value)));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectInfoRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row and action are set once in the constructor and only exposed read-only
            /// afterwards.
            /// </summary>
            private ProjectInfoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectInfoRowChangeEvent(ProjectInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectInfoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The DataRowAction value, such as Add, Change or Delete, tells a handler which
            /// operation the event concerns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

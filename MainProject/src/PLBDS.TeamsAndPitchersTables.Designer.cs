namespace MainProject {
    public partial class PLBDS : global::System.Data.DataSet {
        public partial class TeamsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public event TeamsRowChangeEventHandler TeamsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTeamsRow(TeamsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TeamsRow AddTeamsRow(long Member, string Name) {
                TeamsRow rowTeamsRow = ((TeamsRow)(this.NewRow()));
                rowTeamsRow.ItemArray = new object[] {
                        null,
                        Member,
                        Name};
                this.Rows.Add(rowTeamsRow);
                return rowTeamsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TeamsRow FindByPriKey(long PriKey) {
                return ((TeamsRow)(this.Rows.Find(new object[] {
                            PriKey})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TeamsDataTable cln = ((TeamsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TeamsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPriKey = base.Columns["PriKey"];
                this.columnMember = base.Columns["Member"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPriKey = new global::System.Data.DataColumn("PriKey", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriKey);
                this.columnMember = new global::System.Data.DataColumn("Member", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMember);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPriKey}, true));
                this.columnPriKey.AutoIncrement = true;
                this.columnPriKey.AllowDBNull = false;
                this.columnPriKey.Unique = true;
                this.columnMember.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TeamsRow NewTeamsRow() {
                return ((TeamsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TeamsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TeamsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TeamsRowChangedEvent != null)) {
                    this.TeamsRowChangedEvent(this, new TeamsRowChangeEvent(((TeamsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TeamsRowChangingEvent != null)) {
                    this.TeamsRowChangingEvent(this, new TeamsRowChangeEvent(((TeamsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TeamsRowDeleted != null)) {
                    this.TeamsRowDeleted(this, new TeamsRowChangeEvent(((TeamsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TeamsRowDeletingEvent != null)) {
                    this.TeamsRowDeletingEvent(this, new TeamsRowChangeEvent(((TeamsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTeamsRow(TeamsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                PLBDS ds = new PLBDS();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TeamsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PitchersMyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPriKey;
            
            private global::System.Data.DataColumn columnTeam;
            
            private global::System.Data.DataColumn columnFName;
            
            private global::System.Data.DataColumn columnLName;
            
            private global::System.Data.DataColumn columnFieldPosition;
            
            private global::System.Data.DataColumn columnBats;
            
            private global::System.Data.DataColumn columnThrows;
            
            private global::System.Data.DataColumn columnBattingOrder;
            
            private global::System.Data.DataColumn columnAverage;
            
            private global::System.Data.DataColumn columnSingles;
            
            private global::System.Data.DataColumn columnDoubles;
            
            private global::System.Data.DataColumn columnTriples;
            
            private global::System.Data.DataColumn columnHRs;
            
            private global::System.Data.DataColumn columnSO;
            
            private global::System.Data.DataColumn columnWalks;
            
            private global::System.Data.DataColumn columnWon;
            
            private global::System.Data.DataColumn columnLost;
            
            private global::System.Data.DataColumn columnEruns;
            
            private global::System.Data.DataColumn columnIP;
            
            private global::System.Data.DataColumn columnPOP;
            
            private global::System.Data.DataColumn columnG3;
            
            private global::System.Data.DataColumn columnG3SS;
            
            private global::System.Data.DataColumn columnGSS;
            
            private global::System.Data.DataColumn columnGM;
            
            private global::System.Data.DataColumn columnG2;
            
            private global::System.Data.DataColumn columnG21;
            
            private global::System.Data.DataColumn columnG1;
            
            private global::System.Data.DataColumn columnHG3;
            
            private global::System.Data.DataColumn columnHG3SS;
            
            private global::System.Data.DataColumn columnHGSS;
            
            private global::System.Data.DataColumn columnHGM;
            
            private global::System.Data.DataColumn columnHG2;
            
            private global::System.Data.DataColumn columnHG21;
            
            private global::System.Data.DataColumn columnHG1;
            
            private global::System.Data.DataColumn columnL3;
            
            private global::System.Data.DataColumn columnLL;
            
            private global::System.Data.DataColumn columnLSS;
            
            private global::System.Data.DataColumn columnLLC;
            
            private global::System.Data.DataColumn columnLC;
            
            private global::System.Data.DataColumn columnLRC;
            
            private global::System.Data.DataColumn columnL2;
            
            private global::System.Data.DataColumn columnLR;
            
            private global::System.Data.DataColumn columnL1;
            
            private global::System.Data.DataColumn columnHL3;
            
            private global::System.Data.DataColumn columnHLL;
            
            private global::System.Data.DataColumn columnHLSS;
            
            private global::System.Data.DataColumn columnHLLC;
            
            private global::System.Data.DataColumn columnHLC;
            
            private global::System.Data.DataColumn columnHLRC;
            
            private global::System.Data.DataColumn columnHL2;
            
            private global::System.Data.DataColumn columnHLR;
            
            private global::System.Data.DataColumn columnHL1;
            
            private global::System.Data.DataColumn columnFL;
            
            private global::System.Data.DataColumn columnFLC;
            
            private global::System.Data.DataColumn columnFC;
            
            private global::System.Data.DataColumn columnFRC;
            
            private global::System.Data.DataColumn columnFR;
            
            private global::System.Data.DataColumn columnLFL;
            
            private global::System.Data.DataColumn columnLFLC;
            
            private global::System.Data.DataColumn columnLFC;
            
            private global::System.Data.DataColumn columnLFRC;
            
            private global::System.Data.DataColumn columnLFR;
            
            private global::System.Data.DataColumn columnSFL;
            
            private global::System.Data.DataColumn columnSFLC;
            
            private global::System.Data.DataColumn columnSFC;
            
            private global::System.Data.DataColumn columnSFRC;
            
            private global::System.Data.DataColumn columnSFR;
            
            private global::System.Data.DataColumn columnK;
            
            private global::System.Data.DataColumn columnBB;
            
            private global::System.Data.DataColumn columnE1;
            
            private global::System.Data.DataColumn columnE2;
            
            private global::System.Data.DataColumn columnESS;
            
            private global::System.Data.DataColumn columnE3;
            
            private global::System.Data.DataColumn columnELF;
            
            private global::System.Data.DataColumn columnECF;
            
            private global::System.Data.DataColumn columnERF;
            
            private global::System.Data.DataColumn columnEP;
            
            private global::System.Data.DataColumn columnEC;
            
            private global::System.Data.DataColumn columnSpeed;
            
            private global::System.Data.DataColumn columnPlayer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PitchersMyDataTable() {
                this.TableName = "PitchersMy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PitchersMyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PitchersMyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriKeyColumn {
                get {
                    return this.columnPriKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeamColumn {
                get {
                    return this.columnTeam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FNameColumn {
                get {
                    return this.columnFName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LNameColumn {
                get {
                    return this.columnLName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FieldPositionColumn {
                get {
                    return this.columnFieldPosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatsColumn {
                get {
                    return this.columnBats;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThrowsColumn {
                get {
                    return this.columnThrows;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BattingOrderColumn {
                get {
                    return this.columnBattingOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AverageColumn {
                get {
                    return this.columnAverage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SinglesColumn {
                get {
                    return this.columnSingles;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoublesColumn {
                get {
                    return this.columnDoubles;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TriplesColumn {
                get {
                    return this.columnTriples;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HRsColumn {
                get {
                    return this.columnHRs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOColumn {
                get {
                    return this.columnSO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WalksColumn {
                get {
                    return this.columnWalks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WonColumn {
                get {
                    return this.columnWon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LostColumn {
                get {
                    return this.columnLost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ErunsColumn {
                get {
                    return this.columnEruns;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPColumn {
                get {
                    return this.columnIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POPColumn {
                get {
                    return this.columnPOP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G3Column {
                get {
                    return this.columnG3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G3SSColumn {
                get {
                    return this.columnG3SS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GSSColumn {
                get {
                    return this.columnGSS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GMColumn {
                get {
                    return this.columnGM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G2Column {
                get {
                    return this.columnG2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G21Column {
                get {
                    return this.columnG21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G1Column {
                get {
                    return this.columnG1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HG3Column {
                get {
                    return this.columnHG3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HG3SSColumn {
                get {
                    return this.columnHG3SS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HGSSColumn {
                get {
                    return this.columnHGSS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HGMColumn {
                get {
                    return this.columnHGM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HG2Column {
                get {
                    return this.columnHG2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HG21Column {
                get {
                    return this.columnHG21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HG1Column {
                get {
                    return this.columnHG1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L3Column {
                get {
                    return this.columnL3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LLColumn {
                get {
                    return this.columnLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LSSColumn {
                get {
                    return this.columnLSS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LLCColumn {
                get {
                    return this.columnLLC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LCColumn {
                get {
                    return this.columnLC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LRCColumn {
                get {
                    return this.columnLRC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L2Column {
                get {
                    return this.columnL2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LRColumn {
                get {
                    return this.columnLR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L1Column {
                get {
                    return this.columnL1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HL3Column {
                get {
                    return this.columnHL3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HLLColumn {
                get {
                    return this.columnHLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HLSSColumn {
                get {
                    return this.columnHLSS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HLLCColumn {
                get {
                    return this.columnHLLC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HLCColumn {
                get {
                    return this.columnHLC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HLRCColumn {
                get {
                    return this.columnHLRC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HL2Column {
                get {
                    return this.columnHL2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HLRColumn {
                get {
                    return this.columnHLR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HL1Column {
                get {
                    return this.columnHL1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FLColumn {
                get {
                    return this.columnFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FLCColumn {
                get {
                    return this.columnFLC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCColumn {
                get {
                    return this.columnFC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FRCColumn {
                get {
                    return this.columnFRC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FRColumn {
                get {
                    return this.columnFR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LFLColumn {
                get {
                    return this.columnLFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LFLCColumn {
                get {
                    return this.columnLFLC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LFCColumn {
                get {
                    return this.columnLFC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LFRCColumn {
                get {
                    return this.columnLFRC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LFRColumn {
                get {
                    return this.columnLFR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SFLColumn {
                get {
                    return this.columnSFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SFLCColumn {
                get {
                    return this.columnSFLC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SFCColumn {
                get {
                    return this.columnSFC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SFRCColumn {
                get {
                    return this.columnSFRC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SFRColumn {
                get {
                    return this.columnSFR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KColumn {
                get {
                    return this.columnK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BBColumn {
                get {
                    return this.columnBB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E1Column {
                get {
                    return this.columnE1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E2Column {
                get {
                    return this.columnE2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ESSColumn {
                get {
                    return this.columnESS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E3Column {
                get {
                    return this.columnE3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELFColumn {
                get {
                    return this.columnELF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ECFColumn {
                get {
                    return this.columnECF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ERFColumn {
                get {
                    return this.columnERF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EPColumn {
                get {
                    return this.columnEP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ECColumn {
                get {
                    return this.columnEC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpeedColumn {
                get {
                    return this.columnSpeed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlayerColumn {
                get {
                    return this.columnPlayer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PitchersMyRow this[int index] {
                get {
                    return ((PitchersMyRow)(this.Rows[index]));
                }
            }
            
            public event PitchersMyRowChangeEventHandler PitchersMyRowChanging;
            
            public event PitchersMyRowChangeEventHandler PitchersMyRowChanged;
            
            public event PitchersMyRowChangeEventHandler PitchersMyRowDeleting;
            
            public event PitchersMyRowChangeEventHandler PitchersMyRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPitchersMyRow(PitchersMyRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PitchersMyRow AddPitchersMyRow(long Team, string FName, string LName, string FieldPosition, string Bats, string Throws, int BattingOrder, string Average, long Singles, long Doubles, long Triples, long HRs, long SO, long Walks, long Won, long Lost, long Eruns, long IP, int POP, int G3, int G3SS, int GSS, int GM, int G2, int G21, int G1, int HG3, int HG3SS, int HGSS, int HGM, int HG2, int HG21, int HG1, int L3, int LL, int LSS, int LLC, int LC, int LRC, int L2, int LR, int L1, int HL3, int HLL, int HLSS, int HLLC, int HLC, int HLRC, int HL2, int HLR, int HL1, int FL, int FLC, int FC, int FRC, int FR, int LFL, int LFLC, int LFC, int LFRC, int LFR, int SFL, int SFLC, int SFC, int SFRC, int SFR, int K, int BB, int E1, int E2, int ESS, int E3, int ELF, int ECF, int ERF, int EP, int EC, int Speed, int Player) {
                PitchersMyRow rowPitchersMyRow = ((PitchersMyRow)(this.NewRow()));
                rowPitchersMyRow.ItemArray = new object[] {
                        null,
                        Team,
                        FName,
                        LName,
                        FieldPosition,
                        Bats,
                        Throws,
                        BattingOrder,
                        Average,
                        Singles,
                        Doubles,
                        Triples,
                        HRs,
                        SO,
                        Walks,
                        Won,
                        Lost,
                        Eruns,
                        IP,
                        POP,
                        G3,
                        G3SS,
                        GSS,
                        GM,
                        G2,
                        G21,
                        G1,
                        HG3,
                        HG3SS,
                        HGSS,
                        HGM,
                        HG2,
                        HG21,
                        HG1,
                        L3,
                        LL,
                        LSS,
                        LLC,
                        LC,
                        LRC,
                        L2,
                        LR,
                        L1,
                        HL3,
                        HLL,
                        HLSS,
                        HLLC,
                        HLC,
                        HLRC,
                        HL2,
                        HLR,
                        HL1,
                        FL,
                        FLC,
                        FC,
                        FRC,
                        FR,
                        LFL,
                        LFLC,
                        LFC,
                        LFRC,
                        LFR,
                        SFL,
                        SFLC,
                        SFC,
                        SFRC,
                        SFR,
                        K,
                        BB,
                        E1,
                        E2,
                        ESS,
                        E3,
                        ELF,
                        ECF,
                        ERF,
                        EP,
                        EC,
                        Speed,
                        Player};
                this.Rows.Add(rowPitchersMyRow);
                return rowPitchersMyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PitchersMyRow FindByPriKey(long PriKey) {
                return ((PitchersMyRow)(this.Rows.Find(new object[] {
                            PriKey})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
    }
}

#pragma warning restore 1591

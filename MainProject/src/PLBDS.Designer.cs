namespace MainProject {
    
    public partial class PLBDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GameLogMyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPriKey;
            
            private global::System.Data.DataColumn columnGame;
            
            private global::System.Data.DataColumn columnTeam;
            
            private global::System.Data.DataColumn columnHalfInning;
            
            private global::System.Data.DataColumn columnBatter;
            
            private global::System.Data.DataColumn columnRunner;
            
            private global::System.Data.DataColumn columnNarrative;
            
            private global::System.Data.DataColumn columnR1;
            
            private global::System.Data.DataColumn columnR2;
            
            private global::System.Data.DataColumn columnR3;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnS;
            
            private global::System.Data.DataColumn columnD;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnHR;
            
            private global::System.Data.DataColumn columnK;
            
            private global::System.Data.DataColumn columnBB;
            
            private global::System.Data.DataColumn columnE;
            
            private global::System.Data.DataColumn columnSB;
            
            private global::System.Data.DataColumn columnO;
            
            public event GameLogMyRowChangeEventHandler GameLogMyRowChanging;
            
            public event GameLogMyRowChangeEventHandler GameLogMyRowChanged;
            
            public event GameLogMyRowChangeEventHandler GameLogMyRowDeleting;
            
            public event GameLogMyRowChangeEventHandler GameLogMyRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GameLogMyDataTable() {
                this.TableName = "GameLogMy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GameLogMyDataTable(global::System.Data.DataTable table) {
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
            protected GameLogMyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn GameColumn {
                get {
                    return this.columnGame;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeamColumn {
                get {
                    return this.columnTeam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HalfInningColumn {
                get {
                    return this.columnHalfInning;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatterColumn {
                get {
                    return this.columnBatter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RunnerColumn {
                get {
                    return this.columnRunner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NarrativeColumn {
                get {
                    return this.columnNarrative;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn R1Column {
                get {
                    return this.columnR1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn R2Column {
                get {
                    return this.columnR2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn R3Column {
                get {
                    return this.columnR3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RColumn {
                get {
                    return this.columnR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SColumn {
                get {
                    return this.columnS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DColumn {
                get {
                    return this.columnD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TColumn {
                get {
                    return this.columnT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HRColumn {
                get {
                    return this.columnHR;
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
            public global::System.Data.DataColumn EColumn {
                get {
                    return this.columnE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SBColumn {
                get {
                    return this.columnSB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OColumn {
                get {
                    return this.columnO;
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
            public GameLogMyRow this[int index] {
                get {
                    return ((GameLogMyRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGameLogMyRow(GameLogMyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GameLogMyRow AddGameLogMyRow(long Game, long Team, long HalfInning, long Batter, long Runner, string Narrative, long R1, long R2, long R3, short R, short S, short D, short T, short HR, short K, short BB, short E, short SB, short O) {
                GameLogMyRow rowGameLogMyRow = ((GameLogMyRow)(this.NewRow()));
                rowGameLogMyRow.ItemArray = new object[] {
                        null,
                        Game,
                        Team,
                        HalfInning,
                        Batter,
                        Runner,
                        Narrative,
                        R1,
                        R2,
                        R3,
                        R,
                        S,
                        D,
                        T,
                        HR,
                        K,
                        BB,
                        E,
                        SB,
                        O};
                this.Rows.Add(rowGameLogMyRow);
                return rowGameLogMyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GameLogMyRow FindByPriKey(int PriKey) {
                return ((GameLogMyRow)(this.Rows.Find(new object[] {
                            PriKey})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GameLogMyDataTable cln = ((GameLogMyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GameLogMyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPriKey = base.Columns["PriKey"];
                this.columnGame = base.Columns["Game"];
                this.columnTeam = base.Columns["Team"];
                this.columnHalfInning = base.Columns["HalfInning"];
                this.columnBatter = base.Columns["Batter"];
                this.columnRunner = base.Columns["Runner"];
                this.columnNarrative = base.Columns["Narrative"];
                this.columnR1 = base.Columns["R1"];
                this.columnR2 = base.Columns["R2"];
                this.columnR3 = base.Columns["R3"];
                this.columnR = base.Columns["R"];
                this.columnS = base.Columns["S"];
                this.columnD = base.Columns["D"];
                this.columnT = base.Columns["T"];
                this.columnHR = base.Columns["HR"];
                this.columnK = base.Columns["K"];
                this.columnBB = base.Columns["BB"];
                this.columnE = base.Columns["E"];
                this.columnSB = base.Columns["SB"];
                this.columnO = base.Columns["O"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPriKey = new global::System.Data.DataColumn("PriKey", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriKey);
                this.columnGame = new global::System.Data.DataColumn("Game", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGame);
                this.columnTeam = new global::System.Data.DataColumn("Team", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeam);
                this.columnHalfInning = new global::System.Data.DataColumn("HalfInning", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHalfInning);
                this.columnBatter = new global::System.Data.DataColumn("Batter", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatter);
                this.columnRunner = new global::System.Data.DataColumn("Runner", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunner);
                this.columnNarrative = new global::System.Data.DataColumn("Narrative", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNarrative);
                this.columnR1 = new global::System.Data.DataColumn("R1", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR1);
                this.columnR2 = new global::System.Data.DataColumn("R2", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR2);
                this.columnR3 = new global::System.Data.DataColumn("R3", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR3);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnS = new global::System.Data.DataColumn("S", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS);
                this.columnD = new global::System.Data.DataColumn("D", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnHR = new global::System.Data.DataColumn("HR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHR);
                this.columnK = new global::System.Data.DataColumn("K", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK);
                this.columnBB = new global::System.Data.DataColumn("BB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBB);
                this.columnE = new global::System.Data.DataColumn("E", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE);
                this.columnSB = new global::System.Data.DataColumn("SB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB);
                this.columnO = new global::System.Data.DataColumn("O", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPriKey}, true));
                this.columnPriKey.AutoIncrement = true;
                this.columnPriKey.AllowDBNull = false;
                this.columnPriKey.Unique = true;
                this.columnGame.AllowDBNull = false;
                this.columnTeam.AllowDBNull = false;
                this.columnHalfInning.AllowDBNull = false;
                this.columnBatter.AllowDBNull = false;
                this.columnRunner.AllowDBNull = false;
                this.columnNarrative.AllowDBNull = false;
                this.columnNarrative.MaxLength = 65535;
                this.columnR1.AllowDBNull = false;
                this.columnR2.AllowDBNull = false;
                this.columnR3.AllowDBNull = false;
                this.columnR.AllowDBNull = false;
                this.columnS.AllowDBNull = false;
                this.columnD.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnHR.AllowDBNull = false;
                this.columnK.AllowDBNull = false;
                this.columnBB.AllowDBNull = false;
                this.columnE.AllowDBNull = false;
                this.columnSB.AllowDBNull = false;
                this.columnO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GameLogMyRow NewGameLogMyRow() {
                return ((GameLogMyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GameLogMyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GameLogMyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GameLogMyRowChanged != null)) {
                    this.GameLogMyRowChanged(this, new GameLogMyRowChangeEvent(((GameLogMyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GameLogMyRowChanging != null)) {
                    this.GameLogMyRowChanging(this, new GameLogMyRowChangeEvent(((GameLogMyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GameLogMyRowDeleted != null)) {
                    this.GameLogMyRowDeleted(this, new GameLogMyRowChangeEvent(((GameLogMyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GameLogMyRowDeleting != null)) {
                    this.GameLogMyRowDeleting(this, new GameLogMyRowChangeEvent(((GameLogMyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGameLogMyRow(GameLogMyRow row) {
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
                attribute2.FixedValue = "GameLogMyDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GameLogMyRow : global::System.Data.DataRow {
            
            private GameLogMyDataTable tableGameLogMy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GameLogMyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGameLogMy = ((GameLogMyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriKey {
                get {
                    return ((int)(this[this.tableGameLogMy.PriKeyColumn]));
                }
                set {
                    this[this.tableGameLogMy.PriKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Game {
                get {
                    return ((long)(this[this.tableGameLogMy.GameColumn]));
                }
                set {
                    this[this.tableGameLogMy.GameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Team {
                get {
                    return ((long)(this[this.tableGameLogMy.TeamColumn]));
                }
                set {
                    this[this.tableGameLogMy.TeamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long HalfInning {
                get {
                    return ((long)(this[this.tableGameLogMy.HalfInningColumn]));
                }
                set {
                    this[this.tableGameLogMy.HalfInningColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Batter {
                get {
                    return ((long)(this[this.tableGameLogMy.BatterColumn]));
                }
                set {
                    this[this.tableGameLogMy.BatterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Runner {
                get {
                    return ((long)(this[this.tableGameLogMy.RunnerColumn]));
                }
                set {
                    this[this.tableGameLogMy.RunnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Narrative {
                get {
                    return ((string)(this[this.tableGameLogMy.NarrativeColumn]));
                }
                set {
                    this[this.tableGameLogMy.NarrativeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long R1 {
                get {
                    return ((long)(this[this.tableGameLogMy.R1Column]));
                }
                set {
                    this[this.tableGameLogMy.R1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long R2 {
                get {
                    return ((long)(this[this.tableGameLogMy.R2Column]));
                }
                set {
                    this[this.tableGameLogMy.R2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long R3 {
                get {
                    return ((long)(this[this.tableGameLogMy.R3Column]));
                }
                set {
                    this[this.tableGameLogMy.R3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableGameLogMy.RColumn]));
                }
                set {
                    this[this.tableGameLogMy.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short S {
                get {
                    return ((short)(this[this.tableGameLogMy.SColumn]));
                }
                set {
                    this[this.tableGameLogMy.SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short D {
                get {
                    return ((short)(this[this.tableGameLogMy.DColumn]));
                }
                set {
                    this[this.tableGameLogMy.DColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableGameLogMy.TColumn]));
                }
                set {
                    this[this.tableGameLogMy.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short HR {
                get {
                    return ((short)(this[this.tableGameLogMy.HRColumn]));
                }
                set {
                    this[this.tableGameLogMy.HRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short K {
                get {
                    return ((short)(this[this.tableGameLogMy.KColumn]));
                }
                set {
                    this[this.tableGameLogMy.KColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BB {
                get {
                    return ((short)(this[this.tableGameLogMy.BBColumn]));
                }
                set {
                    this[this.tableGameLogMy.BBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short E {
                get {
                    return ((short)(this[this.tableGameLogMy.EColumn]));
                }
                set {
                    this[this.tableGameLogMy.EColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SB {
                get {
                    return ((short)(this[this.tableGameLogMy.SBColumn]));
                }
                set {
                    this[this.tableGameLogMy.SBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short O {
                get {
                    return ((short)(this[this.tableGameLogMy.OColumn]));
                }
                set {
                    this[this.tableGameLogMy.OColumn] = value;
                }
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PlayersMyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            
            private global::System.Data.DataColumn columnE3;
            
            private global::System.Data.DataColumn columnE4;
            
            private global::System.Data.DataColumn columnE5;
            
            private global::System.Data.DataColumn columnE6;
            
            private global::System.Data.DataColumn columnE7;
            
            private global::System.Data.DataColumn columnE8;
            
            private global::System.Data.DataColumn columnE9;
            
            private global::System.Data.DataColumn columnE1;
            
            private global::System.Data.DataColumn columnE2;
            
            private global::System.Data.DataColumn columnSpeed;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PlayersMyDataTable() {
                this.TableName = "PlayersMy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PlayersMyDataTable(global::System.Data.DataTable table) {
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
            protected PlayersMyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn E3Column {
                get {
                    return this.columnE3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E4Column {
                get {
                    return this.columnE4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E5Column {
                get {
                    return this.columnE5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E6Column {
                get {
                    return this.columnE6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E7Column {
                get {
                    return this.columnE7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E8Column {
                get {
                    return this.columnE8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E9Column {
                get {
                    return this.columnE9;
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
            public global::System.Data.DataColumn SpeedColumn {
                get {
                    return this.columnSpeed;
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
            public PlayersMyRow this[int index] {
                get {
                    return ((PlayersMyRow)(this.Rows[index]));
                }
            }
            
            public event PlayersMyRowChangeEventHandler PlayersMyRowChanging;
            
            public event PlayersMyRowChangeEventHandler PlayersMyRowChanged;
            
            public event PlayersMyRowChangeEventHandler PlayersMyRowDeleting;
            
            public event PlayersMyRowChangeEventHandler PlayersMyRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPlayersMyRow(PlayersMyRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591

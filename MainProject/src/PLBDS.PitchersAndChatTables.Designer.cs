#pragma warning disable 1591

namespace MainProject {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PLBDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PitchersMyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PitchersMyDataTable cln = ((PitchersMyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PitchersMyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPriKey = base.Columns["PriKey"];
                this.columnTeam = base.Columns["Team"];
                this.columnFName = base.Columns["FName"];
                this.columnLName = base.Columns["LName"];
                this.columnFieldPosition = base.Columns["FieldPosition"];
                this.columnBats = base.Columns["Bats"];
                this.columnThrows = base.Columns["Throws"];
                this.columnBattingOrder = base.Columns["BattingOrder"];
                this.columnAverage = base.Columns["Average"];
                this.columnSingles = base.Columns["Singles"];
                this.columnDoubles = base.Columns["Doubles"];
                this.columnTriples = base.Columns["Triples"];
                this.columnHRs = base.Columns["HRs"];
                this.columnSO = base.Columns["SO"];
                this.columnWalks = base.Columns["Walks"];
                this.columnWon = base.Columns["Won"];
                this.columnLost = base.Columns["Lost"];
                this.columnEruns = base.Columns["Eruns"];
                this.columnIP = base.Columns["IP"];
                this.columnPOP = base.Columns["POP"];
                this.columnG3 = base.Columns["G3"];
                this.columnG3SS = base.Columns["G3SS"];
                this.columnGSS = base.Columns["GSS"];
                this.columnGM = base.Columns["GM"];
                this.columnG2 = base.Columns["G2"];
                this.columnG21 = base.Columns["G21"];
                this.columnG1 = base.Columns["G1"];
                this.columnHG3 = base.Columns["HG3"];
                this.columnHG3SS = base.Columns["HG3SS"];
                this.columnHGSS = base.Columns["HGSS"];
                this.columnHGM = base.Columns["HGM"];
                this.columnHG2 = base.Columns["HG2"];
                this.columnHG21 = base.Columns["HG21"];
                this.columnHG1 = base.Columns["HG1"];
                this.columnL3 = base.Columns["L3"];
                this.columnLL = base.Columns["LL"];
                this.columnLSS = base.Columns["LSS"];
                this.columnLLC = base.Columns["LLC"];
                this.columnLC = base.Columns["LC"];
                this.columnLRC = base.Columns["LRC"];
                this.columnL2 = base.Columns["L2"];
                this.columnLR = base.Columns["LR"];
                this.columnL1 = base.Columns["L1"];
                this.columnHL3 = base.Columns["HL3"];
                this.columnHLL = base.Columns["HLL"];
                this.columnHLSS = base.Columns["HLSS"];
                this.columnHLLC = base.Columns["HLLC"];
                this.columnHLC = base.Columns["HLC"];
                this.columnHLRC = base.Columns["HLRC"];
                this.columnHL2 = base.Columns["HL2"];
                this.columnHLR = base.Columns["HLR"];
                this.columnHL1 = base.Columns["HL1"];
                this.columnFL = base.Columns["FL"];
                this.columnFLC = base.Columns["FLC"];
                this.columnFC = base.Columns["FC"];
                this.columnFRC = base.Columns["FRC"];
                this.columnFR = base.Columns["FR"];
                this.columnLFL = base.Columns["LFL"];
                this.columnLFLC = base.Columns["LFLC"];
                this.columnLFC = base.Columns["LFC"];
                this.columnLFRC = base.Columns["LFRC"];
                this.columnLFR = base.Columns["LFR"];
                this.columnSFL = base.Columns["SFL"];
                this.columnSFLC = base.Columns["SFLC"];
                this.columnSFC = base.Columns["SFC"];
                this.columnSFRC = base.Columns["SFRC"];
                this.columnSFR = base.Columns["SFR"];
                this.columnK = base.Columns["K"];
                this.columnBB = base.Columns["BB"];
                this.columnE1 = base.Columns["E1"];
                this.columnE2 = base.Columns["E2"];
                this.columnESS = base.Columns["ESS"];
                this.columnE3 = base.Columns["E3"];
                this.columnELF = base.Columns["ELF"];
                this.columnECF = base.Columns["ECF"];
                this.columnERF = base.Columns["ERF"];
                this.columnEP = base.Columns["EP"];
                this.columnEC = base.Columns["EC"];
                this.columnSpeed = base.Columns["Speed"];
                this.columnPlayer = base.Columns["Player"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPriKey = new global::System.Data.DataColumn("PriKey", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriKey);
                this.columnTeam = new global::System.Data.DataColumn("Team", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeam);
                this.columnFName = new global::System.Data.DataColumn("FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFName);
                this.columnLName = new global::System.Data.DataColumn("LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLName);
                this.columnFieldPosition = new global::System.Data.DataColumn("FieldPosition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFieldPosition);
                this.columnBats = new global::System.Data.DataColumn("Bats", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBats);
                this.columnThrows = new global::System.Data.DataColumn("Throws", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThrows);
                this.columnBattingOrder = new global::System.Data.DataColumn("BattingOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBattingOrder);
                this.columnAverage = new global::System.Data.DataColumn("Average", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAverage);
                this.columnSingles = new global::System.Data.DataColumn("Singles", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSingles);
                this.columnDoubles = new global::System.Data.DataColumn("Doubles", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoubles);
                this.columnTriples = new global::System.Data.DataColumn("Triples", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTriples);
                this.columnHRs = new global::System.Data.DataColumn("HRs", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRs);
                this.columnSO = new global::System.Data.DataColumn("SO", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSO);
                this.columnWalks = new global::System.Data.DataColumn("Walks", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWalks);
                this.columnWon = new global::System.Data.DataColumn("Won", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWon);
                this.columnLost = new global::System.Data.DataColumn("Lost", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLost);
                this.columnEruns = new global::System.Data.DataColumn("Eruns", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEruns);
                this.columnIP = new global::System.Data.DataColumn("IP", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIP);
                this.columnPOP = new global::System.Data.DataColumn("POP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOP);
                this.columnG3 = new global::System.Data.DataColumn("G3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG3);
                this.columnG3SS = new global::System.Data.DataColumn("G3SS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG3SS);
                this.columnGSS = new global::System.Data.DataColumn("GSS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSS);
                this.columnGM = new global::System.Data.DataColumn("GM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGM);
                this.columnG2 = new global::System.Data.DataColumn("G2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG2);
                this.columnG21 = new global::System.Data.DataColumn("G21", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG21);
                this.columnG1 = new global::System.Data.DataColumn("G1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG1);
                this.columnHG3 = new global::System.Data.DataColumn("HG3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHG3);
                this.columnHG3SS = new global::System.Data.DataColumn("HG3SS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHG3SS);
                this.columnHGSS = new global::System.Data.DataColumn("HGSS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHGSS);
                this.columnHGM = new global::System.Data.DataColumn("HGM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHGM);
                this.columnHG2 = new global::System.Data.DataColumn("HG2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHG2);
                this.columnHG21 = new global::System.Data.DataColumn("HG21", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHG21);
                this.columnHG1 = new global::System.Data.DataColumn("HG1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHG1);
                this.columnL3 = new global::System.Data.DataColumn("L3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3);
                this.columnLL = new global::System.Data.DataColumn("LL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLL);
                this.columnLSS = new global::System.Data.DataColumn("LSS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSS);
                this.columnLLC = new global::System.Data.DataColumn("LLC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLLC);
                this.columnLC = new global::System.Data.DataColumn("LC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC);
                this.columnLRC = new global::System.Data.DataColumn("LRC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRC);
                this.columnL2 = new global::System.Data.DataColumn("L2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2);
                this.columnLR = new global::System.Data.DataColumn("LR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLR);
                this.columnL1 = new global::System.Data.DataColumn("L1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1);
                this.columnHL3 = new global::System.Data.DataColumn("HL3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHL3);
                this.columnHLL = new global::System.Data.DataColumn("HLL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHLL);
                this.columnHLSS = new global::System.Data.DataColumn("HLSS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHLSS);
                this.columnHLLC = new global::System.Data.DataColumn("HLLC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHLLC);
                this.columnHLC = new global::System.Data.DataColumn("HLC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHLC);
                this.columnHLRC = new global::System.Data.DataColumn("HLRC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHLRC);
                this.columnHL2 = new global::System.Data.DataColumn("HL2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHL2);
                this.columnHLR = new global::System.Data.DataColumn("HLR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHLR);
                this.columnHL1 = new global::System.Data.DataColumn("HL1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHL1);
                this.columnFL = new global::System.Data.DataColumn("FL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFL);
                this.columnFLC = new global::System.Data.DataColumn("FLC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLC);
                this.columnFC = new global::System.Data.DataColumn("FC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFC);
                this.columnFRC = new global::System.Data.DataColumn("FRC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRC);
                this.columnFR = new global::System.Data.DataColumn("FR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFR);
                this.columnLFL = new global::System.Data.DataColumn("LFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLFL);
                this.columnLFLC = new global::System.Data.DataColumn("LFLC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLFLC);
                this.columnLFC = new global::System.Data.DataColumn("LFC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLFC);
                this.columnLFRC = new global::System.Data.DataColumn("LFRC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLFRC);
                this.columnLFR = new global::System.Data.DataColumn("LFR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLFR);
                this.columnSFL = new global::System.Data.DataColumn("SFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFL);
                this.columnSFLC = new global::System.Data.DataColumn("SFLC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFLC);
                this.columnSFC = new global::System.Data.DataColumn("SFC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFC);
                this.columnSFRC = new global::System.Data.DataColumn("SFRC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFRC);
                this.columnSFR = new global::System.Data.DataColumn("SFR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFR);
                this.columnK = new global::System.Data.DataColumn("K", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK);
                this.columnBB = new global::System.Data.DataColumn("BB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBB);
                this.columnE1 = new global::System.Data.DataColumn("E1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE1);
                this.columnE2 = new global::System.Data.DataColumn("E2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE2);
                this.columnESS = new global::System.Data.DataColumn("ESS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESS);
                this.columnE3 = new global::System.Data.DataColumn("E3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE3);
                this.columnELF = new global::System.Data.DataColumn("ELF", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnELF);
                this.columnECF = new global::System.Data.DataColumn("ECF", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnECF);
                this.columnERF = new global::System.Data.DataColumn("ERF", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERF);
                this.columnEP = new global::System.Data.DataColumn("EP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEP);
                this.columnEC = new global::System.Data.DataColumn("EC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEC);
                this.columnSpeed = new global::System.Data.DataColumn("Speed", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpeed);
                this.columnPlayer = new global::System.Data.DataColumn("Player", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlayer);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPriKey}, true));
                this.columnPriKey.AutoIncrement = true;
                this.columnPriKey.AllowDBNull = false;
                this.columnPriKey.Unique = true;
                this.columnTeam.AllowDBNull = false;
                this.columnFName.MaxLength = 20;
                this.columnLName.AllowDBNull = false;
                this.columnLName.MaxLength = 20;
                this.columnFieldPosition.MaxLength = 20;
                this.columnBats.MaxLength = 1;
                this.columnThrows.MaxLength = 1;
                this.columnAverage.AllowDBNull = false;
                this.columnAverage.MaxLength = 20;
                this.columnSingles.AllowDBNull = false;
                this.columnDoubles.AllowDBNull = false;
                this.columnTriples.AllowDBNull = false;
                this.columnHRs.AllowDBNull = false;
                this.columnSO.AllowDBNull = false;
                this.columnWalks.AllowDBNull = false;
                this.columnPOP.AllowDBNull = false;
                this.columnG3.AllowDBNull = false;
                this.columnG3SS.AllowDBNull = false;
                this.columnGSS.AllowDBNull = false;
                this.columnGM.AllowDBNull = false;
                this.columnG2.AllowDBNull = false;
                this.columnG21.AllowDBNull = false;
                this.columnG1.AllowDBNull = false;
                this.columnHG3.AllowDBNull = false;
                this.columnHG3SS.AllowDBNull = false;
                this.columnHGSS.AllowDBNull = false;
                this.columnHGM.AllowDBNull = false;
                this.columnHG2.AllowDBNull = false;
                this.columnHG21.AllowDBNull = false;
                this.columnHG1.AllowDBNull = false;
                this.columnL3.AllowDBNull = false;
                this.columnLL.AllowDBNull = false;
                this.columnLSS.AllowDBNull = false;
                this.columnLLC.AllowDBNull = false;
                this.columnLC.AllowDBNull = false;
                this.columnLRC.AllowDBNull = false;
                this.columnL2.AllowDBNull = false;
                this.columnLR.AllowDBNull = false;
                this.columnL1.AllowDBNull = false;
                this.columnHL3.AllowDBNull = false;
                this.columnHLL.AllowDBNull = false;
                this.columnHLSS.AllowDBNull = false;
                this.columnHLLC.AllowDBNull = false;
                this.columnHLC.AllowDBNull = false;
                this.columnHLRC.AllowDBNull = false;
                this.columnHL2.AllowDBNull = false;
                this.columnHLR.AllowDBNull = false;
                this.columnHL1.AllowDBNull = false;
                this.columnFL.AllowDBNull = false;
                this.columnFLC.AllowDBNull = false;
                this.columnFC.AllowDBNull = false;
                this.columnFRC.AllowDBNull = false;
                this.columnFR.AllowDBNull = false;
                this.columnLFL.AllowDBNull = false;
                this.columnLFLC.AllowDBNull = false;
                this.columnLFC.AllowDBNull = false;
                this.columnLFRC.AllowDBNull = false;
                this.columnLFR.AllowDBNull = false;
                this.columnSFL.AllowDBNull = false;
                this.columnSFLC.AllowDBNull = false;
                this.columnSFC.AllowDBNull = false;
                this.columnSFRC.AllowDBNull = false;
                this.columnSFR.AllowDBNull = false;
                this.columnK.AllowDBNull = false;
                this.columnBB.AllowDBNull = false;
                this.columnPlayer.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PitchersMyRow NewPitchersMyRow() {
                return ((PitchersMyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PitchersMyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PitchersMyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PitchersMyRowChanged != null)) {
                    this.PitchersMyRowChanged(this, new PitchersMyRowChangeEvent(((PitchersMyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PitchersMyRowChanging != null)) {
                    this.PitchersMyRowChanging(this, new PitchersMyRowChangeEvent(((PitchersMyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PitchersMyRowDeleted != null)) {
                    this.PitchersMyRowDeleted(this, new PitchersMyRowChangeEvent(((PitchersMyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PitchersMyRowDeleting != null)) {
                    this.PitchersMyRowDeleting(this, new PitchersMyRowChangeEvent(((PitchersMyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePitchersMyRow(PitchersMyRow row) {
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
                attribute2.FixedValue = "PitchersMyDataTable";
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
        public partial class GameChatDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPriKey;
            
            private global::System.Data.DataColumn columnMessage;
            
            private global::System.Data.DataColumn columnSenderName;
            
            private global::System.Data.DataColumn columnRecipiet;
            
            private global::System.Data.DataColumn columnSender;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GameChatDataTable() {
                this.TableName = "GameChat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GameChatDataTable(global::System.Data.DataTable table) {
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
            protected GameChatDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn MessageColumn {
                get {
                    return this.columnMessage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderNameColumn {
                get {
                    return this.columnSenderName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipietColumn {
                get {
                    return this.columnRecipiet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderColumn {
                get {
                    return this.columnSender;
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
            public GameChatRow this[int index] {
                get {
                    return ((GameChatRow)(this.Rows[index]));
                }
            }
            
            public event GameChatRowChangeEventHandler GameChatRowChanging;
            
            public event GameChatRowChangeEventHandler GameChatRowChanged;
            
            public event GameChatRowChangeEventHandler GameChatRowDeleting;
            
            public event GameChatRowChangeEventHandler GameChatRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGameChatRow(GameChatRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GameChatRow AddGameChatRow(string Message, string SenderName, int Recipiet, int Sender) {
                GameChatRow rowGameChatRow = ((GameChatRow)(this.NewRow()));
                rowGameChatRow.ItemArray = new object[] {
                        null,
                        Message,
                        SenderName,
                        Recipiet,
                        Sender};
                this.Rows.Add(rowGameChatRow);
                return rowGameChatRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GameChatRow FindByPriKey(int PriKey) {
                return ((GameChatRow)(this.Rows.Find(new object[] {
                            PriKey})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GameChatDataTable cln = ((GameChatDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GameChatDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPriKey = base.Columns["PriKey"];
                this.columnMessage = base.Columns["Message"];
                this.columnSenderName = base.Columns["SenderName"];
                this.columnRecipiet = base.Columns["Recipiet"];
                this.columnSender = base.Columns["Sender"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPriKey = new global::System.Data.DataColumn("PriKey", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriKey);
                this.columnMessage = new global::System.Data.DataColumn("Message", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessage);
                this.columnSenderName = new global::System.Data.DataColumn("SenderName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderName);
                this.columnRecipiet = new global::System.Data.DataColumn("Recipiet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipiet);
                this.columnSender = new global::System.Data.DataColumn("Sender", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSender);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPriKey}, true));
                this.columnPriKey.AutoIncrement = true;
                this.columnPriKey.AllowDBNull = false;
                this.columnPriKey.Unique = true;
                this.columnMessage.AllowDBNull = false;
                this.columnSenderName.AllowDBNull = false;
                this.columnRecipiet.AllowDBNull = false;
                this.columnSender.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GameChatRow NewGameChatRow() {
                return ((GameChatRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GameChatRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GameChatRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GameChatRowChanged != null)) {
                    this.GameChatRowChanged(this, new GameChatRowChangeEvent(((GameChatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GameChatRowChanging != null)) {
                    this.GameChatRowChanging(this, new GameChatRowChangeEvent(((GameChatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GameChatRowDeleted != null)) {
                    this.GameChatRowDeleted(this, new GameChatRowChangeEvent(((GameChatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GameChatRowDeleting != null)) {
                    this.GameChatRowDeleting(this, new GameChatRowChangeEvent(((GameChatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGameChatRow(GameChatRow row) {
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
                attribute2.FixedValue = "GameChatDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}

#pragma warning restore 1591

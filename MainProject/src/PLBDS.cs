/*
 * Defines part of a typed ADO.NET DataSet, PLBDS, with two nested strongly typed tables: a player
 * table of seventy-nine columns keyed by an auto-incrementing PriKey, and a Teams table with
 * PriKey, Member and Name columns. A table builds its columns once in InitClass and caches each
 * DataColumn in a field. When a copy is made by cloning or deserialization, InitVars rebinds those
 * fields by column name, so the field list and the Columns collection must stay in step. Row
 * events from the base DataTable are forwarded to typed events after the base handling runs. Typed
 * helpers wrap NewRow, Rows.Add, Rows.Find and Rows.Remove and cast the results to the row
 * classes.
 */
namespace MainProject {
    using System;
    
    
    public partial class PLBDS : System.Data.DataSet {
        #region Nested Type: PlayersMyDataTable
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PlayersMyDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            /// <summary>
            /// Makes the table usable directly in a foreach by handing out the enumerator of its
            /// own Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                // Rows still holds rows marked Deleted until their changes are accepted, so a loop
                // can meet rows whose current values cannot be read.
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Produces an empty table with the same schema but no data, typed as
            /// PlayersMyDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override System.Data.DataTable Clone() {
                // The cast only holds because the base Clone gets its new instance from the
                // CreateInstance override below.
                PlayersMyDataTable cln = ((PlayersMyDataTable)(base.Clone()));
                // Looks every column up by name in the clone, so the typed column fields point at
                // the clone's own DataColumn objects and not at another table's columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base DataTable calls this whenever it needs a fresh table of the same type, for
            /// example in Clone and Copy, so copies keep the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override System.Data.DataTable CreateInstance() {
                return new PlayersMyDataTable();
            }
            
            /// <summary>
            /// Rebinds each cached column field to the column of the same name in the current
            /// Columns collection, without creating any column. The string indexer returns null for
            /// a name that is not present, so a column that is renamed or missing leaves its field
            /// null, and later typed access through that field fails. The names here must match the
            /// names InitClass creates exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                // PriKey is bound first here, but the lookups go by name and not by position, so
                // their order does not matter for correctness.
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
                this.columnE3 = base.Columns["E3"];
                this.columnE4 = base.Columns["E4"];
                this.columnE5 = base.Columns["E5"];
                this.columnE6 = base.Columns["E6"];
                this.columnE7 = base.Columns["E7"];
                this.columnE8 = base.Columns["E8"];
                this.columnE9 = base.Columns["E9"];
                this.columnE1 = base.Columns["E1"];
                this.columnE2 = base.Columns["E2"];
                // Speed is the last lookup and the last column in InitClass. A column added to
                // InitClass needs a matching line here, or its field stays unbound after the table
                // is cloned.
                this.columnSpeed = base.Columns["Speed"];
            }
            
            /// <summary>
            /// Builds the schema from scratch: it creates each column with its CLR type, stores it
            /// in its field and appends it to Columns. Their positions in Columns therefore follow
            /// the order here, and the positional value array in AddPlayersMyRow depends on that
            /// order. Key, null and length rules are applied only after every column exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                // PriKey and Team are both long. PriKey gets its auto-increment, key and non-null
                // settings at the end of this method.
                this.columnPriKey = new System.Data.DataColumn("PriKey", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriKey);
                this.columnTeam = new System.Data.DataColumn("Team", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeam);
                this.columnFName = new System.Data.DataColumn("FName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFName);
                this.columnLName = new System.Data.DataColumn("LName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLName);
                this.columnFieldPosition = new System.Data.DataColumn("FieldPosition", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFieldPosition);
                this.columnBats = new System.Data.DataColumn("Bats", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBats);
                this.columnThrows = new System.Data.DataColumn("Throws", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnThrows);
                // BattingOrder is the only int column, and the AddPlayersMyRow parameter for it is
                // also int, so the stored value needs no conversion.
                this.columnBattingOrder = new System.Data.DataColumn("BattingOrder", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBattingOrder);
                // Average is held as a string of at most 20 characters, not as a number, so any
                // arithmetic or numeric comparison on it needs parsing by the caller.
                this.columnAverage = new System.Data.DataColumn("Average", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAverage);
                // From Singles onward, every column down to Speed at the end is typed long.
                this.columnSingles = new System.Data.DataColumn("Singles", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSingles);
                this.columnDoubles = new System.Data.DataColumn("Doubles", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoubles);
                this.columnTriples = new System.Data.DataColumn("Triples", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTriples);
                this.columnHRs = new System.Data.DataColumn("HRs", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRs);
                this.columnSO = new System.Data.DataColumn("SO", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSO);
                this.columnWalks = new System.Data.DataColumn("Walks", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWalks);
                this.columnWon = new System.Data.DataColumn("Won", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWon);
                this.columnLost = new System.Data.DataColumn("Lost", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLost);
                this.columnEruns = new System.Data.DataColumn("Eruns", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEruns);
                this.columnIP = new System.Data.DataColumn("IP", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIP);
                this.columnPOP = new System.Data.DataColumn("POP", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOP);
                this.columnG3 = new System.Data.DataColumn("G3", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnG3);
                this.columnG3SS = new System.Data.DataColumn("G3SS", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnG3SS);
                this.columnGSS = new System.Data.DataColumn("GSS", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSS);
                this.columnGM = new System.Data.DataColumn("GM", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGM);
                this.columnG2 = new System.Data.DataColumn("G2", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnG2);
                this.columnG21 = new System.Data.DataColumn("G21", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnG21);
                this.columnG1 = new System.Data.DataColumn("G1", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnG1);
                this.columnHG3 = new System.Data.DataColumn("HG3", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHG3);
                this.columnHG3SS = new System.Data.DataColumn("HG3SS", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHG3SS);
                this.columnHGSS = new System.Data.DataColumn("HGSS", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHGSS);
                this.columnHGM = new System.Data.DataColumn("HGM", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHGM);
                this.columnHG2 = new System.Data.DataColumn("HG2", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHG2);
                this.columnHG21 = new System.Data.DataColumn("HG21", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHG21);
                this.columnHG1 = new System.Data.DataColumn("HG1", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHG1);
                this.columnL3 = new System.Data.DataColumn("L3", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3);
                this.columnLL = new System.Data.DataColumn("LL", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLL);
                this.columnLSS = new System.Data.DataColumn("LSS", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSS);
                this.columnLLC = new System.Data.DataColumn("LLC", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLLC);
                this.columnLC = new System.Data.DataColumn("LC", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC);
                this.columnLRC = new System.Data.DataColumn("LRC", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRC);
                this.columnL2 = new System.Data.DataColumn("L2", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2);
                this.columnLR = new System.Data.DataColumn("LR", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLR);
                this.columnL1 = new System.Data.DataColumn("L1", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1);
                this.columnHL3 = new System.Data.DataColumn("HL3", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHL3);
                this.columnHLL = new System.Data.DataColumn("HLL", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHLL);
                this.columnHLSS = new System.Data.DataColumn("HLSS", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHLSS);
                this.columnHLLC = new System.Data.DataColumn("HLLC", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHLLC);
                this.columnHLC = new System.Data.DataColumn("HLC", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHLC);
                this.columnHLRC = new System.Data.DataColumn("HLRC", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHLRC);
                this.columnHL2 = new System.Data.DataColumn("HL2", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHL2);
                this.columnHLR = new System.Data.DataColumn("HLR", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHLR);
                this.columnHL1 = new System.Data.DataColumn("HL1", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHL1);
                this.columnFL = new System.Data.DataColumn("FL", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFL);
                this.columnFLC = new System.Data.DataColumn("FLC", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLC);
                this.columnFC = new System.Data.DataColumn("FC", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFC);
                this.columnFRC = new System.Data.DataColumn("FRC", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRC);
                this.columnFR = new System.Data.DataColumn("FR", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFR);
                this.columnLFL = new System.Data.DataColumn("LFL", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLFL);
                this.columnLFLC = new System.Data.DataColumn("LFLC", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLFLC);
                this.columnLFC = new System.Data.DataColumn("LFC", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLFC);
                this.columnLFRC = new System.Data.DataColumn("LFRC", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLFRC);
                this.columnLFR = new System.Data.DataColumn("LFR", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLFR);
                this.columnSFL = new System.Data.DataColumn("SFL", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFL);
                this.columnSFLC = new System.Data.DataColumn("SFLC", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFLC);
                this.columnSFC = new System.Data.DataColumn("SFC", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFC);
                this.columnSFRC = new System.Data.DataColumn("SFRC", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFRC);
                this.columnSFR = new System.Data.DataColumn("SFR", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFR);
                this.columnK = new System.Data.DataColumn("K", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnK);
                this.columnBB = new System.Data.DataColumn("BB", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBB);
                this.columnE3 = new System.Data.DataColumn("E3", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnE3);
                this.columnE4 = new System.Data.DataColumn("E4", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnE4);
                this.columnE5 = new System.Data.DataColumn("E5", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnE5);
                this.columnE6 = new System.Data.DataColumn("E6", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnE6);
                this.columnE7 = new System.Data.DataColumn("E7", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnE7);
                this.columnE8 = new System.Data.DataColumn("E8", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnE8);
                this.columnE9 = new System.Data.DataColumn("E9", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnE9);
                this.columnE1 = new System.Data.DataColumn("E1", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnE1);
                this.columnE2 = new System.Data.DataColumn("E2", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnE2);
                this.columnSpeed = new System.Data.DataColumn("Speed", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpeed);
                // With isPrimaryKey set to true, this constraint both enforces distinct PriKey
                // values and makes PriKey the table's PrimaryKey, which FindByPriKey needs. Adding
                // a row whose PriKey already exists throws a ConstraintException.
                this.Constraints.Add(new System.Data.UniqueConstraint("Constraint1", new System.Data.DataColumn[] {
                                this.columnPriKey}, true));
                // NewRow fills PriKey automatically. Seed and step keep their defaults of 0 and 1,
                // so in a fresh table the first three rows get 0, 1 and 2.
                this.columnPriKey.AutoIncrement = true;
                this.columnPriKey.AllowDBNull = false;
                this.columnPriKey.Unique = true;
                // Team is required. A row from NewPlayersMyRow that is added without a Team value
                // is rejected with a NoNullAllowedException.
                this.columnTeam.AllowDBNull = false;
                // FName may be DBNull, while LName is required. Both are capped at 20 characters,
                // and a longer string is rejected when it is stored.
                this.columnFName.MaxLength = 20;
                this.columnLName.AllowDBNull = false;
                this.columnLName.MaxLength = 20;
                this.columnFieldPosition.MaxLength = 20;
                // Bats and Throws each hold at most one character, so a two-character value such
                // as "RR" is rejected.
                this.columnBats.MaxLength = 1;
                this.columnThrows.MaxLength = 1;
                // Average must be present and is capped at 20 characters like the name columns.
                this.columnAverage.AllowDBNull = false;
                this.columnAverage.MaxLength = 20;
                // Singles through Walks, and POP through BB, are required. Won, Lost, Eruns, IP,
                // the E columns and Speed keep the default AllowDBNull of true, as do FName,
                // FieldPosition, Bats, Throws and BattingOrder. Those columns can hold DBNull and
                // must be checked before being read as values.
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
            }
            
            /// <summary>
            /// Creates a row, fills every column by position, adds it to the table and returns it.
            /// Apart from the strings, all parameters are value types, so this method cannot leave
            /// a nullable column such as Won or Speed empty. For that, build the row with
            /// NewPlayersMyRow, set the wanted columns and pass it to Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public PlayersMyRow AddPlayersMyRow(long Team, string FName, string LName, string FieldPosition, string Bats, string Throws, int BattingOrder, string Average, long Singles, long Doubles, long Triples, long HRs, long SO, long Walks, long Won, long Lost, long Eruns, long IP, long POP, long G3, long G3SS, long GSS, long GM, long G2, long G21, long G1, long HG3, long HG3SS, long HGSS, long HGM, long HG2, long HG21, long HG1, long L3, long LL, long LSS, long LLC, long LC, long LRC, long L2, long LR, long L1, long HL3, long HLL, long HLSS, long HLLC, long HLC, long HLRC, long HL2, long HLR, long HL1, long FL, long FLC, long FC, long FRC, long FR, long LFL, long LFLC, long LFC, long LFRC, long LFR, long SFL, long SFLC, long SFC, long SFRC, long SFR, long K, long BB, long E3, long E4, long E5, long E6, long E7, long E8, long E9, long E1, long E2, long Speed) {
                // NewRow goes through NewRowFromBuilder, so the cast to PlayersMyRow holds. The
                // row starts detached and already carries its auto-incremented PriKey.
                PlayersMyRow rowPlayersMyRow = ((PlayersMyRow)(this.NewRow()));
                // The entries are positional and must follow the column order from InitClass:
                // index 0 is PriKey, index 1 is Team and index 78 is Speed, with E1 and E2 after
                // E9 in both places. Swapping two parameters of the same type stores the values in
                // the wrong columns without any error. The leading null leaves PriKey at the value
                // auto-increment gave it instead of overwriting it.
                object[] columnValuesArray = new object[] {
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
                        E3,
                        E4,
                        E5,
                        E6,
                        E7,
                        E8,
                        E9,
                        E1,
                        E2,
                        Speed};
                // Each value is matched to its column by index. A null string leaves that column
                // as DBNull, so a null LName or Average passes this step but is rejected when the
                // row is added. A string longer than its column's MaxLength makes this call or the
                // Add that follows throw, and in either case the row does not end up in the table.
                rowPlayersMyRow.ItemArray = columnValuesArray;
                // Adding attaches the row, enforces Constraint1 and the non-null rules, and raises
                // the row-change events that reach the typed events through the overrides below.
                // The row state becomes Added.
                this.Rows.Add(rowPlayersMyRow);
                return rowPlayersMyRow;
            }
            
            /// <summary>
            /// Looks a row up through the primary key that Constraint1 set, using the table's key
            /// index rather than a scan.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public PlayersMyRow FindByPriKey(long PriKey) {
                // Rows.Find returns null when no row has that key, so callers must check the
                // result before using it. If the table has no primary key, Find throws
                // MissingPrimaryKeyException.
                return ((PlayersMyRow)(this.Rows.Find(new object[] {
                            PriKey})));
            }
            
            /// <summary>
            /// Returns a new detached row that has the table's schema and its default values. The
            /// row is not in Rows until it is passed to Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public PlayersMyRow NewPlayersMyRow() {
                // The cast holds because NewRow builds rows through NewRowFromBuilder.
                return ((PlayersMyRow)(this.NewRow()));
            }
            
            /// <summary>
            /// This is the factory the base DataTable uses for each row it creates, including rows
            /// that are loaded or imported. It is what makes the PlayersMyRow casts elsewhere in
            /// this class valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new PlayersMyRow(builder);
            }
            
            /// <summary>
            /// Reports the row class to the base table. It must name the same class that
            /// NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(PlayersMyRow);
            }
            
            /// <summary>
            /// Runs after a row change has been applied. The e.Action value tells whether the row
            /// was added, changed, deleted, committed or rolled back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                // The base call runs first, so handlers of the plain RowChanged event see the
                // change before the typed PlayersMyRowChanged handlers do.
                base.OnRowChanged(e);
                // With no typed subscribers the check skips the call, so no event-args object is
                // created.
                if ((this.PlayersMyRowChanged != null)) {
                    this.PlayersMyRowChanged(this, new PlayersMyRowChangeEvent(((PlayersMyRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row change is applied, so the typed handlers see the row as it is
            /// before the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PlayersMyRowChanging != null)) {
                    // The row is cast to PlayersMyRow here, which relies on every row in this
                    // table having come from NewRowFromBuilder.
                    this.PlayersMyRowChanging(this, new PlayersMyRowChangeEvent(((PlayersMyRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after Delete. The row is now in the Deleted state, and reading its current
            /// values throws DeletedRowInaccessibleException, so handlers can only read its
            /// original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                // Base handling comes first, matching the order used by the other event overrides.
                base.OnRowDeleted(e);
                if ((this.PlayersMyRowDeleted != null)) {
                    this.PlayersMyRowDeleted(this, new PlayersMyRowChangeEvent(((PlayersMyRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the row is marked Deleted, so handlers can still read its current values
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PlayersMyRowDeleting != null)) {
                    this.PlayersMyRowDeleting(this, new PlayersMyRowChangeEvent(((PlayersMyRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts that deletion at once, so the row leaves the
            /// table completely instead of staying in the Deleted state. A later adapter update
            /// therefore sees no delete for it. Use Delete on the row when the deletion has to be
            /// saved back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void RemovePlayersMyRow(PlayersMyRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema type for this table during XML serialization. It adds the
            /// whole dataset schema to the caller's set and returns a complex type that describes
            /// the table content as an inline schema followed by a diffgram.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                // A new PLBDS is built on every call, only to read its serializable schema and its
                // Namespace.
                PLBDS ds = new PLBDS();
                xs.Add(ds.GetSchemaSerializable());
                // The first wildcard allows any number of elements, from zero to unbounded, in the
                // XML Schema namespace, which is where the inline schema goes. Lax processing
                // validates only elements whose declarations are known.
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires an element in the DataSet diffgram namespace, where
                // the row data goes. MinOccurs is 1 and MaxOccurs keeps its default of 1, so
                // exactly one is expected.
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The two fixed attributes record the dataset namespace and the table type name,
                // so a reader can match the XML to this dataset and this table class.
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PlayersMyDataTable";
                type.Attributes.Add(attribute2);
                // The sequence becomes the content model only after both wildcards have been
                // added, so their order here is the order expected in the XML.
                type.Particle = sequence;
                return type;
            }
        }
        #endregion
        #region Nested Type: TeamsDataTable
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TeamsDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// The cached column objects. InitClass binds them when a table is constructed, and
            /// InitVars binds them after deserialization. The column properties below return them.
            /// </summary>
            private System.Data.DataColumn columnPriKey;
            
            private System.Data.DataColumn columnMember;
            
            private System.Data.DataColumn columnName;

            /// <summary>
            /// Backing delegates for the four typed row events. The add and remove accessors below
            /// change them under a lock.
            /// </summary>
            private TeamsRowChangeEventHandler TeamsRowChangingEvent;
            
            private TeamsRowChangeEventHandler TeamsRowChangedEvent;
            
            private TeamsRowChangeEventHandler TeamsRowDeletingEvent;
            
            private TeamsRowChangeEventHandler TeamsRowDeletedEvent;
            
            /// <summary>
            /// Sets TableName before the schema is built. BeginInit holds back constraint and
            /// expression checks until EndInit, so InitClass can add columns and constraints in any
            /// order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public TeamsDataTable() {
                this.TableName = "Teams";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing untyped table. CaseSensitive, Locale
            /// and Namespace are copied only where they differ from the owning dataset, so
            /// otherwise the new table keeps following the defaults of the dataset it joins. The
            /// source table must belong to a DataSet, because table.DataSet is read without a null
            /// check. No columns are created here and InitVars is not called, so the column fields
            /// stay null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal TeamsDataTable(System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, so two CultureInfo objects for the
                // same culture name count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, since they have no
                // dataset-level default to fall back on.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when a TeamsDataTable is deserialized. The base constructor rebuilds the
            /// columns and rows from the serialized data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected TeamsDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // InitClass does not run on this path, so InitVars binds the column fields to the
                // restored columns by name.
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached field, which is null until InitClass or InitVars has bound it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public System.Data.DataColumn PriKeyColumn {
                get {
                    return this.columnPriKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public System.Data.DataColumn MemberColumn {
                get {
                    return this.columnMember;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted that have not been
            /// accepted yet. Browsable(false) hides it from designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexes by position in Rows, not by PriKey, so an index outside 0 to Count - 1
            /// throws IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public TeamsRow this[int index] {
                get {
                    // The cast to TeamsRow assumes every row in the collection is of that class.
                    return ((TeamsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The Synchronized attribute locks the table instance during each add and remove, so
            /// subscriptions made at the same time from several threads do not lose a handler.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event TeamsRowChangeEventHandler TeamsRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Delegate.Combine with a null current list simply returns the new handler, so
                    // the first subscription needs no special case.
                    this.TeamsRowChangingEvent = (TeamsRowChangeEventHandler)global::System.Delegate.Combine(this.TeamsRowChangingEvent, value);
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Removing a handler that was never subscribed leaves the list unchanged.
                    // Removing the last handler sets the field back to null.
                    this.TeamsRowChangingEvent = (TeamsRowChangeEventHandler)global::System.Delegate.Remove(this.TeamsRowChangingEvent, value);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event TeamsRowChangeEventHandler TeamsRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Same locked combine pattern as TeamsRowChanging, applied to the event raised
                    // after a change is applied.
                    this.TeamsRowChangedEvent = (TeamsRowChangeEventHandler)global::System.Delegate.Combine(this.TeamsRowChangedEvent, value);
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Unsubscribing drops the most recently added matching handler if the same one
                    // was added more than once.
                    this.TeamsRowChangedEvent = (TeamsRowChangeEventHandler)global::System.Delegate.Remove(this.TeamsRowChangedEvent, value);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event TeamsRowChangeEventHandler TeamsRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Subscribers here are notified before a Teams row is marked Deleted, while
                    // its current values can still be read.
                    this.TeamsRowDeletingEvent = (TeamsRowChangeEventHandler)global::System.Delegate.Combine(this.TeamsRowDeletingEvent, value);
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Same locked removal pattern as the other events. Null is stored once the
                    // last handler is gone.
                    this.TeamsRowDeletingEvent = (TeamsRowChangeEventHandler)global::System.Delegate.Remove(this.TeamsRowDeletingEvent, value);
                }
            }
        }
        #endregion
    }
}

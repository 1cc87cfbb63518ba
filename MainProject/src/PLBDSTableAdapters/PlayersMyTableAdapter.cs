/*
 * Reads and writes rows of the league_db Players table through a CoreLab MySQL data adapter,
 * moving them into and out of the PlayersMy table of the PLBDS data set. The first use builds one
 * shared connection, one data adapter and a fixed array of nineteen commands, and every command
 * points at that same connection, so assigning Connection re-targets all of them. Each fill-style
 * method picks one SELECT from the array as the adapter's select command, binds its single
 * parameter and loads a table. The Update overloads hand changed rows to the adapter, whose only
 * write command here is an INSERT. The remaining methods run one command directly: they open the
 * connection if it is not open, execute, and close it again only if they found it closed.
 */
namespace MainProject.PLBDSTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class PlayersMyTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on the first read of Adapter by InitAdapter and never replaced afterwards. It
        /// holds the table mapping and the INSERT command. Every fill-style method overwrites its
        /// SelectCommand with one entry of CommandCollection before filling, so the select command
        /// left on it at any moment is whichever query ran last, not a fixed default.
        /// </summary>
        private global::CoreLab.MySql.MySqlDataAdapter _adapter;
        
        /// <summary>
        /// Backing field for Connection. It stays null until the first read of Connection, Adapter
        /// or CommandCollection, each of which ends up in InitConnection. Assigning Connection
        /// stores the new object here before anything else, so later lazy initialisation of the
        /// adapter or the commands binds to that assigned connection instead of building one from
        /// the settings.
        /// </summary>
        private global::CoreLab.MySql.MySqlConnection _connection;
        
        /// <summary>
        /// Holds nineteen commands, indexed 0 to 18, that the public methods pick by fixed
        /// position: 0 the full select, 1 the team change, 2 to 5 filtered selects, 6 to 15
        /// single-column scalar reads, 16 to 18 batting-order updates. Inserting or reordering an
        /// entry shifts those positions, so every index used in the methods below would have to
        /// change with it.
        /// </summary>
        private global::CoreLab.MySql.MySqlCommand[] _commandCollection;

        /// <summary>
        /// When true, the fill-style methods that take a table empty it before loading; when false,
        /// rows already in the table stay and the loaded rows are added by the adapter. GetData and
        /// GetBatter do not read it because they always fill a table they have just created.
        /// </summary>
        private bool _clearBeforeFill;
        /// <summary>
        /// Only turns ClearBeforeFill on. The connection, adapter and commands are all created
        /// later, on first use, so constructing an instance does no database work and does not yet
        /// read the connection setting; that happens on the first Fill, Update or direct-execute
        /// call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public PlayersMyTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Lazily creates the adapter on first access. Because InitAdapter reads Connection while
        /// wiring the INSERT command, the first access here also creates the default connection
        /// from the settings unless a connection was assigned before.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private global::CoreLab.MySql.MySqlDataAdapter Adapter {
            get {
                // A null field means InitAdapter has not run yet; after it runs the field is never
                // set back to null, so the initialiser executes at most once per instance.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Exposes the single shared connection. Reading it creates one from the application
        /// setting when none exists. Assigning it re-points the adapter's write commands and every
        /// command in CommandCollection, so all later fills, updates and scalar reads use the new
        /// connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal global::CoreLab.MySql.MySqlConnection Connection {
            get {
                // Creating the connection does not open it; opening is left to the adapter's Fill
                // and Update or to the direct-execute methods, each of which closes it again if it
                // found it closed.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is set before Adapter and CommandCollection are touched below. If
                // either has not been built yet, its lazy initialiser reads Connection and
                // therefore picks up this value rather than creating a second connection from the
                // settings.
                this._connection = value;
                // InitAdapter creates only InsertCommand, so these null checks let the setter skip
                // the delete and update commands that do not exist instead of throwing a
                // NullReferenceException on them.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }

                // Reading CommandCollection builds all nineteen commands if they do not exist yet,
                // already bound to the new connection, and the loop then assigns the same
                // connection again, which has no further effect. The null test skips empty slots,
                // although InitCommandCollection fills every one of them.
                for (int i = 0; (i < this.CommandCollection.Length); i++) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::CoreLab.MySql.MySqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Lazily builds and returns the shared command array. It is protected, so a derived
        /// adapter can reach the commands, but the public methods here address them only by fixed
        /// index, and each call leaves its parameter values set on the shared command until the
        /// next call overwrites them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::CoreLab.MySql.MySqlCommand[] CommandCollection {
            get {
                // As with Adapter, a null field means the commands have not been built;
                // InitCommandCollection runs once and the array is never reset afterwards.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Read by Fill, FillBatters, FillDraftPool and FillTeam at the moment they run; changing
        /// it between calls affects only later fills and has no effect on tables already loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Creates the adapter, maps the result-set columns onto PlayersMy and builds the INSERT
        /// command with one parameter per inserted column. It runs once, from the Adapter getter,
        /// and reads Connection while doing so, so it may trigger InitConnection as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::CoreLab.MySql.MySqlDataAdapter();
            // The mapping links the default result-set name Table, which DataAdapter.Fill uses
            // when no other name is given, to the PlayersMy DataTable, so Fill finds the right
            // table and columns even though the SQL names the database table Players.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PlayersMy";
            // Most columns map to the same name on both sides. Under the adapter's default
            // missing-mapping behaviour a returned column without an entry passes through under
            // its own database name, so this list has to stay in step with the SELECT column lists
            // in InitCommandCollection.
            tableMapping.ColumnMappings.Add("PriKey", "PriKey");
            tableMapping.ColumnMappings.Add("Team", "Team");
            tableMapping.ColumnMappings.Add("FName", "FName");
            tableMapping.ColumnMappings.Add("LName", "LName");
            tableMapping.ColumnMappings.Add("FieldPosition", "FieldPosition");
            tableMapping.ColumnMappings.Add("Bats", "Bats");
            tableMapping.ColumnMappings.Add("Throws", "Throws");
            tableMapping.ColumnMappings.Add("BattingOrder", "BattingOrder");
            tableMapping.ColumnMappings.Add("Average", "Average");
            tableMapping.ColumnMappings.Add("Singles", "Singles");
            tableMapping.ColumnMappings.Add("Doubles", "Doubles");
            tableMapping.ColumnMappings.Add("Triples", "Triples");
            tableMapping.ColumnMappings.Add("HRs", "HRs");
            tableMapping.ColumnMappings.Add("SO", "SO");
            tableMapping.ColumnMappings.Add("Walks", "Walks");
            tableMapping.ColumnMappings.Add("Won", "Won");
            tableMapping.ColumnMappings.Add("Lost", "Lost");
            tableMapping.ColumnMappings.Add("Eruns", "Eruns");
            tableMapping.ColumnMappings.Add("IP", "IP");
            tableMapping.ColumnMappings.Add("POP", "POP");
            tableMapping.ColumnMappings.Add("G3", "G3");
            tableMapping.ColumnMappings.Add("G3SS", "G3SS");
            tableMapping.ColumnMappings.Add("GSS", "GSS");
            tableMapping.ColumnMappings.Add("GM", "GM");
            tableMapping.ColumnMappings.Add("G2", "G2");
            tableMapping.ColumnMappings.Add("G21", "G21");
            tableMapping.ColumnMappings.Add("G1", "G1");
            tableMapping.ColumnMappings.Add("HG3", "HG3");
            tableMapping.ColumnMappings.Add("HG3SS", "HG3SS");
            tableMapping.ColumnMappings.Add("HGSS", "HGSS");
            tableMapping.ColumnMappings.Add("HGM", "HGM");
            tableMapping.ColumnMappings.Add("HG2", "HG2");
            tableMapping.ColumnMappings.Add("HG21", "HG21");
            tableMapping.ColumnMappings.Add("HG1", "HG1");
            tableMapping.ColumnMappings.Add("L3", "L3");
            tableMapping.ColumnMappings.Add("LL", "LL");
            tableMapping.ColumnMappings.Add("LSS", "LSS");
            tableMapping.ColumnMappings.Add("LLC", "LLC");
            tableMapping.ColumnMappings.Add("LC", "LC");
            tableMapping.ColumnMappings.Add("LRC", "LRC");
            tableMapping.ColumnMappings.Add("L2", "L2");
            tableMapping.ColumnMappings.Add("LR", "LR");
            tableMapping.ColumnMappings.Add("L1", "L1");
            tableMapping.ColumnMappings.Add("HL3", "HL3");
            tableMapping.ColumnMappings.Add("HLL", "HLL");
            tableMapping.ColumnMappings.Add("HLSS", "HLSS");
            tableMapping.ColumnMappings.Add("HLLC", "HLLC");
            tableMapping.ColumnMappings.Add("HLC", "HLC");
            tableMapping.ColumnMappings.Add("HLRC", "HLRC");
            tableMapping.ColumnMappings.Add("HL2", "HL2");
            tableMapping.ColumnMappings.Add("HLR", "HLR");
            tableMapping.ColumnMappings.Add("HL1", "HL1");
            tableMapping.ColumnMappings.Add("FL", "FL");
            tableMapping.ColumnMappings.Add("FLC", "FLC");
            tableMapping.ColumnMappings.Add("FC", "FC");
            tableMapping.ColumnMappings.Add("FRC", "FRC");
            tableMapping.ColumnMappings.Add("FR", "FR");
            tableMapping.ColumnMappings.Add("LFL", "LFL");
            tableMapping.ColumnMappings.Add("LFLC", "LFLC");
            tableMapping.ColumnMappings.Add("LFC", "LFC");
            tableMapping.ColumnMappings.Add("LFRC", "LFRC");
            tableMapping.ColumnMappings.Add("LFR", "LFR");
            tableMapping.ColumnMappings.Add("SFL", "SFL");
            tableMapping.ColumnMappings.Add("SFLC", "SFLC");
            tableMapping.ColumnMappings.Add("SFC", "SFC");
            tableMapping.ColumnMappings.Add("SFRC", "SFRC");
            tableMapping.ColumnMappings.Add("SFR", "SFR");
            tableMapping.ColumnMappings.Add("K", "K");
            tableMapping.ColumnMappings.Add("BB", "BB");
            // From here the E-columns are renamed: database E1 fills DataSet column E3, E2 fills
            // E4, ESS fills E5, E3 fills E6, ELF fills E7, ECF fills E8, ERF fills E9, EP fills E1
            // and EC fills E2. For example, a row whose database E1 holds 4 shows 4 in the
            // PlayersMy column E3, not in E1. GetE1 to GetE9 follow the DataSet numbering.
            tableMapping.ColumnMappings.Add("E1", "E3");
            tableMapping.ColumnMappings.Add("E2", "E4");
            tableMapping.ColumnMappings.Add("ESS", "E5");
            tableMapping.ColumnMappings.Add("E3", "E6");
            tableMapping.ColumnMappings.Add("ELF", "E7");
            tableMapping.ColumnMappings.Add("ECF", "E8");
            tableMapping.ColumnMappings.Add("ERF", "E9");
            // EP and EC come last among the E-columns in the database but become the DataSet's E1
            // and E2, which is why GetE1 reads EP and GetE2 reads EC.
            tableMapping.ColumnMappings.Add("EP", "E1");
            tableMapping.ColumnMappings.Add("EC", "E2");
            // Speed is the last mapped column and keeps its own name; GetSpeed reads the same
            // column singly by PriKey.
            tableMapping.ColumnMappings.Add("Speed", "Speed");
            // Registering the mapping on the adapter is what lets Fill translate database names
            // into DataSet names and lets Update translate back; the INSERT parameters below rely
            // on it because their SourceColumn values are database column names.
            this._adapter.TableMappings.Add(tableMapping);
            // InsertCommand is the only write command given to the adapter; Update runs it for
            // each row in the Added state. PriKey appears neither in the column list nor among the
            // parameters, so no PriKey value is sent for a new row.
            this._adapter.InsertCommand = new global::CoreLab.MySql.MySqlCommand();
            // Reading Connection here is what ties the adapter's first access to connection
            // creation; if a connection was assigned earlier, the INSERT uses that one.
            this._adapter.InsertCommand.Connection = this.Connection;
            // Names 78 columns and 78 placeholders in the same order. Each :Name placeholder
            // corresponds to the parameter below whose ParameterName is the same text without the
            // colon. Adding a column means adding it to the column list, the VALUES list, the
            // table mapping and the parameter list together.
            this._adapter.InsertCommand.CommandText = "INSERT INTO `league_db`.`Players` (`Team`, `FName`, `LName`, `FieldPosition`, `Ba" +
                "ts`, `Throws`, `BattingOrder`, `Average`, `Singles`, `Doubles`, `Triples`, `HRs" +
                "`, `SO`, `Walks`, `Won`, `Lost`, `Eruns`, `IP`, `POP`, `G3`, `G3SS`, `GSS`, `GM`" +
                ", `G2`, `G21`, `G1`, `HG3`, `HG3SS`, `HGSS`, `HGM`, `HG2`, `HG21`, `HG1`, `L3`, " +
                "`LL`, `LSS`, `LLC`, `LC`, `LRC`, `L2`, `LR`, `L1`, `HL3`, `HLL`, `HLSS`, `HLLC`" +
                ", `HLC`, `HLRC`, `HL2`, `HLR`, `HL1`, `FL`, `FLC`, `FC`, `FRC`, `FR`, `LFL`, `LFL" +
                "C`, `LFC`, `LFRC`, `LFR`, `SFL`, `SFLC`, `SFC`, `SFRC`, `SFR`, `K`, `BB`, `E1`, " +
                "`E2`, `ESS`, `E3`, `ELF`, `ECF`, `ERF`, `EP`, `EC`, `Speed`) VALUES (:Team, :FNam" +
                "e, :LName, :FieldPosition, :Bats, :Throws, :BattingOrder, :Average, :Singles, :D" +
                "oubles, :Triples, :HRs, :SO, :Walks, :Won, :Lost, :Eruns, :IP, :POP, :G3, :G3SS" +
                ", :GSS, :GM, :G2, :G21, :G1, :HG3, :HG3SS, :HGSS, :HGM, :HG2, :HG21, :HG1, :L3, " +
                ":LL, :LSS, :LLC, :LC, :LRC, :L2, :LR, :L1, :HL3, :HLL, :HLSS, :HLLC, :HLC, :HLRC" +
                ", :HL2, :HLR, :HL1, :FL, :FLC, :FC, :FRC, :FR, :LFL, :LFLC, :LFC, :LFRC, :LFR, :S" +
                "FL, :SFLC, :SFC, :SFRC, :SFR, :K, :BB, :E1, :E2, :ESS, :E3, :ELF, :ECF, :ERF, :E" +
                "P, :EC, :Speed)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Every parameter that follows is a new object assigned to this one local variable.
            // Its SourceColumn is the database column name, which the adapter translates through
            // the table mapping to find the DataSet column whose current value it sends for each
            // inserted row.
            global::CoreLab.MySql.MySqlParameter parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "Team";
            // Team is sent as a 64-bit integer here, while the team parameters of the commands in
            // InitCommandCollection are 32-bit integers.
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Team";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "FName";
            // FName, LName, FieldPosition and Average are bound as VarChar text; these four set
            // only the provider type and no DbType.
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "FName";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "LName";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LName";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "FieldPosition";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "FieldPosition";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "Bats";
            // Bats and Throws are fixed-length character parameters, set both as the provider's
            // Char type and as the matching generic DbType AnsiStringFixedLength.
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Char;
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Bats";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "Throws";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Char;
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Throws";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "BattingOrder";
            // BattingOrder is the one 32-bit integer among the insert parameters; the numeric
            // statistic parameters that follow, Singles through Speed, are all Int64.
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "BattingOrder";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "Average";
            // Average is sent as VarChar text rather than as a number, even though it sits among
            // the numeric statistics in every column list.
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Average";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "Singles";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Singles";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "Doubles";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Doubles";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "Triples";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Triples";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "HRs";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "HRs";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "SO";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "SO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "Walks";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Walks";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "Won";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Won";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "Lost";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Lost";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "Eruns";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Eruns";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "IP";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "IP";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "POP";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "POP";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "G3";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "G3";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "G3SS";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "G3SS";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "GSS";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "GSS";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "GM";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "GM";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "G2";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "G2";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "G21";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "G21";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "G1";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "G1";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "HG3";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "HG3";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "HG3SS";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "HG3SS";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "HGSS";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "HGSS";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "HGM";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "HGM";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "HG2";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "HG2";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "HG21";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "HG21";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "HG1";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "HG1";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "L3";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "L3";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "LL";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LL";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "LSS";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LSS";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "LLC";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LLC";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "LC";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LC";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "LRC";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LRC";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "L2";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "L2";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "LR";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LR";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "L1";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "L1";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "HL3";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "HL3";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "HLL";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "HLL";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "HLSS";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "HLSS";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "HLLC";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "HLLC";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "HLC";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "HLC";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "HLRC";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "HLRC";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "HL2";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "HL2";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "HLR";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "HLR";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "HL1";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "HL1";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "FL";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "FL";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "FLC";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "FLC";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "FC";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "FC";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "FRC";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "FRC";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "FR";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "FR";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "LFL";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LFL";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "LFLC";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LFLC";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "LFC";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LFC";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "LFRC";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LFRC";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "LFR";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LFR";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "SFL";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "SFL";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "SFLC";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "SFLC";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "SFC";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "SFC";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "SFRC";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "SFRC";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "SFR";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "SFR";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "K";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "K";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "BB";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "BB";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            // The E-parameters keep database names in SourceColumn, so through the mapping the
            // parameter E1 takes its value from DataSet column E3 and the parameter EP takes it
            // from DataSet column E1.
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "E1";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "E1";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "E2";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "E2";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "ESS";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ESS";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "E3";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "E3";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "ELF";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ELF";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "ECF";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ECF";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "ERF";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ERF";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "EP";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "EP";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "EC";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "EC";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            // Speed is the last parameter, matching the last placeholder in the VALUES list, so
            // the three lists (columns, placeholders, parameters) can be compared entry by entry.
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "Speed";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Speed";
            this._adapter.InsertCommand.Parameters.Add(parameter);
        }
        
        /// <summary>
        /// Creates the shared connection without opening it, reading the connection string from the
        /// application setting InternetConnect. The adapter's Fill and Update and the
        /// direct-execute methods open and close it as they need.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::CoreLab.MySql.MySqlConnection();
            this._connection.ConnectionString = global::MainProject.Properties.Settings.Default.InternetConnect;
        }
        
        /// <summary>
        /// Builds all nineteen commands at once on the first access to CommandCollection, each
        /// bound to the current Connection. Commands that take parameters get them in the order the
        /// public methods address them, because callers set Parameters[0] and Parameters[1] by
        /// position, not by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::CoreLab.MySql.MySqlCommand[19];
            this._commandCollection[0] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Index 0, used by Fill and GetData: every Players row with every mapped column. The
            // table is qualified by the league_db database name, so it does not depend on the
            // database the connection has selected.
            this._commandCollection[0].CommandText = "SELECT PriKey, Team, FName, LName, FieldPosition, Bats, Throws, BattingOrder, Ave" +
                "rage, Singles, Doubles, Triples, HRs, SO, Walks, Won, Lost, Eruns, IP, POP, G3, " +
                "G3SS, GSS, GM, G2, G21, G1, HG3, HG3SS, HGSS, HGM, HG2, HG21, HG1, L3, LL, LSS, L" +
                "LC, LC, LRC, L2, LR, L1, HL3, HLL, HLSS, HLLC, HLC, HLRC, HL2, HLR, HL1, FL, FLC," +
                " FC, FRC, FR, LFL, LFLC, LFC, LFRC, LFR, SFL, SFLC, SFC, SFRC, SFR, K, BB, E1, E" +
                "2, ESS, E3, ELF, ECF, ERF, EP, EC, Speed FROM league_db.Players";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Index 1, used by ChangeTeam: moves the row with the given PriKey to another team.
            // The :tm parameter is added first and :pk second, matching the positions ChangeTeam
            // assigns.
            this._commandCollection[1] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "UPDATE league_db.Players SET Team = :tm WHERE PriKey = :pk";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::CoreLab.MySql.MySqlParameter parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "tm";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Team";
            this._commandCollection[1].Parameters.Add(parameter);
            // SourceVersion Original and the absent SourceColumn matter only when an adapter fills
            // parameters from a DataRow; ChangeTeam sets Value directly, so neither takes effect
            // on this command.
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "pk";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[1].Parameters.Add(parameter);
            this._commandCollection[2] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Index 2, used by FillBatters: the team's rows whose FieldPosition is not 'P'. Under
            // SQL comparison rules a row whose FieldPosition is NULL also fails the <> test and is
            // left out.
            this._commandCollection[2].CommandText = "SELECT PriKey, Team, FName, LName, FieldPosition, Bats, Throws, BattingOrder, Ave" +
                "rage, Singles, Doubles, Triples, HRs, SO, Walks, Won, Lost, Eruns, IP, POP, G3, " +
                "G3SS, GSS, GM, G2, G21, G1, HG3, HG3SS, HGSS, HGM, HG2, HG21, HG1, L3, LL, LSS, L" +
                "LC, LC, LRC, L2, LR, L1, HL3, HLL, HLSS, HLLC, HLC, HLRC, HL2, HLR, HL1, FL, FLC," +
                " FC, FRC, FR, LFL, LFLC, LFC, LFRC, LFR, SFL, SFLC, SFC, SFRC, SFR, K, BB, E1, E" +
                "2, ESS, E3, ELF, ECF, ERF, EP, EC, Speed FROM league_db.Players WHERE FieldPosit" +
                "ion <> \'P\' AND Team = :tm";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "tm";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Team";
            this._commandCollection[2].Parameters.Add(parameter);
            this._commandCollection[3] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Index 3, used by FillDraftPool: rows with Team 0, a FieldPosition other than 'P'
            // (NULL positions drop out too) and G21 equal to the given level. The team value 0 is
            // written into the SQL text, so it cannot be changed through a parameter.
            this._commandCollection[3].CommandText = "SELECT PriKey, Team, FName, LName, FieldPosition, Bats, Throws, BattingOrder, Ave" +
                "rage, Singles, Doubles, Triples, HRs, SO, Walks, Won, Lost, Eruns, IP, POP, G3, " +
                "G3SS, GSS, GM, G2, G21, G1, HG3, HG3SS, HGSS, HGM, HG2, HG21, HG1, L3, LL, LSS, L" +
                "LC, LC, LRC, L2, LR, L1, HL3, HLL, HLSS, HLLC, HLC, HLRC, HL2, HLR, HL1, FL, FLC," +
                " FC, FRC, FR, LFL, LFLC, LFC, LFRC, LFR, SFL, SFLC, SFC, SFRC, SFR, K, BB, E1, E" +
                "2, ESS, E3, ELF, ECF, ERF, EP, EC, Speed FROM league_db.Players WHERE Team = 0 A" +
                "ND FieldPosition <> \'P\' AND G21 = :level";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "level";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "G21";
            this._commandCollection[3].Parameters.Add(parameter);
            this._commandCollection[4] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Index 4, used by FillTeam: all of a team's rows, 'P' rows included, sorted by
            // BattingOrder ascending. MySQL places NULL before any number in that order, and rows
            // sharing a value, such as several 0 after ResetBattingOrder, come in no guaranteed
            // order among themselves.
            this._commandCollection[4].CommandText = "SELECT PriKey, Team, FName, LName, FieldPosition, Bats, Throws, BattingOrder, Ave" +
                "rage, Singles, Doubles, Triples, HRs, SO, Walks, Won, Lost, Eruns, IP, POP, G3, " +
                "G3SS, GSS, GM, G2, G21, G1, HG3, HG3SS, HGSS, HGM, HG2, HG21, HG1, L3, LL, LSS, L" +
                "LC, LC, LRC, L2, LR, L1, HL3, HLL, HLSS, HLLC, HLC, HLRC, HL2, HLR, HL1, FL, FLC," +
                " FC, FRC, FR, LFL, LFLC, LFC, LFRC, LFR, SFL, SFLC, SFC, SFRC, SFR, K, BB, E1, E" +
                "2, ESS, E3, ELF, ECF, ERF, EP, EC, Speed FROM league_db.Players WHERE Team = :te" +
                "am ORDER BY BattingOrder";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "team";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Team";
            this._commandCollection[4].Parameters.Add(parameter);
            this._commandCollection[5] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            // Index 5, used by GetBatter: the row with the given PriKey. Its column list is in a
            // different order from the other queries, which does not matter because Fill matches
            // columns by name through the mapping. The table name carries no league_db prefix, so
            // it resolves in the connection's selected database.
            this._commandCollection[5].CommandText = "SELECT Average, BB, Bats, BattingOrder, Doubles, E1, E2, E3, EC, ECF, ELF, EP, ER" +
                "F, ESS, Eruns, FC, FL, FLC, FName, FR, FRC, FieldPosition, G1, G2, G21, G3, G3SS" +
                ", GM, GSS, HG1, HG2, HG21, HG3, HG3SS, HGM, HGSS, HL1, HL2, HL3, HLC, HLL, HLLC, " +
                "HLR, HLRC, HLSS, HRs, IP, K, L1, L2, L3, LC, LFC, LFL, LFLC, LFR, LFRC, LL, LLC, " +
                "LName, LR, LRC, LSS, Lost, POP, PriKey, SFC, SFL, SFLC, SFR, SFRC, SO, Singles, S" +
                "peed, Team, Throws, Triples, Walks, Won FROM Players WHERE (PriKey = :pk)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "pk";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PriKey";
            this._commandCollection[5].Parameters.Add(parameter);
            // Indexes 6 to 15 each read one column of one row by PriKey, for GetE1 through GetE9
            // and GetSpeed in that order; like index 5 they use the unqualified table name.
            this._commandCollection[6] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            // Index 6 reads EP, which the mapping places in DataSet column E1, so GetE1 returns
            // it; index 7 reads EC for GetE2, and the pattern continues through ERF for GetE9.
            this._commandCollection[6].CommandText = "SELECT EP FROM Players WHERE (PriKey = :pk)";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "pk";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PriKey";
            this._commandCollection[6].Parameters.Add(parameter);
            this._commandCollection[7] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = "SELECT EC FROM Players WHERE (PriKey = :pk)";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "pk";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PriKey";
            this._commandCollection[7].Parameters.Add(parameter);
            this._commandCollection[8] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[8].Connection = this.Connection;
            // Index 8 reads database column E1, which is DataSet column E3, so it serves GetE3;
            // indexes 9 to 14 continue with E2, ESS, E3, ELF, ECF and ERF.
            this._commandCollection[8].CommandText = "SELECT E1 FROM Players WHERE (PriKey = :pk)";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "pk";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PriKey";
            this._commandCollection[8].Parameters.Add(parameter);
            this._commandCollection[9] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[9].Connection = this.Connection;
            this._commandCollection[9].CommandText = "SELECT E2 FROM Players WHERE (PriKey = :pk)";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "pk";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PriKey";
            this._commandCollection[9].Parameters.Add(parameter);
            this._commandCollection[10] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[10].Connection = this.Connection;
            this._commandCollection[10].CommandText = "SELECT ESS FROM Players WHERE (PriKey = :pk)";
            this._commandCollection[10].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "pk";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PriKey";
            this._commandCollection[10].Parameters.Add(parameter);
            this._commandCollection[11] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[11].Connection = this.Connection;
            this._commandCollection[11].CommandText = "SELECT E3 FROM Players WHERE (PriKey = :pk)";
            this._commandCollection[11].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "pk";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PriKey";
            this._commandCollection[11].Parameters.Add(parameter);
            this._commandCollection[12] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[12].Connection = this.Connection;
            this._commandCollection[12].CommandText = "SELECT ELF FROM Players WHERE (PriKey = :pk)";
            this._commandCollection[12].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "pk";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PriKey";
            this._commandCollection[12].Parameters.Add(parameter);
            this._commandCollection[13] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[13].Connection = this.Connection;
            this._commandCollection[13].CommandText = "SELECT ECF FROM Players WHERE (PriKey = :pk)";
            this._commandCollection[13].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "pk";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PriKey";
            this._commandCollection[13].Parameters.Add(parameter);
            this._commandCollection[14] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[14].Connection = this.Connection;
            this._commandCollection[14].CommandText = "SELECT ERF FROM Players WHERE (PriKey = :pk)";
            this._commandCollection[14].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "pk";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PriKey";
            this._commandCollection[14].Parameters.Add(parameter);
            this._commandCollection[15] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[15].Connection = this.Connection;
            this._commandCollection[15].CommandText = "SELECT Speed FROM Players WHERE (PriKey = :pk)";
            this._commandCollection[15].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "pk";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PriKey";
            this._commandCollection[15].Parameters.Add(parameter);
            this._commandCollection[16] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[16].Connection = this.Connection;
            // Index 16, used by ResetBattingOrder: sets BattingOrder to 0 on every row of the
            // team, 'P' rows included.
            this._commandCollection[16].CommandText = "UPDATE league_db.Players SET BattingOrder = 0 WHERE Team = :team";
            this._commandCollection[16].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "team";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[16].Parameters.Add(parameter);
            this._commandCollection[17] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[17].Connection = this.Connection;
            // Index 17, used by ResetBattingOrderP: the same reset, limited to the team's rows
            // whose FieldPosition is exactly 'P'.
            this._commandCollection[17].CommandText = "UPDATE league_db.Players SET BattingOrder = 0 WHERE Team = :team AND FieldPositio" +
                "n = \'P\'";
            this._commandCollection[17].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "team";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[17].Parameters.Add(parameter);
            this._commandCollection[18] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[18].Connection = this.Connection;
            // Index 18, used by SetBattingOrder: writes one row's BattingOrder by PriKey. The :bat
            // parameter is added first and :pk second, the positions SetBattingOrder fills.
            this._commandCollection[18].CommandText = "UPDATE league_db.Players SET BattingOrder = :bat WHERE PriKey = :pk";
            this._commandCollection[18].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "bat";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "BattingOrder";
            this._commandCollection[18].Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "pk";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[18].Parameters.Add(parameter);
        }
        
        /// <summary>
        /// Loads every Players row into the given table using index 0 and returns the number of
        /// rows the adapter added or refreshed. The adapter opens and closes the connection itself
        /// when it is closed. A null table makes dataTable.Clear throw a NullReferenceException
        /// while ClearBeforeFill is true. The attribute marks it as the default fill method for
        /// data-bound designers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(PLBDS.PlayersMyDataTable dataTable) {
            // SelectCommand has to be assigned on every call because one adapter is shared by all
            // fill-style methods; without this line the adapter would run whichever query a
            // previous method left on it.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing first means the table ends up holding only this query's rows; with
            // ClearBeforeFill false, rows already present stay alongside the newly loaded ones.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The returned count is the adapter's own figure for rows added or refreshed, so an
            // empty Players table gives 0 rather than an error.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs the same full select as Fill but into a newly created PlayersMy table, which it
        /// returns. The adapter's row count is discarded, and ClearBeforeFill is not consulted
        /// because the new table starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual PLBDS.PlayersMyDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            PLBDS.PlayersMyDataTable dataTable = new PLBDS.PlayersMyDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Loads the rows of team tm whose FieldPosition is not 'P', using index 2, and returns the
        /// adapter's row count; for example a team with 12 rows of which 3 are 'P' gives 9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillBatters(PLBDS.PlayersMyDataTable dataTable, int tm) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            // Parameters[0] is :tm, the only parameter of index 2. The value stays on the shared
            // command after the call until the next FillBatters call overwrites it.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(tm));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads rows with Team 0, a FieldPosition other than 'P' and G21 equal to level, using
        /// index 3, and returns the adapter's row count; for example level 2 loads only those rows
        /// whose G21 is 2, and a level matching nothing loads none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillDraftPool(PLBDS.PlayersMyDataTable dataTable, int level) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(level));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads all rows of the given team ordered by BattingOrder, using index 4, so the table
        /// receives them lowest order first, with NULL orders ahead of every number. A team value
        /// with no rows loads nothing and returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillTeam(PLBDS.PlayersMyDataTable dataTable, int team) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(team));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new PlayersMy table holding the row whose PriKey is pk, using index 5. If no
        /// row matches, the table comes back empty rather than null, so callers test its row count.
        /// ClearBeforeFill does not apply.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual PLBDS.PlayersMyDataTable GetBatter(int pk) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(pk));
            PLBDS.PlayersMyDataTable dataTable = new PLBDS.PlayersMyDataTable();
            // The adapter's row count is ignored here; the size of the returned table carries the
            // same information.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Sends the table's pending changes through the adapter and returns the number of rows it
        /// reports as updated. Rows in the Added state go through the INSERT command. By default
        /// the adapter accepts the changes of each row it writes successfully, so a second call
        /// does not insert the same row again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(PLBDS.PlayersMyDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Updates the PlayersMy table of the given data set, naming it by the literal string
        /// PlayersMy; renaming that DataSet table would require changing the string here too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(PLBDS dataSet) {
            return this.Adapter.Update(dataSet, "PlayersMy");
        }
        
        /// <summary>
        /// Wraps one row in an array so the adapter handles just that row; a row in the Unchanged
        /// state produces no command and the result is 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Sends only the given rows through the adapter, leaving other rows of the same table
        /// pending; an empty array returns 0 without touching the database.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Moves the player with PriKey pk to team tm by running index 1 directly, outside the
        /// adapter, and returns the affected row count the provider reports; a pk matching no row
        /// gives 0. A DataTable already holding that row is not changed and shows the old team
        /// until it is filled again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int ChangeTeam(int tm, int pk) {
            global::CoreLab.MySql.MySqlCommand command = this.CommandCollection[1];
            // Positions follow the order in InitCommandCollection: index 0 is :tm and index 1 is
            // :pk, so swapping them would write the key into Team.
            command.Parameters[0].Value = ((int)(tm));
            command.Parameters[1].Value = ((int)(pk));
            // The state is remembered so the finally block can restore it: a connection the caller
            // already opened stays open, and one this method opens is closed again even when the
            // statement throws.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // ConnectionState is a flags enum, so masking with Open tests that flag alone; a
            // connection already open is not opened a second time.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the affected row count; any database error propagates to
                // the caller after the finally block has run.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Only a connection found Closed is closed here; one that was in any other state
                // before the call is left as it is now.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Reads database column EP, shown in PlayersMy as E1, for the row with PriKey pk using
        /// index 6, with the same open-and-restore handling as ChangeTeam. Returns an empty
        /// Nullable when no row matches or the stored value is NULL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<long> GetE1(int pk) {
            global::CoreLab.MySql.MySqlCommand command = this.CommandCollection[6];
            command.Parameters[0].Value = ((int)(pk));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar gives the first column of the first row, or null when the query
                // returns no row; a NULL column value arrives as DBNull.Value.
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Both the no-row case (null) and the NULL-value case (DBNull) lead to an empty
            // Nullable, so a caller cannot tell a missing PriKey from a row with no value in the
            // column.
            if ((((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull))) 
                        == false)) {
                // This is an unboxing cast, which succeeds only if the provider returned a boxed
                // long; a boxed int or decimal would throw InvalidCastException, so the column has
                // to come back as a 64-bit integer.
                return new global::System.Nullable<long>(((long)(returnValue)));
            }
            else {
                return new global::System.Nullable<long>();
            }
        }
        
        /// <summary>
        /// Reads database column EC, which the mapping shows as DataSet column E2, using index 7;
        /// it follows GetE1 step for step, including the empty result for a missing row or NULL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<long> GetE2(int pk) {
            global::CoreLab.MySql.MySqlCommand command = this.CommandCollection[7];
            command.Parameters[0].Value = ((int)(pk));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if ((((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull))) 
                        == false)) {
                return new global::System.Nullable<long>(((long)(returnValue)));
            }
            else {
                return new global::System.Nullable<long>();
            }
        }
        
        /// <summary>
        /// Reads database column E1, which the mapping places in DataSet column E3, using index 8;
        /// the method name follows the DataSet numbering, not the database column name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<long> GetE3(int pk) {
            global::CoreLab.MySql.MySqlCommand command = this.CommandCollection[8];
            command.Parameters[0].Value = ((int)(pk));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if ((((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull))) 
                        == false)) {
                return new global::System.Nullable<long>(((long)(returnValue)));
            }
            else {
                return new global::System.Nullable<long>();
            }
        }
        
        /// <summary>
        /// Reads database column E2, shown as DataSet column E4, using index 9, with the same
        /// connection handling and empty result for a missing row or NULL as GetE1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<long> GetE4(int pk) {
            global::CoreLab.MySql.MySqlCommand command = this.CommandCollection[9];
            command.Parameters[0].Value = ((int)(pk));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if ((((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull))) 
                        == false)) {
                return new global::System.Nullable<long>(((long)(returnValue)));
            }
            else {
                return new global::System.Nullable<long>();
            }
        }
        
        /// <summary>
        /// Reads database column ESS, shown as DataSet column E5, using index 10; a stored value
        /// such as 3 comes back as 3, and NULL or no row as an empty Nullable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<long> GetE5(int pk) {
            global::CoreLab.MySql.MySqlCommand command = this.CommandCollection[10];
            command.Parameters[0].Value = ((int)(pk));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if ((((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull))) 
                        == false)) {
                return new global::System.Nullable<long>(((long)(returnValue)));
            }
            else {
                return new global::System.Nullable<long>();
            }
        }
        
        /// <summary>
        /// Reads database column E3, shown as DataSet column E6, using index 11; it follows the
        /// GetE1 pattern, including the 64-bit unboxing of the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<long> GetE6(int pk) {
            global::CoreLab.MySql.MySqlCommand command = this.CommandCollection[11];
            command.Parameters[0].Value = ((int)(pk));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if ((((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull))) 
                        == false)) {
                return new global::System.Nullable<long>(((long)(returnValue)));
            }
            else {
                return new global::System.Nullable<long>();
            }
        }
        
        /// <summary>
        /// Reads database column ELF, shown as DataSet column E7, using index 12, with the same
        /// open-and-restore handling of the shared connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<long> GetE7(int pk) {
            global::CoreLab.MySql.MySqlCommand command = this.CommandCollection[12];
            command.Parameters[0].Value = ((int)(pk));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if ((((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull))) 
                        == false)) {
                return new global::System.Nullable<long>(((long)(returnValue)));
            }
            else {
                return new global::System.Nullable<long>();
            }
        }
        
        /// <summary>
        /// Reads database column ECF, shown as DataSet column E8, using index 13; an empty Nullable
        /// means either no row with that PriKey or a NULL value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<long> GetE8(int pk) {
            global::CoreLab.MySql.MySqlCommand command = this.CommandCollection[13];
            command.Parameters[0].Value = ((int)(pk));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if ((((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull))) 
                        == false)) {
                return new global::System.Nullable<long>(((long)(returnValue)));
            }
            else {
                return new global::System.Nullable<long>();
            }
        }
        
        /// <summary>
        /// Reads database column ERF, shown as DataSet column E9, using index 14, the last of the
        /// renamed E-columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<long> GetE9(int pk) {
            global::CoreLab.MySql.MySqlCommand command = this.CommandCollection[14];
            command.Parameters[0].Value = ((int)(pk));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if ((((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull))) 
                        == false)) {
                return new global::System.Nullable<long>(((long)(returnValue)));
            }
            else {
                return new global::System.Nullable<long>();
            }
        }
        
        /// <summary>
        /// Reads the Speed column, which keeps its name in the DataSet, for the row with PriKey pk
        /// using index 15, following the same pattern and null handling as the E-readers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<long> GetSpeed(int pk) {
            global::CoreLab.MySql.MySqlCommand command = this.CommandCollection[15];
            command.Parameters[0].Value = ((int)(pk));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if ((((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull))) 
                        == false)) {
                return new global::System.Nullable<long>(((long)(returnValue)));
            }
            else {
                return new global::System.Nullable<long>();
            }
        }
        
        /// <summary>
        /// Sets BattingOrder to 0 on every row of team using index 16 and returns the affected row
        /// count. Only the database changes; a PlayersMy table loaded earlier keeps the old orders
        /// until it is filled again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int ResetBattingOrder(int team) {
            global::CoreLab.MySql.MySqlCommand command = this.CommandCollection[16];
            command.Parameters[0].Value = ((int)(team));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Like ResetBattingOrder but limited to the team's rows whose FieldPosition is 'P', using
        /// index 17; for a team with 3 such rows the returned count is at most 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int ResetBattingOrderP(int team) {
            global::CoreLab.MySql.MySqlCommand command = this.CommandCollection[17];
            command.Parameters[0].Value = ((int)(team));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Writes BattingOrder for the row with PriKey pk using index 18 and returns the affected
        /// row count the provider reports. A bat with no value stores SQL NULL instead of a number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int SetBattingOrder(global::System.Nullable<int> bat, int pk) {
            global::CoreLab.MySql.MySqlCommand command = this.CommandCollection[18];
            // The empty case is sent as DBNull.Value, which the provider writes as SQL NULL. For
            // example SetBattingOrder(4, 7) sets the order of row 7 to 4, while
            // SetBattingOrder(null, 7) clears it, and FillTeam then sorts that row ahead of every
            // numbered one.
            if ((bat.HasValue == true)) {
                command.Parameters[0].Value = ((int)(bat.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // pk is parameter 1 because :bat was added first in InitCommandCollection; swapping
            // the two indexes would write the key into BattingOrder and match rows by the order
            // value.
            command.Parameters[1].Value = ((int)(pk));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

/*
 * Reads and writes rows of a MySQL GameLog table through the CoreLab MySQL provider. It can fill a
 * typed GameLogMy data table, insert a single row, or return one scalar value. One connection,
 * created lazily from the InternetConnect setting, is shared by the adapter's insert command and
 * by five commands held in a lazily built array. Fill, GetData, FillResult and GetResult point the
 * adapter's SelectCommand at array slot 0 or 2 and let the adapter load the rows. Insert and
 * AddResult bind nineteen values by position and run an INSERT, while GetLatestPK and
 * GetNextGamePK return the first value of a descending query. The directly executed methods open
 * the connection only if it is not already open, and close it afterwards only if it had been
 * closed, so a caller can keep one connection open across several calls.
 */
namespace MainProject.PLBDSTableAdapters {
    /// <summary>
    /// The component is marked as a data object with designer-visible fill, select and insert
    /// methods. It holds no row data itself, only the adapter, the connection and the command
    /// array, and each of these is created on first use.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigne" +
        "r, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class GameLogMyTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Adapter whose table mapping and insert command are set up in InitAdapter. It stays null
        /// until the Adapter property is first read.
        /// </summary>
        private global::CoreLab.MySql.MySqlDataAdapter _adapter;
        
        /// <summary>
        /// Connection shared by every command this class builds. The Connection setter re-points
        /// all built commands whenever a new one is assigned.
        /// </summary>
        private global::CoreLab.MySql.MySqlConnection _connection;
        
        /// <summary>
        /// Five commands reached by index: 0 selects all rows, 1 inserts a row, 2 selects one
        /// game's rows above a key, 3 lists one game's keys highest first, and 4 lists Game values
        /// highest first. The methods use fixed indexes, so reordering the array changes which SQL
        /// each method runs.
        /// </summary>
        private global::CoreLab.MySql.MySqlCommand[] _commandCollection;
        
        /// <summary>
        /// When true, Fill and FillResult empty the target table before loading. GetData and
        /// GetResult never consult it, because they always load into a new table.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public GameLogMyTableAdapter() {
            // Clearing is the default, so calling Fill twice on the same table replaces its rows
            // rather than adding to them. Set it to false to keep the rows already in the table.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private global::CoreLab.MySql.MySqlDataAdapter Adapter {
            get {
                // Built on first read. InitAdapter reads the Connection property, so this can also
                // trigger creation of the connection if none has been assigned yet.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal global::CoreLab.MySql.MySqlConnection Connection {
            get {
                // Created from the application setting on first read, unless a connection was
                // assigned through the setter first.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before any command is touched. On the first use of the
                // class, the Adapter and CommandCollection reads below therefore run InitAdapter
                // and InitCommandCollection, which already pick up this value instead of building
                // a default connection.
                this._connection = value;
                // InitAdapter sets only the insert command. These null checks let the delete and
                // update commands be skipped while they are unset.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Re-points every command in the array, so later calls through any method use the
                // assigned connection. A null slot is skipped.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::CoreLab.MySql.MySqlCommand[] CommandCollection {
            get {
                // All five commands are built together on first access and reused afterwards. A
                // parameter value set by one call therefore stays on the command until a later
                // call overwrites it.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                // Plain flag with no side effects; it is only read at the start of Fill and
                // FillResult.
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            // Sets up the adapter shared by Fill, GetData, FillResult, GetResult, the Update
            // overloads and Insert: one table mapping plus an insert command. No select command is
            // set here, so each fill method assigns its own before loading.
            this._adapter = new global::CoreLab.MySql.MySqlDataAdapter();
            // Maps the adapter's default result name "Table" to the typed table GameLogMy, so rows
            // loaded by any select land in that table.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "GameLogMy";
            // Pairs each query column with the data-table column of the same name, twenty pairs in
            // all, PriKey included.
            tableMapping.ColumnMappings.Add("PriKey", "PriKey");
            tableMapping.ColumnMappings.Add("Game", "Game");
            tableMapping.ColumnMappings.Add("Team", "Team");
            tableMapping.ColumnMappings.Add("HalfInning", "HalfInning");
            tableMapping.ColumnMappings.Add("Batter", "Batter");
            tableMapping.ColumnMappings.Add("Runner", "Runner");
            tableMapping.ColumnMappings.Add("Narrative", "Narrative");
            tableMapping.ColumnMappings.Add("R1", "R1");
            tableMapping.ColumnMappings.Add("R2", "R2");
            tableMapping.ColumnMappings.Add("R3", "R3");
            tableMapping.ColumnMappings.Add("R", "R");
            tableMapping.ColumnMappings.Add("S", "S");
            tableMapping.ColumnMappings.Add("D", "D");
            tableMapping.ColumnMappings.Add("T", "T");
            tableMapping.ColumnMappings.Add("HR", "HR");
            tableMapping.ColumnMappings.Add("K", "K");
            tableMapping.ColumnMappings.Add("BB", "BB");
            tableMapping.ColumnMappings.Add("E", "E");
            tableMapping.ColumnMappings.Add("SB", "SB");
            tableMapping.ColumnMappings.Add("O", "O");
            // The mapping must be registered before any Fill or Update runs. Every caller reaches
            // the adapter through the Adapter property, which guarantees this method has already
            // completed.
            this._adapter.TableMappings.Add(tableMapping);
            // The insert command gets the shared connection. Reading this.Connection here creates
            // that connection if it does not exist yet.
            this._adapter.InsertCommand = new global::CoreLab.MySql.MySqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // PriKey is absent from the column list, so this INSERT never supplies a key. The
            // nineteen placeholders follow the same order as the nineteen parameters added below,
            // and Insert depends on that order when it sets values by index 0 to 18.
            this._adapter.InsertCommand.CommandText = "INSERT INTO `monste2_db`.`GameLog` (`Game`, `Team`, `HalfInning`, `Batter`, `Runn"+
                "er`, `Narrative`, `R1`, `R2`, `R3`, `R`, `S`, `D`, `T`, `HR`, `K`, `BB`, `E`, `S"+
                "B`, `O`) VALUES (:Game, :Team, :HalfInning, :Batter, :Runner, :Narrative, :R1, "+
                ":R2, :R3, :R, :S, :D, :T, :HR, :K, :BB, :E, :SB, :O)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Each parameter is named after its placeholder without the colon and carries a
            // SourceColumn. That lets Update copy the value from the matching column of each added
            // row.
            global::CoreLab.MySql.MySqlParameter parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "Game";
            // Game through Runner, and later R1 to R3, are bound as 64-bit integers, matching the
            // long arguments of Insert.
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Game";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "Team";
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Team";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "HalfInning";
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "HalfInning";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "Batter";
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Batter";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "Runner";
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Runner";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "Narrative";
            // Narrative is the only parameter with no DbType; it sets only the provider type Text.
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Text;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Narrative";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "R1";
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "R1";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "R2";
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "R2";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "R3";
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int64;
            parameter.IsNullable = true;
            parameter.SourceColumn = "R3";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "R";
            // R through O are bound as 16-bit integers, matching the short arguments of Insert.
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int16;
            parameter.IsNullable = true;
            parameter.SourceColumn = "R";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "S";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int16;
            parameter.IsNullable = true;
            parameter.SourceColumn = "S";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "D";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int16;
            parameter.IsNullable = true;
            parameter.SourceColumn = "D";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "T";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int16;
            parameter.IsNullable = true;
            parameter.SourceColumn = "T";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "HR";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int16;
            parameter.IsNullable = true;
            parameter.SourceColumn = "HR";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "K";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int16;
            parameter.IsNullable = true;
            parameter.SourceColumn = "K";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "BB";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int16;
            parameter.IsNullable = true;
            parameter.SourceColumn = "BB";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "E";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int16;
            parameter.IsNullable = true;
            parameter.SourceColumn = "E";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "SB";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int16;
            parameter.IsNullable = true;
            parameter.SourceColumn = "SB";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "O";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int16;
            parameter.IsNullable = true;
            parameter.SourceColumn = "O";
            this._adapter.InsertCommand.Parameters.Add(parameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            // The connection is only constructed here; it is opened later, either by the adapter
            // during Fill or by the open-if-needed blocks in the execute methods.
            this._connection = new global::CoreLab.MySql.MySqlConnection();
            // The connection string is read from the InternetConnect application setting at the
            // moment the connection is first created.
            this._connection.ConnectionString = global::MainProject.Properties.Settings.Default.InternetConnect;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            // The array size and slot order fixed here are relied on by index in Fill, GetData,
            // FillResult, GetResult, AddResult, GetLatestPK and GetNextGamePK.
            this._commandCollection = new global::CoreLab.MySql.MySqlCommand[5];
            // Slot 0 reads every row and all twenty columns of GameLog with no filter, for Fill
            // and GetData.
            this._commandCollection[0] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT PriKey, Game, Team, HalfInning, Batter, Runner, Narrative, R1, R2, R3, R, " +
                "S, D, T, HR, K, BB, E, SB, O FROM monste2_db.GameLog";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Slot 1 runs the same INSERT text as the adapter's insert command, but with its own
            // parameter objects. AddResult uses it with int arguments.
            this._commandCollection[1] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "INSERT INTO `monste2_db`.`GameLog` (`Game`, `Team`, `HalfInning`, `Batter`, `Runn"+
                "er`, `Narrative`, `R1`, `R2`, `R3`, `R`, `S`, `D`, `T`, `HR`, `K`, `BB`, `E`, `S"+
                "B`, `O`) VALUES (:Game, :Team, :HalfInning, :Batter, :Runner, :Narrative, :R1, "+
                ":R2, :R3, :R, :S, :D, :T, :HR, :K, :BB, :E, :SB, :O)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::CoreLab.MySql.MySqlParameter parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "Game";
            // On this command, Game through Runner and R1 to R3 are bound as 32-bit integers,
            // whereas the adapter's insert command binds them as 64-bit.
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Game";
            this._commandCollection[1].Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "Team";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Team";
            this._commandCollection[1].Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "HalfInning";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "HalfInning";
            this._commandCollection[1].Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "Batter";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Batter";
            this._commandCollection[1].Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "Runner";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Runner";
            this._commandCollection[1].Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "Narrative";
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Text;
            // Narrative here carries a size of 1024. The matching parameter on the adapter's
            // insert command sets no size.
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Narrative";
            this._commandCollection[1].Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "R1";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "R1";
            this._commandCollection[1].Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "R2";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "R2";
            this._commandCollection[1].Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "R3";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "R3";
            this._commandCollection[1].Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "R";
            // From R onward, DbType is Int32 while the provider type is Int16. AddResult writes
            // int values into these parameters.
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int16;
            parameter.IsNullable = true;
            parameter.SourceColumn = "R";
            this._commandCollection[1].Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "S";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int16;
            parameter.IsNullable = true;
            parameter.SourceColumn = "S";
            this._commandCollection[1].Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "D";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int16;
            parameter.IsNullable = true;
            parameter.SourceColumn = "D";
            this._commandCollection[1].Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "T";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int16;
            parameter.IsNullable = true;
            parameter.SourceColumn = "T";
            this._commandCollection[1].Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "HR";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int16;
            parameter.IsNullable = true;
            parameter.SourceColumn = "HR";
            this._commandCollection[1].Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "K";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int16;
            parameter.IsNullable = true;
            parameter.SourceColumn = "K";
            this._commandCollection[1].Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "BB";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int16;
            parameter.IsNullable = true;
            parameter.SourceColumn = "BB";
            this._commandCollection[1].Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "E";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int16;
            parameter.IsNullable = true;
            parameter.SourceColumn = "E";
            this._commandCollection[1].Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "SB";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int16;
            parameter.IsNullable = true;
            parameter.SourceColumn = "SB";
            this._commandCollection[1].Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "O";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int16;
            parameter.IsNullable = true;
            parameter.SourceColumn = "O";
            this._commandCollection[1].Parameters.Add(parameter);
            // Slot 2 selects full rows of one game whose PriKey is strictly greater than a given
            // key. The :pk placeholder is parameter 0 and :game is parameter 1.
            this._commandCollection[2] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT PriKey, Game, Team, HalfInning, Batter, Runner, Narrative, R1, R2, R3, R, S, D, T, HR, K, BB, E, SB, O FROM monste2_db.GameLog WHERE (PriKey > :pk AND Game = :game)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            // Example: pk 40 and game 7 return the rows of game 7 with keys 41 and above. A row
            // whose key equals pk is excluded.
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "pk";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PriKey";
            this._commandCollection[2].Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "game";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Game";
            this._commandCollection[2].Parameters.Add(parameter);
            // Slot 3 lists one game's keys, highest first. ExecuteScalar reads only the first row,
            // so GetLatestPK receives that game's largest PriKey.
            this._commandCollection[3] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Unlike the other commands, this text names the table without a schema prefix, so it
            // resolves against the connection's default database. The text also ends in a line
            // break.
            this._commandCollection[3].CommandText = "SELECT PriKey FROM GameLog WHERE Game = :game ORDER BY PriKey DESC\r\n";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            // This single parameter has no SourceColumn, because its value is set directly by
            // GetLatestPK before each run.
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "game";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            this._commandCollection[3].Parameters.Add(parameter);
            // Slot 4 lists Game values across the whole table, highest first, and takes no
            // parameters. GetNextGamePK reads only its first row.
            this._commandCollection[4] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT Game FROM monste2_db.GameLog ORDER BY Game DESC";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PLBDS.GameLogMyDataTable dataTable) {
            // The adapter is shared, so its SelectCommand is reassigned on every call. Otherwise a
            // Fill following FillResult would reuse the filtered slot 2 query.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With the flag on, rows already in the caller's table are removed before the read, so
            // the table ends up holding exactly the rows of this query.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows the adapter reports as loaded. The adapter opens a closed
            // connection for the read and closes it again afterwards.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual PLBDS.GameLogMyDataTable GetData() {
            // Same unfiltered query as Fill.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A new table is created for every call, so ClearBeforeFill has no effect here. The
            // adapter's row count is discarded; the caller gets only the table.
            PLBDS.GameLogMyDataTable dataTable = new PLBDS.GameLogMyDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillResult(PLBDS.GameLogMyDataTable dataTable, int pk, int game) {
            // Switches the shared adapter to the filtered slot 2 query before setting its
            // parameters.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            // Values are set by position: pk into parameter 0 and game into parameter 1, the order
            // in which InitCommandCollection added them.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(pk));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(game));
            // Clearing happens after the parameters are set and before the read. With the flag on,
            // a table reused across calls therefore holds only the rows of the latest key range.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual PLBDS.GameLogMyDataTable GetResult(int pk, int game) {
            // Same filtered read as FillResult. For example, pk 0 and game 3 return every row of
            // game 3 whose key is above 0.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(pk));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(game));
            // Loads into a new table and ignores ClearBeforeFill. Passing a value from GetLatestPK
            // as pk returns only rows keyed above it.
            PLBDS.GameLogMyDataTable dataTable = new PLBDS.GameLogMyDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(PLBDS.GameLogMyDataTable dataTable) {
            // Sends the table's pending changes through the adapter. InitAdapter configures only
            // an insert command, so Added rows go through the INSERT, with each value taken from
            // the column named by the parameter's SourceColumn. Modified or Deleted rows would
            // need an update or delete command, which the adapter reports as an error when it is
            // absent.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(PLBDS dataSet) {
            // Passes "GameLogMy" as the source table name, so the adapter writes the rows of that
            // table within the data set.
            return this.Adapter.Update(dataSet, "GameLogMy");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Wraps the single row in an array so it follows the same path as the array overload.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Returns the number of rows the adapter reports as successfully written.
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(long Game, long Team, long HalfInning, long Batter, long Runner, string Narrative, long R1, long R2, long R3, short R, short S, short D, short T, short HR, short K, short BB, short E, short SB, short O) {
            // Values are set by index in the order InitAdapter added the parameters: 0 to 4 for
            // Game through Runner, 5 for Narrative, 6 to 8 for R1 to R3, and 9 to 18 for R through
            // O.
            this.Adapter.InsertCommand.Parameters[0].Value = ((long)(Game));
            this.Adapter.InsertCommand.Parameters[1].Value = ((long)(Team));
            this.Adapter.InsertCommand.Parameters[2].Value = ((long)(HalfInning));
            this.Adapter.InsertCommand.Parameters[3].Value = ((long)(Batter));
            this.Adapter.InsertCommand.Parameters[4].Value = ((long)(Runner));
            // A null Narrative throws before any connection work and nothing is executed. Game
            // through Runner have already been written into the shared command's parameters by
            // then.
            if ((Narrative == null)) {
                throw new global::System.ArgumentNullException("Narrative");
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(Narrative));
            }
            this.Adapter.InsertCommand.Parameters[6].Value = ((long)(R1));
            this.Adapter.InsertCommand.Parameters[7].Value = ((long)(R2));
            this.Adapter.InsertCommand.Parameters[8].Value = ((long)(R3));
            this.Adapter.InsertCommand.Parameters[9].Value = ((short)(R));
            this.Adapter.InsertCommand.Parameters[10].Value = ((short)(S));
            this.Adapter.InsertCommand.Parameters[11].Value = ((short)(D));
            this.Adapter.InsertCommand.Parameters[12].Value = ((short)(T));
            this.Adapter.InsertCommand.Parameters[13].Value = ((short)(HR));
            this.Adapter.InsertCommand.Parameters[14].Value = ((short)(K));
            this.Adapter.InsertCommand.Parameters[15].Value = ((short)(BB));
            this.Adapter.InsertCommand.Parameters[16].Value = ((short)(E));
            this.Adapter.InsertCommand.Parameters[17].Value = ((short)(SB));
            this.Adapter.InsertCommand.Parameters[18].Value = ((short)(O));
            // The state is saved first so the finally block can restore it: a connection the
            // caller opened stays open, and one that was closed is closed again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks the Open bit. Any state without
            // that bit, Closed or Broken for instance, leads to a call to Open.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows affected, as reported by the provider for the INSERT.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Runs even when ExecuteNonQuery throws, so a connection opened above is closed
                // again. A connection found in any state other than Closed, Broken included, is
                // not closed here.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int AddResult(int Game, int Team, int HalfInning, int Batter, int Runner, string Narrative, int R1, int R2, int R3, int R, int S, int D, int T, int HR, int K, int BB, int E, int SB, int O) {
            // AddResult takes ints and uses the slot 1 command with its Int32 and Int16 parameters
            // instead of the adapter's insert command. Both commands run the same INSERT text.
            global::CoreLab.MySql.MySqlCommand command = this.CommandCollection[1];
            // Indexes follow the same order as in Insert: 0 to 4 for Game through Runner, 5 for
            // Narrative, and 6 to 18 for R1 through O.
            command.Parameters[0].Value = ((int)(Game));
            command.Parameters[1].Value = ((int)(Team));
            command.Parameters[2].Value = ((int)(HalfInning));
            command.Parameters[3].Value = ((int)(Batter));
            command.Parameters[4].Value = ((int)(Runner));
            // As in Insert, a null Narrative throws after the first five values are set and before
            // the connection is opened.
            if ((Narrative == null)) {
                throw new global::System.ArgumentNullException("Narrative");
            }
            else {
                command.Parameters[5].Value = ((string)(Narrative));
            }
            command.Parameters[6].Value = ((int)(R1));
            command.Parameters[7].Value = ((int)(R2));
            command.Parameters[8].Value = ((int)(R3));
            command.Parameters[9].Value = ((int)(R));
            command.Parameters[10].Value = ((int)(S));
            command.Parameters[11].Value = ((int)(D));
            command.Parameters[12].Value = ((int)(T));
            command.Parameters[13].Value = ((int)(HR));
            command.Parameters[14].Value = ((int)(K));
            command.Parameters[15].Value = ((int)(BB));
            command.Parameters[16].Value = ((int)(E));
            command.Parameters[17].Value = ((int)(SB));
            command.Parameters[18].Value = ((int)(O));
            // Same pattern as Insert: open only when the Open bit is missing, and close afterwards
            // only when the saved state was Closed.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // The affected-row count from the INSERT is returned unchanged.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object GetLatestPK(int game) {
            // Uses slot 3. ExecuteScalar reads the first column of the first row, which under the
            // descending sort is the game's highest PriKey; keys 12, 15 and 19 for game 4 yield
            // 19.
            global::CoreLab.MySql.MySqlCommand command = this.CommandCollection[3];
            // The game value is written into the command's only parameter before each run,
            // replacing the value from the previous call.
            command.Parameters[0].Value = ((int)(game));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // Only one value is read, however many keys the game has.
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // A game with no rows gives ExecuteScalar no first row, so it returns null, and a NULL
            // key comes back as DBNull. Both cases reach the caller as a plain null, so test for
            // null before converting the result.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                // The boxed value is returned as the provider produced it, so its runtime type
                // follows the PriKey column's type.
                return ((object)(returnValue));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<long> GetNextGamePK() {
            // Uses slot 4. With the descending sort, the first row holds the largest Game value in
            // the whole table; Game values 1, 2 and 5 give 5.
            global::CoreLab.MySql.MySqlCommand command = this.CommandCollection[4];
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar reads only the first column of the first row, so the rest of the
                // sorted list is never consumed.
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // An empty table makes ExecuteScalar return null, and a NULL Game comes back as
            // DBNull. Both become a Nullable<long> with no value.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<long>();
            }
            else {
                // This cast unboxes, so it succeeds only when the provider returns the value as a
                // boxed long. Any other boxed numeric type throws InvalidCastException.
                return new System.Nullable<long>(((long)(returnValue)));
            }
        }
    }
}
#pragma warning restore 1591

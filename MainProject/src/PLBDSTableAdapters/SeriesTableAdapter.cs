/*
 * Reads and writes rows of a MySQL Series table through one shared connection, one data adapter
 * and a four-slot array of commands, each built lazily on first access. Reads put one of the
 * stored SELECT commands on the adapter as its SelectCommand and fill a SeriesDataTable. The
 * Update overloads hand rows to the adapter, which saves them through its insert command. Insert,
 * AddSeries and UpdateSeries instead fill command parameters by position and execute directly,
 * opening the connection only if it was closed and closing it again in that case. Setting
 * Connection moves the insert command and every stored command onto the new connection, building
 * them first if needed.
 */
using System;
using System.Data;
using System.Data.Common;
using CoreLab.MySql;
using System.Diagnostics;
using System.ComponentModel;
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
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class SeriesTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on first use of the Adapter property. It holds the table mapping and the insert
        /// command, and its SelectCommand is replaced by each read method before it fills a table.
        /// </summary>
        private global::CoreLab.MySql.MySqlDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until the Connection getter or setter first runs. The adapter's insert
        /// command and all four stored commands point at whatever connection this holds when they
        /// are built or when the setter runs.
        /// </summary>
        private global::CoreLab.MySql.MySqlConnection _connection;
        
        /// <summary>
        /// Holds four commands addressed only by index, so reordering the slots in
        /// InitCommandCollection changes which SQL each public method runs.
        /// </summary>
        private global::CoreLab.MySql.MySqlCommand[] _commandCollection;
        
        /// <summary>
        /// Read only by Fill. GetData and GetSeries always fill a new table, so this flag has no
        /// effect on them.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public SeriesTableAdapter() {
            // With this default, Fill replaces the table's contents instead of adding to them.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::CoreLab.MySql.MySqlDataAdapter Adapter {
            get {
                // InitAdapter reads the Connection property, so the first access here also creates
                // the connection if none exists yet.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal global::CoreLab.MySql.MySqlConnection Connection {
            get {
                // The connection string is read from the application settings once, when the
                // connection is created. Later changes to that setting do not reach an existing
                // connection.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before touching Adapter or CommandCollection, because
                // their first access builds commands that read this.Connection, so they pick up
                // the new value either way.
                this._connection = value;
                // Reading Adapter here builds the adapter if needed. InitAdapter sets only
                // InsertCommand, so the delete and update checks below find null and are skipped.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Every cached command is moved to the new connection so that reads and writes
                // keep going through the same one.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    // InitCommandCollection fills all four slots, so this check passes for each
                    // slot once the collection is built.
                    if ((this.CommandCollection[i] != null)) {
                        ((global::CoreLab.MySql.MySqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected global::CoreLab.MySql.MySqlCommand[] CommandCollection {
            get {
                // Each command takes the current Connection while it is built. A connection
                // assigned later reaches these commands only through the Connection setter.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                // A new value takes effect on the next Fill call. Rows already in the table are
                // not touched by the change itself.
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitAdapter() {
            // The adapter gets no SelectCommand here. Fill, GetData and GetSeries each assign one
            // from CommandCollection before they read.
            this._adapter = new global::CoreLab.MySql.MySqlDataAdapter();
            // Results arrive under the default source table name "Table" and are mapped onto the
            // "Series" table by column name, so a renamed column in the SELECT must be renamed
            // here as well.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Series";
            // PriKey is mapped so reads bring back each row's key, even though the insert command
            // never sends a value for it.
            tableMapping.ColumnMappings.Add("PriKey", "PriKey");
            tableMapping.ColumnMappings.Add("HFATeam", "HFATeam");
            tableMapping.ColumnMappings.Add("HFAPlayer", "HFAPlayer");
            tableMapping.ColumnMappings.Add("OTeam", "OTeam");
            tableMapping.ColumnMappings.Add("OPlayer", "OPlayer");
            tableMapping.ColumnMappings.Add("HFAWins", "HFAWins");
            tableMapping.ColumnMappings.Add("OWins", "OWins");
            tableMapping.ColumnMappings.Add("Scores", "Scores");
            tableMapping.ColumnMappings.Add("Complete", "Complete");
            this._adapter.TableMappings.Add(tableMapping);
            // Only an insert command is built here. Update and delete commands are never set, so
            // the Update overloads can save added rows only, and rows that are modified or deleted
            // need a command this adapter lacks.
            this._adapter.InsertCommand = new global::CoreLab.MySql.MySqlCommand();
            // Going through the Connection property makes the insert share the same connection
            // object as the stored commands.
            this._adapter.InsertCommand.Connection = this.Connection;
            // PriKey is left out of the column list, so the database supplies its value.
            // Parameters are written with a colon prefix and matched to the Parameters entries by
            // name.
            this._adapter.InsertCommand.CommandText = "INSERT INTO `talvetia_DB`.`Series` (`HFATeam`, `HFAPlayer`, `OTeam`, `OPlayer`, `H" +
                "FAWins`, `OWins`, `Scores`, `Complete`) VALUES (:HFATeam, :HFAPlayer, :OTeam, :O" +
                "Player, :HFAWins, :OWins, :Scores, :Complete)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // The parameters are read by position in Insert, so their order must stay the same as
            // in the VALUES list.
            global::CoreLab.MySql.MySqlParameter param = new global::CoreLab.MySql.MySqlParameter();
            param.ParameterName = "HFATeam";
            param.DbType = global::System.Data.DbType.Int32;
            param.MySqlType = global::CoreLab.MySql.MySqlType.Int;
            param.IsNullable = true;
            // SourceColumn tells Adapter.Update which column of each added row fills this
            // parameter. Insert ignores it and sets Value directly.
            param.SourceColumn = "HFATeam";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::CoreLab.MySql.MySqlParameter();
            param.ParameterName = "HFAPlayer";
            param.DbType = global::System.Data.DbType.Int32;
            param.MySqlType = global::CoreLab.MySql.MySqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "HFAPlayer";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::CoreLab.MySql.MySqlParameter();
            param.ParameterName = "OTeam";
            param.DbType = global::System.Data.DbType.Int32;
            param.MySqlType = global::CoreLab.MySql.MySqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "OTeam";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::CoreLab.MySql.MySqlParameter();
            param.ParameterName = "OPlayer";
            param.DbType = global::System.Data.DbType.Int32;
            param.MySqlType = global::CoreLab.MySql.MySqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "OPlayer";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::CoreLab.MySql.MySqlParameter();
            param.ParameterName = "HFAWins";
            param.DbType = global::System.Data.DbType.Int32;
            param.MySqlType = global::CoreLab.MySql.MySqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "HFAWins";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::CoreLab.MySql.MySqlParameter();
            param.ParameterName = "OWins";
            param.DbType = global::System.Data.DbType.Int32;
            param.MySqlType = global::CoreLab.MySql.MySqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "OWins";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Scores is the only text column, so it gets no Int32 DbType.
            param = new global::CoreLab.MySql.MySqlParameter();
            param.ParameterName = "Scores";
            // No Size is set on this parameter, unlike the Scores parameter of the UPDATE command.
            param.MySqlType = global::CoreLab.MySql.MySqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "Scores";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::CoreLab.MySql.MySqlParameter();
            param.ParameterName = "Complete";
            param.DbType = global::System.Data.DbType.Int32;
            param.MySqlType = global::CoreLab.MySql.MySqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "Complete";
            this._adapter.InsertCommand.Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitConnection() {
            this._connection = new global::CoreLab.MySql.MySqlConnection();
            // The connection is not opened here. Each write method opens it only if it is closed,
            // and the adapter opens and closes a closed connection around each Fill.
            this._connection.ConnectionString = global::MainProject.Properties.Settings.Default.plbaseb_DBConnectionString1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitCommandCollection() {
            // Index 0 reads all rows, 1 adds a series, 2 finds open series and 3 records results.
            // The methods below depend on these positions.
            this._commandCollection = new global::CoreLab.MySql.MySqlCommand[4];
            this._commandCollection[0] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // There is no WHERE or ORDER BY clause, so every row is read and the row order is
            // whatever the server returns.
            this._commandCollection[0].CommandText = "SELECT PriKey, HFATeam, HFAPlayer, OTeam, OPlayer, HFAWins, OWins, Scores, Complete " +
                "FROM talvetia_DB.Series";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Two statements run in one command, so last_insert_id() runs on the same connection
            // as the INSERT and returns that row's key. HFAWins, OWins, Scores and Complete are
            // left to their column defaults.
            this._commandCollection[1].CommandText = "INSERT INTO `talvetia_DB`.`Series` (`HFATeam`, `HFAPlayer`, `OTeam`, `OPlayer`) VA" +
                "LUES (:HFATeam, :HFAPlayer, :OTeam, :OPlayer);\r\nSELECT last_insert_id();";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // These four parameters are set by index 0 to 3 in AddSeries, so their order must
            // follow the VALUES list.
            global::CoreLab.MySql.MySqlParameter param = new global::CoreLab.MySql.MySqlParameter();
            param.ParameterName = "HFATeam";
            param.DbType = global::System.Data.DbType.Int32;
            param.MySqlType = global::CoreLab.MySql.MySqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "HFATeam";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::CoreLab.MySql.MySqlParameter();
            param.ParameterName = "HFAPlayer";
            param.DbType = global::System.Data.DbType.Int32;
            param.MySqlType = global::CoreLab.MySql.MySqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "HFAPlayer";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::CoreLab.MySql.MySqlParameter();
            param.ParameterName = "OTeam";
            param.DbType = global::System.Data.DbType.Int32;
            param.MySqlType = global::CoreLab.MySql.MySqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "OTeam";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::CoreLab.MySql.MySqlParameter();
            param.ParameterName = "OPlayer";
            param.DbType = global::System.Data.DbType.Int32;
            param.MySqlType = global::CoreLab.MySql.MySqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "OPlayer";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // A player matches from either side of the series, but the team must be the
            // home-advantage team. Complete = 0 limits the result to series still open.
            this._commandCollection[2].CommandText = "SELECT PriKey, HFATeam, HFAPlayer, OTeam, OPlayer, HFAWins, OWins, Scores, Complete " +
                "FROM talvetia_DB.Series WHERE HFATeam = :hfa AND (HFAPlayer = :plr OR OPlayer = " +
                ":plr) AND Complete = 0";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param = new global::CoreLab.MySql.MySqlParameter();
            param.ParameterName = "hfa";
            param.DbType = global::System.Data.DbType.Int32;
            param.MySqlType = global::CoreLab.MySql.MySqlType.Int;
            param.IsNullable = true;
            // The read methods set Value directly, so SourceColumn on this parameter plays no part
            // in GetSeries.
            param.SourceColumn = "HFATeam";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::CoreLab.MySql.MySqlParameter();
            // :plr appears twice in the SQL but is one parameter, so one value fills both places.
            param.ParameterName = "plr";
            param.DbType = global::System.Data.DbType.Int32;
            param.MySqlType = global::CoreLab.MySql.MySqlType.Int;
            param.IsNullable = true;
            // Because one parameter fills both places, a player id of 7 matches a series whether
            // that player is on the home-advantage side or on the other side.
            param.SourceColumn = "HFAPlayer";
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            // The row is chosen only by PriKey. If no row has the given key, nothing changes and
            // UpdateSeries returns 0.
            this._commandCollection[3].CommandText = "UPDATE talvetia_DB.Series Set HFAWins = :hfaw, OWins = :ow, Scores = :scr, Complete" +
                " = :cmp\r\nWHERE PriKey = :pk ";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            param = new global::CoreLab.MySql.MySqlParameter();
            // UpdateSeries sets the five parameters of this command by index 0 to 4, in the order
            // they are added here.
            param.ParameterName = "hfaw";
            param.DbType = global::System.Data.DbType.Int32;
            param.MySqlType = global::CoreLab.MySql.MySqlType.Int;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "HFAWins";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::CoreLab.MySql.MySqlParameter();
            param.ParameterName = "ow";
            param.DbType = global::System.Data.DbType.Int32;
            param.MySqlType = global::CoreLab.MySql.MySqlType.Int;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "OWins";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::CoreLab.MySql.MySqlParameter();
            param.ParameterName = "scr";
            param.DbType = global::System.Data.DbType.String;
            param.MySqlType = global::CoreLab.MySql.MySqlType.VarChar;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "Scores";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::CoreLab.MySql.MySqlParameter();
            param.ParameterName = "cmp";
            param.DbType = global::System.Data.DbType.Int32;
            param.MySqlType = global::CoreLab.MySql.MySqlType.Int;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "Complete";
            this._commandCollection[3].Parameters.Add(param);
            // The key has no source column. UpdateSeries sets it directly, and it is a BigInt to
            // match the long that method takes.
            param = new global::CoreLab.MySql.MySqlParameter();
            param.ParameterName = "pk";
            param.DbType = global::System.Data.DbType.Int64;
            param.MySqlType = global::CoreLab.MySql.MySqlType.BigInt;
            param.Size = 1024;
            param.IsNullable = true;
            // UpdateSeries assigns Value directly, so SourceVersion only matters if this command
            // is ever run by a data adapter against rows.
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[3].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
		public virtual int Fill(PLBDS.SeriesDataTable dataTable) {
            // The single adapter is shared by all reads, so each read method sets its own
            // SelectCommand before filling.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill false, the fetched rows are merged into whatever the table
            // already holds.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Adapter.Fill opens the connection if it is closed and returns it to that state
            // afterward. The returned count is the number of rows added or refreshed in the table.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
		public virtual PLBDS.SeriesDataTable GetData() {
            // The same SELECT as Fill, but it fills a new table, so rows already held elsewhere
            // are neither cleared nor merged.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            PLBDS.SeriesDataTable dataTable = new PLBDS.SeriesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual PLBDS.SeriesDataTable GetSeries(int hfa, int plr) {
            // Replacing SelectCommand here means a later Fill or GetData must set slot 0 again,
            // which both do.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            // The values are set by position: index 0 is :hfa and index 1 is :plr.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(hfa));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(plr));
            PLBDS.SeriesDataTable dataTable = new PLBDS.SeriesDataTable();
            // For example, GetSeries(3, 7) returns open rows with HFATeam 3 and 7 as either
            // player. A row with HFATeam 5 and OPlayer 7 is not returned, because the team must
            // match the home-advantage side.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs the adapter's insert command for rows in the Added state. See the note on the
        /// missing update and delete commands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Update(PLBDS.SeriesDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Update(PLBDS dataSet) {
            // The string names the table inside the data set that the adapter reads rows from. The
            // return value is the number of rows saved.
            return this.Adapter.Update(dataSet, "Series");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Update(DataRow dataRow) {
            // Wraps the single row in an array so the same adapter call used for several rows
            // handles it.
            return this.Adapter.Update(new DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows) {
            // Rows in the array are saved in order through the adapter's commands, and the count
            // of rows saved is returned.
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
		public virtual int Insert(int HFATeam, int HFAPlayer, int OTeam, int OPlayer, int HFAWins, int OWins, string Scores, int Complete) {
            // Indexes 0 to 7 follow the order in which InitAdapter added the parameters: the four
            // team and player ids, the two win counts, Scores, then Complete.
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(HFATeam));
            this.Adapter.InsertCommand.Parameters[1].Value = ((int)(HFAPlayer));
            this.Adapter.InsertCommand.Parameters[2].Value = ((int)(OTeam));
            this.Adapter.InsertCommand.Parameters[3].Value = ((int)(OPlayer));
            this.Adapter.InsertCommand.Parameters[4].Value = ((int)(HFAWins));
            this.Adapter.InsertCommand.Parameters[5].Value = ((int)(OWins));
            // A null score string throws before the connection is opened. The earlier parameters
            // have already been assigned by then.
            if ((Scores == null)) {
                throw new global::System.ArgumentNullException("Scores");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(Scores));
            }
            this.Adapter.InsertCommand.Parameters[7].Value = ((int)(Complete));
            // The state is captured before any Open call so that the finally block can tell
            // whether this method is the one that opened the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // Tests the Open flag of the state, so a connection that is already open is reused
            // rather than opened again.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows the server reports as inserted.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if this method opened it. A connection the caller
                // opened stays open after the call, even when the insert throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
		public virtual object AddSeries(int HFATeam, int HFAPlayer, int OTeam, int OPlayer) {
            // Slot 1 holds the two-statement INSERT followed by SELECT last_insert_id(), so this
            // method both adds the row and reads back its key.
            global::CoreLab.MySql.MySqlCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((int)(HFATeam));
            command.Parameters[1].Value = ((int)(HFAPlayer));
            command.Parameters[2].Value = ((int)(OTeam));
            command.Parameters[3].Value = ((int)(OPlayer));
            // The same open-if-closed, close-if-opened-here pattern as Insert keeps a connection
            // the caller opened open after the call.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar takes the first column of the first row, which is the key from the
                // SELECT after the insert.
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Callers get null rather than DBNull when no key comes back, so they should check for
            // null before converting.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                // The key is returned as the object the driver produced, with no conversion to a
                // particular numeric type.
                return ((object)(returnValue));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
		public virtual int UpdateSeries(int hfaw, int ow, string scr, int cmp, long pk) {
            // Slot 3 holds the UPDATE keyed on PriKey. Its parameters are filled by index: wins,
            // wins, scores, completion flag, then the key.
            global::CoreLab.MySql.MySqlCommand command = this.CommandCollection[3];
            command.Parameters[0].Value = ((int)(hfaw));
            command.Parameters[1].Value = ((int)(ow));
            // A null score string throws before any connection work. Pass an empty string to store
            // no scores.
            if ((scr == null)) {
                throw new global::System.ArgumentNullException("scr");
            }
            else {
                command.Parameters[2].Value = ((string)(scr));
            }
            command.Parameters[3].Value = ((int)(cmp));
            // The key is passed as a long to match the BigInt parameter, so a key read back from
            // AddSeries must be converted to long before it is passed here.
            command.Parameters[4].Value = ((long)(pk));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows the server reports for the UPDATE. The result is 0
                // when no row carries the given key.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // As in Insert, the connection is closed only when it was closed before the call.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

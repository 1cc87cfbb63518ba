/*
 * Reads and writes rows of the GameMatchups MySQL table through one lazily built data adapter, one
 * connection and an array of eight commands, all created on first use and sharing that connection.
 * A matchup moves through the table in stages. AddMatchup inserts a row with the creator's
 * details, and a row whose Invitee is 0 is listed for other members by FillPublic. JoinGame then
 * writes the invitee fields and sets Underway to -1, FillInProgress finds such rows until EndGame
 * stamps Completed, and DeleteMatchups removes a creator's completed rows. The Fill methods load a
 * typed table by swapping the adapter's SelectCommand, while the query methods bind their
 * arguments to one stored command and run it directly, opening the connection when it is not open
 * and closing it afterwards only when it was Closed on entry.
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
    public class GameMatchupsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built by InitAdapter the first time Adapter is read. It holds the table mapping and the
        /// InsertCommand, and its SelectCommand is overwritten by whichever Fill method ran last.
        /// </summary>
        private global::CoreLab.MySql.MySqlDataAdapter _adapter;
        
        /// <summary>
        /// Created by InitConnection on the first read of Connection unless a caller assigns one
        /// first. Every command built in this class is pointed at this same object.
        /// </summary>
        private global::CoreLab.MySql.MySqlConnection _connection;
        
        /// <summary>
        /// Eight commands addressed by position. The Fill methods use indexes 0, 4, 5 and 6, and
        /// the write methods use 1, 2, 3 and 7, so reordering the array in InitCommandCollection
        /// silently sends each method to the wrong SQL.
        /// </summary>
        private global::CoreLab.MySql.MySqlCommand[] _commandCollection;

        /// <summary>
        /// When true, the Fill methods empty the target table before loading. When false, fetched
        /// rows are added to what is already there, and the adapter merges them with existing rows
        /// when the table has a primary key.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public GameMatchupsTableAdapter() {
            // Defaulting to true means each Fill call replaces the table's contents unless the
            // caller turns this off.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Every member reads the adapter through this accessor rather than the field, so the
        /// adapter and its InsertCommand exist before they are used.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private global::CoreLab.MySql.MySqlDataAdapter Adapter {
            get {
                // Building the adapter also reads Connection, so the first use of either one
                // creates the connection from settings if none was assigned.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Internal, so other code in the assembly can read or replace the connection these
        /// commands use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal global::CoreLab.MySql.MySqlConnection Connection {
            get {
                // Reading with nothing assigned builds a connection from the application settings;
                // it is configured but not opened here.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored first. If the Adapter and CommandCollection getters below
                // still have to build their objects, those objects then read Connection and pick
                // up the new value instead of creating a default one.
                this._connection = value;
                // InitAdapter creates only an InsertCommand, so the delete and update checks leave
                // absent commands alone rather than failing on null.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }

                // Repoints every stored command so that named queries such as AddMatchup or
                // JoinGame run on the newly assigned connection. The null check skips empty slots,
                // though InitCommandCollection fills all eight.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Built once and kept. The parameter objects stay attached to their commands, so values
        /// bound by one call remain on them until the next call overwrites them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::CoreLab.MySql.MySqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Read by Fill, FillInProgress, FillPrivate and FillPublic. GetData ignores it because it
        /// always fills a new table.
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
        /// Builds the adapter. It maps the default result name "Table" onto the typed GameMatchups
        /// table and each column onto the same name, and it defines the insert used by Insert and
        /// by Adapter.Update for added rows. The eleven parameters are added in the same order as
        /// the VALUES list and as the indexes 0 to 10 that Insert writes to, so adding or moving
        /// one means changing all three places together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::CoreLab.MySql.MySqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // A data adapter names its first result set "Table", so this mapping lets every Fill
            // land in GameMatchups whichever select is active.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "GameMatchups";
            // PriKey is mapped for reads but left out of the insert, so the database supplies its
            // value; AddMatchup reads it back with last_insert_id().
            tableMapping.ColumnMappings.Add("PriKey", "PriKey");
            tableMapping.ColumnMappings.Add("Member", "Member");
            tableMapping.ColumnMappings.Add("MemberName", "MemberName");
            tableMapping.ColumnMappings.Add("Team", "Team");
            tableMapping.ColumnMappings.Add("TeamName", "TeamName");
            tableMapping.ColumnMappings.Add("Invitee", "Invitee");
            tableMapping.ColumnMappings.Add("InvName", "InvName");
            tableMapping.ColumnMappings.Add("InvTeam", "InvTeam");
            tableMapping.ColumnMappings.Add("InvTeamName", "InvTeamName");
            tableMapping.ColumnMappings.Add("Underway", "Underway");
            tableMapping.ColumnMappings.Add("Completed", "Completed");
            tableMapping.ColumnMappings.Add("DatePosted", "DatePosted");
            this._adapter.TableMappings.Add(tableMapping);
            // The SQL names parameters with a leading colon, while ParameterName holds the bare
            // name.
            this._adapter.InsertCommand = new global::CoreLab.MySql.MySqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO `gamesite_db`.`GameMatchups` (`Member`, `MemberName`, `Team`, `TeamNa" +
                "me`, `Invitee`, `InvName`, `InvTeam`, `InvTeamName`, `Underway`, `Completed`, `D" +
                "atePosted`) VALUES (:Member, :MemberName, :Team, :TeamName, :Invitee, :InvName, " +
                ":InvTeam, :InvTeamName, :Underway, :Completed, :DatePosted)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // SourceColumn ties a parameter to a row column, so Adapter.Update can take values
            // from added rows. Insert sets Value directly instead.
            global::CoreLab.MySql.MySqlParameter parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "Member";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = CoreLab.MySql.MySqlType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Member";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "MemberName";
            parameter.MySqlType = CoreLab.MySql.MySqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "MemberName";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "Team";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = CoreLab.MySql.MySqlType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Team";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "TeamName";
            parameter.MySqlType = CoreLab.MySql.MySqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "TeamName";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "Invitee";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = CoreLab.MySql.MySqlType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Invitee";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "InvName";
            parameter.MySqlType = CoreLab.MySql.MySqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "InvName";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "InvTeam";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = CoreLab.MySql.MySqlType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "InvTeam";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "InvTeamName";
            parameter.MySqlType = CoreLab.MySql.MySqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "InvTeamName";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "Underway";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = CoreLab.MySql.MySqlType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Underway";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "Completed";
            // Completed is bound as a date here, while EndGame binds the same column as a date and
            // time.
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.MySqlType = CoreLab.MySql.MySqlType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Completed";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "DatePosted";
            parameter.DbType = global::System.Data.DbType.DateTime;
            // DatePosted is bound as a MySQL TIMESTAMP here but as DATETIME in AddMatchup.
            parameter.MySqlType = CoreLab.MySql.MySqlType.TimeStamp;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DatePosted";
            this._adapter.InsertCommand.Parameters.Add(parameter);
        }
        
        /// <summary>
        /// The connection string comes from the InternetConnect entry in the application settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::CoreLab.MySql.MySqlConnection();
            this._connection.ConnectionString = global::MainProject.Properties.Settings.Default.InternetConnect;
        }
        
        /// <summary>
        /// Builds the eight commands used by the Fill and query methods, each on the shared
        /// connection. The calling methods fill parameters by position, so each Parameters list
        /// must keep the order shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            // Index map: 0 is used by Fill and GetData, 1 by AddMatchup, 2 by DeleteMatchups, 3 by
            // EndGame, 4 by FillInProgress, 5 by FillPrivate, 6 by FillPublic and 7 by JoinGame.
            this._commandCollection = new global::CoreLab.MySql.MySqlCommand[8];
            this._commandCollection[0] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Full-table select of every mapped column, with no filter or ordering.
            this._commandCollection[0].CommandText = "SELECT PriKey, Member, MemberName, Team, TeamName, Invitee, InvName, InvTeam, InvT" +
                "eamName, Underway, Completed, DatePosted FROM gamesite_db.GameMatchups";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Two statements in one command: the insert, then SELECT last_insert_id(), whose value
            // AddMatchup returns as the new row's key. Columns not listed, such as InvName,
            // Underway and Completed, take the table's defaults.
            this._commandCollection[1].CommandText = "INSERT INTO `gamesite_db`.`GameMatchups` (`Member`, `MemberName`, `Team`, `TeamNa" +
                "me`, `Invitee`, DatePosted) VALUES (:mem, :mname, :team, :tname, :inv, :dt);\r\nS" +
                "ELECT last_insert_id()";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // SourceColumn and SourceVersion come into play only when an adapter drives a command
            // from a DataRow. When these stored commands run directly, only the Value set by the
            // calling method reaches the server.
            global::CoreLab.MySql.MySqlParameter parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "mem";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = CoreLab.MySql.MySqlType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Member";
            this._commandCollection[1].Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "mname";
            parameter.DbType = global::System.Data.DbType.String;
            parameter.MySqlType = CoreLab.MySql.MySqlType.VarChar;
            parameter.Size = 50;
            parameter.IsNullable = true;
            parameter.SourceColumn = "MemberName";
            this._commandCollection[1].Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "team";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = CoreLab.MySql.MySqlType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Team";
            this._commandCollection[1].Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "tname";
            parameter.DbType = global::System.Data.DbType.String;
            parameter.MySqlType = CoreLab.MySql.MySqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "TeamName";
            this._commandCollection[1].Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "inv";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = CoreLab.MySql.MySqlType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Invitee";
            this._commandCollection[1].Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "dt";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.MySqlType = CoreLab.MySql.MySqlType.DateTime;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DatePosted";
            this._commandCollection[1].Parameters.Add(parameter);
            this._commandCollection[2] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Removes only rows the member created that already have a Completed value. Open or
            // in-progress matchups, and rows where the member is only the invitee, stay in the
            // table.
            this._commandCollection[2].CommandText = "DELETE FROM gamesite_db.GameMatchups WHERE Member = :mem AND Completed IS NOT null" +
                "";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "mem";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = CoreLab.MySql.MySqlType.Int32;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[2].Parameters.Add(parameter);
            this._commandCollection[3] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Marks one matchup finished by its PriKey. Once Completed is set, FillInProgress no
            // longer returns the row, and DeleteMatchups may remove it for its creator.
            this._commandCollection[3].CommandText = "UPDATE gamesite_db.GameMatchups SET Completed = :cmp WHERE PriKey = :game";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "cmp";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.MySqlType = CoreLab.MySql.MySqlType.DateTime;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Completed";
            this._commandCollection[3].Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "game";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = CoreLab.MySql.MySqlType.Int32;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[3].Parameters.Add(parameter);
            this._commandCollection[4] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Returns in-progress matchups for a member on either side: Underway must equal -1,
            // the value JoinGame writes, and Completed must still be NULL. For mem = 7, a row with
            // Member 3, Invitee 7, Underway -1 and Completed NULL is returned; the same row after
            // EndGame is not.
            this._commandCollection[4].CommandText = "SELECT * FROM gamesite_db.GameMatchups WHERE (Invitee = :mem OR Member = :mem) AN" +
                "D Underway = -1 AND Completed IS null";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "mem";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = CoreLab.MySql.MySqlType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Invitee";
            this._commandCollection[4].Parameters.Add(parameter);
            this._commandCollection[5] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            // Returns rows where the member is the invitee, newest DatePosted first. Underway and
            // Completed are not selected, so those columns of the filled rows get no values from
            // this query.
            this._commandCollection[5].CommandText = "SELECT PriKey, Member, MemberName, Team, TeamName, Invitee, InvName, InvTeam, In" +
                "vTeamName, DatePosted FROM gamesite_db.GameMatchups WHERE Invitee = :mem ORDER BY" +
                " DatePosted DESC";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "mem";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = CoreLab.MySql.MySqlType.Int32;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Invitee";
            this._commandCollection[5].Parameters.Add(parameter);
            this._commandCollection[6] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            // Returns open matchups. Invitee 0 marks a row nobody has joined, and the asking
            // member's own rows are left out. For mem = 5, a row with Member 2 and Invitee 0 is
            // listed, while one with Member 5 is not. There is no ORDER BY, so row order is up to
            // the server.
            this._commandCollection[6].CommandText = "SELECT PriKey, Member, MemberName, Team, TeamName, Invitee, InvName, InvTeam, In" +
                "vTeamName  FROM gamesite_db.GameMatchups WHERE Invitee = 0 AND Member <> :mem";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "mem";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = CoreLab.MySql.MySqlType.Int32;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Member";
            this._commandCollection[6].Parameters.Add(parameter);
            this._commandCollection[7] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[7].Connection = this.Connection;
            // Records the invitee and their team on one row and sets Underway to -1, the flag
            // FillInProgress looks for. The WHERE clause tests PriKey only, so the invitee fields
            // are written whatever Invitee held before.
            this._commandCollection[7].CommandText = @"UPDATE gamesite_db.GameMatchups SET Invitee = :inv, InvName = :name, InvTeam = :team, InvTeamName = :teamname, Underway = -1 WHERE PriKey = :game";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "inv";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = CoreLab.MySql.MySqlType.Int32;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Invitee";
            this._commandCollection[7].Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "name";
            parameter.DbType = global::System.Data.DbType.String;
            parameter.MySqlType = CoreLab.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "InvName";
            this._commandCollection[7].Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "team";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = CoreLab.MySql.MySqlType.Int32;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "InvTeam";
            this._commandCollection[7].Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "teamname";
            parameter.DbType = global::System.Data.DbType.String;
            parameter.MySqlType = CoreLab.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "InvTeamName";
            this._commandCollection[7].Parameters.Add(parameter);
            parameter = new global::CoreLab.MySql.MySqlParameter();
            parameter.ParameterName = "game";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = CoreLab.MySql.MySqlType.Int32;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[7].Parameters.Add(parameter);
        }

        /// <summary>
        /// Loads every row into the caller's table through command 0. It returns the number of rows
        /// the adapter reports as added or refreshed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(PLBDS.GameMatchupsDataTable dataTable) {
            // SelectCommand is shared adapter state, so each Fill method sets its own before
            // filling rather than relying on the previous call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection for the read if it is closed and closes it again
            // afterwards.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Same query as Fill, but into a new table that is returned; the row count is discarded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual PLBDS.GameMatchupsDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            PLBDS.GameMatchupsDataTable dataTable = new PLBDS.GameMatchupsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Binds the member id to command 4 and loads that member's matchups that have been joined
        /// and are not yet completed, whether the member created them or was invited.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillInProgress(PLBDS.GameMatchupsDataTable dataTable, int mem) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            ((System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(mem));
            // With ClearBeforeFill false, results from several Fill calls, such as FillPublic
            // followed by FillInProgress, pile up in one table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Binds the member id to command 5 and loads the matchups where that member is the
        /// invitee, newest first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillPrivate(PLBDS.GameMatchupsDataTable dataTable, int mem) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            ((System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(mem));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Binds the member id to command 6 and loads joinable matchups created by anyone else.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillPublic(PLBDS.GameMatchupsDataTable dataTable, int mem) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            ((System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(mem));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Sends the table's pending changes through the adapter, which picks a command per row by
        /// RowState. InitAdapter supplies only an InsertCommand. Returns the number of rows the
        /// adapter reports as saved.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(PLBDS.GameMatchupsDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Saves the changes in the data set's GameMatchups table; the name must match the
        /// DataSetTable of the mapping built in InitAdapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(PLBDS dataSet) {
            return this.Adapter.Update(dataSet, "GameMatchups");
        }
        
        /// <summary>
        /// Wraps the single row in an array so it takes the same path as the array overload.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Only the given rows are sent; other changed rows in the same table keep their pending
        /// state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Adds one row through the adapter's InsertCommand and returns the affected row count.
        /// Null strings, and nullable arguments without a value, are sent as DBNull so those
        /// columns become NULL. Member, Invitee, InvTeam and Underway are plain ints and are always
        /// sent. Unlike AddMatchup, it does not return the new key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(int Member, string MemberName, System.Nullable<int> Team, string TeamName, int Invitee, string InvName, int InvTeam, string InvTeamName, int Underway, System.Nullable<System.DateTime> Completed, System.Nullable<System.DateTime> DatePosted) {
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(Member));
            // Parameter indexes follow the order of addition in InitAdapter, from 0 for Member
            // through 10 for DatePosted.
            if ((MemberName == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(MemberName));
            }
            if ((Team.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((int)(Team.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((TeamName == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(TeamName));
            }
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((int)(Invitee));
            if ((InvName == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(InvName));
            }
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((int)(InvTeam));
            if ((InvTeamName == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(InvTeamName));
            }
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((int)(Underway));
            if ((Completed.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((System.DateTime)(Completed.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            if ((DatePosted.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((System.DateTime)(DatePosted.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            // The entry state is saved so the finally block can restore it, leaving a connection
            // the caller already opened open. ConnectionState is a flags enum, so the Open bit is
            // tested with a mask.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Closes only when the state was Closed on entry. For example, entry state Closed
                // gives open, execute, close, while entry state Open leaves the connection open.
                // This runs even when the insert throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Creates a matchup from the creator's id, name, team and team name, an invitee id and a
        /// posting time. It returns the key produced by the insert as a boxed value, or null when
        /// the result is null or DBNull. Passing inv = 0 makes the row show up in other members'
        /// FillPublic results.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object AddMatchup(int mem, string mname, int team, string tname, int inv, System.DateTime dt) {
            global::CoreLab.MySql.MySqlCommand command = this.CommandCollection[1];
            ((System.Data.Common.DbParameter)(command.Parameters[0])).Value = ((int)(mem));
            // A null name throws ArgumentNullException before any connection is opened, so nothing
            // reaches the database.
            if ((mname == null)) {
                throw new global::System.ArgumentNullException("mname");
            }
            else {
                ((System.Data.Common.DbParameter)(command.Parameters[1])).Value = ((string)(mname));
            }
            ((System.Data.Common.DbParameter)(command.Parameters[2])).Value = ((int)(team));
            if ((tname == null)) {
                throw new global::System.ArgumentNullException("tname");
            }
            else {
                ((System.Data.Common.DbParameter)(command.Parameters[3])).Value = ((string)(tname));
            }
            ((System.Data.Common.DbParameter)(command.Parameters[4])).Value = ((int)(inv));
            ((System.Data.Common.DbParameter)(command.Parameters[5])).Value = ((System.DateTime)(dt));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar returns the first column of the first row. The INSERT yields no
                // rows, so the value comes from last_insert_id(), which is read on the same
                // connection as the insert.
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Null and DBNull both come back as null, so callers test a single case.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        /// <summary>
        /// Deletes the completed matchups created by the given member and returns how many rows
        /// were removed, or 0 when none match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int DeleteMatchups(int mem) {
            global::CoreLab.MySql.MySqlCommand command = this.CommandCollection[2];
            ((System.Data.Common.DbParameter)(command.Parameters[0])).Value = ((int)(mem));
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
        /// Writes the given time into Completed on the row whose PriKey is game. It returns the
        /// rows affected, which is 0 when no row has that key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int EndGame(System.DateTime cmp, int game) {
            global::CoreLab.MySql.MySqlCommand command = this.CommandCollection[3];
            ((System.Data.Common.DbParameter)(command.Parameters[0])).Value = ((System.DateTime)(cmp));
            ((System.Data.Common.DbParameter)(command.Parameters[1])).Value = ((int)(game));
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
        /// Puts a member into a matchup as invitee. It writes their id, name, team and team name to
        /// the row with PriKey game and sets Underway to -1, after which FillInProgress finds the
        /// row for both sides. FillPublic no longer lists it as long as inv is not 0. Returns the
        /// rows affected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int JoinGame(int inv, string name, int team, string teamname, int game) {
            global::CoreLab.MySql.MySqlCommand command = this.CommandCollection[7];
            ((System.Data.Common.DbParameter)(command.Parameters[0])).Value = ((int)(inv));
            // The command gives these columns no NULL path, so a null name or team name throws
            // before the connection is touched.
            if ((name == null)) {
                throw new global::System.ArgumentNullException("name");
            }
            else {
                ((System.Data.Common.DbParameter)(command.Parameters[1])).Value = ((string)(name));
            }
            ((System.Data.Common.DbParameter)(command.Parameters[2])).Value = ((int)(team));
            if ((teamname == null)) {
                throw new global::System.ArgumentNullException("teamname");
            }
            else {
                ((System.Data.Common.DbParameter)(command.Parameters[3])).Value = ((string)(teamname));
            }
            ((System.Data.Common.DbParameter)(command.Parameters[4])).Value = ((int)(game));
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
                // Restores the caller's connection state even when the update fails. A connection
                // that was already open stays open for the caller's next command.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

/*
 * Reads the scroll-board messages for one inning from MySQL into a typed ScrollBoard data table,
 * sorted by Sequence. The adapter, the connection and the single select command are each built
 * lazily the first time their property is read. The command takes its connection from the
 * Connection property, so every call on one instance reuses the same connection and command
 * objects. GetMessages is the only entry point: it installs the select command on the adapter,
 * binds the inning value and fills a fresh table.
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ScrollBoardTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built by InitAdapter on the first read of Adapter and reused by every later GetMessages
        /// call; it carries the column mapping for the ScrollBoard table.
        /// </summary>
        private global::CoreLab.MySql.MySqlDataAdapter _adapter;
        
        /// <summary>
        /// Created unopened on the first read of Connection; the select command keeps a reference
        /// to this same object.
        /// </summary>
        private global::CoreLab.MySql.MySqlConnection _connection;
        
        /// <summary>
        /// Single-slot array whose index 0 holds the inning select that GetMessages runs.
        /// </summary>
        private global::CoreLab.MySql.MySqlCommand[] _commandCollection;
        
        /// <summary>
        /// Set to true by the constructor and read or changed only through ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ScrollBoardTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::CoreLab.MySql.MySqlDataAdapter Adapter {
            get {
                // Lazy creation means the mapping is built once per instance, on the first
                // GetMessages call.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::CoreLab.MySql.MySqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::CoreLab.MySql.MySqlCommand[] CommandCollection {
            get {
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
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::CoreLab.MySql.MySqlDataAdapter();
            // Sends the result set, which the adapter names "Table", to the ScrollBoard data
            // table, with each of the six selected columns mapped to a column of the same name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ScrollBoard";
            tableMapping.ColumnMappings.Add("PriKey", "PriKey");
            tableMapping.ColumnMappings.Add("Message", "Message");
            tableMapping.ColumnMappings.Add("MsgType", "MsgType");
            tableMapping.ColumnMappings.Add("Inning", "Inning");
            tableMapping.ColumnMappings.Add("Sequence", "Sequence");
            tableMapping.ColumnMappings.Add("URL", "URL");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::CoreLab.MySql.MySqlConnection();
            // The connection string comes from application settings when the connection is first
            // created; the connection is only configured here, and opening it is left to the
            // adapter.
            this._connection.ConnectionString = global::MainProject.Properties.Settings.Default.plbaseb_DBConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::CoreLab.MySql.MySqlCommand[1];
            this._commandCollection[0] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The :inning placeholder is filled from the parameter added below, whose name is the
            // same text without the colon. Rows come back in ascending Sequence order.
            this._commandCollection[0].CommandText = "SELECT PriKey, Message, MsgType, Inning, Sequence, URL FROM ScrollBoard WHERE In" +
                "ning = :inning ORDER BY Sequence";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            global::CoreLab.MySql.MySqlParameter param = new global::CoreLab.MySql.MySqlParameter();
            param.ParameterName = "inning";
            param.DbType = global::System.Data.DbType.Int32;
            param.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "Inning";
            this._commandCollection[0].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual PLBDS.ScrollBoardDataTable GetMessages(int inning) {
            // Reading CommandCollection here triggers the lazy creation of the command and,
            // through it, the connection, on the first call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The command has exactly one parameter, so position 0 is the inning.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(inning));
            // A new table on each call means results from earlier calls are never merged into it;
            // an inning with no messages yields an empty table rather than null.
            PLBDS.ScrollBoardDataTable dataTable = new PLBDS.ScrollBoardDataTable();
            // Fill opens the connection if it is closed and returns it to the closed state after
            // reading.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

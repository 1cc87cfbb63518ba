/*
 * Loads the full member record for one member_id from the aMembers database table into a typed
 * aMembers1 data table. The adapter with its 28-column mapping, the connection and the single
 * select command are each created lazily the first time their property is read. The command takes
 * its connection from the Connection property, so all three share one connection object. GetData
 * is the only public query: it puts the select command on the adapter, binds the member id and
 * fills a new table holding the rows that match that id, or none.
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
    public class aMembers1TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by InitAdapter on the first read of Adapter and reused for every later GetData
        /// call on this instance.
        /// </summary>
        private global::CoreLab.MySql.MySqlDataAdapter _adapter;
        
        /// <summary>
        /// Created unopened from application settings; during Fill the adapter opens it and closes
        /// it again, and this class never opens it itself.
        /// </summary>
        private global::CoreLab.MySql.MySqlConnection _connection;
        
        /// <summary>
        /// Holds one command, the select by member_id at index 0.
        /// </summary>
        private global::CoreLab.MySql.MySqlCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::CoreLab.MySql.MySqlDataAdapter Adapter {
            get {
                // The mapping is set up once per instance, on the first GetData call.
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
        private void InitAdapter() {
            this._adapter = new global::CoreLab.MySql.MySqlDataAdapter();
            // The result set, which the adapter names "Table", is routed to the aMembers1 data
            // table. Every column keeps its database name, and the entries mirror the SELECT
            // column list in InitCommandCollection one for one.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // The data table is named aMembers1, while the query reads the aMembers database
            // table.
            tableMapping.DataSetTable = "aMembers1";
            tableMapping.ColumnMappings.Add("member_id", "member_id");
            tableMapping.ColumnMappings.Add("login", "login");
            tableMapping.ColumnMappings.Add("pass", "pass");
            tableMapping.ColumnMappings.Add("email", "email");
            tableMapping.ColumnMappings.Add("name_f", "name_f");
            tableMapping.ColumnMappings.Add("name_l", "name_l");
            tableMapping.ColumnMappings.Add("street", "street");
            tableMapping.ColumnMappings.Add("city", "city");
            tableMapping.ColumnMappings.Add("state", "state");
            tableMapping.ColumnMappings.Add("zip", "zip");
            tableMapping.ColumnMappings.Add("country", "country");
            tableMapping.ColumnMappings.Add("is_male", "is_male");
            tableMapping.ColumnMappings.Add("added", "added");
            tableMapping.ColumnMappings.Add("remote_addr", "remote_addr");
            tableMapping.ColumnMappings.Add("data", "data");
            tableMapping.ColumnMappings.Add("status", "status");
            tableMapping.ColumnMappings.Add("aff_id", "aff_id");
            tableMapping.ColumnMappings.Add("is_affiliate", "is_affiliate");
            tableMapping.ColumnMappings.Add("aff_payout_type", "aff_payout_type");
            tableMapping.ColumnMappings.Add("unsubscribed", "unsubscribed");
            tableMapping.ColumnMappings.Add("email_verified", "email_verified");
            tableMapping.ColumnMappings.Add("security_code", "security_code");
            tableMapping.ColumnMappings.Add("securitycode_expire", "securitycode_expire");
            tableMapping.ColumnMappings.Add("userkey", "userkey");
            tableMapping.ColumnMappings.Add("teamname", "teamname");
            tableMapping.ColumnMappings.Add("registered", "registered");
            tableMapping.ColumnMappings.Add("credits", "credits");
            tableMapping.ColumnMappings.Add("level", "level");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::CoreLab.MySql.MySqlConnection();
            // The setting is read once, when the connection is first created; later changes to it
            // do not reach an existing instance.
            this._connection.ConnectionString = global::MainProject.Properties.Settings.Default.plbaseb_DBConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::CoreLab.MySql.MySqlCommand[1];
            this._commandCollection[0] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects every mapped column for the member whose id equals :member, which is bound
            // through the parameter named member added below.
            this._commandCollection[0].CommandText = "SELECT member_id, login, pass, email, name_f, name_l, street, city, state, zip, " +
                "country, is_male, added, remote_addr, data, status, aff_id, is_affiliate, aff_pa" +
                "yout_type, unsubscribed, email_verified, security_code, securitycode_expire, use" +
                "rkey, teamname, registered, credits, level FROM aMembers WHERE member_id = :memb" +
                "er";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            global::CoreLab.MySql.MySqlParameter param = new global::CoreLab.MySql.MySqlParameter();
            // The name is the placeholder text without its colon; keep the two in step if either
            // changes.
            param.ParameterName = "member";
            param.DbType = global::System.Data.DbType.Int32;
            param.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "member_id";
            this._commandCollection[0].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual PLBDS.aMembers1DataTable GetData(int member) {
            // Reading CommandCollection builds the command, and with it the connection, on the
            // first call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Position 0 is the command's only parameter, the member id.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(member));
            // A fresh table on each call, so results never accumulate across calls; an unknown id
            // returns an empty table rather than null.
            PLBDS.aMembers1DataTable dataTable = new PLBDS.aMembers1DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

/*
 * Runs single-value lookups and updates against the aMembers table without a data adapter. It
 * finds a member id by login, reads a member's stored pass value or credit balance, sets a
 * member's level and adds to a member's credits. All five commands are built together on the first
 * read of CommandCollection and share the one connection created lazily by Connection. Each public
 * method picks its command by a fixed index, fills the parameters in the order they were added,
 * and opens the connection only if it is not already open. It then executes the command and closes
 * the connection again only if it was closed beforehand, so code that opens Connection first can
 * run several calls on one open connection.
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
    public class aMembersTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Shared by all five commands; created unopened from application settings on the first
        /// read of Connection.
        /// </summary>
        private global::CoreLab.MySql.MySqlConnection _connection;
        
        /// <summary>
        /// The indexes are fixed: 0 is the login lookup, 1 the pass lookup, 2 the credits lookup, 3
        /// the level update and 4 the credits increment. The public methods address commands only
        /// by these positions.
        /// </summary>
        private global::CoreLab.MySql.MySqlCommand[] _commandCollection;
        
        /// <summary>
        /// Set to true by the constructor and exposed through ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public aMembersTableAdapter() {
            this.ClearBeforeFill = true;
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
                // Building the commands also reads Connection, so the first call to any public
                // method creates both.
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
        private void InitConnection() {
            this._connection = new global::CoreLab.MySql.MySqlConnection();
            this._connection.ConnectionString = global::MainProject.Properties.Settings.Default.plbaseb_DBConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The array length equals the number of commands built below; a new command needs a
            // larger array and its own index.
            this._commandCollection = new global::CoreLab.MySql.MySqlCommand[5];
            this._commandCollection[0] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT member_id FROM aMembers WHERE login = :login";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The param variable is reused, but each assignment creates a new parameter object, so
            // no two commands share a parameter.
            global::CoreLab.MySql.MySqlParameter param = new global::CoreLab.MySql.MySqlParameter();
            param.ParameterName = "login";
            param.DbType = global::System.Data.DbType.String;
            param.MySqlType = global::CoreLab.MySql.MySqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "login";
            this._commandCollection[0].Parameters.Add(param);
            this._commandCollection[1] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Reads the pass column for one member; the :member placeholder is bound by the
            // parameter named member.
            this._commandCollection[1].CommandText = "SELECT pass FROM aMembers WHERE member_id = :member";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            param = new global::CoreLab.MySql.MySqlParameter();
            param.ParameterName = "member";
            param.DbType = global::System.Data.DbType.Int32;
            param.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "member_id";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Same shape as command 1, but reads the credits column.
            this._commandCollection[2].CommandText = "SELECT credits FROM aMembers WHERE member_id = :member";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param = new global::CoreLab.MySql.MySqlParameter();
            param.ParameterName = "member";
            param.DbType = global::System.Data.DbType.Int32;
            param.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "member_id";
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Two parameters are added, level first and member second; UpdateLevel sets them by
            // position, so this order and the method's must stay aligned.
            this._commandCollection[3].CommandText = "UPDATE aMembers SET level = :level WHERE member_id = :member";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            param = new global::CoreLab.MySql.MySqlParameter();
            param.ParameterName = "level";
            param.DbType = global::System.Data.DbType.Int32;
            param.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "level";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::CoreLab.MySql.MySqlParameter();
            param.ParameterName = "member";
            param.DbType = global::System.Data.DbType.Int32;
            param.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "member_id";
            this._commandCollection[3].Parameters.Add(param);
            this._commandCollection[4] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Adds to the stored value inside the statement rather than writing a total, so the
            // change applies to whatever credits holds when the statement runs. Parameters go
            // credits first, then member.
            this._commandCollection[4].CommandText = "UPDATE aMembers SET credits = credits + :credits WHERE member_id = :member";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            param = new global::CoreLab.MySql.MySqlParameter();
            param.ParameterName = "credits";
            param.DbType = global::System.Data.DbType.Int32;
            param.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "credits";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::CoreLab.MySql.MySqlParameter();
            param.ParameterName = "member";
            param.DbType = global::System.Data.DbType.Int32;
            param.MySqlType = global::CoreLab.MySql.MySqlType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "member_id";
            this._commandCollection[4].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual global::System.Nullable<int> VerifyName(string login) {
            global::CoreLab.MySql.MySqlCommand command = this.CommandCollection[0];
            // A null login is rejected before any database work, so the connection is never opened
            // for it.
            if ((login == null)) {
                throw new global::System.ArgumentNullException("login");
            }
            else {
                command.Parameters[0].Value = ((string)(login));
            }
            // Saved so the finally block can restore the connection to the state the caller left
            // it in.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // ConnectionState is a flag set, so the Open bit is tested with a bitwise AND; any
            // state without that bit, such as Closed, leads to Open.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar yields the first column of the first row, so if several rows match
                // the login only the first member_id comes back; with no matching row it yields
                // null.
                returnValue = command.ExecuteScalar();
            }
            finally {
                // Runs even when the query throws, and closes only if the connection was closed on
                // entry, leaving a caller-opened connection open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // No matching login and a NULL member_id both produce null; a login whose row has
            // member_id 42 produces 42.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                // Convert.ToInt32 accepts whichever numeric type the provider returns for the
                // column.
                return new global::System.Nullable<int>(global::System.Convert.ToInt32(returnValue));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual object VerifyPassword(int member) {
            // Command 1 takes the member id as its only parameter.
            global::CoreLab.MySql.MySqlCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((int)(member));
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
            // The raw column value is returned as object with no conversion, or null when no row
            // matches or the column is NULL.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual global::System.Nullable<int> GetCredits(int member) {
            // Command 2 reads the credits column for the given member id.
            global::CoreLab.MySql.MySqlCommand command = this.CommandCollection[2];
            command.Parameters[0].Value = ((int)(member));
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
            // Example: a member holding 25 credits yields 25, while an unknown member id yields
            // null rather than 0.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return new global::System.Nullable<int>(global::System.Convert.ToInt32(returnValue));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int UpdateLevel(int level, int member) {
            global::CoreLab.MySql.MySqlCommand command = this.CommandCollection[3];
            // Position 0 is level and position 1 is member, matching the order in which
            // InitCommandCollection added them.
            command.Parameters[0].Value = ((int)(level));
            command.Parameters[1].Value = ((int)(member));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // The row count reported by ExecuteNonQuery is returned to the caller unchanged.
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
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int UpdateCredits(int credits, int member) {
            global::CoreLab.MySql.MySqlCommand command = this.CommandCollection[4];
            // Example: a member holding 10 credits and a call with credits 5 ends with 15; a
            // negative value lowers the balance by that amount.
            command.Parameters[0].Value = ((int)(credits));
            command.Parameters[1].Value = ((int)(member));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the row count reported by ExecuteNonQuery; the connection is restored in
                // finally even if the update throws.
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

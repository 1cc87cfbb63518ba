namespace MainProject.PLBDSTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class PitchersMyTableAdapter : global::System.ComponentModel.Component {
        
        private global::CoreLab.MySql.MySqlDataAdapter _adapter;
        
        private global::CoreLab.MySql.MySqlConnection _connection;
        
        private global::CoreLab.MySql.MySqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PitchersMyTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::CoreLab.MySql.MySqlDataAdapter Adapter {
            get {
                if ((_adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal global::CoreLab.MySql.MySqlConnection Connection {
            get {
                if ((_connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::CoreLab.MySql.MySqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::CoreLab.MySql.MySqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PitchersMy";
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
            tableMapping.ColumnMappings.Add("E1", "E1");
            tableMapping.ColumnMappings.Add("E2", "E2");
            tableMapping.ColumnMappings.Add("ESS", "ESS");
            tableMapping.ColumnMappings.Add("E3", "E3");
            tableMapping.ColumnMappings.Add("ELF", "ELF");
            tableMapping.ColumnMappings.Add("ECF", "ECF");
            tableMapping.ColumnMappings.Add("ERF", "ERF");
            tableMapping.ColumnMappings.Add("EP", "EP");
            tableMapping.ColumnMappings.Add("EC", "EC");
            tableMapping.ColumnMappings.Add("Speed", "Speed");
            tableMapping.ColumnMappings.Add("Player", "Player");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::CoreLab.MySql.MySqlConnection();
            this._connection.ConnectionString = global::MainProject.Properties.Settings.Default.InternetConnect;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::CoreLab.MySql.MySqlCommand[7];
            this._commandCollection[0] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT PriKey, Team, FName, LName, FieldPosition, Bats, Throws, BattingOrder, Ave" +
                "rage, Singles, Doubles, Triples, HRs, SO, Walks, Won, Lost, Eruns, IP, POP, G3, " +
                "G3SS, GSS, GM, G2, G21, G1, HG3, HG3SS, HGSS, HGM, HG2, HG21, HG1, L3, LL, LSS, LL" +
                "C, LC, LRC, L2, LR, L1, HL3, HLL, HLSS, HLLC, HLC, HLRC, HL2, HLR, HL1, FL, FLC," +
                " FC, FRC, FR, LFL, LFLC, LFC, LFRC, LFR, SFL, SFLC, SFC, SFRC, SFR, K, BB, E1, E2" +
                ", ESS, E3, ELF, ECF, ERF, EP, EC, Speed, Player FROM gartevan_db.Pitchers WHERE P" +
                "riKEy = :pk";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            global::CoreLab.MySql.MySqlParameter p = new global::CoreLab.MySql.MySqlParameter();
            p.ParameterName = "pk";
            p.DbType = global::System.Data.DbType.Int32;
            p.MySqlType = CoreLab.MySql.MySqlType.Int;
            p.Size = 1024;
            p.IsNullable = true;
            p.SourceColumn = "PriKey";
            this._commandCollection[0].Parameters.Add(p);
            this._commandCollection[1] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "UPDATE gartevan_db.Pitchers SET Team = :tm WHERE PriKey = :pk";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            p = new global::CoreLab.MySql.MySqlParameter();
            p.ParameterName = "tm";
            p.DbType = global::System.Data.DbType.Int32;
            p.MySqlType = CoreLab.MySql.MySqlType.Int;
            p.IsNullable = true;
            p.SourceColumn = "Team";
            this._commandCollection[1].Parameters.Add(p);
            p = new global::CoreLab.MySql.MySqlParameter();
            p.ParameterName = "pk";
            p.DbType = global::System.Data.DbType.Int32;
            p.MySqlType = CoreLab.MySql.MySqlType.Int;
            p.IsNullable = true;
            p.SourceColumn = "PriKey";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[1].Parameters.Add(p);
            this._commandCollection[2] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT PriKey, Team, FName, LName, FieldPosition, Bats, Throws, BattingOrder, Ave" +
                "rage, Singles, Doubles, Triples, HRs, SO, Walks, Won, Lost, Eruns, IP, POP, G3, " +
                "G3SS, GSS, GM, G2, G21, G1, HG3, HG3SS, HGSS, HGM, HG2, HG21, HG1, L3, LL, LSS, LL" +
                "C, LC, LRC, L2, LR, L1, HL3, HLL, HLSS, HLLC, HLC, HLRC, HL2, HLR, HL1, FL, FLC," +
                " FC, FRC, FR, LFL, LFLC, LFC, LFRC, LFR, SFL, SFLC, SFC, SFRC, SFR, K, BB, E1, E2" +
                ", ESS, E3, ELF, ECF, ERF, EP, EC, Speed, Player FROM gartevan_db.Pitchers WHERE T" +
                "eam = 0 AND G21 = :level";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            p = new global::CoreLab.MySql.MySqlParameter();
            p.ParameterName = "level";
            p.DbType = global::System.Data.DbType.Int32;
            p.MySqlType = CoreLab.MySql.MySqlType.Int;
            p.Size = 1024;
            p.IsNullable = true;
            p.SourceColumn = "G21";
            this._commandCollection[2].Parameters.Add(p);
            this._commandCollection[3] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT PriKey, Team, FName, LName, FieldPosition, Bats, Throws, BattingOrder, Ave" +
                "rage, Singles, Doubles, Triples, HRs, SO, Walks, Won, Lost, Eruns, IP, POP, G3, " +
                "G3SS, GSS, GM, G2, G21, G1, HG3, HG3SS, HGSS, HGM, HG2, HG21, HG1, L3, LL, LSS, LL" +
                "C, LC, LRC, L2, LR, L1, HL3, HLL, HLSS, HLLC, HLC, HLRC, HL2, HLR, HL1, FL, FLC," +
                " FC, FRC, FR, LFL, LFLC, LFC, LFRC, LFR, SFL, SFLC, SFC, SFRC, SFR, K, BB, E1, E2" +
                ", ESS, E3, ELF, ECF, ERF, EP, EC, Speed, Player FROM gartevan_db.Pitchers WHERE T" +
                "eam = :team";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            p = new global::CoreLab.MySql.MySqlParameter();
            p.ParameterName = "team";
            p.DbType = global::System.Data.DbType.Int32;
            p.MySqlType = CoreLab.MySql.MySqlType.Int;
            p.IsNullable = true;
            p.SourceColumn = "Team";
            this._commandCollection[3].Parameters.Add(p);
            this._commandCollection[4] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT PriKey, Team, FName, LName, FieldPosition, Bats, Throws, BattingOrder, Ave" +
                "rage, Singles, Doubles, Triples, HRs, SO, Walks, Won, Lost, Eruns, IP, POP, G3, " +
                "G3SS, GSS, GM, G2, G21, G1, HG3, HG3SS, HGSS, HGM, HG2, HG21, HG1, L3, LL, LSS, LL" +
                "C, LC, LRC, L2, LR, L1, HL3, HLL, HLSS, HLLC, HLC, HLRC, HL2, HLR, HL1, FL, FLC," +
                " FC, FRC, FR, LFL, LFLC, LFC, LFRC, LFR, SFL, SFLC, SFC, SFRC, SFR, K, BB, E1, E2" +
                ", ESS, E3, ELF, ECF, ERF, EP, EC, Speed, Player FROM gartevan_db.Pitchers WHERE P" +
                "layer = :pk";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            p = new global::CoreLab.MySql.MySqlParameter();
            p.ParameterName = "pk";
            p.DbType = global::System.Data.DbType.Int32;
            p.MySqlType = CoreLab.MySql.MySqlType.Int;
            p.Size = 1024;
            p.IsNullable = true;
            p.SourceColumn = "Player";
            this._commandCollection[4].Parameters.Add(p);
            this._commandCollection[5] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "UPDATE gartevan_db.Pitchers SET BattingOrder = 0 WHERE Team = :team";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            p = new global::CoreLab.MySql.MySqlParameter();
            p.ParameterName = "team";
            p.DbType = global::System.Data.DbType.Int32;
            p.MySqlType = CoreLab.MySql.MySqlType.Int;
            p.Size = 1024;
            p.IsNullable = true;
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[5].Parameters.Add(p);
            this._commandCollection[6] = new global::CoreLab.MySql.MySqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = "UPDATE gartevan_db.Pitchers SET BattingOrder = 9 WHERE PriKey = :pk";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            p = new global::CoreLab.MySql.MySqlParameter();
            p.ParameterName = "pk";
            p.DbType = global::System.Data.DbType.Int32;
            p.MySqlType = CoreLab.MySql.MySqlType.Int;
            p.Size = 1024;
            p.IsNullable = true;
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[6].Parameters.Add(p);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::MainProject.PLBDS.PitchersMyDataTable GetPitcher(int pk) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ((global::CoreLab.MySql.MySqlCommand)(this.Adapter.SelectCommand)).Parameters[0].Value = ((int)(pk));
            global::MainProject.PLBDS.PitchersMyDataTable dataTable = new global::MainProject.PLBDS.PitchersMyDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillDraftPool(global::MainProject.PLBDS.PitchersMyDataTable dataTable, int level) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            ((global::CoreLab.MySql.MySqlCommand)(this.Adapter.SelectCommand)).Parameters[0].Value = ((int)(level));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillTeam(global::MainProject.PLBDS.PitchersMyDataTable dataTable, int team) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            ((global::CoreLab.MySql.MySqlCommand)(this.Adapter.SelectCommand)).Parameters[0].Value = ((int)(team));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::MainProject.PLBDS.PitchersMyDataTable GetPitcherByPlayer(int pk) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            ((global::CoreLab.MySql.MySqlCommand)(this.Adapter.SelectCommand)).Parameters[0].Value = ((int)(pk));
            global::MainProject.PLBDS.PitchersMyDataTable dataTable = new global::MainProject.PLBDS.PitchersMyDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int ChangeTeam(int tm, int pk) {
            global::CoreLab.MySql.MySqlCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((int)(tm));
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int ResetBattingOrder(int team) {
            global::CoreLab.MySql.MySqlCommand command = this.CommandCollection[5];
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int SetBattingOrder(int pk) {
            global::CoreLab.MySql.MySqlCommand command = this.CommandCollection[6];
            command.Parameters[0].Value = ((int)(pk));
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

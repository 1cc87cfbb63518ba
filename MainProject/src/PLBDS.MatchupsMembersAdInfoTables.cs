namespace MainProject {
    using System;
    
    
    public partial class PLBDS : System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GameMatchupsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The typed column fields are set in InitClass for a newly built table, or in InitVars
            /// for a deserialized or cloned one, and the Column properties return them as they
            /// stand. PriKey is an auto-increment int and the table's primary key, so callers leave
            /// its value to the table instead of supplying one.
            /// </summary>
            private global::System.Data.DataColumn columnPriKey;
            
            /// <summary>
            /// Member is a required int. A row whose Member is DBNull is refused when it is added.
            /// </summary>
            private global::System.Data.DataColumn columnMember;
            
            /// <summary>
            /// MemberName, TeamName, InvName and InvTeamName are strings with no null rule or
            /// length limit in InitClass, so they accept null as well as text of any length.
            /// </summary>
            private global::System.Data.DataColumn columnMemberName;
            
            /// <summary>
            /// Team is an int that InitClass leaves nullable, unlike InvTeam, which it marks as
            /// required.
            /// </summary>
            private global::System.Data.DataColumn columnTeam;
            
            private global::System.Data.DataColumn columnTeamName;
            
            /// <summary>
            /// Invitee is a required int, like Member.
            /// </summary>
            private global::System.Data.DataColumn columnInvitee;
            
            private global::System.Data.DataColumn columnInvName;
            
            private global::System.Data.DataColumn columnInvTeam;
            
            private global::System.Data.DataColumn columnInvTeamName;
            
            /// <summary>
            /// Underway is a required int rather than a bool, so the column itself puts no limit on
            /// its range beyond that of int.
            /// </summary>
            private global::System.Data.DataColumn columnUnderway;
            
            /// <summary>
            /// Completed is nullable, while DatePosted below is required. The value overload of
            /// AddGameMatchupsRow takes a non-nullable DateTime, so a row with no Completed value
            /// can only be stored by building it through NewGameMatchupsRow and adding it with the
            /// row overload.
            /// </summary>
            private global::System.Data.DataColumn columnCompleted;
            
            private global::System.Data.DataColumn columnDatePosted;
            
            /// <summary>
            /// These are field-like events, so the compiler supplies their add and remove
            /// accessors, whereas the other two tables write theirs out with Synchronized locking.
            /// Each one is raised by the matching On override further down, after the base
            /// DataTable event has fired.
            /// </summary>
            public event GameMatchupsRowChangeEventHandler GameMatchupsRowChanging;
            
            public event GameMatchupsRowChangeEventHandler GameMatchupsRowChanged;
            
            public event GameMatchupsRowChangeEventHandler GameMatchupsRowDeleting;
            
            public event GameMatchupsRowChangeEventHandler GameMatchupsRowDeleted;
            
            /// <summary>
            /// The name "GameMatchups" is the key under which a DataSet's Tables collection finds
            /// this table, and it is the element name its rows take in the data set's XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GameMatchupsDataTable() {
                this.TableName = "GameMatchups";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Builds a typed table from an existing untyped one but copies only table-level
            /// settings. It adds no columns, so the twelve typed column fields stay null until
            /// InitVars runs. The source table must belong to a data set, because table.DataSet is
            /// dereferenced in each comparison and a null DataSet makes the first one throw a
            /// NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal GameMatchupsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // For example, if the data set is case-insensitive and the source table was set to
                // be case-sensitive, the true flag is copied here. If both are false, nothing is
                // assigned and the property keeps its default.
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
            
            /// <summary>
            /// Runs when a serialized table is read back. Without the InitVars call, the twelve
            /// Column properties would return null on the restored table, even though its Columns
            /// collection is complete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected GameMatchupsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each Column property returns its stored field and does no lookup of its own. If a
            /// column name in InitClass is changed without the matching string in InitVars, the
            /// property still works on a newly built table but returns null on a cloned or
            /// deserialized one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PriKeyColumn {
                get {
                    return this.columnPriKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MemberColumn {
                get {
                    return this.columnMember;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MemberNameColumn {
                get {
                    return this.columnMemberName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TeamColumn {
                get {
                    return this.columnTeam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TeamNameColumn {
                get {
                    return this.columnTeamName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn InviteeColumn {
                get {
                    return this.columnInvitee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn InvNameColumn {
                get {
                    return this.columnInvName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn InvTeamColumn {
                get {
                    return this.columnInvTeam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn InvTeamNameColumn {
                get {
                    return this.columnInvTeamName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UnderwayColumn {
                get {
                    return this.columnUnderway;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CompletedColumn {
                get {
                    return this.columnCompleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DatePostedColumn {
                get {
                    return this.columnDatePosted;
                }
            }
            
            /// <summary>
            /// Rows.Count also counts rows that Delete has marked as deleted but that AcceptChanges
            /// has not yet removed. Count can therefore be larger than the number of live matchups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Positions follow the order of Rows, which for rows attached with Add is the order
            /// they were added, not PriKey order. For a table of three rows, this[2] is the last
            /// one and this[3] throws an IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GameMatchupsRow this[int index] {
                get {
                    return ((GameMatchupsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Attaches a row from NewGameMatchupsRow after the caller has set its fields. Member,
            /// Invitee, InvTeam, Underway and DatePosted must hold values by then. Otherwise the
            /// add throws a NoNullAllowedException and the row stays detached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddGameMatchupsRow(GameMatchupsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and attaches a matchup row in one call, and returns it so the caller
            /// can read the PriKey the table assigned. The eleven arguments fill the columns that
            /// follow PriKey, in InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GameMatchupsRow AddGameMatchupsRow(int Member, string MemberName, int Team, string TeamName, int Invitee, string InvName, int InvTeam, string InvTeamName, int Underway, global::System.DateTime Completed, global::System.DateTime DatePosted) {
                // The row stays detached until Rows.Add below. An exception from the ItemArray
                // assignment, such as a type mismatch, therefore leaves nothing in the table.
                GameMatchupsRow rowGameMatchupsRow = ((GameMatchupsRow)(this.NewRow()));
                // The null in the first slot leaves PriKey to the auto-increment. A null string
                // argument such as MemberName leaves that column empty (DBNull). That is accepted
                // because the four name columns are nullable. An array longer than the column
                // count would throw an ArgumentException.
                rowGameMatchupsRow.ItemArray = new object[] {
                        null,
                        Member,
                        MemberName,
                        Team,
                        TeamName,
                        Invitee,
                        InvName,
                        InvTeam,
                        InvTeamName,
                        Underway,
                        Completed,
                        DatePosted};
                // The constraint and null checks run at this point. If one fails, the exception
                // propagates from here and no row is returned.
                this.Rows.Add(rowGameMatchupsRow);
                return rowGameMatchupsRow;
            }
            
            /// <summary>
            /// Rows.Find searches the primary key set up by the UniqueConstraint in InitClass. With
            /// rows keyed 0, 1 and 2, FindByPriKey(1) returns the row keyed 1 and FindByPriKey(5)
            /// returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GameMatchupsRow FindByPriKey(int PriKey) {
                return ((GameMatchupsRow)(this.Rows.Find(new object[] {
                            PriKey})));
            }
            
            /// <summary>
            /// The enumerator yields each row as object, rows marked as deleted included. A foreach
            /// over the table with a GameMatchupsRow loop variable casts each item, and the cast
            /// succeeds because rows are built by NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The clone gets this table's columns and constraints but none of its rows. InitVars
            /// re-reads the typed fields by name from the clone's Columns, so each field matches a
            /// column the clone actually holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                GameMatchupsDataTable cln = ((GameMatchupsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// base.Clone and other DataTable copy paths call CreateInstance to get the new empty
            /// table, so what they return is a GameMatchupsDataTable rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GameMatchupsDataTable();
            }
            
            /// <summary>
            /// Used after deserialization and cloning, when the columns already exist. It only
            /// assigns the twelve fields; it creates no columns and changes no column settings,
            /// such as AutoIncrement or AllowDBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnPriKey = base.Columns["PriKey"];
                this.columnMember = base.Columns["Member"];
                this.columnMemberName = base.Columns["MemberName"];
                this.columnTeam = base.Columns["Team"];
                this.columnTeamName = base.Columns["TeamName"];
                this.columnInvitee = base.Columns["Invitee"];
                this.columnInvName = base.Columns["InvName"];
                this.columnInvTeam = base.Columns["InvTeam"];
                this.columnInvTeamName = base.Columns["InvTeamName"];
                this.columnUnderway = base.Columns["Underway"];
                this.columnCompleted = base.Columns["Completed"];
                this.columnDatePosted = base.Columns["DatePosted"];
            }
            
            /// <summary>
            /// Called from the public constructor, inside BeginInit and EndInit. The order in which
            /// columns are added here fixes the ItemArray order used by AddGameMatchupsRow: PriKey
            /// at index 0, Member at 1, and so on through DatePosted at 11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnPriKey = new global::System.Data.DataColumn("PriKey", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriKey);
                this.columnMember = new global::System.Data.DataColumn("Member", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMember);
                this.columnMemberName = new global::System.Data.DataColumn("MemberName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberName);
                this.columnTeam = new global::System.Data.DataColumn("Team", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeam);
                this.columnTeamName = new global::System.Data.DataColumn("TeamName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeamName);
                this.columnInvitee = new global::System.Data.DataColumn("Invitee", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvitee);
                this.columnInvName = new global::System.Data.DataColumn("InvName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvName);
                this.columnInvTeam = new global::System.Data.DataColumn("InvTeam", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvTeam);
                this.columnInvTeamName = new global::System.Data.DataColumn("InvTeamName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvTeamName);
                this.columnUnderway = new global::System.Data.DataColumn("Underway", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnderway);
                this.columnCompleted = new global::System.Data.DataColumn("Completed", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompleted);
                this.columnDatePosted = new global::System.Data.DataColumn("DatePosted", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatePosted);
                // The true argument makes PriKey the primary key, which FindByPriKey depends on.
                // The name "Constraint1" is the key for this constraint in the table's Constraints
                // collection.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPriKey}, true));
                // AutoIncrement is what lets AddGameMatchupsRow pass null for PriKey and still
                // meet the AllowDBNull rule set on the next line.
                this.columnPriKey.AutoIncrement = true;
                this.columnPriKey.AllowDBNull = false;
                this.columnPriKey.Unique = true;
                // Member, Invitee, InvTeam, Underway and DatePosted are required, while Team and
                // Completed stay nullable. The value overload of AddGameMatchupsRow supplies a
                // value for each of these required columns, so their null checks can only fail for
                // rows built through NewGameMatchupsRow.
                this.columnMember.AllowDBNull = false;
                this.columnInvitee.AllowDBNull = false;
                this.columnInvTeam.AllowDBNull = false;
                this.columnUnderway.AllowDBNull = false;
                this.columnDatePosted.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a detached typed row in which every column except the auto-increment PriKey
            /// holds DBNull. The PriKey value is drawn when the row is created, so a row that is
            /// made but never added leaves a gap in the key sequence.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GameMatchupsRow NewGameMatchupsRow() {
                return ((GameMatchupsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for each row it creates, both through NewRow and while loading
            /// data. That is what makes the casts to GameMatchupsRow in the indexer, the Add and
            /// Find methods and the event overrides succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GameMatchupsRow(builder);
            }
            
            /// <summary>
            /// DataTable uses this type when it creates arrays of rows, so row arrays it returns,
            /// such as the results of Select, hold GameMatchupsRow elements.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(GameMatchupsRow);
            }
            
            /// <summary>
            /// The typed event carries the same row and DataRowAction as e, with the row cast to
            /// GameMatchupsRow. When no handler is attached the event field is null, and only the
            /// base event fires.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GameMatchupsRowChanged != null)) {
                    this.GameMatchupsRowChanged(this, new GameMatchupsRowChangeEvent(((GameMatchupsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// e.Action tells handlers which change is coming. For example, it is Add when a row is
            /// being attached, Change when an edit is being ended, and Commit during AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GameMatchupsRowChanging != null)) {
                    this.GameMatchupsRowChanging(this, new GameMatchupsRowChangeEvent(((GameMatchupsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By the time this runs the row is marked as deleted. A typed handler that reads its
            /// values through the default version gets a DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GameMatchupsRowDeleted != null)) {
                    this.GameMatchupsRowDeleted(this, new GameMatchupsRowChangeEvent(((GameMatchupsRow)(e.Row)), e.Action));
                }
            }
            /// <summary>
            /// e.Action is Delete here. The same handlers also run when RemoveGameMatchupsRow is
            /// called, because Rows.Remove deletes the row before discarding it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first, so the plain DataTable RowDeleting subscribers are
                // notified before the typed event.
                base.OnRowDeleting(e);
                if ((this.GameMatchupsRowDeleting != null)) {
                    this.GameMatchupsRowDeleting(this, new GameMatchupsRowChangeEvent(((GameMatchupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveGameMatchupsRow(GameMatchupsRow row) {
                // Rows.Remove deletes the row and discards it at once. Unlike Delete, it leaves no
                // deleted row behind for a later update to act on. Passing a row from another
                // table throws an ArgumentException.
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// XML serialization finds this method through the XmlSchemaProviderAttribute on the
            /// class, which names it, and uses the returned complex type to describe the table. As
            /// a side effect, the schema set xs gains the data set's schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new data set is built on every call only to obtain the complete schema, which
                // is added to the caller's schema set.
                PLBDS ds = new PLBDS();
                // GetSchemaSerializable returns the schema of the whole data set, with all of its
                // tables. The caller's schema set therefore receives the complete PLBDS schema
                // whichever table's provider is called.
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // any1 allows elements from the XML Schema namespace at the start of the content.
                // With MinOccurs 0 none is required, so content without an inline schema also
                // matches.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // any2 expects an element in the diffgram namespace, the XML format in which a
                // DataSet writes its rows together with their change state.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // ds.Namespace is read from the new data set, so the fixed value is the namespace
                // PLBDS is built with, whatever namespace this table instance has been given.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The fixed value must match this class name, because the serialized table type is
                // identified by it.
                attribute2.FixedValue = "GameMatchupsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        [System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class aMembersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// member_id is an int filled by auto-increment, and it is the primary key that
            /// FindBymember_id searches. The fields below are assigned by InitClass or InitVars,
            /// like those of the matchups table.
            /// </summary>
            private global::System.Data.DataColumn columnmember_id;
            
            private global::System.Data.DataColumn columnlogin;
            
            /// <summary>
            /// pass is a string of at most 32 characters. InitClass sets no null rule on it, so a
            /// row may leave it empty.
            /// </summary>
            private global::System.Data.DataColumn columnpass;
            
            /// <summary>
            /// email may hold up to 64 characters. It is nullable and carries no unique constraint,
            /// so two rows may have the same email.
            /// </summary>
            private global::System.Data.DataColumn columnemail;
            
            private global::System.Data.DataColumn columnname_f;
            
            private global::System.Data.DataColumn columnname_l;
            
            /// <summary>
            /// street, city, state, zip and country are nullable strings of up to 255 characters
            /// each. A 256-character city is refused when it is assigned.
            /// </summary>
            private global::System.Data.DataColumn columnstreet;
            
            private global::System.Data.DataColumn columncity;
            
            private global::System.Data.DataColumn columnstate;
            
            private global::System.Data.DataColumn columnzip;
            
            private global::System.Data.DataColumn columncountry;
            
            /// <summary>
            /// is_male is a nullable short. The column allows any short value, so a value such as 2
            /// is accepted alongside 0 and 1.
            /// </summary>
            private global::System.Data.DataColumn columnis_male;
            
            private global::System.Data.DataColumn columnadded;
            
            /// <summary>
            /// remote_addr holds at most 15 characters and may be null.
            /// </summary>
            private global::System.Data.DataColumn columnremote_addr;
            
            private global::System.Data.DataColumn columndata;
            
            /// <summary>
            /// status is a required short. Like is_male, the column places no limit on the values
            /// it accepts.
            /// </summary>
            private global::System.Data.DataColumn columnstatus;
            
            /// <summary>
            /// aff_id is a nullable int, and aff_payout_type below is a nullable string of at most
            /// 32 characters.
            /// </summary>
            private global::System.Data.DataColumn columnaff_id;
            
            private global::System.Data.DataColumn columnis_affiliate;
            
            private global::System.Data.DataColumn columnaff_payout_type;
            
            /// <summary>
            /// unsubscribed and email_verified are nullable shorts with no range limit, just like
            /// is_affiliate.
            /// </summary>
            private global::System.Data.DataColumn columnunsubscribed;
            
            private global::System.Data.DataColumn columnemail_verified;
            
            private global::System.Data.DataColumn columnsecurity_code;
            
            private global::System.Data.DataColumn columnsecuritycode_expire;
            
            /// <summary>
            /// userkey and teamname are nullable strings of up to 255 characters each, and
            /// registered is a nullable int.
            /// </summary>
            private global::System.Data.DataColumn columnuserkey;
            
            private global::System.Data.DataColumn columnteamname;
            
            private global::System.Data.DataColumn columnregistered;

            /// <summary>
            /// Backing delegates for the four typed events. Each one is null while no handler is
            /// attached. Otherwise it holds a multicast delegate: with two subscribers it calls
            /// both, in the order they subscribed.
            /// </summary>
            private aMembersRowChangeEventHandler aMembersRowChangingEvent;

            private aMembersRowChangeEventHandler aMembersRowChangedEvent;

            private aMembersRowChangeEventHandler aMembersRowDeletingEvent;

            private aMembersRowChangeEventHandler aMembersRowDeletedEvent;
            
            /// <summary>
            /// The constructor produces a table named "aMembers" with 26 columns, two unique
            /// constraints and member_id as its primary key. All of this is set up in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public aMembersDataTable() {
                this.TableName = "aMembers";
                // BeginInit and EndInit wrap the schema setup so the columns and constraints are
                // applied together as one initialization.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings, from a table that must belong to a data set. No
            /// columns are created, so the 26 typed column fields stay null until InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal aMembersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Each setting is copied only when it differs from the data set's value. That way
                // an unchanged table keeps following the data set instead of holding its own fixed
                // copy.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is compared through its string name, so two separate CultureInfo objects
                // for the same culture count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied on every call, whether or not they differ
                // from the data set.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected aMembersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // After deserialization the base constructor has already rebuilt the columns.
                // InitVars only re-links the typed fields to those columns by name, and it must
                // run before any typed column property is read.
                this.InitVars();
            }
            
            /// <summary>
            /// The Column properties let callers use the column objects directly, for example to
            /// build sort or filter expressions from member_idColumn.ColumnName instead of
            /// repeating the string "member_id".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn member_idColumn {
                get {
                    return this.columnmember_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn loginColumn {
                get {
                    return this.columnlogin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn passColumn {
                get {
                    return this.columnpass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn emailColumn {
                get {
                    return this.columnemail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn name_fColumn {
                get {
                    return this.columnname_f;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn name_lColumn {
                get {
                    return this.columnname_l;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn streetColumn {
                get {
                    return this.columnstreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn cityColumn {
                get {
                    return this.columncity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn stateColumn {
                get {
                    return this.columnstate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn zipColumn {
                get {
                    return this.columnzip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn countryColumn {
                get {
                    return this.columncountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn is_maleColumn {
                get {
                    return this.columnis_male;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn addedColumn {
                get {
                    return this.columnadded;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn remote_addrColumn {
                get {
                    return this.columnremote_addr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn dataColumn {
                get {
                    return this.columndata;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn statusColumn {
                get {
                    return this.columnstatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn aff_idColumn {
                get {
                    return this.columnaff_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn is_affiliateColumn {
                get {
                    return this.columnis_affiliate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn aff_payout_typeColumn {
                get {
                    return this.columnaff_payout_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn unsubscribedColumn {
                get {
                    return this.columnunsubscribed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn email_verifiedColumn {
                get {
                    return this.columnemail_verified;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn security_codeColumn {
                get {
                    return this.columnsecurity_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn securitycode_expireColumn {
                get {
                    return this.columnsecuritycode_expire;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn userkeyColumn {
                get {
                    return this.columnuserkey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn teamnameColumn {
                get {
                    return this.columnteamname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn registeredColumn {
                get {
                    return this.columnregistered;
                }
            }
            
            /// <summary>
            /// Browsable(false) hides Count from designer property grids. The value is the same as
            /// Rows.Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public aMembersRow this[int index] {
                get {
                    // Rows are reached by position, not by member_id. An index outside 0 to
                    // Count-1 throws an IndexOutOfRangeException.
                    return ((aMembersRow)(this.Rows[index]));
                }
            }

            public event aMembersRowChangeEventHandler aMembersRowChanging {
                // A Synchronized accessor locks on the table instance, so concurrent subscribe and
                // unsubscribe calls cannot lose each other's handlers. Raising the event takes no
                // such lock.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.aMembersRowChangingEvent = ((aMembersRowChangeEventHandler)(global::System.Delegate.Combine(this.aMembersRowChangingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Removing a handler that was never added leaves the list unchanged. Removing
                    // the last handler sets the field to null, and the null check before raising
                    // relies on that.
                    this.aMembersRowChangingEvent = ((aMembersRowChangeEventHandler)(global::System.Delegate.Remove(this.aMembersRowChangingEvent, value)));
                }
            }

            /// <summary>
            /// aMembersRowChanged is raised from OnRowChanged after an add, edit, commit or
            /// rollback has been applied, so its handlers see the row already in its new state.
            /// </summary>
            public event aMembersRowChangeEventHandler aMembersRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.aMembersRowChangedEvent = ((aMembersRowChangeEventHandler)(global::System.Delegate.Combine(this.aMembersRowChangedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.aMembersRowChangedEvent = ((aMembersRowChangeEventHandler)(global::System.Delegate.Remove(this.aMembersRowChangedEvent, value)));
                }
            }

            /// <summary>
            /// aMembersRowDeleting is raised from OnRowDeleting before the deletion takes effect.
            /// An exception from one of its handlers stops the delete.
            /// </summary>
            public event aMembersRowChangeEventHandler aMembersRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.aMembersRowDeletingEvent = ((aMembersRowChangeEventHandler)(global::System.Delegate.Combine(this.aMembersRowDeletingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.aMembersRowDeletingEvent = ((aMembersRowChangeEventHandler)(global::System.Delegate.Remove(this.aMembersRowDeletingEvent, value)));
                }
            }

            /// <summary>
            /// aMembersRowDeleted is raised from OnRowDeleted once the row has been deleted. That
            /// happens both for Delete and for RemoveaMembersRow.
            /// </summary>
            public event aMembersRowChangeEventHandler aMembersRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.aMembersRowDeletedEvent = ((aMembersRowChangeEventHandler)(global::System.Delegate.Combine(this.aMembersRowDeletedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.aMembersRowDeletedEvent = ((aMembersRowChangeEventHandler)(global::System.Delegate.Remove(this.aMembersRowDeletedEvent, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddaMembersRow(aMembersRow row) {
                // The row must have been created by this table's NewRow and not already added.
                // Adding a row that belongs to another table throws an ArgumentException.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Takes 25 arguments for the 26 columns, because member_id is generated. login,
            /// name_f, name_l, data, added and status must be non-null, so passing null for login,
            /// for instance, makes the add throw a NoNullAllowedException. A login that another row
            /// already has throws a ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public aMembersRow AddaMembersRow(string login, string pass, string email, string name_f, string name_l, string street, string city, string state, string zip, string country, short is_male, System.DateTime added, string remote_addr, string data, short status, int aff_id, short is_affiliate, string aff_payout_type, short unsubscribed, short email_verified, string security_code, System.DateTime securitycode_expire, string userkey, string teamname, int registered) {
                // NewRow creates a detached typed row that takes the column defaults. It only
                // joins the table when Rows.Add runs.
                aMembersRow rowaMembersRow = ((aMembersRow)(this.NewRow()));
                // The first slot is null because member_id is an auto-increment column, so the
                // table assigns the key when the row is added. Every other value must line up with
                // the column order in InitClass. Moving a column there without moving its value
                // here would put values in the wrong columns, or fail on a type mismatch (for
                // example, a string landing in the short is_male column).
                rowaMembersRow.ItemArray = new object[] {
                        null,
                        login,
                        pass,
                        email,
                        name_f,
                        name_l,
                        street,
                        city,
                        state,
                        zip,
                        country,
                        is_male,
                        added,
                        remote_addr,
                        data,
                        status,
                        aff_id,
                        is_affiliate,
                        aff_payout_type,
                        unsubscribed,
                        email_verified,
                        security_code,
                        securitycode_expire,
                        userkey,
                        teamname,
                        registered};
                // Adding the row is the point where the constraints and the null and length rules
                // are checked. A failure here throws, and the row is left out of the table.
                this.Rows.Add(rowaMembersRow);
                // The returned row already carries its generated member_id, so the caller can read
                // the key right after adding.
                return rowaMembersRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public aMembersRow FindBymember_id(int member_id) {
                // This returns null when no row has the given id. A row the table holds as deleted
                // can still be returned by Find.
                return ((aMembersRow)(this.Rows.Find(new object[] {
                            member_id})));
            }
            
            /// <summary>
            /// Enumerating the table yields each aMembersRow as object, including rows marked as
            /// deleted. Code that must skip deleted rows has to check RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                aMembersDataTable cln = ((aMembersDataTable)(base.Clone()));
                // base.Clone builds the copy through CreateInstance and copies the schema into it.
                // InitVars then points the typed fields at the clone's own columns, so they never
                // refer back to the source table.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The override must return this typed class. Otherwise the cast in Clone would
                // fail.
                return new aMembersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                // Columns are looked up by name. A name that does not match the one used in
                // InitClass leaves the field null, with no error raised at this point.
                this.columnmember_id = base.Columns["member_id"];
                this.columnlogin = base.Columns["login"];
                this.columnpass = base.Columns["pass"];
                this.columnemail = base.Columns["email"];
                this.columnname_f = base.Columns["name_f"];
                this.columnname_l = base.Columns["name_l"];
                this.columnstreet = base.Columns["street"];
                this.columncity = base.Columns["city"];
                this.columnstate = base.Columns["state"];
                this.columnzip = base.Columns["zip"];
                this.columncountry = base.Columns["country"];
                this.columnis_male = base.Columns["is_male"];
                this.columnadded = base.Columns["added"];
                this.columnremote_addr = base.Columns["remote_addr"];
                this.columndata = base.Columns["data"];
                this.columnstatus = base.Columns["status"];
                this.columnaff_id = base.Columns["aff_id"];
                this.columnis_affiliate = base.Columns["is_affiliate"];
                this.columnaff_payout_type = base.Columns["aff_payout_type"];
                this.columnunsubscribed = base.Columns["unsubscribed"];
                this.columnemail_verified = base.Columns["email_verified"];
                this.columnsecurity_code = base.Columns["security_code"];
                this.columnsecuritycode_expire = base.Columns["securitycode_expire"];
                this.columnuserkey = base.Columns["userkey"];
                this.columnteamname = base.Columns["teamname"];
                this.columnregistered = base.Columns["registered"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                // The order in which columns are added here fixes their positions in ItemArray, as
                // used by AddaMembersRow.
                this.columnmember_id = new global::System.Data.DataColumn("member_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmember_id);
                this.columnlogin = new global::System.Data.DataColumn("login", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlogin);
                this.columnpass = new global::System.Data.DataColumn("pass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass);
                this.columnemail = new global::System.Data.DataColumn("email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail);
                this.columnname_f = new global::System.Data.DataColumn("name_f", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname_f);
                this.columnname_l = new global::System.Data.DataColumn("name_l", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname_l);
                this.columnstreet = new global::System.Data.DataColumn("street", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstreet);
                this.columncity = new global::System.Data.DataColumn("city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncity);
                this.columnstate = new global::System.Data.DataColumn("state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                this.columnzip = new global::System.Data.DataColumn("zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzip);
                this.columncountry = new global::System.Data.DataColumn("country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncountry);
                this.columnis_male = new global::System.Data.DataColumn("is_male", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_male);
                this.columnadded = new global::System.Data.DataColumn("added", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadded);
                this.columnremote_addr = new global::System.Data.DataColumn("remote_addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremote_addr);
                this.columndata = new global::System.Data.DataColumn("data", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columnaff_id = new global::System.Data.DataColumn("aff_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaff_id);
                this.columnis_affiliate = new global::System.Data.DataColumn("is_affiliate", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_affiliate);
                this.columnaff_payout_type = new global::System.Data.DataColumn("aff_payout_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaff_payout_type);
                this.columnunsubscribed = new global::System.Data.DataColumn("unsubscribed", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunsubscribed);
                this.columnemail_verified = new global::System.Data.DataColumn("email_verified", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail_verified);
                this.columnsecurity_code = new global::System.Data.DataColumn("security_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsecurity_code);
                // securitycode_expire has no AllowDBNull setting, so it stays nullable even though
                // AddaMembersRow always supplies a DateTime.
                this.columnsecuritycode_expire = new global::System.Data.DataColumn("securitycode_expire", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsecuritycode_expire);
                this.columnuserkey = new global::System.Data.DataColumn("userkey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserkey);
                this.columnteamname = new global::System.Data.DataColumn("teamname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnteamname);
                this.columnregistered = new global::System.Data.DataColumn("registered", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistered);
                // The false argument keeps login unique without making it the primary key. Adding
                // a row with a login that already exists throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlogin}, false));
                // The true argument makes member_id the table's primary key. FindBymember_id
                // relies on this, because Rows.Find only works on a table that has a primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.columnmember_id}, true));
                // With the default seed of 0 and step of 1, a fresh table numbers its rows 0, 1,
                // 2, and so on. Rows loaded with explicit ids move the next generated value past
                // the highest id seen.
                this.columnmember_id.AutoIncrement = true;
                // A primary-key column cannot be null, and this line repeats that rule on the
                // column itself.
                this.columnmember_id.AllowDBNull = false;
                this.columnmember_id.Unique = true;
                // A row without a login is rejected when it is added, because login is both
                // required and unique.
                this.columnlogin.AllowDBNull = false;
                this.columnlogin.Unique = true;
                // Storing a string longer than MaxLength throws an ArgumentException. Here a
                // 33-character login is refused, while 32 characters is accepted.
                this.columnlogin.MaxLength = 32;
                this.columnpass.MaxLength = 32;
                this.columnemail.MaxLength = 64;
                // Both name parts are required. A row with either one missing fails when it is
                // added to the table.
                this.columnname_f.AllowDBNull = false;
                this.columnname_f.MaxLength = 32;
                this.columnname_l.AllowDBNull = false;
                this.columnname_l.MaxLength = 32;
                this.columnstreet.MaxLength = 255;
                this.columncity.MaxLength = 255;
                this.columnstate.MaxLength = 255;
                this.columnzip.MaxLength = 255;
                this.columncountry.MaxLength = 255;
                // Rows must carry an added timestamp, and a null value is rejected when the row is
                // added.
                this.columnadded.AllowDBNull = false;
                this.columnremote_addr.MaxLength = 15;
                this.columndata.AllowDBNull = false;
                // data is required and may hold at most 65535 characters. An empty string passes
                // the null check; only a DBNull value fails it.
                this.columndata.MaxLength = 65535;
                // status is required. The other short flag columns (is_male, is_affiliate,
                // unsubscribed, email_verified) are left nullable.
                this.columnstatus.AllowDBNull = false;
                this.columnaff_payout_type.MaxLength = 32;
                // security_code may hold at most 40 characters.
                this.columnsecurity_code.MaxLength = 40;
                this.columnuserkey.MaxLength = 255;
                this.columnteamname.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public aMembersRow NewaMembersRow() {
                // The row comes back detached and must be passed to AddaMembersRow before it
                // appears in the table.
                return ((aMembersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Overriding this makes NewRow hand back aMembersRow objects. The casts in
                // NewaMembersRow, the indexer and the row events depend on it.
                return new aMembersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                // The reported row type must match the class built in NewRowFromBuilder.
                return typeof(aMembersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first, so the plain DataTable subscribers see the change
                // before the typed subscribers do.
                base.OnRowChanged(e);
                if ((this.aMembersRowChangedEvent != null)) {
                    this.aMembersRowChangedEvent(this, new aMembersRowChangeEvent(((aMembersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // RowChanging is raised before the change is committed. An exception thrown by a
                // subscriber here stops the change from happening.
                base.OnRowChanging(e);
                if ((this.aMembersRowChangingEvent != null)) {
                    this.aMembersRowChangingEvent(this, new aMembersRowChangeEvent(((aMembersRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The typed handlers run after the base RowDeleted handlers, and both receive the same
            /// row and DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.aMembersRowDeletedEvent != null)) {
                    this.aMembersRowDeletedEvent(this, new aMembersRowChangeEvent(((aMembersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Deleting subscribers run while the row's values can still be read. In the
                // matching Deleted event, reading the current values of the row throws.
                base.OnRowDeleting(e);
                if ((this.aMembersRowDeletingEvent != null)) {
                    this.aMembersRowDeletingEvent(this, new aMembersRowChangeEvent(((aMembersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveaMembersRow(aMembersRow row) {
                // Rows.Remove deletes the row and discards it at once. Unlike Delete, it leaves no
                // deleted row behind for a later update to act on. Passing a row from another
                // table throws an ArgumentException.
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds a schema of the same shape as the matchups table's provider, and the two
            /// differ only in the tableTypeName value. A new PLBDS is built on each call, so the
            /// schema set receives a fresh copy of the data set schema every time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new data set is built on every call only to obtain the complete schema, which
                // is added to the caller's schema set.
                PLBDS ds = new PLBDS();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // Because this wildcard uses the XML Schema namespace, the content may open with
                // inline schema elements before the diffgram.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaAny expresses an unbounded maximum, so any
                // number of schema elements may come before the diffgram.
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates a matched element when the set holds a schema for it
                // and skips validation when it does not.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // Exactly one diffgram element is required after the optional schema elements.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed namespace is taken from a fresh data set, so it follows the data set's
                // schema namespace rather than this table's own setting.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The fixed value must match this class name, because the serialized table type is
                // identified by it.
                attribute2.FixedValue = "aMembersDataTable";
                type.Attributes.Add(attribute2);
                // The sequence becomes the content model of the type: the optional schema
                // elements, then the required diffgram, plus the two fixed attributes added above.
                type.Particle = sequence;
                return type;
            }
        }
        
        [System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AdInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// PriKey is the table's auto-increment int primary key. FindByPriKey searches it, and
            /// the value overload of AddAdInfoRow leaves it to the table.
            /// </summary>
            private global::System.Data.DataColumn columnPriKey;
            
            /// <summary>
            /// ImageURL and HopURL are strings with no MaxLength and no null rule in InitClass.
            /// They accept null as well as text of any length, unlike most string columns in the
            /// members table.
            /// </summary>
            private global::System.Data.DataColumn columnImageURL;
            
            private global::System.Data.DataColumn columnHopURL;
            
            /// <summary>
            /// Backing delegates for the four typed events. Each one stays null until a handler is
            /// added through the matching event accessor below.
            /// </summary>
            private AdInfoRowChangeEventHandler AdInfoRowChangingEvent;
            
            private AdInfoRowChangeEventHandler AdInfoRowChangedEvent;
            
            private AdInfoRowChangeEventHandler AdInfoRowDeletingEvent;
            
            private AdInfoRowChangeEventHandler AdInfoRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AdInfoDataTable() {
                // The table name is set before InitClass so that the columns and constraints are
                // created on a table that already has its final name.
                this.TableName = "AdInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from a table that must belong to a data set, since
            /// table.DataSet is read in each comparison. It creates no columns, so the three column
            /// fields remain null until InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal AdInfoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Each setting is copied only when it differs from the source's data set. If both
                // are case-insensitive, for example, CaseSensitive is left untouched.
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected AdInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // After deserialization the base constructor has already rebuilt the columns.
                // InitVars only re-links the typed fields to them.
                this.InitVars();
            }
            
            /// <summary>
            /// The three Column properties return the stored fields and do no lookup of their own.
            /// On a table built by the internal constructor they return null until InitVars has
            /// run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PriKeyColumn {
                get {
                    return this.columnPriKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ImageURLColumn {
                get {
                    return this.columnImageURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HopURLColumn {
                get {
                    return this.columnHopURL;
                }
            }
            
            /// <summary>
            /// Count is Rows.Count, so it includes rows marked as deleted that AcceptChanges has
            /// not yet removed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Positions follow the order of Rows, not PriKey values. After one row has been
            /// removed, the row at index 0 may have any key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AdInfoRow this[int index] {
                get {
                    return ((AdInfoRow)(this.Rows[index]));
                }
            }
            
            public event AdInfoRowChangeEventHandler AdInfoRowChanging {
                // A Synchronized accessor locks on the table instance, so concurrent subscribe and
                // unsubscribe calls cannot lose each other's handlers.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.AdInfoRowChangingEvent = ((AdInfoRowChangeEventHandler)(global::System.Delegate.Combine(this.AdInfoRowChangingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.AdInfoRowChangingEvent = ((AdInfoRowChangeEventHandler)(global::System.Delegate.Remove(this.AdInfoRowChangingEvent, value)));
                }
            }
            
            /// <summary>
            /// AdInfoRowChanged is raised from OnRowChanged after a change is applied, with the
            /// typed row and the action that was taken.
            /// </summary>
            public event AdInfoRowChangeEventHandler AdInfoRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.AdInfoRowChangedEvent = ((AdInfoRowChangeEventHandler)(global::System.Delegate.Combine(this.AdInfoRowChangedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.AdInfoRowChangedEvent = ((AdInfoRowChangeEventHandler)(global::System.Delegate.Remove(this.AdInfoRowChangedEvent, value)));
                }
            }
            
            /// <summary>
            /// AdInfoRowDeleting is raised before a delete takes effect, while the row's current
            /// values can still be read.
            /// </summary>
            public event AdInfoRowChangeEventHandler AdInfoRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.AdInfoRowDeletingEvent = ((AdInfoRowChangeEventHandler)(global::System.Delegate.Combine(this.AdInfoRowDeletingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.AdInfoRowDeletingEvent = ((AdInfoRowChangeEventHandler)(global::System.Delegate.Remove(this.AdInfoRowDeletingEvent, value)));
                }
            }
            
            /// <summary>
            /// AdInfoRowDeleted is raised after the row has been deleted. Reading its current
            /// values in a handler throws a DeletedRowInaccessibleException.
            /// </summary>
            public event AdInfoRowChangeEventHandler AdInfoRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.AdInfoRowDeletedEvent = ((AdInfoRowChangeEventHandler)(global::System.Delegate.Combine(this.AdInfoRowDeletedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.AdInfoRowDeletedEvent = ((AdInfoRowChangeEventHandler)(global::System.Delegate.Remove(this.AdInfoRowDeletedEvent, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddAdInfoRow(AdInfoRow row) {
                // The row must have been created by this table's NewRow and not already added.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Worked example: on a new, empty table, AddAdInfoRow("a.png", "go") and then
            /// AddAdInfoRow(null, null) give rows keyed 0 and 1. The second row stores DBNull in
            /// both URL columns, which the nullable columns accept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AdInfoRow AddAdInfoRow(string ImageURL, string HopURL) {
                AdInfoRow rowAdInfoRow = ((AdInfoRow)(this.NewRow()));
                // The first slot is null so PriKey gets its value from the table rather than from
                // the caller. ImageURL and HopURL follow in column order.
                rowAdInfoRow.ItemArray = new object[] {
                        null,
                        ImageURL,
                        HopURL};
                // Only the primary-key constraint is checked here, since the URL columns have no
                // rules. The value overload therefore fails only on a duplicate key.
                this.Rows.Add(rowAdInfoRow);
                // The returned row is attached and holds its generated PriKey.
                return rowAdInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AdInfoRow FindByPriKey(int PriKey) {
                // This returns null when no row has the given key. Rows.Find throws a
                // MissingPrimaryKeyException if the table has no primary key.
                return ((AdInfoRow)(this.Rows.Find(new object[] {
                            PriKey})));
            }
            
            /// <summary>
            /// The enumerator yields each row as object, deleted rows included, so a foreach with
            /// an AdInfoRow loop variable casts each item.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                AdInfoDataTable cln = ((AdInfoDataTable)(base.Clone()));
                // InitVars points the clone's typed fields at its own columns, not at the ones in
                // this table.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The override must return this typed class so the cast in Clone succeeds.
                return new AdInfoDataTable();
            }
            
            /// <summary>
            /// Re-links the three fields by column name after deserialization or cloning. A name
            /// that differs from InitClass leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnPriKey = base.Columns["PriKey"];
                this.columnImageURL = base.Columns["ImageURL"];
                this.columnHopURL = base.Columns["HopURL"];
            }
            
            /// <summary>
            /// Sets up three columns, in the order PriKey, ImageURL, HopURL, which is also the
            /// ItemArray order in AddAdInfoRow. Only PriKey gets constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnPriKey = new global::System.Data.DataColumn("PriKey", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriKey);
                this.columnImageURL = new global::System.Data.DataColumn("ImageURL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImageURL);
                this.columnHopURL = new global::System.Data.DataColumn("HopURL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHopURL);
                // The true argument makes PriKey the primary key, which Rows.Find in FindByPriKey
                // requires.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPriKey}, true));
                // With the default seed of 0 and step of 1, a new table's first rows are keyed 0,
                // 1 and 2.
                this.columnPriKey.AutoIncrement = true;
                this.columnPriKey.AllowDBNull = false;
                this.columnPriKey.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached row whose two URL columns are DBNull. It has to be passed to
            /// AddAdInfoRow before Count or FindByPriKey can see it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AdInfoRow NewAdInfoRow() {
                return ((AdInfoRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Returning an AdInfoRow here is what lets NewAdInfoRow, the indexer and the event
            /// overrides cast rows to AdInfoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AdInfoRow(builder);
            }
            
            /// <summary>
            /// The reported type matches the class built in NewRowFromBuilder, so row arrays the
            /// table creates hold AdInfoRow elements.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(AdInfoRow);
            }
            
            /// <summary>
            /// The base RowChanged handlers run first, then the typed handlers, if any are
            /// attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AdInfoRowChangedEvent != null)) {
                    this.AdInfoRowChangedEvent(this, new AdInfoRowChangeEvent(((AdInfoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// An exception from a typed AdInfoRowChanging handler propagates out of the change in
            /// progress and stops it from being applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AdInfoRowChangingEvent != null)) {
                    this.AdInfoRowChangingEvent(this, new AdInfoRowChangeEvent(((AdInfoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The base RowDeleted event fires before the typed AdInfoRowDeleted event, for the
            /// same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AdInfoRowDeletedEvent != null)) {
                    this.AdInfoRowDeletedEvent(this, new AdInfoRowChangeEvent(((AdInfoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// e.Action is Delete. This also runs for RemoveAdInfoRow, because Rows.Remove deletes
            /// the row before discarding it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AdInfoRowDeletingEvent != null)) {
                    this.AdInfoRowDeletingEvent(this, new AdInfoRowChangeEvent(((AdInfoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// After this call Count drops by one, FindByPriKey no longer finds the key, and the
            /// row object is left detached from the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveAdInfoRow(AdInfoRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// XML serialization calls this through the XmlSchemaProviderAttribute on the class. It
            /// adds the data set schema to xs and returns a wrapper type whose tableTypeName is
            /// "AdInfoDataTable".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh PLBDS is built only so that its schema and namespace can be read. It
                // holds no rows and is not kept after the method returns.
                PLBDS ds = new PLBDS();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue leaves the number of leading schema elements unbounded.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // Exactly one diffgram element must follow the optional schema elements.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixing the namespace attribute to the data set's namespace ties a serialized
                // table to the PLBDS schema added to xs above.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The fixed value identifies this typed table and must equal the class name
                // AdInfoDataTable.
                attribute2.FixedValue = "AdInfoDataTable";
                type.Attributes.Add(attribute2);
                // Attaching the sequence as the particle makes the two wildcards the content of
                // the returned type, and the two fixed attributes are declared alongside it.
                type.Particle = sequence;
                return type;
            }
        }
    }
}
#pragma warning restore 1591

#pragma warning disable 1591

namespace MainProject {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PLBDS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class PLBDS : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FavoritesRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed row for the Favorites table. PriKey, Member and Favorite are read as unboxed
            /// ints, so the stored value must be a boxed Int32. A boxed Int64 or Int16 from the
            /// provider would fail the cast even though the number fits.
            /// </summary>
            private FavoritesDataTable tableFavorites;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FavoritesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The typed table is cached once here so that every accessor reaches its column
                // objects without casting Table again. The constructor is internal and takes a
                // DataRowBuilder, so rows come only from their table's row factory, never from
                // outside code with "new".
                this.tableFavorites = ((FavoritesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriKey {
                get {
                    // This getter has no try/catch. If the field holds DBNull, the cast throws a
                    // bare InvalidCastException rather than the StrongTypingException the nullable
                    // getters raise. Callers that catch only StrongTypingException will not catch
                    // it.
                    return ((int)(this[this.tableFavorites.PriKeyColumn]));
                }
                set {
                    this[this.tableFavorites.PriKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Member {
                get {
                    return ((int)(this[this.tableFavorites.MemberColumn]));
                }
                set {
                    this[this.tableFavorites.MemberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Favorite {
                get {
                    return ((int)(this[this.tableFavorites.FavoriteColumn]));
                }
                set {
                    this[this.tableFavorites.FavoriteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FavName {
                get {
                    // FavName has no Is/Set-Null pair. A DBNull here surfaces as
                    // InvalidCastException on read, so it must be filled before the row is read.
                    return ((string)(this[this.tableFavorites.FavNameColumn]));
                }
                set {
                    this[this.tableFavorites.FavNameColumn] = value;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GameMatchupsRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed row for GameMatchups. MemberName, Team, TeamName, InvName, InvTeamName and
            /// Completed may be unset and have IsXNull/SetXNull helpers. PriKey, Member, Invitee,
            /// InvTeam, Underway and DatePosted have none, and their getters assume a value is
            /// present.
            /// </summary>
            private GameMatchupsDataTable tableGameMatchups;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GameMatchupsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGameMatchups = ((GameMatchupsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriKey {
                get {
                    return ((int)(this[this.tableGameMatchups.PriKeyColumn]));
                }
                set {
                    this[this.tableGameMatchups.PriKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Member {
                get {
                    return ((int)(this[this.tableGameMatchups.MemberColumn]));
                }
                set {
                    this[this.tableGameMatchups.MemberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberName {
                get {
                    // An unset value is stored as DBNull, which cannot be cast to string. The
                    // InvalidCastException is caught and rethrown as StrongTypingException naming
                    // the column, with the original kept as the inner exception. Call
                    // IsMemberNameNull first to avoid the throw.
                    try {
                        return ((string)(this[this.tableGameMatchups.MemberNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberName\' in table \'GameMatchups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGameMatchups.MemberNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Team {
                get {
                    try {
                        // Team is an int, so an unset value cannot be shown as 0 or any other
                        // number. Reading it while DBNull throws, and a 0 read back here means a
                        // real stored 0, not "unset".
                        return ((int)(this[this.tableGameMatchups.TeamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Team\' in table \'GameMatchups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGameMatchups.TeamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TeamName {
                get {
                    try {
                        return ((string)(this[this.tableGameMatchups.TeamNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeamName\' in table \'GameMatchups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGameMatchups.TeamNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Invitee {
                get {
                    return ((int)(this[this.tableGameMatchups.InviteeColumn]));
                }
                set {
                    this[this.tableGameMatchups.InviteeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvName {
                get {
                    try {
                        return ((string)(this[this.tableGameMatchups.InvNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvName\' in table \'GameMatchups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGameMatchups.InvNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvTeam {
                get {
                    return ((int)(this[this.tableGameMatchups.InvTeamColumn]));
                }
                set {
                    this[this.tableGameMatchups.InvTeamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvTeamName {
                get {
                    try {
                        return ((string)(this[this.tableGameMatchups.InvTeamNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvTeamName\' in table \'GameMatchups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGameMatchups.InvTeamNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Underway {
                get {
                    // Underway is kept as an int, not a bool. Any integer can be stored, and the
                    // getter does no range check.
                    return ((int)(this[this.tableGameMatchups.UnderwayColumn]));
                }
                set {
                    this[this.tableGameMatchups.UnderwayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Completed {
                get {
                    try {
                        // Completed is nullable while DatePosted is not. Check IsCompletedNull
                        // before reading, because a row with no completion time throws here
                        // instead of returning DateTime.MinValue.
                        return ((global::System.DateTime)(this[this.tableGameMatchups.CompletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Completed\' in table \'GameMatchups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGameMatchups.CompletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DatePosted {
                get {
                    // DatePosted has no null guard. A DBNull value raises a raw
                    // InvalidCastException, not StrongTypingException.
                    return ((global::System.DateTime)(this[this.tableGameMatchups.DatePostedColumn]));
                }
                set {
                    this[this.tableGameMatchups.DatePostedColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true only for DBNull in the column. An empty string counts as a value, not
            /// as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberNameNull() {
                return this.IsNull(this.tableGameMatchups.MemberNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberNameNull() {
                // Convert.DBNull is the same object as DBNull.Value. Assigning it marks the field
                // unset, and the next MemberName read throws until a string is assigned.
                this[this.tableGameMatchups.MemberNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeamNull() {
                return this.IsNull(this.tableGameMatchups.TeamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeamNull() {
                // After this, Team reads throw until a new int is stored. There is no default to
                // fall back on.
                this[this.tableGameMatchups.TeamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeamNameNull() {
                return this.IsNull(this.tableGameMatchups.TeamNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeamNameNull() {
                this[this.tableGameMatchups.TeamNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvNameNull() {
                return this.IsNull(this.tableGameMatchups.InvNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvNameNull() {
                this[this.tableGameMatchups.InvNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvTeamNameNull() {
                return this.IsNull(this.tableGameMatchups.InvTeamNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvTeamNameNull() {
                this[this.tableGameMatchups.InvTeamNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletedNull() {
                return this.IsNull(this.tableGameMatchups.CompletedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletedNull() {
                // Clearing Completed makes IsCompletedNull return true. The Completed getter then
                // throws StrongTypingException until a new DateTime is set.
                this[this.tableGameMatchups.CompletedColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class aMembersRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed row for aMembers. member_id, login, name_f, name_l, added, data and status
            /// have no null helpers, and their getters cast directly. Every other field may hold
            /// DBNull and has a matching IsXNull/SetXNull pair.
            /// </summary>
            private aMembersDataTable tableaMembers;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal aMembersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableaMembers = ((aMembersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int member_id {
                get {
                    return ((int)(this[this.tableaMembers.member_idColumn]));
                }
                set {
                    this[this.tableaMembers.member_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string login {
                get {
                    return ((string)(this[this.tableaMembers.loginColumn]));
                }
                set {
                    this[this.tableaMembers.loginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pass {
                get {
                    try {
                        // The message always says DBNull, but any InvalidCastException is caught.
                        // A value of the wrong type stored through the untyped indexer is reported
                        // the same way, so check the inner exception.
                        return ((string)(this[this.tableaMembers.passColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pass\' in table \'aMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers.passColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string email {
                get {
                    try {
                        return ((string)(this[this.tableaMembers.emailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email\' in table \'aMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers.emailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name_f {
                get {
                    return ((string)(this[this.tableaMembers.name_fColumn]));
                }
                set {
                    this[this.tableaMembers.name_fColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name_l {
                get {
                    return ((string)(this[this.tableaMembers.name_lColumn]));
                }
                set {
                    this[this.tableaMembers.name_lColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string street {
                get {
                    try {
                        return ((string)(this[this.tableaMembers.streetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'street\' in table \'aMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers.streetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string city {
                get {
                    try {
                        return ((string)(this[this.tableaMembers.cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'city\' in table \'aMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers.cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string state {
                get {
                    try {
                        return ((string)(this[this.tableaMembers.stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'state\' in table \'aMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers.stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zip {
                get {
                    try {
                        return ((string)(this[this.tableaMembers.zipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zip\' in table \'aMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers.zipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string country {
                get {
                    try {
                        return ((string)(this[this.tableaMembers.countryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'country\' in table \'aMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers.countryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short is_male {
                get {
                    try {
                        // is_male and the other short flags are unboxed as Int16. The stored
                        // object must be a boxed short. A boxed int with the same number fails the
                        // cast and is reported as DBNull by the catch, since any
                        // InvalidCastException is reworded the same way.
                        return ((short)(this[this.tableaMembers.is_maleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'is_male\' in table \'aMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers.is_maleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime added {
                get {
                    // added has no null guard. A DBNull here throws InvalidCastException directly.
                    return ((global::System.DateTime)(this[this.tableaMembers.addedColumn]));
                }
                set {
                    this[this.tableaMembers.addedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string remote_addr {
                get {
                    try {
                        return ((string)(this[this.tableaMembers.remote_addrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'remote_addr\' in table \'aMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers.remote_addrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string data {
                get {
                    // data is a string column with no null helpers. It must hold a string before
                    // it is read, or the cast throws.
                    return ((string)(this[this.tableaMembers.dataColumn]));
                }
                set {
                    this[this.tableaMembers.dataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short status {
                get {
                    // status is read as short with no guard. Both a DBNull and a non-Int16 boxed
                    // value throw InvalidCastException.
                    return ((short)(this[this.tableaMembers.statusColumn]));
                }
                set {
                    this[this.tableaMembers.statusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aff_id {
                get {
                    try {
                        // aff_id is an int. Unset is shown only by DBNull, so test Isaff_idNull
                        // rather than comparing with 0.
                        return ((int)(this[this.tableaMembers.aff_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aff_id\' in table \'aMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers.aff_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short is_affiliate {
                get {
                    try {
                        return ((short)(this[this.tableaMembers.is_affiliateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'is_affiliate\' in table \'aMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers.is_affiliateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aff_payout_type {
                get {
                    try {
                        return ((string)(this[this.tableaMembers.aff_payout_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aff_payout_type\' in table \'aMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers.aff_payout_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short unsubscribed {
                get {
                    try {
                        return ((short)(this[this.tableaMembers.unsubscribedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'unsubscribed\' in table \'aMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers.unsubscribedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short email_verified {
                get {
                    try {
                        return ((short)(this[this.tableaMembers.email_verifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email_verified\' in table \'aMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers.email_verifiedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string security_code {
                get {
                    try {
                        return ((string)(this[this.tableaMembers.security_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'security_code\' in table \'aMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers.security_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime securitycode_expire {
                get {
                    try {
                        // securitycode_expire may be unset. Test Issecuritycode_expireNull before
                        // comparing it with a time, because reading it unset throws.
                        return ((global::System.DateTime)(this[this.tableaMembers.securitycode_expireColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'securitycode_expire\' in table \'aMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers.securitycode_expireColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string userkey {
                get {
                    try {
                        return ((string)(this[this.tableaMembers.userkeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userkey\' in table \'aMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers.userkeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string teamname {
                get {
                    try {
                        return ((string)(this[this.tableaMembers.teamnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'teamname\' in table \'aMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers.teamnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int registered {
                get {
                    try {
                        // registered is an int that may be DBNull. Check IsregisteredNull first.
                        return ((int)(this[this.tableaMembers.registeredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registered\' in table \'aMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers.registeredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspassNull() {
                return this.IsNull(this.tableaMembers.passColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpassNull() {
                // Sets the field to DBNull, after which the pass getter throws
                // StrongTypingException until a string is assigned.
                this[this.tableaMembers.passColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsemailNull() {
                return this.IsNull(this.tableaMembers.emailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetemailNull() {
                this[this.tableaMembers.emailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstreetNull() {
                return this.IsNull(this.tableaMembers.streetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstreetNull() {
                this[this.tableaMembers.streetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscityNull() {
                return this.IsNull(this.tableaMembers.cityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcityNull() {
                this[this.tableaMembers.cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstateNull() {
                return this.IsNull(this.tableaMembers.stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstateNull() {
                this[this.tableaMembers.stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszipNull() {
                return this.IsNull(this.tableaMembers.zipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzipNull() {
                this[this.tableaMembers.zipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscountryNull() {
                return this.IsNull(this.tableaMembers.countryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcountryNull() {
                this[this.tableaMembers.countryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isis_maleNull() {
                return this.IsNull(this.tableaMembers.is_maleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setis_maleNull() {
                this[this.tableaMembers.is_maleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isremote_addrNull() {
                return this.IsNull(this.tableaMembers.remote_addrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setremote_addrNull() {
                this[this.tableaMembers.remote_addrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaff_idNull() {
                return this.IsNull(this.tableaMembers.aff_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaff_idNull() {
                this[this.tableaMembers.aff_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isis_affiliateNull() {
                return this.IsNull(this.tableaMembers.is_affiliateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setis_affiliateNull() {
                this[this.tableaMembers.is_affiliateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaff_payout_typeNull() {
                return this.IsNull(this.tableaMembers.aff_payout_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaff_payout_typeNull() {
                this[this.tableaMembers.aff_payout_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunsubscribedNull() {
                return this.IsNull(this.tableaMembers.unsubscribedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetunsubscribedNull() {
                this[this.tableaMembers.unsubscribedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isemail_verifiedNull() {
                return this.IsNull(this.tableaMembers.email_verifiedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setemail_verifiedNull() {
                this[this.tableaMembers.email_verifiedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issecurity_codeNull() {
                return this.IsNull(this.tableaMembers.security_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsecurity_codeNull() {
                this[this.tableaMembers.security_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issecuritycode_expireNull() {
                return this.IsNull(this.tableaMembers.securitycode_expireColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsecuritycode_expireNull() {
                this[this.tableaMembers.securitycode_expireColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuserkeyNull() {
                return this.IsNull(this.tableaMembers.userkeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuserkeyNull() {
                this[this.tableaMembers.userkeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsteamnameNull() {
                return this.IsNull(this.tableaMembers.teamnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetteamnameNull() {
                this[this.tableaMembers.teamnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsregisteredNull() {
                return this.IsNull(this.tableaMembers.registeredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetregisteredNull() {
                this[this.tableaMembers.registeredColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AdInfoRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed row for AdInfo. Only PriKey is required. ImageURL and HopURL may each be
            /// DBNull independently, so test each with its own Is...Null method.
            /// </summary>
            private AdInfoDataTable tableAdInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AdInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAdInfo = ((AdInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriKey {
                get {
                    return ((int)(this[this.tableAdInfo.PriKeyColumn]));
                }
                set {
                    this[this.tableAdInfo.PriKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImageURL {
                get {
                    try {
                        // Reading an unset ImageURL throws StrongTypingException. Use
                        // IsImageURLNull to choose a fallback before reading.
                        return ((string)(this[this.tableAdInfo.ImageURLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImageURL\' in table \'AdInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAdInfo.ImageURLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HopURL {
                get {
                    try {
                        return ((string)(this[this.tableAdInfo.HopURLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HopURL\' in table \'AdInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAdInfo.HopURLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImageURLNull() {
                return this.IsNull(this.tableAdInfo.ImageURLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImageURLNull() {
                // Marks ImageURL unset. An empty string would instead count as a value and pass
                // IsImageURLNull as false.
                this[this.tableAdInfo.ImageURLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHopURLNull() {
                return this.IsNull(this.tableAdInfo.HopURLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHopURLNull() {
                this[this.tableAdInfo.HopURLColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class aMembers1Row : global::System.Data.DataRow {
            /// <summary>
            /// Typed row for aMembers1, which repeats the first columns of aMembers in its own
            /// table. Rows of the two types are not interchangeable, and messages here name
            /// 'aMembers1'. The class is partial, so more members may be declared elsewhere.
            /// </summary>
            private aMembers1DataTable tableaMembers1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal aMembers1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableaMembers1 = ((aMembers1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int member_id {
                get {
                    return ((int)(this[this.tableaMembers1.member_idColumn]));
                }
                set {
                    this[this.tableaMembers1.member_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string login {
                get {
                    // login has no null guard here either. DBNull raises InvalidCastException
                    // rather than StrongTypingException.
                    return ((string)(this[this.tableaMembers1.loginColumn]));
                }
                set {
                    this[this.tableaMembers1.loginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pass {
                get {
                    try {
                        // pass in aMembers1 follows the same rule as in aMembers: DBNull on read
                        // becomes StrongTypingException with the cast error inside. This class
                        // declares no IspassNull in the code shown, so a caller must check with
                        // the table's column through DataRow.IsNull.
                        return ((string)(this[this.tableaMembers1.passColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pass\' in table \'aMembers1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers1.passColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string email {
                get {
                    try {
                        return ((string)(this[this.tableaMembers1.emailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email\' in table \'aMembers1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers1.emailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name_f {
                get {
                    return ((string)(this[this.tableaMembers1.name_fColumn]));
                }
                set {
                    this[this.tableaMembers1.name_fColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name_l {
                get {
                    return ((string)(this[this.tableaMembers1.name_lColumn]));
                }
                set {
                    this[this.tableaMembers1.name_lColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string street {
                get {
                    try {
                        // street, city, state and zip may be DBNull. The getters convert the cast
                        // failure to StrongTypingException naming aMembers1, and DataRow.IsNull on
                        // the column can test for it first.
                        return ((string)(this[this.tableaMembers1.streetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'street\' in table \'aMembers1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers1.streetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string city {
                get {
                    try {
                        return ((string)(this[this.tableaMembers1.cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'city\' in table \'aMembers1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers1.cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string state {
                get {
                    try {
                        return ((string)(this[this.tableaMembers1.stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'state\' in table \'aMembers1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers1.stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zip {
                get {
                    try {
                        return ((string)(this[this.tableaMembers1.zipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zip\' in table \'aMembers1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers1.zipColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591

/*
 * Typed ADO.NET tables and rows for the PLBDS data set: null-aware accessors on aMembers1 rows,
 * the ScrollBoard and Series tables with their rows, and event-argument classes and delegates for
 * row events of several tables. Each table's default constructor runs InitClass inside
 * BeginInit/EndInit to create its columns and an auto-increment primary key. The column objects
 * are kept in fields that InitVars rebinds by name after deserialization or Clone. NewRow reaches
 * NewRowFromBuilder, so rows come out typed and cache their owning table, and their properties
 * read and write cells through that table's column fields. The OnRow* overrides forward base row
 * events to typed events that carry the typed row and its DataRowAction.
 */
namespace MainProject {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PLBDS : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class aMembers1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// DebuggerNonUserCodeAttribute, repeated on each member in this row and the tables
            /// below, marks the member as non-user code. With Just My Code enabled, the debugger
            /// steps over these accessors instead of stopping inside them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string country {
                get {
                    try {
                        // Reading a DBNull cell makes the cast to string throw
                        // InvalidCastException. It is caught here and rethrown as
                        // StrongTypingException with the column named, so callers should check
                        // IscountryNull() before reading.
                        return ((string)(this[this.tableaMembers1.countryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message always blames DBNull, but any InvalidCastException lands
                        // here, including a value of the wrong boxed type.
                        throw new global::System.Data.StrongTypingException("The value for column \'country\' in table \'aMembers1\' is DBNull.", e);
                    }
                }
                set {
                    // The setter performs no validation. Any string, including null, is passed to
                    // the DataRow indexer, and the column's own constraints decide whether it is
                    // accepted.
                    this[this.tableaMembers1.countryColumn] = value;
                }
            }
            
            /// <summary>
            /// is_male holds a short, not a bool. For example, is_male = 1 stores a boxed short 1
            /// and reads back as (short)1, and any meaning given to 0 or 1 is applied by the
            /// caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short is_male {
                get {
                    try {
                        // The cast unboxes, so the stored object must be a boxed short. A DBNull
                        // fails the cast and is reported through the catch below as
                        // StrongTypingException.
                        return ((short)(this[this.tableaMembers1.is_maleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught InvalidCastException is passed as the inner exception, so its
                        // stack trace remains available when diagnosing a failed read.
                        throw new global::System.Data.StrongTypingException("The value for column \'is_male\' in table \'aMembers1\' is DBNull.", e);
                    }
                }
                set {
                    // The setter stores a short. Writing here raises the table's column and row
                    // change events as for any DataRow edit.
                    this[this.tableaMembers1.is_maleColumn] = value;
                }
            }
            
            /// <summary>
            /// added is read with an unboxing cast to DateTime, so the stored object must be a
            /// boxed DateTime. A date held as text, for example, fails the cast rather than being
            /// parsed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime added {
                get {
                    // This getter has no try/catch, unlike the nullable columns. A DBNull here
                    // surfaces as a bare InvalidCastException rather than a StrongTypingException,
                    // so callers that catch only StrongTypingException will not see it.
                    return ((global::System.DateTime)(this[this.tableaMembers1.addedColumn]));
                }
                set {
                    // added has no Set…Null/Is…Null pair, so this setter is the only way to change
                    // the value. The value cannot be cleared to DBNull through the typed API.
                    this[this.tableaMembers1.addedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string remote_addr {
                get {
                    try {
                        // remote_addr is stored as a string exactly as assigned. No format check
                        // is made here.
                        return ((string)(this[this.tableaMembers1.remote_addrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'remote_addr\' in table \'aMembers1\' is DBNull.", e);
                    }
                }
                // Setremote_addrNull is the explicit way to put DBNull in this cell, and DBNull is
                // the state that Isremote_addrNull tests.
                set {
                    this[this.tableaMembers1.remote_addrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string data {
                get {
                    // This getter has no DBNull guard and no matching IsdataNull/SetdataNull pair
                    // in this row. A DBNull value throws InvalidCastException straight from the
                    // cast.
                    return ((string)(this[this.tableaMembers1.dataColumn]));
                }
                set {
                    this[this.tableaMembers1.dataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short status {
                get {
                    // This is an unboxing cast, so the boxed value must be exactly a short. A
                    // boxed int or a DBNull throws InvalidCastException here, and nothing wraps
                    // it.
                    return ((short)(this[this.tableaMembers1.statusColumn]));
                }
                set {
                    this[this.tableaMembers1.statusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aff_id {
                get {
                    try {
                        // The cast unboxes and requires a boxed int. For example, a boxed long of
                        // 5 in this cell would throw InvalidCastException even though the value
                        // fits. That exception is then reported as the DBNull message below, which
                        // can mislead.
                        return ((int)(this[this.tableaMembers1.aff_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aff_id\' in table \'aMembers1\' is DBNull.", e);
                    }
                }
                // Values written through this typed setter are boxed as int before the DataRow
                // indexer stores them, which is the type the getter unboxes.
                set {
                    this[this.tableaMembers1.aff_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short is_affiliate {
                get {
                    try {
                        // is_affiliate is a nullable short. It is independent of aff_id, so either
                        // can be null while the other holds a value.
                        return ((short)(this[this.tableaMembers1.is_affiliateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'is_affiliate\' in table \'aMembers1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers1.is_affiliateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aff_payout_type {
                get {
                    try {
                        // aff_payout_type is stored as free text with no check on set.
                        return ((string)(this[this.tableaMembers1.aff_payout_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aff_payout_type\' in table \'aMembers1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers1.aff_payout_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short unsubscribed {
                get {
                    try {
                        // unsubscribed is stored as a short, like the other flag-like columns
                        // here. Its meaning comes from whatever values are written, because this
                        // row does no validation.
                        return ((short)(this[this.tableaMembers1.unsubscribedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'unsubscribed\' in table \'aMembers1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers1.unsubscribedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short email_verified {
                get {
                    try {
                        // email_verified is a nullable short. A missing value is distinct from any
                        // stored short, so test Isemail_verifiedNull() first.
                        return ((short)(this[this.tableaMembers1.email_verifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email_verified\' in table \'aMembers1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers1.email_verifiedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string security_code {
                get {
                    try {
                        // security_code may be DBNull. It is checked independently of its expiry
                        // column.
                        return ((string)(this[this.tableaMembers1.security_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'security_code\' in table \'aMembers1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers1.security_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime securitycode_expire {
                get {
                    try {
                        // A DBNull expiry surfaces as StrongTypingException. Use
                        // Issecuritycode_expireNull() to tell "no expiry stored" apart from a real
                        // DateTime.
                        return ((global::System.DateTime)(this[this.tableaMembers1.securitycode_expireColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'securitycode_expire\' in table \'aMembers1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers1.securitycode_expireColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string userkey {
                get {
                    try {
                        // userkey may be DBNull. Reading it without IsuserkeyNull() throws
                        // StrongTypingException.
                        return ((string)(this[this.tableaMembers1.userkeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userkey\' in table \'aMembers1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers1.userkeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string teamname {
                get {
                    try {
                        // teamname may be DBNull. An empty string and DBNull are different states
                        // here.
                        return ((string)(this[this.tableaMembers1.teamnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'teamname\' in table \'aMembers1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers1.teamnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int registered {
                get {
                    try {
                        // registered is read as int despite a name that may suggest a flag. Use
                        // IsregisteredNull() before reading.
                        return ((int)(this[this.tableaMembers1.registeredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registered\' in table \'aMembers1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers1.registeredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int credits {
                get {
                    try {
                        // credits is read as int with no range check on set. Negative values or
                        // values near int.MaxValue are stored unchanged.
                        return ((int)(this[this.tableaMembers1.creditsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'credits\' in table \'aMembers1\' is DBNull.", e);
                    }
                }
                // An increment written by a caller as credits = credits + n is done in int
                // arithmetic before it reaches this setter. In the default unchecked context,
                // 2,147,483,647 + 1 becomes -2,147,483,648 and is stored as that value.
                set {
                    this[this.tableaMembers1.creditsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int level {
                get {
                    try {
                        // level is read as int. A DBNull level surfaces as StrongTypingException,
                        // not as 0.
                        return ((int)(this[this.tableaMembers1.levelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'level\' in table \'aMembers1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaMembers1.levelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspassNull() {
                // This is the only null test for pass. Reading pass while this returns true
                // throws, unless its getter lacks the guard.
                return this.IsNull(this.tableaMembers1.passColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpassNull() {
                // Storing Convert.DBNull, not C# null, is what marks the cell as null for IsNull
                // and for the typed getters. Assigning null through the indexer is not equivalent
                // for value-typed columns.
                this[this.tableaMembers1.passColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This returns true only when the email cell holds DBNull. An empty string counts as a
            /// stored value and gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsemailNull() {
                return this.IsNull(this.tableaMembers1.emailColumn);
            }
            
            /// <summary>
            /// If the email column does not allow DBNull, its AllowDBNull rule rejects this
            /// assignment instead of clearing the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetemailNull() {
                this[this.tableaMembers1.emailColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The address columns street, city, state and zip each have their own pair of methods.
            /// Clearing one leaves the others as they were, so a caller that wants an empty address
            /// must clear each one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstreetNull() {
                return this.IsNull(this.tableaMembers1.streetColumn);
            }
            
            /// <summary>
            /// The DBNull write goes through the DataRow indexer, so ColumnChanging and
            /// ColumnChanged fire for street just as they do for an ordinary value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstreetNull() {
                this[this.tableaMembers1.streetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscityNull() {
                return this.IsNull(this.tableaMembers1.cityColumn);
            }
            
            /// <summary>
            /// After this call IscityNull() returns true until a value is assigned to the city cell
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcityNull() {
                this[this.tableaMembers1.cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstateNull() {
                return this.IsNull(this.tableaMembers1.stateColumn);
            }
            
            /// <summary>
            /// This clears only state. IsstateNull() then reports true, and the other address cells
            /// keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstateNull() {
                this[this.tableaMembers1.stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszipNull() {
                return this.IsNull(this.tableaMembers1.zipColumn);
            }
            
            /// <summary>
            /// zip is cleared with DBNull rather than an empty string, so IszipNull() can tell the
            /// two apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzipNull() {
                this[this.tableaMembers1.zipColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// When this returns false, the country getter returns the stored string without
            /// reaching its catch block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscountryNull() {
                return this.IsNull(this.tableaMembers1.countryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcountryNull() {
                // After this call, reading country throws StrongTypingException until a non-null
                // value is assigned.
                this[this.tableaMembers1.countryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: after Setis_maleNull(), this returns true. After is_male = 0, it returns
            /// false, because 0 is a stored short and not DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isis_maleNull() {
                return this.IsNull(this.tableaMembers1.is_maleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setis_maleNull() {
                // is_male is a short column. Nulling it makes the short getter throw on the next
                // read, so any code that tests the flag must call Isis_maleNull() first.
                this[this.tableaMembers1.is_maleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// remote_addr's null test reads only this one cell and is independent of every other
            /// column in the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isremote_addrNull() {
                return this.IsNull(this.tableaMembers1.remote_addrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setremote_addrNull() {
                this[this.tableaMembers1.remote_addrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaff_idNull() {
                // aff_id is read as int. Check this method first, because the getter cannot return
                // a sentinel for "no value".
                return this.IsNull(this.tableaMembers1.aff_idColumn);
            }
            
            /// <summary>
            /// Clearing aff_id does not touch is_affiliate or aff_payout_type. Each of those has
            /// its own Set…Null method and must be cleared separately if needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaff_idNull() {
                this[this.tableaMembers1.aff_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isis_affiliateNull() {
                return this.IsNull(this.tableaMembers1.is_affiliateColumn);
            }
            
            /// <summary>
            /// After this call, reading is_affiliate throws StrongTypingException until a short is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setis_affiliateNull() {
                this[this.tableaMembers1.is_affiliateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull. A stored empty payout type string gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaff_payout_typeNull() {
                return this.IsNull(this.tableaMembers1.aff_payout_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaff_payout_typeNull() {
                this[this.tableaMembers1.aff_payout_typeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before reading unsubscribed, because the short getter has no way to return
            /// a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunsubscribedNull() {
                return this.IsNull(this.tableaMembers1.unsubscribedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetunsubscribedNull() {
                this[this.tableaMembers1.unsubscribedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isemail_verifiedNull() {
                return this.IsNull(this.tableaMembers1.email_verifiedColumn);
            }
            
            /// <summary>
            /// After this call, Isemail_verifiedNull() returns true, which is a different state
            /// from storing 0 in the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setemail_verifiedNull() {
                this[this.tableaMembers1.email_verifiedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issecurity_codeNull() {
                return this.IsNull(this.tableaMembers1.security_codeColumn);
            }
            
            /// <summary>
            /// Clearing the code leaves securitycode_expire as stored. Call
            /// Setsecuritycode_expireNull() as well if both should read as empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsecurity_codeNull() {
                this[this.tableaMembers1.security_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issecuritycode_expireNull() {
                // Both security_code and securitycode_expire can be null independently. Code that
                // pairs them must test each one.
                return this.IsNull(this.tableaMembers1.securitycode_expireColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsecuritycode_expireNull() {
                this[this.tableaMembers1.securitycode_expireColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A true result means reading userkey would throw StrongTypingException, so callers
            /// branch here first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuserkeyNull() {
                return this.IsNull(this.tableaMembers1.userkeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuserkeyNull() {
                this[this.tableaMembers1.userkeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsteamnameNull() {
                return this.IsNull(this.tableaMembers1.teamnameColumn);
            }
            
            /// <summary>
            /// Use this rather than assigning an empty string when teamname must read as missing,
            /// since IsteamnameNull() reports only DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetteamnameNull() {
                this[this.tableaMembers1.teamnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsregisteredNull() {
                return this.IsNull(this.tableaMembers1.registeredColumn);
            }
            
            /// <summary>
            /// registered becomes DBNull, and the int getter throws on the next read until a value
            /// is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetregisteredNull() {
                this[this.tableaMembers1.registeredColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A false result means the credits cell is not DBNull. The getter can still throw if
            /// the stored object is not a boxed int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscreditsNull() {
                return this.IsNull(this.tableaMembers1.creditsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcreditsNull() {
                this[this.tableaMembers1.creditsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull in level. A stored 0 returns false and reads back as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslevelNull() {
                return this.IsNull(this.tableaMembers1.levelColumn);
            }
            
            /// <summary>
            /// After this call, reading level throws StrongTypingException rather than giving a
            /// default level.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlevelNull() {
                this[this.tableaMembers1.levelColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ScrollBoardDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// These six fields hold the table's column objects. InitClass fills them for a new
            /// table and InitVars refills them after deserialization or Clone, and every
            /// ScrollBoardRow property uses them as indexer keys. They must point at columns of
            /// this same table instance.
            /// </summary>
            private global::System.Data.DataColumn columnPriKey;
            
            /// <summary>
            /// Message column, string, declared non-nullable in InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnMessage;
            
            /// <summary>
            /// MsgType column, stored as int and non-nullable.
            /// </summary>
            private global::System.Data.DataColumn columnMsgType;
            
            private global::System.Data.DataColumn columnInning;
            
            private global::System.Data.DataColumn columnSequence;
            
            /// <summary>
            /// URL column, string and non-nullable, so a row needs some string here even when it
            /// has no link.
            /// </summary>
            private global::System.Data.DataColumn columnURL;
            
            /// <summary>
            /// Raised from OnRowChanging after the base RowChanging event. The row is already cast
            /// to ScrollBoardRow.
            /// </summary>
            public event ScrollBoardRowChangeEventHandler ScrollBoardRowChanging;
            
            /// <summary>
            /// Raised from OnRowChanged once the base RowChanged event has run, for actions such as
            /// Add and Change.
            /// </summary>
            public event ScrollBoardRowChangeEventHandler ScrollBoardRowChanged;
            
            /// <summary>
            /// Raised from OnRowDeleting before the row is marked deleted, while its current values
            /// can still be read.
            /// </summary>
            public event ScrollBoardRowChangeEventHandler ScrollBoardRowDeleting;
            
            /// <summary>
            /// Raised from OnRowDeleted after deletion. Reading the row's current values inside a
            /// handler throws.
            /// </summary>
            public event ScrollBoardRowChangeEventHandler ScrollBoardRowDeleted;
            
            /// <summary>
            /// TableName is set first. BeginInit and EndInit then bracket InitClass, so the columns
            /// and the primary-key constraint are added while the table is in initialization mode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ScrollBoardDataTable() {
                this.TableName = "ScrollBoard";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// This copies only table-level settings from an existing table. table.DataSet is
            /// dereferenced, so the source must belong to a DataSet or a NullReferenceException
            /// follows. No columns are created and InitVars is not called, so the column fields
            /// stay null after this constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ScrollBoardDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // source DataSet's settings. Otherwise the new table keeps its own defaults.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names. For example, en-US against en-US
                // is equal and nothing is copied.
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
            /// Base deserialization rebuilds the columns from the stream. InitVars then finds them
            /// by name to refill the cached fields, which InitClass would have set for a new table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ScrollBoardDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// This returns the cached column object used as the key by ScrollBoardRow. It is null
            /// until InitClass or InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriKeyColumn {
                get {
                    return this.columnPriKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessageColumn {
                get {
                    return this.columnMessage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsgTypeColumn {
                get {
                    return this.columnMsgType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InningColumn {
                get {
                    return this.columnInning;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SequenceColumn {
                get {
                    return this.columnSequence;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn URLColumn {
                get {
                    return this.columnURL;
                }
            }
            
            /// <summary>
            /// Browsable(false) hides Count from designer property grids. The value is Rows.Count,
            /// which includes rows marked Deleted that have not yet been accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// This casts the row at the given position. An index outside 0 to Count−1 throws from
            /// Rows, and a row in Deleted state is returned too, though reading its properties
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ScrollBoardRow this[int index] {
                get {
                    return ((ScrollBoardRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The row must be detached and built by this table, for example through
            /// NewScrollBoardRow. Adding a row owned by another table throws ArgumentException. The
            /// non-null and unique-PriKey checks run here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddScrollBoardRow(ScrollBoardRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Values go in by position, so the array must follow the column order from InitClass:
            /// PriKey, Message, MsgType, Inning, Sequence, URL. Null in the first slot lets the
            /// AutoIncrement column supply PriKey. With the default seed 0 and step 1, three adds
            /// on a new table give keys 0, 1 and 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ScrollBoardRow AddScrollBoardRow(string Message, int MsgType, int Inning, int Sequence, string URL) {
                ScrollBoardRow rowScrollBoardRow = ((ScrollBoardRow)(this.NewRow()));
                rowScrollBoardRow.ItemArray = new object[] {
                        null,
                        Message,
                        MsgType,
                        Inning,
                        Sequence,
                        URL};
                // Rows.Add raises the changing and changed events with Action Add, and these reach
                // the typed handlers through the overrides below.
                this.Rows.Add(rowScrollBoardRow);
                return rowScrollBoardRow;
            }
            
            /// <summary>
            /// Rows.Find works because InitClass registered Constraint1 as the primary key. It
            /// returns null when no row has the key. Example: after the three adds above,
            /// FindByPriKey(1) returns the second row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ScrollBoardRow FindByPriKey(int PriKey) {
                return ((ScrollBoardRow)(this.Rows.Find(new object[] {
                            PriKey})));
            }
            
            /// <summary>
            /// This implements IEnumerable by returning the Rows enumerator, so foreach yields
            /// objects that must be cast to ScrollBoardRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance and copies the schema without
            /// data. InitVars then binds the clone's cached fields to the clone's own columns, so
            /// its rows do not index with this table's column objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ScrollBoardDataTable cln = ((ScrollBoardDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Base operations such as Clone and Copy use this to create a ScrollBoardDataTable
            /// instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ScrollBoardDataTable();
            }
            
            /// <summary>
            /// Columns are looked up by name. A missing name leaves null in the matching field, and
            /// any row property that indexes with it then fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPriKey = base.Columns["PriKey"];
                this.columnMessage = base.Columns["Message"];
                this.columnMsgType = base.Columns["MsgType"];
                this.columnInning = base.Columns["Inning"];
                this.columnSequence = base.Columns["Sequence"];
                this.columnURL = base.Columns["URL"];
            }
            
            /// <summary>
            /// This creates the six columns in the order AddScrollBoardRow relies on, then makes
            /// PriKey an auto-increment primary key and marks every column non-nullable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPriKey = new global::System.Data.DataColumn("PriKey", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriKey);
                this.columnMessage = new global::System.Data.DataColumn("Message", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessage);
                this.columnMsgType = new global::System.Data.DataColumn("MsgType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMsgType);
                this.columnInning = new global::System.Data.DataColumn("Inning", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInning);
                this.columnSequence = new global::System.Data.DataColumn("Sequence", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSequence);
                this.columnURL = new global::System.Data.DataColumn("URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnURL);
                // The third argument, true, marks Constraint1 as the primary key. That sets the
                // table's PrimaryKey, which Rows.Find needs.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPriKey}, true));
                // Neither AutoIncrementSeed nor AutoIncrementStep is set, so the defaults of seed
                // 0 and step 1 apply.
                this.columnPriKey.AutoIncrement = true;
                this.columnPriKey.AllowDBNull = false;
                this.columnPriKey.Unique = true;
                // With AllowDBNull false on all six columns, adding a row that has any DBNull
                // value fails with NoNullAllowedException, and ScrollBoardRow offers no Is…Null
                // methods.
                this.columnMessage.AllowDBNull = false;
                this.columnMsgType.AllowDBNull = false;
                this.columnInning.AllowDBNull = false;
                this.columnSequence.AllowDBNull = false;
                this.columnURL.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a detached row with this table's schema. It is not in Rows until it is
            /// passed to AddScrollBoardRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ScrollBoardRow NewScrollBoardRow() {
                return ((ScrollBoardRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable.NewRow calls this factory, which is why the casts in NewScrollBoardRow and
            /// AddScrollBoardRow succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ScrollBoardRow(builder);
            }
            
            /// <summary>
            /// This tells the base DataTable which DataRow subclass the table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ScrollBoardRow);
            }
            
            /// <summary>
            /// base.OnRowChanged runs first, so subscribers to the untyped RowChanged event see the
            /// change before ScrollBoardRowChanged handlers do. The cast of e.Row relies on rows
            /// coming from NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ScrollBoardRowChanged != null)) {
                    this.ScrollBoardRowChanged(this, new ScrollBoardRowChangeEvent(((ScrollBoardRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// A RowChanging handler can reject a change by throwing. Because the base event is
            /// raised first, a throw there stops the typed ScrollBoardRowChanging event from
            /// firing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ScrollBoardRowChanging != null)) {
                    this.ScrollBoardRowChanging(this, new ScrollBoardRowChangeEvent(((ScrollBoardRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The same ordering holds here: the untyped RowDeleted event fires, then the typed
            /// one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ScrollBoardRowDeleted != null)) {
                    this.ScrollBoardRowDeleted(this, new ScrollBoardRowChangeEvent(((ScrollBoardRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// At this point the row is about to be deleted, so handlers of either event can still
            /// read its current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ScrollBoardRowDeleting != null)) {
                    this.ScrollBoardRowDeleting(this, new ScrollBoardRowChangeEvent(((ScrollBoardRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove acts like Delete followed by AcceptChanges. The row leaves the table
            /// with no Deleted state kept for later processing, unlike calling Delete() on the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveScrollBoardRow(ScrollBoardRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// XML serialization calls this through the XmlSchemaProvider attribute on the class.
            /// It adds the whole PLBDS schema to xs and returns a type whose content is open: any
            /// XSD-namespace element zero or more times, then at least one diffgram element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new PLBDS is built on each call only to get its schema and its namespace.
                PLBDS ds = new PLBDS();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is the value that stands for unbounded maxOccurs in the schema
                // object model.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs is 1, and MaxOccurs is not set, so it keeps its default of 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixing the namespace attribute to the data set's namespace ties this table type
                // to the PLBDS schema added above.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ScrollBoardDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ScrollBoardRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table is cached once in the constructor. Each property uses its column
            /// fields as the indexer key.
            /// </summary>
            private ScrollBoardDataTable tableScrollBoard;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ScrollBoardRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The owning table is cast once and cached, so each property reaches its column
                // objects without recasting. The row must therefore be built by a
                // ScrollBoardDataTable, or this cast throws InvalidCastException.
                this.tableScrollBoard = ((ScrollBoardDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriKey {
                get {
                    // No null guard is present. Every ScrollBoard getter throws
                    // InvalidCastException on DBNull, so rows must be fully populated before they
                    // are read.
                    return ((int)(this[this.tableScrollBoard.PriKeyColumn]));
                }
                // On a row already in the table, PriKey is checked by the unique primary key. A
                // value held by another row throws ConstraintException.
                set {
                    this[this.tableScrollBoard.PriKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Message {
                get {
                    // Message is read without a DBNull check. An unset message throws rather than
                    // returning null or an empty string.
                    return ((string)(this[this.tableScrollBoard.MessageColumn]));
                }
                set {
                    this[this.tableScrollBoard.MessageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MsgType {
                get {
                    // MsgType is read as a boxed int. It must be stored as int, not short or long,
                    // or the unboxing cast fails.
                    return ((int)(this[this.tableScrollBoard.MsgTypeColumn]));
                }
                // MsgType is stored as given. No set of allowed message types is enforced by this
                // row.
                set {
                    this[this.tableScrollBoard.MsgTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Inning has no range check here, so any int, including 0 or a negative number, is
            /// stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Inning {
                get {
                    return ((int)(this[this.tableScrollBoard.InningColumn]));
                }
                set {
                    this[this.tableScrollBoard.InningColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sequence {
                get {
                    // Sequence is returned as stored. Any ordering of ticker messages is left to
                    // the caller, since this row does not sort or compare.
                    return ((int)(this[this.tableScrollBoard.SequenceColumn]));
                }
                // Sequence has no uniqueness rule. Two rows may hold the same value, unlike
                // PriKey.
                set {
                    this[this.tableScrollBoard.SequenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string URL {
                get {
                    // URL has no DBNull guard. A row without a link must still hold a non-DBNull
                    // string for this getter to succeed.
                    return ((string)(this[this.tableScrollBoard.URLColumn]));
                }
                // A row without a link can hold an empty string, which passes the non-null rule on
                // URL.
                set {
                    this[this.tableScrollBoard.URLColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SeriesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// These fields hold the nine Series columns. They are set by InitClass or rebound by
            /// InitVars, and SeriesRow indexes with them, so they must belong to this table
            /// instance.
            /// </summary>
            private global::System.Data.DataColumn columnPriKey;
            
            private global::System.Data.DataColumn columnHFATeam;
            
            private global::System.Data.DataColumn columnHFAPlayer;
            
            private global::System.Data.DataColumn columnOTeam;
            
            private global::System.Data.DataColumn columnOPlayer;
            
            private global::System.Data.DataColumn columnHFAWins;
            
            private global::System.Data.DataColumn columnOWins;
            
            private global::System.Data.DataColumn columnScores;
            
            private global::System.Data.DataColumn columnComplete;
            
            /// <summary>
            /// Typed changing event, raised after the base RowChanging event with the row cast to
            /// SeriesRow.
            /// </summary>
            public event SeriesRowChangeEventHandler SeriesRowChanging;
            
            public event SeriesRowChangeEventHandler SeriesRowChanged;
            
            public event SeriesRowChangeEventHandler SeriesRowDeleting;
            
            /// <summary>
            /// Raised after the base RowDeleted event. The row's current values can no longer be
            /// read by then.
            /// </summary>
            public event SeriesRowChangeEventHandler SeriesRowDeleted;
            
            /// <summary>
            /// This follows the same setup as the ScrollBoard constructor: TableName "Series" is
            /// set, then the columns and primary key are built in initialization mode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SeriesDataTable() {
                this.TableName = "Series";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// As with the ScrollBoard copy constructor, only table settings are copied. The
            /// source's DataSet is dereferenced, and the column fields remain null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SeriesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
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
            /// The columns come back from the serialized stream, and InitVars binds the nine cached
            /// fields to them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SeriesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriKeyColumn {
                get {
                    return this.columnPriKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HFATeamColumn {
                get {
                    return this.columnHFATeam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HFAPlayerColumn {
                get {
                    return this.columnHFAPlayer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTeamColumn {
                get {
                    return this.columnOTeam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPlayerColumn {
                get {
                    return this.columnOPlayer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HFAWinsColumn {
                get {
                    return this.columnHFAWins;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OWinsColumn {
                get {
                    return this.columnOWins;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScoresColumn {
                get {
                    return this.columnScores;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompleteColumn {
                get {
                    return this.columnComplete;
                }
            }
            
            /// <summary>
            /// Counts every row in Rows, including rows in Deleted state that have not yet been
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Throws from Rows for an index outside 0 to Count−1. The cast relies on rows built by
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SeriesRow this[int index] {
                get {
                    return ((SeriesRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The row must be detached and created by this table. The non-null rules and the
            /// unique PriKey are checked as it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSeriesRow(SeriesRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// The array follows InitClass order: PriKey, HFATeam, HFAPlayer, OTeam, OPlayer,
            /// HFAWins, OWins, Scores, Complete. Example: AddSeriesRow(3, 7, 5, 9, 0, 0, "", 0) on
            /// a new table gives PriKey 0 as a long, zero wins for both sides and an empty Scores
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SeriesRow AddSeriesRow(int HFATeam, int HFAPlayer, int OTeam, int OPlayer, int HFAWins, int OWins, string Scores, int Complete) {
                SeriesRow rowSeriesRow = ((SeriesRow)(this.NewRow()));
                rowSeriesRow.ItemArray = new object[] {
                        null,
                        HFATeam,
                        HFAPlayer,
                        OTeam,
                        OPlayer,
                        HFAWins,
                        OWins,
                        Scores,
                        Complete};
                // Rows.Add raises Add events to the typed handlers and rejects a row that breaks a
                // constraint.
                this.Rows.Add(rowSeriesRow);
                return rowSeriesRow;
            }
            
            /// <summary>
            /// The key is a long to match the PriKey column. Null is returned when no row matches,
            /// and Find needs the primary key registered by InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SeriesRow FindByPriKey(long PriKey) {
                return ((SeriesRow)(this.Rows.Find(new object[] {
                            PriKey})));
            }
            
            /// <summary>
            /// foreach over the table yields DataRow objects that are SeriesRow instances when they
            /// came from NewRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The clone gets the schema without data, and InitVars points its fields at the
            /// clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SeriesDataTable cln = ((SeriesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SeriesDataTable();
            }
            
            /// <summary>
            /// A column missing by name leaves its field null, and SeriesRow access through that
            /// field then fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPriKey = base.Columns["PriKey"];
                this.columnHFATeam = base.Columns["HFATeam"];
                this.columnHFAPlayer = base.Columns["HFAPlayer"];
                this.columnOTeam = base.Columns["OTeam"];
                this.columnOPlayer = base.Columns["OPlayer"];
                this.columnHFAWins = base.Columns["HFAWins"];
                this.columnOWins = base.Columns["OWins"];
                this.columnScores = base.Columns["Scores"];
                this.columnComplete = base.Columns["Complete"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // PriKey is Int64 here, so its auto-increment values are longs. Every other Series
                // column except Scores is Int32.
                this.columnPriKey = new global::System.Data.DataColumn("PriKey", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriKey);
                this.columnHFATeam = new global::System.Data.DataColumn("HFATeam", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHFATeam);
                this.columnHFAPlayer = new global::System.Data.DataColumn("HFAPlayer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHFAPlayer);
                this.columnOTeam = new global::System.Data.DataColumn("OTeam", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTeam);
                this.columnOPlayer = new global::System.Data.DataColumn("OPlayer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPlayer);
                this.columnHFAWins = new global::System.Data.DataColumn("HFAWins", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHFAWins);
                this.columnOWins = new global::System.Data.DataColumn("OWins", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOWins);
                this.columnScores = new global::System.Data.DataColumn("Scores", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScores);
                this.columnComplete = new global::System.Data.DataColumn("Complete", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComplete);
                // Passing true makes Constraint1 the primary key, which FindByPriKey depends on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPriKey}, true));
                // With the default seed 0 and step 1, keys run 0, 1, 2 as rows are created.
                this.columnPriKey.AutoIncrement = true;
                this.columnPriKey.AllowDBNull = false;
                this.columnPriKey.Unique = true;
                // All nine Series columns are non-nullable, so SeriesRow has no Is…Null methods,
                // and a row with any DBNull cell cannot be added.
                this.columnHFATeam.AllowDBNull = false;
                this.columnHFAPlayer.AllowDBNull = false;
                this.columnOTeam.AllowDBNull = false;
                this.columnOPlayer.AllowDBNull = false;
                this.columnHFAWins.AllowDBNull = false;
                this.columnOWins.AllowDBNull = false;
                this.columnScores.AllowDBNull = false;
                this.columnComplete.AllowDBNull = false;
            }
            
            /// <summary>
            /// The row is detached until AddSeriesRow(row) places it in Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SeriesRow NewSeriesRow() {
                return ((SeriesRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable.NewRow uses this, so rows of this table are SeriesRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SeriesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SeriesRow);
            }
            
            /// <summary>
            /// The base RowChanged event fires before SeriesRowChanged. A handler on either sees
            /// the row after the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SeriesRowChanged != null)) {
                    this.SeriesRowChanged(this, new SeriesRowChangeEvent(((SeriesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// If a base RowChanging handler throws, the change is rejected and SeriesRowChanging
            /// is not raised.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SeriesRowChanging != null)) {
                    this.SeriesRowChanging(this, new SeriesRowChangeEvent(((SeriesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SeriesRowDeleted != null)) {
                    this.SeriesRowDeleted(this, new SeriesRowChangeEvent(((SeriesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Both deleting events fire while the row's values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SeriesRowDeleting != null)) {
                    this.SeriesRowDeleting(this, new SeriesRowChangeEvent(((SeriesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove acts like Delete followed by AcceptChanges, so no Deleted state remains
            /// for the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSeriesRow(SeriesRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// This produces the same open content model as the ScrollBoard version. Only
            /// tableTypeName differs, naming SeriesDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway PLBDS supplies the schema added to xs and the namespace fixed below.
                PLBDS ds = new PLBDS();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "SeriesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SeriesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table is cached for column lookup by every property of this row.
            /// </summary>
            private SeriesDataTable tableSeries;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SeriesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This mirrors the ScrollBoard constructor. The row must come from a
                // SeriesDataTable for the cast to succeed, and the cached reference serves every
                // Series property.
                this.tableSeries = ((SeriesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long PriKey {
                get {
                    // PriKey here is long, while ScrollBoard's PriKey is int. The boxed value must
                    // be a long, so an int key fails this unboxing cast.
                    return ((long)(this[this.tableSeries.PriKeyColumn]));
                }
                // Assigning an int here widens it to long at compile time. A PriKey already used
                // by another row in the table throws ConstraintException.
                set {
                    this[this.tableSeries.PriKeyColumn] = value;
                }
            }
            
            /// <summary>
            /// HFATeam and OTeam, like HFAPlayer and OPlayer, are separate int columns with no link
            /// checked here. The same id may appear on both sides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HFATeam {
                get {
                    return ((int)(this[this.tableSeries.HFATeamColumn]));
                }
                set {
                    this[this.tableSeries.HFATeamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HFAPlayer {
                get {
                    return ((int)(this[this.tableSeries.HFAPlayerColumn]));
                }
                set {
                    this[this.tableSeries.HFAPlayerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OTeam {
                get {
                    return ((int)(this[this.tableSeries.OTeamColumn]));
                }
                set {
                    this[this.tableSeries.OTeamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OPlayer {
                get {
                    return ((int)(this[this.tableSeries.OPlayerColumn]));
                }
                set {
                    this[this.tableSeries.OPlayerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HFAWins {
                get {
                    // Wins are plain ints with no range check. This row does not tie HFAWins or
                    // OWins to Complete or to Scores, so callers must keep those consistent
                    // themselves.
                    return ((int)(this[this.tableSeries.HFAWinsColumn]));
                }
                // Example: recording a win as HFAWins = HFAWins + 1 is one read and one write, and
                // it raises column change events. Nothing here updates OWins, Scores or Complete
                // to match.
                set {
                    this[this.tableSeries.HFAWinsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OWins {
                get {
                    return ((int)(this[this.tableSeries.OWinsColumn]));
                }
                // OWins has no upper bound, and this row does not check it against HFAWins.
                set {
                    this[this.tableSeries.OWinsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Scores {
                get {
                    // Scores is returned as stored, as one string. Any parsing of it happens
                    // outside this row, and DBNull throws InvalidCastException.
                    return ((string)(this[this.tableSeries.ScoresColumn]));
                }
                // Scores is non-nullable, so an empty string is the value a row can hold before
                // any score is recorded.
                set {
                    this[this.tableSeries.ScoresColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Complete {
                get {
                    // Complete is an int, not a bool. Callers compare it to a value themselves,
                    // and DBNull throws.
                    return ((int)(this[this.tableSeries.CompleteColumn]));
                }
                // Complete stores any int. What 0 or another value means is decided by the code
                // that reads it.
                set {
                    this[this.tableSeries.CompleteColumn] = value;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GameLogMyRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event refers to, passed in by the raising table.
            /// </summary>
            private GameLogMyRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Both values are stored unchanged. A null row is accepted here and would reach
            /// handlers as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GameLogMyRowChangeEvent(GameLogMyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GameLogMyRow Row {
                get {
                    // This returns the same row instance the table holds, not a snapshot.
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    // Action tells handlers which DataRowAction caused the event, for example Add,
                    // Change, Delete or Commit. Handlers should branch on it, because a deleted
                    // row's current values cannot be read.
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PlayersMyRowChangeEvent : global::System.EventArgs {
            
            private PlayersMyRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The row and action are kept as given for the lifetime of the args object. Nothing is
            /// copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PlayersMyRowChangeEvent(PlayersMyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The live row is returned, so a handler that edits it changes the table's data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PlayersMyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TeamsRowChangeEvent : global::System.EventArgs {
            
            private TeamsRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The constructor stores the pair as passed. The args object exposes both through
            /// read-only properties only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TeamsRowChangeEvent(TeamsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TeamsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// For a Delete action, the row's current values cannot be read, so handlers check this
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PitchersMyRowChangeEvent : global::System.EventArgs {
            
            private PitchersMyRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The row and action are captured once. Later edits to the row show through Row
            /// because it is the same object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PitchersMyRowChangeEvent(PitchersMyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PitchersMyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GameChatRowChangeEvent : global::System.EventArgs {
            
            private GameChatRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and the DataRowAction exactly as supplied by the caller that raises
            /// the event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GameChatRowChangeEvent(GameChatRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GameChatRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FavoritesRowChangeEvent : global::System.EventArgs {
            
            private FavoritesRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// There are no setters, so handlers cannot swap the row or action they receive.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FavoritesRowChangeEvent(FavoritesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FavoritesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GameMatchupsRowChangeEvent : global::System.EventArgs {
            
            private GameMatchupsRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Both fields are set only here, so each args object reports one fixed row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GameMatchupsRowChangeEvent(GameMatchupsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GameMatchupsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class aMembersRowChangeEvent : global::System.EventArgs {
            
            private aMembersRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// aMembersRow args are distinct from aMembers1Row args below, so handlers for one
            /// table type cannot receive the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public aMembersRowChangeEvent(aMembersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public aMembersRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AdInfoRowChangeEvent : global::System.EventArgs {
            
            private AdInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The row and action are stored as given. The Row getter hands back that same
            /// instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AdInfoRowChangeEvent(AdInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AdInfoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class aMembers1RowChangeEvent : global::System.EventArgs {

            private aMembers1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// This holds the aMembers1Row whose change raised the event, together with the
            /// triggering action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public aMembers1RowChangeEvent(aMembers1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public aMembers1Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ScrollBoardRowChangeEvent : global::System.EventArgs {
            
            private ScrollBoardRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The ScrollBoard table overrides build this with the cast e.Row and the base event's
            /// Action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ScrollBoardRowChangeEvent(ScrollBoardRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ScrollBoardRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// This is the base event's Action passed through unchanged, for example Add when
            /// AddScrollBoardRow inserts a row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SeriesRowChangeEvent : global::System.EventArgs {
            
            private SeriesRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The Series table overrides create this with e.Row cast to SeriesRow and the original
            /// Action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SeriesRowChangeEvent(SeriesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SeriesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Handlers of SeriesRowDeleted get Delete here, and by then the row's current values
            /// are unreadable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Despite its name, this private class does not derive from DataTable and carries no
        /// state. Its only member is an empty constructor.
        /// </summary>
        private class TeamPitchersDataTable {

            public TeamPitchersDataTable() {
            }
        }

        /// <summary>
        /// Like TeamPitchersDataTable, this is a private class with an empty constructor and no
        /// base type other than object.
        /// </summary>
        private class TeamBattersDataTable {

            public TeamBattersDataTable() {
            }
        }

        /// <summary>
        /// Each delegate is bound to one args type. Subscribers get a typed Row without casting,
        /// and the sender is passed as object.
        /// </summary>
        public delegate void AdInfoRowChangeEventHandler(object sender, AdInfoRowChangeEvent e);
        
        /// <summary>
        /// Handler type for Favorites row events. The sender arrives as object and is the raising
        /// table.
        /// </summary>
        public delegate void FavoritesRowChangeEventHandler(object sender, FavoritesRowChangeEvent e);
        
        /// <summary>
        /// Handler type for GameChat row events, taking the typed args so handlers reach
        /// GameChatRow without a cast.
        /// </summary>
        public delegate void GameChatRowChangeEventHandler(object sender, GameChatRowChangeEvent e);
        
        public delegate void GameLogMyRowChangeEventHandler(object sender, GameLogMyRowChangeEvent e);
        
        /// <summary>
        /// Handler type for GameMatchups row events. Subscribers get the row and action through
        /// GameMatchupsRowChangeEvent.
        /// </summary>
        public delegate void GameMatchupsRowChangeEventHandler(object sender, GameMatchupsRowChangeEvent e);
        
        public delegate void PitchersMyRowChangeEventHandler(object sender, PitchersMyRowChangeEvent e);
        
        public delegate void PlayersMyRowChangeEventHandler(object sender, PlayersMyRowChangeEvent e);
        
        /// <summary>
        /// This is the handler signature for ScrollBoard row events. The Row in the args is a
        /// ScrollBoardRow, so its getters' DBNull behaviour applies inside handlers.
        /// </summary>
        public delegate void ScrollBoardRowChangeEventHandler(object sender, ScrollBoardRowChangeEvent e);
        
        /// <summary>
        /// Series handlers receive a SeriesRow. Reading PriKey there requires the stored key to be
        /// a boxed long.
        /// </summary>
        public delegate void SeriesRowChangeEventHandler(object sender, SeriesRowChangeEvent e);
        
        /// <summary>
        /// Handler type for Teams row events, bound to TeamsRowChangeEvent.
        /// </summary>
        public delegate void TeamsRowChangeEventHandler(object sender, TeamsRowChangeEvent e);
        
        /// <summary>
        /// aMembers1 and aMembers have separate handler delegates and are not interchangeable.
        /// </summary>
        public delegate void aMembers1RowChangeEventHandler(object sender, aMembers1RowChangeEvent e);
        
        /// <summary>
        /// Handler for aMembers row events. It takes aMembersRowChangeEvent, not the aMembers1 args
        /// type.
        /// </summary>
        public delegate void aMembersRowChangeEventHandler(object sender, aMembersRowChangeEvent e);
    }
}

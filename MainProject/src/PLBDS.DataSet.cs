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
        
        /// <summary>
        /// One field per table. InitClass fills each with a new typed table on construction, and
        /// InitVars later reassigns each by looking up its table name in base.Tables. After a
        /// schema load that lacks a table, the matching field, and the property that returns it, is
        /// null.
        /// </summary>
        private GameLogMyDataTable tableGameLogMy;
        
        private PlayersMyDataTable tablePlayersMy;
        
        private TeamsDataTable tableTeams;
        
        private PitchersMyDataTable tablePitchersMy;
        
        private GameChatDataTable tableGameChat;
        
        private FavoritesDataTable tableFavorites;
        
        private GameMatchupsDataTable tableGameMatchups;
        
        private aMembersDataTable tableaMembers;
        
        private AdInfoDataTable tableAdInfo;
        
        private aMembers1DataTable tableaMembers1;
        
        private ScrollBoardDataTable tableScrollBoard;
        
        private SeriesDataTable tableSeries;
        
        /// <summary>
        /// Backing store for the SchemaSerializationMode property; it starts at IncludeSchema,
        /// InitClass sets the same value again, and Clone copies it to the clone. The
        /// deserialization constructor and ReadXmlSerializable do not read this field; they ask the
        /// base class which mode the incoming data was written with and branch on that answer.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Builds the full twelve-table schema through InitClass inside a BeginInit/EndInit pair,
        /// so the tables are registered as one initialization step, and hooks SchemaChanged to the
        /// Tables and Relations collections only afterwards. Because the hook is attached after
        /// InitClass, the twelve Add calls made there never reach the handler; only later changes
        /// do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PLBDS() {
            this.BeginInit();
            this.InitClass();
            // One delegate instance serves both collections, so SchemaChanged runs for table and
            // relation changes alike, and it acts only when something is removed.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor. Passing false to the base constructor stops DataSet from
        /// building a schema on its own, which leaves this body to pick between the binary and XML
        /// paths and then restore schema, row data and the change hook in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected PLBDS(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary path: the base constructor has already rebuilt the tables, and each typed
            // table's own deserialization constructor has bound its column fields, so
            // InitVars(false) only reassigns the twelve table fields and skips the per-table
            // column rebinding. The early return keeps the XML schema steps below from running on
            // binary data.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // XML path: the schema arrives as one string stored under the name "XmlSchema" and is
            // parsed through a StringReader wrapped in an XmlTextReader.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // When the sender embedded its schema, the schema is loaded into a throwaway untyped
            // DataSet and AddTypedTables turns its tables into typed ones on this instance, which
            // also binds the typed fields; otherwise the schema text is read straight into this
            // instance.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                this.AddTypedTables(ds);
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Row data is taken from the serialization info only after a schema exists, because
            // the rows need their tables and columns to land in.
            this.GetSerializationData(info, context);
            // The change hook is attached last, after schema and data are in place, matching the
            // order used by the public constructor.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Returns whatever InitClass or InitVars last stored, with no lookup of its own, so it is
        /// null when a loaded schema had no table named "GameLogMy". Browsable(false) hides the
        /// table from property grids, and Content visibility tells the designer to serialize the
        /// table's contents rather than the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GameLogMyDataTable GameLogMy {
            get {
                return this.tableGameLogMy;
            }
        }
        
        /// <summary>
        /// A plain read of the field bound under the name "PlayersMy"; it does not re-check the
        /// Tables collection, so it reflects the state as of the last InitVars or InitClass call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PlayersMyDataTable PlayersMy {
            get {
                return this.tablePlayersMy;
            }
        }
        
        /// <summary>
        /// Reads the field bound to the table named "Teams"; removing that table through Tables
        /// triggers SchemaChanged, after which this returns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TeamsDataTable Teams {
            get {
                return this.tableTeams;
            }
        }
        
        /// <summary>
        /// Reads the field bound to "PitchersMy"; like the other table properties it has no setter,
        /// so the table can only be replaced by changing the Tables collection and letting InitVars
        /// rebind.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PitchersMyDataTable PitchersMy {
            get {
                return this.tablePitchersMy;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GameChatDataTable GameChat {
            get {
                return this.tableGameChat;
            }
        }
        
        /// <summary>
        /// Returns the typed FavoritesDataTable, whose AddFavoritesRow, FindByPriKey and indexer
        /// give typed row access; null when the table named "Favorites" is absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FavoritesDataTable Favorites {
            get {
                return this.tableFavorites;
            }
        }
        
        /// <summary>
        /// Returns the GameMatchups table; its rows are GameMatchupsRow objects, whose nullable
        /// columns must be checked with the Is...Null methods before reading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GameMatchupsDataTable GameMatchups {
            get {
                return this.tableGameMatchups;
            }
        }
        
        /// <summary>
        /// aMembers and aMembers1 are two separate tables, each looked up under its own name;
        /// removing or replacing one leaves the other's field untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public aMembersDataTable aMembers {
            get {
                return this.tableaMembers;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AdInfoDataTable AdInfo {
            get {
                return this.tableAdInfo;
            }
        }
        
        /// <summary>
        /// Returns the aMembers1 table, defined further down with twenty-eight columns and
        /// member_id as its auto-incrementing primary key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public aMembers1DataTable aMembers1 {
            get {
                return this.tableaMembers1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ScrollBoardDataTable ScrollBoard {
            get {
                return this.tableScrollBoard;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SeriesDataTable Series {
            get {
                return this.tableSeries;
            }
        }
        
        /// <summary>
        /// Overrides the base property so the designer shows it (Browsable true) and writes it into
        /// generated setup code (Visible). The setter stores any enum value without checks, and
        /// Clone passes the stored value on to each clone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// The new modifier hides the base property only to mark it Hidden for the designer; it
        /// returns the base collection itself, so tables added or removed through it are the same
        /// change as through base.Tables and still raise SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Same pattern for relations; InitClass creates no relations, so this collection starts
        /// empty and fills only from a loaded schema or from calling code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Hook the DataSet base class calls when it needs the derived set to build its own schema.
        /// It runs InitClass inside BeginInit/EndInit like the public constructor but does not
        /// attach the schema-change handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// base.Clone returns a new PLBDS with the same schema but no rows; InitVars then points
        /// the clone's typed fields at the clone's own tables and columns rather than leaving them
        /// unbound, and the serialization mode is copied so the clone writes its schema the same
        /// way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            PLBDS cln = ((PLBDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false here and in ShouldSerializeRelations keeps the designer from writing the
        /// table and relation collections into generated setup code, since InitClass recreates them
        /// on every construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// XML reading entry used when the set is read through IXmlSerializable. With
        /// IncludeSchema, current contents are discarded, the whole XML (schema and data) is loaded
        /// into an untyped DataSet, and AddTypedTables rebuilds typed tables from it. Otherwise
        /// ReadXml fills the tables InitClass already built, and InitVars rebinds all fields and
        /// columns afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset has to come first: AddTypedTables calls Tables.Add with names InitClass
                // already registered, and DataTableCollection.Add throws DuplicateNameException
                // for a name that is already present.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                this.AddTypedTables(ds);
            }
            else {
                // With no embedded schema, the incoming elements are matched against the tables
                // and columns this instance already holds.
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Turns an untyped DataSet into this typed one. For each of the twelve known names it adds
        /// an empty typed table carrying only table-level settings, copies set-level settings, then
        /// merges ds so columns, constraints, rows and unknown tables arrive, and finally binds the
        /// typed fields. Example: ds holds "Teams" and "Extra"; a TeamsDataTable is added for
        /// Teams, Extra arrives through Merge as a plain DataTable, and the other eleven typed
        /// fields end up null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void AddTypedTables(global::System.Data.DataSet ds) {
            // Each name is checked on its own; a missing name simply skips that table, and the
            // shell constructor adds no columns yet.
            if ((ds.Tables["GameLogMy"] != null)) {
                base.Tables.Add(new GameLogMyDataTable(ds.Tables["GameLogMy"]));
            }
            if ((ds.Tables["PlayersMy"] != null)) {
                base.Tables.Add(new PlayersMyDataTable(ds.Tables["PlayersMy"]));
            }
            if ((ds.Tables["Teams"] != null)) {
                base.Tables.Add(new TeamsDataTable(ds.Tables["Teams"]));
            }
            if ((ds.Tables["PitchersMy"] != null)) {
                base.Tables.Add(new PitchersMyDataTable(ds.Tables["PitchersMy"]));
            }
            if ((ds.Tables["GameChat"] != null)) {
                base.Tables.Add(new GameChatDataTable(ds.Tables["GameChat"]));
            }
            if ((ds.Tables["Favorites"] != null)) {
                base.Tables.Add(new FavoritesDataTable(ds.Tables["Favorites"]));
            }
            if ((ds.Tables["GameMatchups"] != null)) {
                base.Tables.Add(new GameMatchupsDataTable(ds.Tables["GameMatchups"]));
            }
            if ((ds.Tables["aMembers"] != null)) {
                base.Tables.Add(new aMembersDataTable(ds.Tables["aMembers"]));
            }
            if ((ds.Tables["AdInfo"] != null)) {
                base.Tables.Add(new AdInfoDataTable(ds.Tables["AdInfo"]));
            }
            if ((ds.Tables["aMembers1"] != null)) {
                base.Tables.Add(new aMembers1DataTable(ds.Tables["aMembers1"]));
            }
            if ((ds.Tables["ScrollBoard"] != null)) {
                base.Tables.Add(new ScrollBoardDataTable(ds.Tables["ScrollBoard"]));
            }
            if ((ds.Tables["Series"] != null)) {
                base.Tables.Add(new SeriesDataTable(ds.Tables["Series"]));
            }
            // Set-level settings are copied before Merge so the merge runs under the source's
            // name, casing, locale, namespace and constraint rules; if ds has EnforceConstraints
            // false, merged rows are not checked against unique and not-null rules here.
            this.DataSetName = ds.DataSetName;
            this.Prefix = ds.Prefix;
            this.Namespace = ds.Namespace;
            this.Locale = ds.Locale;
            this.CaseSensitive = ds.CaseSensitive;
            this.EnforceConstraints = ds.EnforceConstraints;
            // MissingSchemaAction.Add creates the columns the typed shells lack and adds tables
            // that have no shell; preserveChanges false lets incoming values replace current ones.
            this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
            // InitVars must run last, because the column fields can only be bound once Merge has
            // created the columns; calling it earlier would leave every column field null.
            this.InitVars();
        }
        
        /// <summary>
        /// Produces this set's XSD as an XmlSchema object by writing the schema into memory and
        /// parsing it back. GetTypedDataSetSchema and each table's GetTypedTableSchema call it on a
        /// freshly built PLBDS.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // With a null encoding the XmlTextWriter writes UTF-8 and leaves the encoding
            // attribute out of the XML declaration.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // After writing, the stream position sits at the end; without the rewind the reader
            // would start there and find no schema to parse.
            stream.Position = 0;
            // A null validation handler makes schema errors raise an exception instead of being
            // reported through a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Full rebind: table fields plus the column fields of every table present. Used after
        /// Clone, ReadXml, AddTypedTables and table removals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// For each of the twelve names: look the table up in base.Tables, cast and store it, and
        /// when initTable is true and the table exists, have it rebind its own column fields. The
        /// lookup gives null for a missing name and casting null succeeds, so absent tables just
        /// leave null fields; a table stored under one of these names must be of the matching typed
        /// class for the cast to work.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableGameLogMy = ((GameLogMyDataTable)(base.Tables["GameLogMy"]));
            // The null check keeps column rebinding off absent tables; initTable is false only on
            // the binary deserialization path, where the tables have already bound their columns.
            if (((initTable == true) && (this.tableGameLogMy != null))) {
                this.tableGameLogMy.InitVars();
            }
            this.tablePlayersMy = ((PlayersMyDataTable)(base.Tables["PlayersMy"]));
            if (((initTable == true) && (this.tablePlayersMy != null))) {
                this.tablePlayersMy.InitVars();
            }
            this.tableTeams = ((TeamsDataTable)(base.Tables["Teams"]));
            if (((initTable == true) && (this.tableTeams != null))) {
                this.tableTeams.InitVars();
            }
            this.tablePitchersMy = ((PitchersMyDataTable)(base.Tables["PitchersMy"]));
            if (((initTable == true) && (this.tablePitchersMy != null))) {
                this.tablePitchersMy.InitVars();
            }
            this.tableGameChat = ((GameChatDataTable)(base.Tables["GameChat"]));
            if (((initTable == true) && (this.tableGameChat != null))) {
                this.tableGameChat.InitVars();
            }
            this.tableFavorites = ((FavoritesDataTable)(base.Tables["Favorites"]));
            if (((initTable == true) && (this.tableFavorites != null))) {
                this.tableFavorites.InitVars();
            }
            this.tableGameMatchups = ((GameMatchupsDataTable)(base.Tables["GameMatchups"]));
            if (((initTable == true) && (this.tableGameMatchups != null))) {
                this.tableGameMatchups.InitVars();
            }
            // aMembers is resolved independently of aMembers1 further down; a set may hold either,
            // both or neither.
            this.tableaMembers = ((aMembersDataTable)(base.Tables["aMembers"]));
            if (((initTable == true) && (this.tableaMembers != null))) {
                this.tableaMembers.InitVars();
            }
            this.tableAdInfo = ((AdInfoDataTable)(base.Tables["AdInfo"]));
            if (((initTable == true) && (this.tableAdInfo != null))) {
                this.tableAdInfo.InitVars();
            }
            this.tableaMembers1 = ((aMembers1DataTable)(base.Tables["aMembers1"]));
            if (((initTable == true) && (this.tableaMembers1 != null))) {
                this.tableaMembers1.InitVars();
            }
            this.tableScrollBoard = ((ScrollBoardDataTable)(base.Tables["ScrollBoard"]));
            if (((initTable == true) && (this.tableScrollBoard != null))) {
                this.tableScrollBoard.InitVars();
            }
            this.tableSeries = ((SeriesDataTable)(base.Tables["Series"]));
            if (((initTable == true) && (this.tableSeries != null))) {
                this.tableSeries.InitVars();
            }
        }
        
        /// <summary>
        /// Sets the set's name, prefix, namespace, constraint enforcement and serialization mode,
        /// then creates and registers the twelve tables in a fixed order. That order becomes the
        /// order of the Tables collection, so index-based access to tables and the element order in
        /// written XML follow it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName is the root element name when the set is written as XML; AddTypedTables
            // overwrites it with the name found in loaded data.
            this.DataSetName = "PLBDS";
            this.Prefix = "";
            // XML namespace of the set; GetTypedDataSetSchema and GetTypedTableSchema read it back
            // into the schema types they build.
            this.Namespace = "http://tempuri.org/PLBDS.xsd";
            // With enforcement on, unique and not-null rules are checked as each row is added or
            // changed rather than deferred.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each field is assigned before its Add, so the field and the collection refer to the
            // same table object from the start and no InitVars call is needed after construction.
            this.tableGameLogMy = new GameLogMyDataTable();
            base.Tables.Add(this.tableGameLogMy);
            this.tablePlayersMy = new PlayersMyDataTable();
            base.Tables.Add(this.tablePlayersMy);
            this.tableTeams = new TeamsDataTable();
            base.Tables.Add(this.tableTeams);
            this.tablePitchersMy = new PitchersMyDataTable();
            base.Tables.Add(this.tablePitchersMy);
            this.tableGameChat = new GameChatDataTable();
            base.Tables.Add(this.tableGameChat);
            this.tableFavorites = new FavoritesDataTable();
            base.Tables.Add(this.tableFavorites);
            this.tableGameMatchups = new GameMatchupsDataTable();
            base.Tables.Add(this.tableGameMatchups);
            this.tableaMembers = new aMembersDataTable();
            base.Tables.Add(this.tableaMembers);
            this.tableAdInfo = new AdInfoDataTable();
            base.Tables.Add(this.tableAdInfo);
            this.tableaMembers1 = new aMembers1DataTable();
            base.Tables.Add(this.tableaMembers1);
            this.tableScrollBoard = new ScrollBoardDataTable();
            base.Tables.Add(this.tableScrollBoard);
            this.tableSeries = new SeriesDataTable();
            base.Tables.Add(this.tableSeries);
        }
        
        /// <summary>
        /// Acts only on Remove; Add and Refresh notifications are ignored. After a removal InitVars
        /// rebinds all twelve fields, so the field of the removed table becomes null. Example:
        /// Tables.Remove("Teams") makes the Teams property return null while the other eleven still
        /// point at their tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Named by the XmlSchemaProvider attribute on the class, so XML serialization calls it to
        /// describe the type. It builds a throwaway PLBDS, adds that set's full schema to xs, and
        /// returns a complex type whose only content is a wildcard element in the set's namespace,
        /// leaving the real structure to the added schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            PLBDS ds = new PLBDS();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            // The wildcard accepts elements from the set's own namespace only.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FavoritesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column fields that FavoritesRow reads and writes through; InitClass sets them for a
            /// new table and InitVars after clone, deserialization or merge. Each is null when its
            /// column name is missing from the table.
            /// </summary>
            private global::System.Data.DataColumn columnPriKey;
            
            private global::System.Data.DataColumn columnMember;
            
            private global::System.Data.DataColumn columnFavorite;
            
            private global::System.Data.DataColumn columnFavName;
            
            /// <summary>
            /// Typed counterparts of the base row events; their arguments carry the row already
            /// cast to FavoritesRow plus the change action, and they are raised from the On...
            /// overrides below after the base events.
            /// </summary>
            public event FavoritesRowChangeEventHandler FavoritesRowChanging;
            
            public event FavoritesRowChangeEventHandler FavoritesRowChanged;
            
            public event FavoritesRowChangeEventHandler FavoritesRowDeleting;
            
            public event FavoritesRowChangeEventHandler FavoritesRowDeleted;
            
            /// <summary>
            /// TableName is set before InitClass; it must stay "Favorites", the name PLBDS uses in
            /// InitVars and AddTypedTables, or those lookups return null for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FavoritesDataTable() {
                this.TableName = "Favorites";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Shell constructor used by AddTypedTables: copies the name and table-level settings
            /// but no columns or rows, which come later from Merge and InitVars. CaseSensitive,
            /// Locale and Namespace are copied only when they differ from the source's DataSet, so
            /// a table that matched its set keeps inheriting those values from PLBDS. The source
            /// table must belong to a DataSet, since table.DataSet is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FavoritesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through ToString, that is, by culture name.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, so the new table reserves
                // the same number of rows as the source.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores columns and rows from the serialization info;
            /// InitClass does not run here, so InitVars is what binds the column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected FavoritesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column getters used by FavoritesRow's properties; they return the cached field,
            /// which is null until InitClass or InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriKeyColumn {
                get {
                    return this.columnPriKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberColumn {
                get {
                    return this.columnMember;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FavoriteColumn {
                get {
                    return this.columnFavorite;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FavNameColumn {
                get {
                    return this.columnFavName;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted until their changes are
            /// accepted; Browsable(false) keeps it out of property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at that position in Rows, cast to FavoritesRow; an index outside 0
            /// to Count minus 1 throws IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FavoritesRow this[int index] {
                get {
                    return ((FavoritesRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Adds a detached row, normally one from NewFavoritesRow; a row that already belongs
            /// to a table throws ArgumentException. Not-null and unique checks happen at this
            /// point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFavoritesRow(FavoritesRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row from values. The array order PriKey, Member, Favorite, FavName
            /// must match the column order in InitClass; null in the PriKey slot leaves that column
            /// to auto-increment. Example: on an empty table, AddFavoritesRow(5, 9, "x") then
            /// AddFavoritesRow(5, 10, "y") yields PriKey 0 and 1, from the default seed 0 and step
            /// 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FavoritesRow AddFavoritesRow(int Member, int Favorite, string FavName) {
                FavoritesRow rowFavoritesRow = ((FavoritesRow)(this.NewRow()));
                rowFavoritesRow.ItemArray = new object[] {
                        null,
                        Member,
                        Favorite,
                        FavName};
                this.Rows.Add(rowFavoritesRow);
                return rowFavoritesRow;
            }
            
            /// <summary>
            /// Searches by the primary key that Constraint1 declares; returns the matching row, or
            /// null when no row has that key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FavoritesRow FindByPriKey(int PriKey) {
                return ((FavoritesRow)(this.Rows.Find(new object[] {
                            PriKey})));
            }
            
            /// <summary>
            /// Enumerates Rows directly, so each item is a DataRow that is in fact a FavoritesRow,
            /// and rows marked Deleted are included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema without rows; InitVars then points the clone's column
            /// fields at the clone's own columns instead of leaving them unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FavoritesDataTable cln = ((FavoritesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base class creates new instances through this for Clone and Copy, which keeps
            /// those results of type FavoritesDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FavoritesDataTable();
            }
            
            /// <summary>
            /// Binds each column field by name; each call overwrites all four fields, so it can run
            /// again after any schema change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPriKey = base.Columns["PriKey"];
                this.columnMember = base.Columns["Member"];
                this.columnFavorite = base.Columns["Favorite"];
                this.columnFavName = base.Columns["FavName"];
            }
            
            /// <summary>
            /// Creates four columns in fixed order (the ItemArray in AddFavoritesRow depends on
            /// it), makes PriKey an auto-incrementing primary key, and marks all four columns
            /// not-null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPriKey = new global::System.Data.DataColumn("PriKey", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriKey);
                this.columnMember = new global::System.Data.DataColumn("Member", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMember);
                this.columnFavorite = new global::System.Data.DataColumn("Favorite", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFavorite);
                this.columnFavName = new global::System.Data.DataColumn("FavName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFavName);
                // The true argument makes Constraint1 the table's primary key, which FindByPriKey
                // relies on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPriKey}, true));
                // AutoIncrement uses the default seed 0 and step 1, so new rows take PriKey 0, 1,
                // 2 and so on.
                this.columnPriKey.AutoIncrement = true;
                this.columnPriKey.AllowDBNull = false;
                this.columnPriKey.Unique = true;
                // Adding a row with DBNull in Member, Favorite or FavName throws
                // NoNullAllowedException.
                this.columnMember.AllowDBNull = false;
                this.columnFavorite.AllowDBNull = false;
                this.columnFavName.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a detached row with this table's schema; it gets its auto-increment PriKey
            /// on creation but joins the table only when passed to AddFavoritesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FavoritesRow NewFavoritesRow() {
                return ((FavoritesRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes every row this table creates a FavoritesRow, which is what lets the indexer
            /// and the event overrides cast rows without checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FavoritesRow(builder);
            }
            
            /// <summary>
            /// Reports FavoritesRow to the base class as the row type of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FavoritesRow);
            }
            
            /// <summary>
            /// The base call comes first so plain RowChanged subscribers run before the typed
            /// FavoritesRowChanged ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // With no subscribers, the typed event arguments are never built.
                if ((this.FavoritesRowChanged != null)) {
                    this.FavoritesRowChanged(this, new FavoritesRowChangeEvent(((FavoritesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is applied; the typed event follows the base RowChanging
            /// event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FavoritesRowChanging != null)) {
                    this.FavoritesRowChanging(this, new FavoritesRowChangeEvent(((FavoritesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By the time this runs the row is marked Deleted, so reading its current values from
            /// a handler throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FavoritesRowDeleted != null)) {
                    this.FavoritesRowDeleted(this, new FavoritesRowChangeEvent(((FavoritesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before deletion, while the row's values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FavoritesRowDeleting != null)) {
                    this.FavoritesRowDeleting(this, new FavoritesRowChangeEvent(((FavoritesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove acts like Delete followed by AcceptChanges: the row leaves the table at
            /// once and no Deleted row remains to carry the removal to a data source.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFavoritesRow(FavoritesRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema type for XML serialization of this table alone: a sequence of optional inline
            /// XSD elements followed by one diffgram element, plus two fixed attributes naming the
            /// namespace and the table type. It adds the whole PLBDS schema to xs so the types it
            /// refers to resolve.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                PLBDS ds = new PLBDS();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // First wildcard: zero to unbounded elements from the XSD namespace, processed
                // laxly, so they are validated only where a definition is found.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // Second wildcard: MinOccurs 1 with the default MaxOccurs of 1, so exactly one
                // diffgram element is expected.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attributes tie the serialized form to this set's namespace and to the
                // FavoritesDataTable type name.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "FavoritesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        /// Typed row for Favorites: each property reads or writes one column through the owning
        /// table's column fields. None of its four columns allows null, so no getter wraps DBNull
        /// errors.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FavoritesRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning table, cached once in the constructor so each property avoids casting Table
            /// again.
            /// </summary>
            private FavoritesDataTable tableFavorites;

            /// <summary>
            /// Internal and created from FavoritesDataTable.NewRowFromBuilder, so Table is that
            /// typed table and the cast holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FavoritesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFavorites = ((FavoritesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Normally filled by auto-increment; assigning a value already used by another row in
            /// the table throws ConstraintException from Constraint1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriKey {
                get {
                    return ((int)(this[this.tableFavorites.PriKeyColumn]));
                }
                set {
                    this[this.tableFavorites.PriKeyColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain unboxing cast: on a new row whose Member was never set, the stored DBNull
            /// makes this getter throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Member {
                get {
                    return ((int)(this[this.tableFavorites.MemberColumn]));
                }
                set {
                    this[this.tableFavorites.MemberColumn] = value;
                }
            }
            
            /// <summary>
            /// Same plain cast as Member; the value must be set before the row is added, since the
            /// column is not-null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Favorite {
                get {
                    return ((int)(this[this.tableFavorites.FavoriteColumn]));
                }
                set {
                    this[this.tableFavorites.FavoriteColumn] = value;
                }
            }
            
            /// <summary>
            /// Not-null string column read with a direct cast; no null check method exists for it,
            /// because Add refuses DBNull here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FavName {
                get {
                    return ((string)(this[this.tableFavorites.FavNameColumn]));
                }
                set {
                    this[this.tableFavorites.FavNameColumn] = value;
                }
            }
        }
        
        /// <summary>
        /// Typed row for GameMatchups. MemberName, Team, TeamName, InvName, InvTeamName and
        /// Completed may hold DBNull: their getters turn the cast failure into
        /// StrongTypingException, and each has an Is...Null and Set...Null pair. The other columns
        /// use plain casts.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GameMatchupsRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning table cached at construction; every property reads through its column fields.
            /// </summary>
            private GameMatchupsDataTable tableGameMatchups;

            /// <summary>
            /// Created through the table's row builder, so Table is a GameMatchupsDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GameMatchupsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGameMatchups = ((GameMatchupsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Plain cast; reading it while the column holds DBNull throws InvalidCastException
            /// directly.
            /// </summary>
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
            
            /// <summary>
            /// Casting DBNull to string throws InvalidCastException; the catch rethrows it as
            /// StrongTypingException naming column and table, with the original as inner exception.
            /// Check IsMemberNameNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberName {
                get {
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
            
            /// <summary>
            /// Nullable int; DBNull cannot be unboxed to int, so the same StrongTypingException
            /// wrapping applies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Team {
                get {
                    try {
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
            
            /// <summary>
            /// Nullable string, guarded by the same catch; IsTeamNameNull tells whether reading is
            /// possible.
            /// </summary>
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
            
            /// <summary>
            /// Read with a plain cast and no wrapping, so DBNull here surfaces as a bare
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Invitee {
                get {
                    return ((int)(this[this.tableGameMatchups.InviteeColumn]));
                }
                set {
                    this[this.tableGameMatchups.InviteeColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string; pair with IsInvNameNull and SetInvNameNull.
            /// </summary>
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
            
            /// <summary>
            /// Plain int cast like Invitee; no null-check method is offered for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvTeam {
                get {
                    return ((int)(this[this.tableGameMatchups.InvTeamColumn]));
                }
                set {
                    this[this.tableGameMatchups.InvTeamColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string; DBNull gives StrongTypingException.
            /// </summary>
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
            
            /// <summary>
            /// Plain int cast with no null handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Underway {
                get {
                    return ((int)(this[this.tableGameMatchups.UnderwayColumn]));
                }
                set {
                    this[this.tableGameMatchups.UnderwayColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable DateTime; check IsCompletedNull first, since a row with no value throws
            /// StrongTypingException here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Completed {
                get {
                    try {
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
            
            /// <summary>
            /// Plain DateTime cast with no null handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DatePosted {
                get {
                    return ((global::System.DateTime)(this[this.tableGameMatchups.DatePostedColumn]));
                }
                set {
                    this[this.tableGameMatchups.DatePostedColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull on the column; true when the stored value is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberNameNull() {
                return this.IsNull(this.tableGameMatchups.MemberNameColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull; MemberName then throws StrongTypingException until a new
            /// value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberNameNull() {
                this[this.tableGameMatchups.MemberNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Team holds DBNull, which is when the Team getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeamNull() {
                return this.IsNull(this.tableGameMatchups.TeamColumn);
            }
            
            /// <summary>
            /// Clears Team by storing DBNull, the only way to make this int column empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeamNull() {
                this[this.tableGameMatchups.TeamColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when TeamName holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeamNameNull() {
                return this.IsNull(this.tableGameMatchups.TeamNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in TeamName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeamNameNull() {
                this[this.tableGameMatchups.TeamNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when InvName holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvNameNull() {
                return this.IsNull(this.tableGameMatchups.InvNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in InvName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvNameNull() {
                this[this.tableGameMatchups.InvNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when InvTeamName holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvTeamNameNull() {
                return this.IsNull(this.tableGameMatchups.InvTeamNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in InvTeamName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvTeamNameNull() {
                this[this.tableGameMatchups.InvTeamNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Completed holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletedNull() {
                return this.IsNull(this.tableGameMatchups.CompletedColumn);
            }
            
            /// <summary>
            /// Clears Completed by storing DBNull; the DateTime getter then throws until a value is
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletedNull() {
                this[this.tableGameMatchups.CompletedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Typed row for aMembers with twenty-six column properties. Nineteen may hold DBNull and
        /// follow the StrongTypingException pattern, each with an Is...Null and Set...Null pair;
        /// member_id, login, name_f, name_l, added, data and status use plain casts.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class aMembersRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning table cached at construction; all properties go through its column fields.
            /// </summary>
            private aMembersDataTable tableaMembers;

            /// <summary>
            /// Created through the table's row builder, so the cast of Table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal aMembersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableaMembers = ((aMembersDataTable)(this.Table));
            }
            
            /// <summary>
            /// Plain int cast; a DBNull value throws InvalidCastException unwrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int member_id {
                get {
                    return ((int)(this[this.tableaMembers.member_idColumn]));
                }
                set {
                    this[this.tableaMembers.member_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain string cast with no null handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string login {
                get {
                    return ((string)(this[this.tableaMembers.loginColumn]));
                }
                set {
                    this[this.tableaMembers.loginColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string; check IspassNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pass {
                get {
                    try {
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
            
            /// <summary>
            /// Nullable string; StrongTypingException on DBNull.
            /// </summary>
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
            
            /// <summary>
            /// Plain string cast; no null-check method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name_f {
                get {
                    return ((string)(this[this.tableaMembers.name_fColumn]));
                }
                set {
                    this[this.tableaMembers.name_fColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain string cast; no null-check method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name_l {
                get {
                    return ((string)(this[this.tableaMembers.name_lColumn]));
                }
                set {
                    this[this.tableaMembers.name_lColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string guarded by IsstreetNull.
            /// </summary>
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
            
            /// <summary>
            /// Nullable string guarded by IscityNull.
            /// </summary>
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
            
            /// <summary>
            /// Nullable string guarded by IsstateNull.
            /// </summary>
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
            
            /// <summary>
            /// Nullable string guarded by IszipNull.
            /// </summary>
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
            
            /// <summary>
            /// Nullable string guarded by IscountryNull.
            /// </summary>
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
            
            /// <summary>
            /// Unboxes to short, so the stored value must be an Int16; DBNull gives
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short is_male {
                get {
                    try {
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
            
            /// <summary>
            /// Plain DateTime cast; no null-check method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime added {
                get {
                    return ((global::System.DateTime)(this[this.tableaMembers.addedColumn]));
                }
                set {
                    this[this.tableaMembers.addedColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string guarded by Isremote_addrNull.
            /// </summary>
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
            
            /// <summary>
            /// Plain string cast with no null handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string data {
                get {
                    return ((string)(this[this.tableaMembers.dataColumn]));
                }
                set {
                    this[this.tableaMembers.dataColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain unboxing to short; DBNull throws InvalidCastException unwrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short status {
                get {
                    return ((short)(this[this.tableaMembers.statusColumn]));
                }
                set {
                    this[this.tableaMembers.statusColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable int guarded by Isaff_idNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aff_id {
                get {
                    try {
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
            
            /// <summary>
            /// Nullable short guarded by Isis_affiliateNull.
            /// </summary>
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
            
            /// <summary>
            /// Nullable string guarded by Isaff_payout_typeNull.
            /// </summary>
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
            
            /// <summary>
            /// Nullable short guarded by IsunsubscribedNull.
            /// </summary>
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
            
            /// <summary>
            /// Nullable short guarded by Isemail_verifiedNull.
            /// </summary>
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
            
            /// <summary>
            /// Nullable string guarded by Issecurity_codeNull.
            /// </summary>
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
            
            /// <summary>
            /// Nullable DateTime guarded by Issecuritycode_expireNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime securitycode_expire {
                get {
                    try {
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
            
            /// <summary>
            /// Nullable string guarded by IsuserkeyNull.
            /// </summary>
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
            
            /// <summary>
            /// Nullable string guarded by IsteamnameNull.
            /// </summary>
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
            
            /// <summary>
            /// Nullable int guarded by IsregisteredNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int registered {
                get {
                    try {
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
            
            /// <summary>
            /// True when pass holds DBNull, meaning the pass getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspassNull() {
                return this.IsNull(this.tableaMembers.passColumn);
            }
            
            /// <summary>
            /// Stores DBNull in pass; the getter throws until a new value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpassNull() {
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
            
            /// <summary>
            /// True when is_male holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isis_maleNull() {
                return this.IsNull(this.tableaMembers.is_maleColumn);
            }
            
            /// <summary>
            /// Stores DBNull in is_male, the only way to empty this short column.
            /// </summary>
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
            
            /// <summary>
            /// True when securitycode_expire holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issecuritycode_expireNull() {
                return this.IsNull(this.tableaMembers.securitycode_expireColumn);
            }
            
            /// <summary>
            /// Stores DBNull in securitycode_expire.
            /// </summary>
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
            
            /// <summary>
            /// True when registered holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsregisteredNull() {
                return this.IsNull(this.tableaMembers.registeredColumn);
            }
            
            /// <summary>
            /// Stores DBNull in registered.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetregisteredNull() {
                this[this.tableaMembers.registeredColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Typed row for AdInfo: PriKey is read with a plain cast, while ImageURL and HopURL may
        /// hold DBNull and come with Is...Null and Set...Null pairs.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AdInfoRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning table cached at construction; the properties read through its column fields.
            /// </summary>
            private AdInfoDataTable tableAdInfo;

            /// <summary>
            /// Created through the table's row builder, so Table is an AdInfoDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AdInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAdInfo = ((AdInfoDataTable)(this.Table));
            }
            
            /// <summary>
            /// Plain int cast; DBNull surfaces as InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriKey {
                get {
                    return ((int)(this[this.tableAdInfo.PriKeyColumn]));
                }
                set {
                    this[this.tableAdInfo.PriKeyColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string; check IsImageURLNull before reading to avoid StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImageURL {
                get {
                    try {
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
            
            /// <summary>
            /// Nullable string; check IsHopURLNull before reading.
            /// </summary>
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
            
            /// <summary>
            /// True when ImageURL holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImageURLNull() {
                return this.IsNull(this.tableAdInfo.ImageURLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ImageURL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImageURLNull() {
                this[this.tableAdInfo.ImageURLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when HopURL holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHopURLNull() {
                return this.IsNull(this.tableAdInfo.HopURLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in HopURL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHopURLNull() {
                this[this.tableAdInfo.HopURLColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class aMembers1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Twenty-eight column fields, declared in the same order InitClass creates the
            /// columns; aMembers1Row reads through them. InitClass sets them on construction and
            /// InitVars after clone, deserialization or merge; a field is null when its column is
            /// missing.
            /// </summary>
            private global::System.Data.DataColumn columnmember_id;
            
            private global::System.Data.DataColumn columnlogin;
            
            private global::System.Data.DataColumn columnpass;
            
            private global::System.Data.DataColumn columnemail;
            
            private global::System.Data.DataColumn columnname_f;
            
            private global::System.Data.DataColumn columnname_l;
            
            private global::System.Data.DataColumn columnstreet;
            
            private global::System.Data.DataColumn columncity;
            
            private global::System.Data.DataColumn columnstate;
            
            private global::System.Data.DataColumn columnzip;
            
            private global::System.Data.DataColumn columncountry;
            
            private global::System.Data.DataColumn columnis_male;
            
            private global::System.Data.DataColumn columnadded;
            
            private global::System.Data.DataColumn columnremote_addr;
            
            private global::System.Data.DataColumn columndata;
            
            private global::System.Data.DataColumn columnstatus;
            
            private global::System.Data.DataColumn columnaff_id;
            
            private global::System.Data.DataColumn columnis_affiliate;
            
            private global::System.Data.DataColumn columnaff_payout_type;
            
            private global::System.Data.DataColumn columnunsubscribed;
            
            private global::System.Data.DataColumn columnemail_verified;
            
            private global::System.Data.DataColumn columnsecurity_code;
            
            private global::System.Data.DataColumn columnsecuritycode_expire;
            
            private global::System.Data.DataColumn columnuserkey;
            
            private global::System.Data.DataColumn columnteamname;
            
            private global::System.Data.DataColumn columnregistered;
            
            /// <summary>
            /// credits and level are int columns with no not-null rule, so rows may leave them as
            /// DBNull.
            /// </summary>
            private global::System.Data.DataColumn columncredits;
            
            private global::System.Data.DataColumn columnlevel;
            
            /// <summary>
            /// Typed row events carrying the row as aMembers1Row plus the change action, raised
            /// after the matching base events.
            /// </summary>
            public event aMembers1RowChangeEventHandler aMembers1RowChanging;
            
            public event aMembers1RowChangeEventHandler aMembers1RowChanged;
            
            public event aMembers1RowChangeEventHandler aMembers1RowDeleting;
            
            public event aMembers1RowChangeEventHandler aMembers1RowDeleted;
            
            /// <summary>
            /// TableName must stay "aMembers1", the name PLBDS uses for lookups, or InitVars and
            /// AddTypedTables miss this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public aMembers1DataTable() {
                this.TableName = "aMembers1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Shell constructor used by AddTypedTables: copies the name and table-level settings,
            /// and CaseSensitive, Locale and Namespace only when they differ from the source's
            /// DataSet; columns and rows come later from Merge and InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal aMembers1DataTable(global::System.Data.DataTable table) {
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
            /// The base constructor restores columns and rows; InitVars binds the twenty-eight
            /// column fields, since InitClass does not run on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected aMembers1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column getters used by aMembers1Row; each returns its cached field, null until
            /// bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn member_idColumn {
                get {
                    return this.columnmember_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn loginColumn {
                get {
                    return this.columnlogin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn passColumn {
                get {
                    return this.columnpass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn emailColumn {
                get {
                    return this.columnemail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn name_fColumn {
                get {
                    return this.columnname_f;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn name_lColumn {
                get {
                    return this.columnname_l;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn streetColumn {
                get {
                    return this.columnstreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cityColumn {
                get {
                    return this.columncity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stateColumn {
                get {
                    return this.columnstate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zipColumn {
                get {
                    return this.columnzip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn countryColumn {
                get {
                    return this.columncountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn is_maleColumn {
                get {
                    return this.columnis_male;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn addedColumn {
                get {
                    return this.columnadded;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn remote_addrColumn {
                get {
                    return this.columnremote_addr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dataColumn {
                get {
                    return this.columndata;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn statusColumn {
                get {
                    return this.columnstatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aff_idColumn {
                get {
                    return this.columnaff_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn is_affiliateColumn {
                get {
                    return this.columnis_affiliate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aff_payout_typeColumn {
                get {
                    return this.columnaff_payout_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn unsubscribedColumn {
                get {
                    return this.columnunsubscribed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn email_verifiedColumn {
                get {
                    return this.columnemail_verified;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn security_codeColumn {
                get {
                    return this.columnsecurity_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn securitycode_expireColumn {
                get {
                    return this.columnsecuritycode_expire;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn userkeyColumn {
                get {
                    return this.columnuserkey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn teamnameColumn {
                get {
                    return this.columnteamname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn registeredColumn {
                get {
                    return this.columnregistered;
                }
            }
            
            /// <summary>
            /// Column getter for credits; no property on aMembers1Row reads this column, so callers
            /// use the column directly with the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn creditsColumn {
                get {
                    return this.columncredits;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn levelColumn {
                get {
                    return this.columnlevel;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted until their changes are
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
            /// Cast of the row at that position; indexes outside 0 to Count minus 1 throw
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public aMembers1Row this[int index] {
                get {
                    return ((aMembers1Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Adds a detached row from NewaMembers1Row; not-null, length and unique checks apply
            /// at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddaMembers1Row(aMembers1Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row from twenty-seven values plus null for member_id, twenty-eight
            /// slots in InitClass column order: login sits at index 1 and level at 27. The null
            /// slot leaves member_id to auto-increment; value-type parameters such as is_male or
            /// credits cannot carry DBNull through this overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public aMembers1Row AddaMembers1Row(string login, string pass, string email, string name_f, string name_l, string street, string city, string state, string zip, string country, short is_male, global::System.DateTime added, string remote_addr, string data, short status, int aff_id, short is_affiliate, string aff_payout_type, short unsubscribed, short email_verified, string security_code, global::System.DateTime securitycode_expire, string userkey, string teamname, int registered, int credits, int level) {
                aMembers1Row rowaMembers1Row = ((aMembers1Row)(this.NewRow()));
                rowaMembers1Row.ItemArray = new object[] {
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
                        registered,
                        credits,
                        level};
                // Rows.Add enforces the not-null rules on login, name_f, name_l, added, data and
                // status, and uniqueness of member_id.
                this.Rows.Add(rowaMembers1Row);
                return rowaMembers1Row;
            }
            
            /// <summary>
            /// Searches by the member_id primary key declared by Constraint1; returns null when no
            /// row matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public aMembers1Row FindBymember_id(int member_id) {
                return ((aMembers1Row)(this.Rows.Find(new object[] {
                            member_id})));
            }
            
            /// <summary>
            /// Enumerates Rows directly; items are aMembers1Row instances, with Deleted rows
            /// included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Schema-only copy from the base class, then InitVars points the clone's column fields
            /// at its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                aMembers1DataTable cln = ((aMembers1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Used by the base class to create instances for Clone and Copy, keeping them of this
            /// typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new aMembers1DataTable();
            }
            
            /// <summary>
            /// Binds all twenty-eight fields by column name; rerunnable, since each call overwrites
            /// every field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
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
                this.columncredits = base.Columns["credits"];
                this.columnlevel = base.Columns["level"];
            }
            
            /// <summary>
            /// Creates the twenty-eight columns in the order the value-based add overload relies
            /// on, then sets the primary key, auto-increment, not-null rules and string length
            /// limits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
                this.columnsecuritycode_expire = new global::System.Data.DataColumn("securitycode_expire", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsecuritycode_expire);
                this.columnuserkey = new global::System.Data.DataColumn("userkey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserkey);
                this.columnteamname = new global::System.Data.DataColumn("teamname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnteamname);
                this.columnregistered = new global::System.Data.DataColumn("registered", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistered);
                this.columncredits = new global::System.Data.DataColumn("credits", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncredits);
                this.columnlevel = new global::System.Data.DataColumn("level", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlevel);
                // The true argument makes Constraint1 the primary key, which FindBymember_id
                // relies on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnmember_id}, true));
                // Default seed 0 and step 1: the first rows added get member_id 0, 1, 2.
                this.columnmember_id.AutoIncrement = true;
                this.columnmember_id.AllowDBNull = false;
                this.columnmember_id.Unique = true;
                // Not-null and capped at 32 characters; a longer value is rejected with
                // ArgumentException.
                this.columnlogin.AllowDBNull = false;
                this.columnlogin.MaxLength = 32;
                // pass and email have length caps (32 and 64) but may hold DBNull.
                this.columnpass.MaxLength = 32;
                this.columnemail.MaxLength = 64;
                this.columnname_f.AllowDBNull = false;
                this.columnname_f.MaxLength = 32;
                this.columnname_l.AllowDBNull = false;
                this.columnname_l.MaxLength = 32;
                // Address columns street, city, state, zip and country allow up to 255 characters
                // and may hold DBNull.
                this.columnstreet.MaxLength = 255;
                this.columncity.MaxLength = 255;
                this.columnstate.MaxLength = 255;
                this.columnzip.MaxLength = 255;
                this.columncountry.MaxLength = 255;
                this.columnadded.AllowDBNull = false;
                // remote_addr is capped at 15 characters.
                this.columnremote_addr.MaxLength = 15;
                this.columndata.AllowDBNull = false;
                // data is required and capped at 65535 characters.
                this.columndata.MaxLength = 65535;
                // status is required; the short columns is_male, is_affiliate, unsubscribed and
                // email_verified may hold DBNull.
                this.columnstatus.AllowDBNull = false;
                // Remaining string caps: aff_payout_type 32, security_code 40, userkey and
                // teamname 255.
                this.columnaff_payout_type.MaxLength = 32;
                this.columnsecurity_code.MaxLength = 40;
                this.columnuserkey.MaxLength = 255;
                this.columnteamname.MaxLength = 255;
            }
            
            /// <summary>
            /// Returns a detached row that already has its auto-increment member_id; it joins the
            /// table only through AddaMembers1Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public aMembers1Row NewaMembers1Row() {
                return ((aMembers1Row)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row created here is an aMembers1Row, which lets the indexer and event
            /// overrides cast without checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new aMembers1Row(builder);
            }
            
            /// <summary>
            /// Reports aMembers1Row to the base class as this table's row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(aMembers1Row);
            }
            
            /// <summary>
            /// Base event first, then the typed aMembers1RowChanged, built only when there are
            /// subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.aMembers1RowChanged != null)) {
                    this.aMembers1RowChanged(this, new aMembers1RowChangeEvent(((aMembers1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is applied, after the base RowChanging event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.aMembers1RowChanging != null)) {
                    this.aMembers1RowChanging(this, new aMembers1RowChangeEvent(((aMembers1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The row is already marked Deleted here, so reading its current values throws
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.aMembers1RowDeleted != null)) {
                    this.aMembers1RowDeleted(this, new aMembers1RowChangeEvent(((aMembers1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before deletion, while the row's values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.aMembers1RowDeleting != null)) {
                    this.aMembers1RowDeleting(this, new aMembers1RowChangeEvent(((aMembers1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright, like Delete followed by AcceptChanges, so no Deleted row
            /// is left to record the removal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveaMembers1Row(aMembers1Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Same schema layout as FavoritesDataTable.GetTypedTableSchema: optional inline XSD
            /// elements, one diffgram element, and fixed namespace and table type attributes; it
            /// adds the whole PLBDS schema to xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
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
                // The fixed tableTypeName is what ties the serialized form to aMembers1DataTable.
                attribute2.FixedValue = "aMembers1DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class aMembers1Row : global::System.Data.DataRow {
            /// <summary>
            /// Owning table cached at construction; every property reads through its column fields.
            /// </summary>
            private aMembers1DataTable tableaMembers1;

            /// <summary>
            /// Created through aMembers1DataTable.NewRowFromBuilder, so Table is that typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal aMembers1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableaMembers1 = ((aMembers1DataTable)(this.Table));
            }
            
            /// <summary>
            /// Plain int cast; normally filled by auto-increment, and a duplicate value throws
            /// ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int member_id {
                get {
                    return ((int)(this[this.tableaMembers1.member_idColumn]));
                }
                set {
                    this[this.tableaMembers1.member_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain string cast on a not-null column capped at 32 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string login {
                get {
                    return ((string)(this[this.tableaMembers1.loginColumn]));
                }
                set {
                    this[this.tableaMembers1.loginColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string; DBNull turns into StrongTypingException naming the pass column and
            /// aMembers1 table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pass {
                get {
                    try {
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
            
            /// <summary>
            /// Nullable string capped at 64 characters; DBNull gives StrongTypingException.
            /// </summary>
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
            
            /// <summary>
            /// Plain string cast on a required column capped at 32 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name_f {
                get {
                    return ((string)(this[this.tableaMembers1.name_fColumn]));
                }
                set {
                    this[this.tableaMembers1.name_fColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain string cast on a required column capped at 32 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name_l {
                get {
                    return ((string)(this[this.tableaMembers1.name_lColumn]));
                }
                set {
                    this[this.tableaMembers1.name_lColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string capped at 255; DBNull gives StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string street {
                get {
                    try {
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
            
            /// <summary>
            /// Nullable string capped at 255 characters.
            /// </summary>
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
            
            /// <summary>
            /// Nullable string capped at 255 characters.
            /// </summary>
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
            
            /// <summary>
            /// Nullable string capped at 255; reading DBNull throws StrongTypingException.
            /// </summary>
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

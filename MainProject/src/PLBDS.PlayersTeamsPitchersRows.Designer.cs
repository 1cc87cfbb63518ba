namespace MainProject {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PLBDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PlayersMyRow : global::System.Data.DataRow {
            private PlayersMyDataTable tablePlayersMy;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PlayersMyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePlayersMy = ((PlayersMyDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long PriKey {
                get {
                    return ((long)(this[this.tablePlayersMy.PriKeyColumn]));
                }
                set {
                    this[this.tablePlayersMy.PriKeyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Team {
                get {
                    return ((long)(this[this.tablePlayersMy.TeamColumn]));
                }
                set {
                    this[this.tablePlayersMy.TeamColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FName {
                get {
                    try {
                        return ((string)(this[this.tablePlayersMy.FNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FName\' in table \'PlayersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayersMy.FNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LName {
                get {
                    return ((string)(this[this.tablePlayersMy.LNameColumn]));
                }
                set {
                    this[this.tablePlayersMy.LNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FieldPosition {
                get {
                    try {
                        return ((string)(this[this.tablePlayersMy.FieldPositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FieldPosition\' in table \'PlayersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayersMy.FieldPositionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bats {
                get {
                    try {
                        return ((string)(this[this.tablePlayersMy.BatsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bats\' in table \'PlayersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayersMy.BatsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Throws {
                get {
                    try {
                        return ((string)(this[this.tablePlayersMy.ThrowsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Throws\' in table \'PlayersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayersMy.ThrowsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BattingOrder {
                get {
                    try {
                        return ((int)(this[this.tablePlayersMy.BattingOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BattingOrder\' in table \'PlayersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayersMy.BattingOrderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Average {
                get {
                    return ((string)(this[this.tablePlayersMy.AverageColumn]));
                }
                set {
                    this[this.tablePlayersMy.AverageColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Singles {
                get {
                    return ((long)(this[this.tablePlayersMy.SinglesColumn]));
                }
                set {
                    this[this.tablePlayersMy.SinglesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Doubles {
                get {
                    return ((long)(this[this.tablePlayersMy.DoublesColumn]));
                }
                set {
                    this[this.tablePlayersMy.DoublesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Triples {
                get {
                    return ((long)(this[this.tablePlayersMy.TriplesColumn]));
                }
                set {
                    this[this.tablePlayersMy.TriplesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long HRs {
                get {
                    return ((long)(this[this.tablePlayersMy.HRsColumn]));
                }
                set {
                    this[this.tablePlayersMy.HRsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SO {
                get {
                    return ((long)(this[this.tablePlayersMy.SOColumn]));
                }
                set {
                    this[this.tablePlayersMy.SOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Walks {
                get {
                    return ((long)(this[this.tablePlayersMy.WalksColumn]));
                }
                set {
                    this[this.tablePlayersMy.WalksColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Won {
                get {
                    try {
                        return ((long)(this[this.tablePlayersMy.WonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Won\' in table \'PlayersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayersMy.WonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Lost {
                get {
                    try {
                        return ((long)(this[this.tablePlayersMy.LostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lost\' in table \'PlayersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayersMy.LostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Eruns {
                get {
                    try {
                        return ((long)(this[this.tablePlayersMy.ErunsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Eruns\' in table \'PlayersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayersMy.ErunsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long IP {
                get {
                    try {
                        return ((long)(this[this.tablePlayersMy.IPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IP\' in table \'PlayersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayersMy.IPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long POP {
                get {
                    return ((long)(this[this.tablePlayersMy.POPColumn]));
                }
                set {
                    this[this.tablePlayersMy.POPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long G3 {
                get {
                    return ((long)(this[this.tablePlayersMy.G3Column]));
                }
                set {
                    this[this.tablePlayersMy.G3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long G3SS {
                get {
                    return ((long)(this[this.tablePlayersMy.G3SSColumn]));
                }
                set {
                    this[this.tablePlayersMy.G3SSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long GSS {
                get {
                    return ((long)(this[this.tablePlayersMy.GSSColumn]));
                }
                set {
                    this[this.tablePlayersMy.GSSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long GM {
                get {
                    return ((long)(this[this.tablePlayersMy.GMColumn]));
                }
                set {
                    this[this.tablePlayersMy.GMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long G2 {
                get {
                    return ((long)(this[this.tablePlayersMy.G2Column]));
                }
                set {
                    this[this.tablePlayersMy.G2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long G21 {
                get {
                    return ((long)(this[this.tablePlayersMy.G21Column]));
                }
                set {
                    this[this.tablePlayersMy.G21Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long G1 {
                get {
                    return ((long)(this[this.tablePlayersMy.G1Column]));
                }
                set {
                    this[this.tablePlayersMy.G1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long HG3 {
                get {
                    return ((long)(this[this.tablePlayersMy.HG3Column]));
                }
                set {
                    this[this.tablePlayersMy.HG3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long HG3SS {
                get {
                    return ((long)(this[this.tablePlayersMy.HG3SSColumn]));
                }
                set {
                    this[this.tablePlayersMy.HG3SSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long HGSS {
                get {
                    return ((long)(this[this.tablePlayersMy.HGSSColumn]));
                }
                set {
                    this[this.tablePlayersMy.HGSSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long HGM {
                get {
                    return ((long)(this[this.tablePlayersMy.HGMColumn]));
                }
                set {
                    this[this.tablePlayersMy.HGMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long HG2 {
                get {
                    return ((long)(this[this.tablePlayersMy.HG2Column]));
                }
                set {
                    this[this.tablePlayersMy.HG2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long HG21 {
                get {
                    return ((long)(this[this.tablePlayersMy.HG21Column]));
                }
                set {
                    this[this.tablePlayersMy.HG21Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long HG1 {
                get {
                    return ((long)(this[this.tablePlayersMy.HG1Column]));
                }
                set {
                    this[this.tablePlayersMy.HG1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long L3 {
                get {
                    return ((long)(this[this.tablePlayersMy.L3Column]));
                }
                set {
                    this[this.tablePlayersMy.L3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long LL {
                get {
                    return ((long)(this[this.tablePlayersMy.LLColumn]));
                }
                set {
                    this[this.tablePlayersMy.LLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long LSS {
                get {
                    return ((long)(this[this.tablePlayersMy.LSSColumn]));
                }
                set {
                    this[this.tablePlayersMy.LSSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long LLC {
                get {
                    return ((long)(this[this.tablePlayersMy.LLCColumn]));
                }
                set {
                    this[this.tablePlayersMy.LLCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long LC {
                get {
                    return ((long)(this[this.tablePlayersMy.LCColumn]));
                }
                set {
                    this[this.tablePlayersMy.LCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long LRC {
                get {
                    return ((long)(this[this.tablePlayersMy.LRCColumn]));
                }
                set {
                    this[this.tablePlayersMy.LRCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long L2 {
                get {
                    return ((long)(this[this.tablePlayersMy.L2Column]));
                }
                set {
                    this[this.tablePlayersMy.L2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long LR {
                get {
                    return ((long)(this[this.tablePlayersMy.LRColumn]));
                }
                set {
                    this[this.tablePlayersMy.LRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long L1 {
                get {
                    return ((long)(this[this.tablePlayersMy.L1Column]));
                }
                set {
                    this[this.tablePlayersMy.L1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long HL3 {
                get {
                    return ((long)(this[this.tablePlayersMy.HL3Column]));
                }
                set {
                    this[this.tablePlayersMy.HL3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long HLL {
                get {
                    return ((long)(this[this.tablePlayersMy.HLLColumn]));
                }
                set {
                    this[this.tablePlayersMy.HLLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long HLSS {
                get {
                    return ((long)(this[this.tablePlayersMy.HLSSColumn]));
                }
                set {
                    this[this.tablePlayersMy.HLSSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long HLLC {
                get {
                    return ((long)(this[this.tablePlayersMy.HLLCColumn]));
                }
                set {
                    this[this.tablePlayersMy.HLLCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long HLC {
                get {
                    return ((long)(this[this.tablePlayersMy.HLCColumn]));
                }
                set {
                    this[this.tablePlayersMy.HLCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long HLRC {
                get {
                    return ((long)(this[this.tablePlayersMy.HLRCColumn]));
                }
                set {
                    this[this.tablePlayersMy.HLRCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long HL2 {
                get {
                    return ((long)(this[this.tablePlayersMy.HL2Column]));
                }
                set {
                    this[this.tablePlayersMy.HL2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long HLR {
                get {
                    return ((long)(this[this.tablePlayersMy.HLRColumn]));
                }
                set {
                    this[this.tablePlayersMy.HLRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long HL1 {
                get {
                    return ((long)(this[this.tablePlayersMy.HL1Column]));
                }
                set {
                    this[this.tablePlayersMy.HL1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long FL {
                get {
                    return ((long)(this[this.tablePlayersMy.FLColumn]));
                }
                set {
                    this[this.tablePlayersMy.FLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long FLC {
                get {
                    return ((long)(this[this.tablePlayersMy.FLCColumn]));
                }
                set {
                    this[this.tablePlayersMy.FLCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long FC {
                get {
                    return ((long)(this[this.tablePlayersMy.FCColumn]));
                }
                set {
                    this[this.tablePlayersMy.FCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long FRC {
                get {
                    return ((long)(this[this.tablePlayersMy.FRCColumn]));
                }
                set {
                    this[this.tablePlayersMy.FRCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long FR {
                get {
                    return ((long)(this[this.tablePlayersMy.FRColumn]));
                }
                set {
                    this[this.tablePlayersMy.FRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long LFL {
                get {
                    return ((long)(this[this.tablePlayersMy.LFLColumn]));
                }
                set {
                    this[this.tablePlayersMy.LFLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long LFLC {
                get {
                    return ((long)(this[this.tablePlayersMy.LFLCColumn]));
                }
                set {
                    this[this.tablePlayersMy.LFLCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long LFC {
                get {
                    return ((long)(this[this.tablePlayersMy.LFCColumn]));
                }
                set {
                    this[this.tablePlayersMy.LFCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long LFRC {
                get {
                    return ((long)(this[this.tablePlayersMy.LFRCColumn]));
                }
                set {
                    this[this.tablePlayersMy.LFRCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long LFR {
                get {
                    return ((long)(this[this.tablePlayersMy.LFRColumn]));
                }
                set {
                    this[this.tablePlayersMy.LFRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SFL {
                get {
                    return ((long)(this[this.tablePlayersMy.SFLColumn]));
                }
                set {
                    this[this.tablePlayersMy.SFLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SFLC {
                get {
                    return ((long)(this[this.tablePlayersMy.SFLCColumn]));
                }
                set {
                    this[this.tablePlayersMy.SFLCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SFC {
                get {
                    return ((long)(this[this.tablePlayersMy.SFCColumn]));
                }
                set {
                    this[this.tablePlayersMy.SFCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SFRC {
                get {
                    return ((long)(this[this.tablePlayersMy.SFRCColumn]));
                }
                set {
                    this[this.tablePlayersMy.SFRCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SFR {
                get {
                    return ((long)(this[this.tablePlayersMy.SFRColumn]));
                }
                set {
                    this[this.tablePlayersMy.SFRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long K {
                get {
                    return ((long)(this[this.tablePlayersMy.KColumn]));
                }
                set {
                    this[this.tablePlayersMy.KColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long BB {
                get {
                    return ((long)(this[this.tablePlayersMy.BBColumn]));
                }
                set {
                    this[this.tablePlayersMy.BBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long E3 {
                get {
                    try {
                        return ((long)(this[this.tablePlayersMy.E3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E3\' in table \'PlayersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayersMy.E3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long E4 {
                get {
                    try {
                        return ((long)(this[this.tablePlayersMy.E4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E4\' in table \'PlayersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayersMy.E4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long E5 {
                get {
                    try {
                        return ((long)(this[this.tablePlayersMy.E5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E5\' in table \'PlayersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayersMy.E5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long E6 {
                get {
                    try {
                        return ((long)(this[this.tablePlayersMy.E6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E6\' in table \'PlayersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayersMy.E6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long E7 {
                get {
                    try {
                        return ((long)(this[this.tablePlayersMy.E7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E7\' in table \'PlayersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayersMy.E7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long E8 {
                get {
                    try {
                        return ((long)(this[this.tablePlayersMy.E8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E8\' in table \'PlayersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayersMy.E8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long E9 {
                get {
                    try {
                        return ((long)(this[this.tablePlayersMy.E9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E9\' in table \'PlayersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayersMy.E9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long E1 {
                get {
                    try {
                        return ((long)(this[this.tablePlayersMy.E1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E1\' in table \'PlayersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayersMy.E1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long E2 {
                get {
                    try {
                        return ((long)(this[this.tablePlayersMy.E2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E2\' in table \'PlayersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayersMy.E2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Speed {
                get {
                    try {
                        return ((long)(this[this.tablePlayersMy.SpeedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Speed\' in table \'PlayersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayersMy.SpeedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFNameNull() {
                return this.IsNull(this.tablePlayersMy.FNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFNameNull() {
                this[this.tablePlayersMy.FNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFieldPositionNull() {
                return this.IsNull(this.tablePlayersMy.FieldPositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFieldPositionNull() {
                this[this.tablePlayersMy.FieldPositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatsNull() {
                return this.IsNull(this.tablePlayersMy.BatsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatsNull() {
                this[this.tablePlayersMy.BatsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThrowsNull() {
                return this.IsNull(this.tablePlayersMy.ThrowsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThrowsNull() {
                this[this.tablePlayersMy.ThrowsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBattingOrderNull() {
                return this.IsNull(this.tablePlayersMy.BattingOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBattingOrderNull() {
                this[this.tablePlayersMy.BattingOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWonNull() {
                return this.IsNull(this.tablePlayersMy.WonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWonNull() {
                this[this.tablePlayersMy.WonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLostNull() {
                return this.IsNull(this.tablePlayersMy.LostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLostNull() {
                this[this.tablePlayersMy.LostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErunsNull() {
                return this.IsNull(this.tablePlayersMy.ErunsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErunsNull() {
                this[this.tablePlayersMy.ErunsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPNull() {
                return this.IsNull(this.tablePlayersMy.IPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPNull() {
                this[this.tablePlayersMy.IPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE3Null() {
                return this.IsNull(this.tablePlayersMy.E3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE3Null() {
                this[this.tablePlayersMy.E3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE4Null() {
                return this.IsNull(this.tablePlayersMy.E4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE4Null() {
                this[this.tablePlayersMy.E4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE5Null() {
                return this.IsNull(this.tablePlayersMy.E5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE5Null() {
                this[this.tablePlayersMy.E5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE6Null() {
                return this.IsNull(this.tablePlayersMy.E6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE6Null() {
                this[this.tablePlayersMy.E6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE7Null() {
                return this.IsNull(this.tablePlayersMy.E7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE7Null() {
                this[this.tablePlayersMy.E7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE8Null() {
                return this.IsNull(this.tablePlayersMy.E8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE8Null() {
                this[this.tablePlayersMy.E8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE9Null() {
                return this.IsNull(this.tablePlayersMy.E9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE9Null() {
                this[this.tablePlayersMy.E9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE1Null() {
                return this.IsNull(this.tablePlayersMy.E1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE1Null() {
                this[this.tablePlayersMy.E1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE2Null() {
                return this.IsNull(this.tablePlayersMy.E2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE2Null() {
                this[this.tablePlayersMy.E2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpeedNull() {
                return this.IsNull(this.tablePlayersMy.SpeedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpeedNull() {
                this[this.tablePlayersMy.SpeedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TeamsRow : global::System.Data.DataRow {
            private TeamsDataTable tableTeams;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TeamsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTeams = ((TeamsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long PriKey {
                get {
                    return ((long)(this[this.tableTeams.PriKeyColumn]));
                }
                set {
                    this[this.tableTeams.PriKeyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Member {
                get {
                    return ((long)(this[this.tableTeams.MemberColumn]));
                }
                set {
                    this[this.tableTeams.MemberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableTeams.NameColumn]));
                }
                set {
                    this[this.tableTeams.NameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PitchersMyRow : global::System.Data.DataRow {
            private PitchersMyDataTable tablePitchersMy;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PitchersMyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePitchersMy = ((PitchersMyDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591

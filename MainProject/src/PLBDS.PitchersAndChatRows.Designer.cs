#pragma warning disable 1591

namespace MainProject {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PLBDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PitchersMyRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long PriKey {
                get {
                    return ((long)(this[this.tablePitchersMy.PriKeyColumn]));
                }
                set {
                    this[this.tablePitchersMy.PriKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Team {
                get {
                    return ((long)(this[this.tablePitchersMy.TeamColumn]));
                }
                set {
                    this[this.tablePitchersMy.TeamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FName {
                get {
                    try {
                        return ((string)(this[this.tablePitchersMy.FNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FName\' in table \'PitchersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitchersMy.FNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LName {
                get {
                    return ((string)(this[this.tablePitchersMy.LNameColumn]));
                }
                set {
                    this[this.tablePitchersMy.LNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FieldPosition {
                get {
                    try {
                        return ((string)(this[this.tablePitchersMy.FieldPositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FieldPosition\' in table \'PitchersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitchersMy.FieldPositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bats {
                get {
                    try {
                        return ((string)(this[this.tablePitchersMy.BatsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bats\' in table \'PitchersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitchersMy.BatsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Throws {
                get {
                    try {
                        return ((string)(this[this.tablePitchersMy.ThrowsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Throws\' in table \'PitchersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitchersMy.ThrowsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BattingOrder {
                get {
                    try {
                        return ((int)(this[this.tablePitchersMy.BattingOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BattingOrder\' in table \'PitchersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitchersMy.BattingOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Average {
                get {
                    return ((string)(this[this.tablePitchersMy.AverageColumn]));
                }
                set {
                    this[this.tablePitchersMy.AverageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Singles {
                get {
                    return ((long)(this[this.tablePitchersMy.SinglesColumn]));
                }
                set {
                    this[this.tablePitchersMy.SinglesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Doubles {
                get {
                    return ((long)(this[this.tablePitchersMy.DoublesColumn]));
                }
                set {
                    this[this.tablePitchersMy.DoublesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Triples {
                get {
                    return ((long)(this[this.tablePitchersMy.TriplesColumn]));
                }
                set {
                    this[this.tablePitchersMy.TriplesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long HRs {
                get {
                    return ((long)(this[this.tablePitchersMy.HRsColumn]));
                }
                set {
                    this[this.tablePitchersMy.HRsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SO {
                get {
                    return ((long)(this[this.tablePitchersMy.SOColumn]));
                }
                set {
                    this[this.tablePitchersMy.SOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Walks {
                get {
                    return ((long)(this[this.tablePitchersMy.WalksColumn]));
                }
                set {
                    this[this.tablePitchersMy.WalksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Won {
                get {
                    try {
                        return ((long)(this[this.tablePitchersMy.WonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Won\' in table \'PitchersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitchersMy.WonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Lost {
                get {
                    try {
                        return ((long)(this[this.tablePitchersMy.LostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lost\' in table \'PitchersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitchersMy.LostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Eruns {
                get {
                    try {
                        return ((long)(this[this.tablePitchersMy.ErunsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Eruns\' in table \'PitchersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitchersMy.ErunsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long IP {
                get {
                    try {
                        return ((long)(this[this.tablePitchersMy.IPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IP\' in table \'PitchersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitchersMy.IPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POP {
                get {
                    return ((int)(this[this.tablePitchersMy.POPColumn]));
                }
                set {
                    this[this.tablePitchersMy.POPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G3 {
                get {
                    return ((int)(this[this.tablePitchersMy.G3Column]));
                }
                set {
                    this[this.tablePitchersMy.G3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G3SS {
                get {
                    return ((int)(this[this.tablePitchersMy.G3SSColumn]));
                }
                set {
                    this[this.tablePitchersMy.G3SSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GSS {
                get {
                    return ((int)(this[this.tablePitchersMy.GSSColumn]));
                }
                set {
                    this[this.tablePitchersMy.GSSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GM {
                get {
                    return ((int)(this[this.tablePitchersMy.GMColumn]));
                }
                set {
                    this[this.tablePitchersMy.GMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G2 {
                get {
                    return ((int)(this[this.tablePitchersMy.G2Column]));
                }
                set {
                    this[this.tablePitchersMy.G2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G21 {
                get {
                    return ((int)(this[this.tablePitchersMy.G21Column]));
                }
                set {
                    this[this.tablePitchersMy.G21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G1 {
                get {
                    return ((int)(this[this.tablePitchersMy.G1Column]));
                }
                set {
                    this[this.tablePitchersMy.G1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HG3 {
                get {
                    return ((int)(this[this.tablePitchersMy.HG3Column]));
                }
                set {
                    this[this.tablePitchersMy.HG3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HG3SS {
                get {
                    return ((int)(this[this.tablePitchersMy.HG3SSColumn]));
                }
                set {
                    this[this.tablePitchersMy.HG3SSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HGSS {
                get {
                    return ((int)(this[this.tablePitchersMy.HGSSColumn]));
                }
                set {
                    this[this.tablePitchersMy.HGSSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HGM {
                get {
                    return ((int)(this[this.tablePitchersMy.HGMColumn]));
                }
                set {
                    this[this.tablePitchersMy.HGMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HG2 {
                get {
                    return ((int)(this[this.tablePitchersMy.HG2Column]));
                }
                set {
                    this[this.tablePitchersMy.HG2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HG21 {
                get {
                    return ((int)(this[this.tablePitchersMy.HG21Column]));
                }
                set {
                    this[this.tablePitchersMy.HG21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HG1 {
                get {
                    return ((int)(this[this.tablePitchersMy.HG1Column]));
                }
                set {
                    this[this.tablePitchersMy.HG1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L3 {
                get {
                    return ((int)(this[this.tablePitchersMy.L3Column]));
                }
                set {
                    this[this.tablePitchersMy.L3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LL {
                get {
                    return ((int)(this[this.tablePitchersMy.LLColumn]));
                }
                set {
                    this[this.tablePitchersMy.LLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LSS {
                get {
                    return ((int)(this[this.tablePitchersMy.LSSColumn]));
                }
                set {
                    this[this.tablePitchersMy.LSSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LLC {
                get {
                    return ((int)(this[this.tablePitchersMy.LLCColumn]));
                }
                set {
                    this[this.tablePitchersMy.LLCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LC {
                get {
                    return ((int)(this[this.tablePitchersMy.LCColumn]));
                }
                set {
                    this[this.tablePitchersMy.LCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LRC {
                get {
                    return ((int)(this[this.tablePitchersMy.LRCColumn]));
                }
                set {
                    this[this.tablePitchersMy.LRCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L2 {
                get {
                    return ((int)(this[this.tablePitchersMy.L2Column]));
                }
                set {
                    this[this.tablePitchersMy.L2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LR {
                get {
                    return ((int)(this[this.tablePitchersMy.LRColumn]));
                }
                set {
                    this[this.tablePitchersMy.LRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L1 {
                get {
                    return ((int)(this[this.tablePitchersMy.L1Column]));
                }
                set {
                    this[this.tablePitchersMy.L1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HL3 {
                get {
                    return ((int)(this[this.tablePitchersMy.HL3Column]));
                }
                set {
                    this[this.tablePitchersMy.HL3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HLL {
                get {
                    return ((int)(this[this.tablePitchersMy.HLLColumn]));
                }
                set {
                    this[this.tablePitchersMy.HLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HLSS {
                get {
                    return ((int)(this[this.tablePitchersMy.HLSSColumn]));
                }
                set {
                    this[this.tablePitchersMy.HLSSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HLLC {
                get {
                    return ((int)(this[this.tablePitchersMy.HLLCColumn]));
                }
                set {
                    this[this.tablePitchersMy.HLLCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HLC {
                get {
                    return ((int)(this[this.tablePitchersMy.HLCColumn]));
                }
                set {
                    this[this.tablePitchersMy.HLCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HLRC {
                get {
                    return ((int)(this[this.tablePitchersMy.HLRCColumn]));
                }
                set {
                    this[this.tablePitchersMy.HLRCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HL2 {
                get {
                    return ((int)(this[this.tablePitchersMy.HL2Column]));
                }
                set {
                    this[this.tablePitchersMy.HL2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HLR {
                get {
                    return ((int)(this[this.tablePitchersMy.HLRColumn]));
                }
                set {
                    this[this.tablePitchersMy.HLRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HL1 {
                get {
                    return ((int)(this[this.tablePitchersMy.HL1Column]));
                }
                set {
                    this[this.tablePitchersMy.HL1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FL {
                get {
                    return ((int)(this[this.tablePitchersMy.FLColumn]));
                }
                set {
                    this[this.tablePitchersMy.FLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FLC {
                get {
                    return ((int)(this[this.tablePitchersMy.FLCColumn]));
                }
                set {
                    this[this.tablePitchersMy.FLCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FC {
                get {
                    return ((int)(this[this.tablePitchersMy.FCColumn]));
                }
                set {
                    this[this.tablePitchersMy.FCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FRC {
                get {
                    return ((int)(this[this.tablePitchersMy.FRCColumn]));
                }
                set {
                    this[this.tablePitchersMy.FRCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FR {
                get {
                    return ((int)(this[this.tablePitchersMy.FRColumn]));
                }
                set {
                    this[this.tablePitchersMy.FRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LFL {
                get {
                    return ((int)(this[this.tablePitchersMy.LFLColumn]));
                }
                set {
                    this[this.tablePitchersMy.LFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LFLC {
                get {
                    return ((int)(this[this.tablePitchersMy.LFLCColumn]));
                }
                set {
                    this[this.tablePitchersMy.LFLCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LFC {
                get {
                    return ((int)(this[this.tablePitchersMy.LFCColumn]));
                }
                set {
                    this[this.tablePitchersMy.LFCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LFRC {
                get {
                    return ((int)(this[this.tablePitchersMy.LFRCColumn]));
                }
                set {
                    this[this.tablePitchersMy.LFRCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LFR {
                get {
                    return ((int)(this[this.tablePitchersMy.LFRColumn]));
                }
                set {
                    this[this.tablePitchersMy.LFRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SFL {
                get {
                    return ((int)(this[this.tablePitchersMy.SFLColumn]));
                }
                set {
                    this[this.tablePitchersMy.SFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SFLC {
                get {
                    return ((int)(this[this.tablePitchersMy.SFLCColumn]));
                }
                set {
                    this[this.tablePitchersMy.SFLCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SFC {
                get {
                    return ((int)(this[this.tablePitchersMy.SFCColumn]));
                }
                set {
                    this[this.tablePitchersMy.SFCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SFRC {
                get {
                    return ((int)(this[this.tablePitchersMy.SFRCColumn]));
                }
                set {
                    this[this.tablePitchersMy.SFRCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SFR {
                get {
                    return ((int)(this[this.tablePitchersMy.SFRColumn]));
                }
                set {
                    this[this.tablePitchersMy.SFRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int K {
                get {
                    return ((int)(this[this.tablePitchersMy.KColumn]));
                }
                set {
                    this[this.tablePitchersMy.KColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BB {
                get {
                    return ((int)(this[this.tablePitchersMy.BBColumn]));
                }
                set {
                    this[this.tablePitchersMy.BBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int E1 {
                get {
                    try {
                        return ((int)(this[this.tablePitchersMy.E1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E1\' in table \'PitchersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitchersMy.E1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int E2 {
                get {
                    try {
                        return ((int)(this[this.tablePitchersMy.E2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E2\' in table \'PitchersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitchersMy.E2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ESS {
                get {
                    try {
                        return ((int)(this[this.tablePitchersMy.ESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ESS\' in table \'PitchersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitchersMy.ESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int E3 {
                get {
                    try {
                        return ((int)(this[this.tablePitchersMy.E3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E3\' in table \'PitchersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitchersMy.E3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ELF {
                get {
                    try {
                        return ((int)(this[this.tablePitchersMy.ELFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ELF\' in table \'PitchersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitchersMy.ELFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ECF {
                get {
                    try {
                        return ((int)(this[this.tablePitchersMy.ECFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ECF\' in table \'PitchersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitchersMy.ECFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ERF {
                get {
                    try {
                        return ((int)(this[this.tablePitchersMy.ERFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ERF\' in table \'PitchersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitchersMy.ERFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EP {
                get {
                    try {
                        return ((int)(this[this.tablePitchersMy.EPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EP\' in table \'PitchersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitchersMy.EPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EC {
                get {
                    try {
                        return ((int)(this[this.tablePitchersMy.ECColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EC\' in table \'PitchersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitchersMy.ECColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Speed {
                get {
                    try {
                        return ((int)(this[this.tablePitchersMy.SpeedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Speed\' in table \'PitchersMy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePitchersMy.SpeedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Player {
                get {
                    return ((int)(this[this.tablePitchersMy.PlayerColumn]));
                }
                set {
                    this[this.tablePitchersMy.PlayerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFNameNull() {
                return this.IsNull(this.tablePitchersMy.FNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFNameNull() {
                this[this.tablePitchersMy.FNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFieldPositionNull() {
                return this.IsNull(this.tablePitchersMy.FieldPositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFieldPositionNull() {
                this[this.tablePitchersMy.FieldPositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatsNull() {
                return this.IsNull(this.tablePitchersMy.BatsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatsNull() {
                this[this.tablePitchersMy.BatsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThrowsNull() {
                return this.IsNull(this.tablePitchersMy.ThrowsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThrowsNull() {
                this[this.tablePitchersMy.ThrowsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBattingOrderNull() {
                return this.IsNull(this.tablePitchersMy.BattingOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBattingOrderNull() {
                this[this.tablePitchersMy.BattingOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWonNull() {
                return this.IsNull(this.tablePitchersMy.WonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWonNull() {
                this[this.tablePitchersMy.WonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLostNull() {
                return this.IsNull(this.tablePitchersMy.LostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLostNull() {
                this[this.tablePitchersMy.LostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErunsNull() {
                return this.IsNull(this.tablePitchersMy.ErunsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErunsNull() {
                this[this.tablePitchersMy.ErunsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPNull() {
                return this.IsNull(this.tablePitchersMy.IPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPNull() {
                this[this.tablePitchersMy.IPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE1Null() {
                return this.IsNull(this.tablePitchersMy.E1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE1Null() {
                this[this.tablePitchersMy.E1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE2Null() {
                return this.IsNull(this.tablePitchersMy.E2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE2Null() {
                this[this.tablePitchersMy.E2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsESSNull() {
                return this.IsNull(this.tablePitchersMy.ESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetESSNull() {
                this[this.tablePitchersMy.ESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE3Null() {
                return this.IsNull(this.tablePitchersMy.E3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE3Null() {
                this[this.tablePitchersMy.E3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsELFNull() {
                return this.IsNull(this.tablePitchersMy.ELFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetELFNull() {
                this[this.tablePitchersMy.ELFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsECFNull() {
                return this.IsNull(this.tablePitchersMy.ECFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetECFNull() {
                this[this.tablePitchersMy.ECFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERFNull() {
                return this.IsNull(this.tablePitchersMy.ERFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERFNull() {
                this[this.tablePitchersMy.ERFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEPNull() {
                return this.IsNull(this.tablePitchersMy.EPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEPNull() {
                this[this.tablePitchersMy.EPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsECNull() {
                return this.IsNull(this.tablePitchersMy.ECColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetECNull() {
                this[this.tablePitchersMy.ECColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpeedNull() {
                return this.IsNull(this.tablePitchersMy.SpeedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpeedNull() {
                this[this.tablePitchersMy.SpeedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GameChatRow : global::System.Data.DataRow {
            private GameChatDataTable tableGameChat;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GameChatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGameChat = ((GameChatDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriKey {
                get {
                    return ((int)(this[this.tableGameChat.PriKeyColumn]));
                }
                set {
                    this[this.tableGameChat.PriKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Message {
                get {
                    return ((string)(this[this.tableGameChat.MessageColumn]));
                }
                set {
                    this[this.tableGameChat.MessageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SenderName {
                get {
                    return ((string)(this[this.tableGameChat.SenderNameColumn]));
                }
                set {
                    this[this.tableGameChat.SenderNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Recipiet {
                get {
                    return ((int)(this[this.tableGameChat.RecipietColumn]));
                }
                set {
                    this[this.tableGameChat.RecipietColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sender {
                get {
                    return ((int)(this[this.tableGameChat.SenderColumn]));
                }
                set {
                    this[this.tableGameChat.SenderColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591

/*
 * Holds process-wide static state that any code can read or assign: a FlexGrid reference, mode
 * flags, the member's name, number and level (starting as "Unregistered"), and counters starting
 * at zero.
 */
using C1.Win.C1FlexGrid;

namespace MainProject {
    class Global {
        public static C1.Win.C1FlexGrid.C1FlexGrid grdSrc = null;
        public static bool DemoMode = false;
        public static bool Sanctioned = false;
        public static bool CommishTeamHome = false;
        public static string MemberName = "";
        public static string MembershipLevel = "Unregistered";
        public static int Member = 0;
        public static int OnTheMound = 0;
        public static int PitcherPoints = 0;
        public static int PitchCount = 0;
        public static int WalksInRow = 0;
    }
}

/*
 * Runs a GameBoard built from the first command-line argument and shows any exception that escapes
 * in a message box.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace MainProject {
    static class Program {
        [STAThread]
        static void Main(string[] arg) {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(true);
            try {
                Application.Run(new GameBoard(arg[0]));
            } catch (Exception e) {
                // Checking the length first keeps Substring(0, 32) from throwing on shorter
                // messages. Only messages that start with the disposed-object text are not shown.
                if (e.Message.Length >= 32) {
                    if (e.Message.Substring(0, 32) != "Cannot access a disposed object.") {
                        MessageBox.Show(e.ToString() + "\n\n" + e.Message);
                    }
                } else {
                    MessageBox.Show(e.ToString() + "\n\n" + e.Message);
                }
            }
        }
    }
}

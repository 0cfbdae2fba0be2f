using System.Data.SQLite;

namespace DBLayer
{
    /// <summary>
    /// Holds the path of the SQLite file that DBBudgetaryCircumstance opens, and runs commands
    /// that return no rows against it.
    /// </summary>
    public class DBAdapter
    {
        public static string _baseName;

        public static void ExecuteSQLCommand(string strSQL)
        {
            using (SQLiteConnection con = new SQLiteConnection())
            {
                con.ConnectionString = "Data Source = " + _baseName;
                SQLiteCommand cmd = new SQLiteCommand(strSQL, con);
                con.Open();
                cmd.ExecuteNonQuery();
            }
        }
    }
}

/*
 * Stores and reads budget circumstance records in a SQLite database, using a header table,
 * BudgetaryCircumstanceMain, and a detail table, BudgetaryCircumstance, linked by
 * BudgetaryCircumstanceMainId. Write methods build SQL text with string.Format, quote most text
 * values through Escape, and pass the text to DBAdapter.ExecuteSQLCommand. Read methods open their
 * own connection to DBAdapter._baseName and map each row into a Budgetary or BudgetaryMain object.
 * Every detail row that is read goes through SplitCode, which cuts the kbkBudget code into
 * fixed-width parts.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Xml.Serialization;

namespace DBLayer
{
    public class DBBudgetaryCircumstance
    {
        /// <summary>
        /// The id column is not in the column list, so its value is left to the table. Nothing is
        /// returned, so a caller who needs the new header id must read it back, for example through
        /// GetBudgetaryMainList.
        /// </summary>
        public static void AddBudgetaryCircumstanceMain(BudgetaryMain e)
        {
            string s = string.Format(@"INSERT INTO 'BudgetaryCircumstanceMain' ([versionNumber],[financialYear],[section],[createDate])
                VALUES ('{0}','{1}','{2}','{3}')",
                Escape(e.versionNumber),
                Escape(e.financialYear),
                Escape(e.section),
                Escape(e.CreateDate)
                );
            DBAdapter.ExecuteSQLCommand(s);
        }

        public static void AddBudgetaryCircumstance(Budgetary e)
        {
            // BudgetaryCircumstanceMainId and circumstance are formatted without Escape, while
            // every name and code is escaped. kbkBudget and kbkBudget.budget are dereferenced
            // directly, so they must not be null. A null code or name becomes an empty string,
            // because Convert.ToString returns an empty string for null.
            string s = string.Format(@"INSERT INTO 'BudgetaryCircumstance' ([BudgetaryCircumstanceMainId],[circumstance],[kbkBudget_code],[kbkBudget_name],[budget_code],[budget_name])
                VALUES ('{0}','{1}','{2}','{3}','{4}','{5}')",                
                e.BudgetaryCircumstanceMainId,
                e.circumstance,
                Escape(e.kbkBudget.code),
                Escape(e.kbkBudget.name),
                Escape(e.kbkBudget.budget.code),
                Escape(e.kbkBudget.budget.name)
                );
            DBAdapter.ExecuteSQLCommand(s);
        }
        public static void UpdateBudgetaryCircumstance(Budgetary e)
        {
            // Rows are matched by BudgetaryCircumstanceId and the header link is not changed, so
            // the row stays under its header. An unknown id changes no rows.
            string s = string.Format(@"UPDATE BudgetaryCircumstance SET circumstance='{0}',kbkBudget_code='{1}',kbkBudget_name='{2}',budget_code='{3}',budget_name='{4}'
                WHERE BudgetaryCircumstanceId={5}",
                e.circumstance,
                Escape(e.kbkBudget.code),
                Escape(e.kbkBudget.name),
                Escape(e.kbkBudget.budget.code),
                Escape(e.kbkBudget.budget.name),
                e.BudgetaryCircumstanceId
                );
            DBAdapter.ExecuteSQLCommand(s);
        }

        /// <summary>
        /// This DELETE touches only the header table. Detail rows are removed separately with
        /// DeleteBudgetaryCircumstanceByMainId.
        /// </summary>
        public static void DeleteBudgetaryCircumstanceMain(int budgetaryCircumstanceMainId)
        {
            string s = string.Format(@"DELETE FROM BudgetaryCircumstanceMain where BudgetaryCircumstanceMainId={0}"
                , budgetaryCircumstanceMainId
                );
            DBAdapter.ExecuteSQLCommand(s);
        }

        public static void DeleteBudgetaryCircumstanceByMainId(int budgetaryMainId)
        {
            string s = string.Format(@"DELETE FROM BudgetaryCircumstance where BudgetaryCircumstanceMainId={0}"
                , budgetaryMainId
                );
            DBAdapter.ExecuteSQLCommand(s);
        }

        public static Budgetary GetBudgetaryCircumstance(int budgetaryCircumstanceId)
        {
            // This object is returned even when no row matches, and it then keeps whatever the
            // Budgetary constructor sets. The mapping below relies on that constructor creating
            // kbkBudget and kbkBudget.budget.
            Budgetary budgetaryItem = new Budgetary();
            string strSQL = "SELECT * FROM BudgetaryCircumstance where BudgetaryCircumstanceId=" + budgetaryCircumstanceId;
            using (SQLiteConnection con = new SQLiteConnection())
            {
                con.ConnectionString = "Data Source = " + DBAdapter._baseName;
                SQLiteCommand cmd = new SQLiteCommand(strSQL, con);
                SQLiteDataReader reader = null;
                con.Open();
                try
                {
                    // CloseConnection closes the connection together with the reader in the
                    // finally block. If Open or ExecuteReader throws, the using block still
                    // disposes the connection.
                    reader = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                    if (reader.Read())
                    {
                        budgetaryItem.BudgetaryCircumstanceId = int.Parse(reader["BudgetaryCircumstanceId"].ToString());
                        // A NULL column turns into an empty string through ToString, and
                        // decimal.Parse then throws a FormatException. Parsing follows the current
                        // culture.
                        budgetaryItem.circumstance = decimal.Parse(reader["circumstance"].ToString());
                        budgetaryItem.kbkBudget.code = reader["kbkBudget_code"].ToString();
                        budgetaryItem.kbkBudget.name = reader["kbkBudget_name"].ToString();
                        budgetaryItem.kbkBudget.budget.code = reader["budget_code"].ToString();
                        budgetaryItem.kbkBudget.budget.name = reader["budget_name"].ToString();
                        SplitCode(budgetaryItem);

                    }
                }
                finally
                {
                    if (reader != null) reader.Close();
                }
            }
            return budgetaryItem;
        }
        /// <summary>
        /// If isAdditional is true, the filter becomes !=, so the result holds the detail rows of
        /// every other header instead of the given one.
        /// </summary>
        public static List<Budgetary> GetBudgetaryCircumstanceList(int budgetaryCircumstanceMainId, bool isAdditional = false)
        {
            List<Budgetary> list = new List<Budgetary>();
            string strSQL = "SELECT * FROM BudgetaryCircumstance where BudgetaryCircumstanceMainId=" + budgetaryCircumstanceMainId;
            if (isAdditional)
                strSQL = "SELECT * FROM BudgetaryCircumstance where BudgetaryCircumstanceMainId!=" + budgetaryCircumstanceMainId;
            using (SQLiteConnection con = new SQLiteConnection())
            {
                con.ConnectionString = "Data Source = " + DBAdapter._baseName;
                SQLiteCommand cmd = new SQLiteCommand(strSQL, con);
                SQLiteDataReader reader = null;
                con.Open();
                try
                {
                    reader = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                    while (reader.Read())
                    {
                        Budgetary budgetaryItem = new Budgetary();
                        budgetaryItem.BudgetaryCircumstanceId = int.Parse(reader["BudgetaryCircumstanceId"].ToString());
                        budgetaryItem.circumstance = decimal.Parse(reader["circumstance"].ToString());
                        budgetaryItem.kbkBudget.code = reader["kbkBudget_code"].ToString();
                        budgetaryItem.kbkBudget.name = reader["kbkBudget_name"].ToString();
                        budgetaryItem.kbkBudget.budget.code = reader["budget_code"].ToString();
                        budgetaryItem.kbkBudget.budget.name = reader["budget_name"].ToString();
                        SplitCode(budgetaryItem);
                        list.Add(budgetaryItem);
                    }
                }
                finally
                {
                    if (reader != null) reader.Close();
                }
            }
            return list;
        }

        public static List<BudgetaryMain> GetBudgetaryMainList()
        {
            List<BudgetaryMain> list = new List<BudgetaryMain>();
            string strSQL = "SELECT * FROM BudgetaryCircumstanceMain";
            using (SQLiteConnection con = new SQLiteConnection())
            {
                con.ConnectionString = "Data Source = " + DBAdapter._baseName;
                SQLiteCommand cmd = new SQLiteCommand(strSQL, con);
                SQLiteDataReader reader = null;
                con.Open();
                try
                {
                    reader = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                    while (reader.Read())
                    {
                        BudgetaryMain item = new BudgetaryMain();
                        // Only the id and createDate are mapped. versionNumber, financialYear and
                        // section stay unset on the returned items.
                        item.BudgetaryCircumstanceMainId = int.Parse(reader["BudgetaryCircumstanceMainId"].ToString());
                        item.CreateDate = reader["createDate"].ToString();
                        list.Add(item);
                    }
                }
                finally
                {
                    if (reader != null) reader.Close();
                }
            }
            return list;
        }

        /// <summary>
        /// The code must have at least 20 characters, otherwise Substring throws
        /// ArgumentOutOfRangeException. A 20-character code splits into widths 3, 2, 2, 7, 3 and 3,
        /// starting at offsets 0, 3, 5, 7, 14 and 17, and 3+2+2+7+3+3 = 20. Any characters past the
        /// twentieth are ignored.
        /// </summary>
        private static void SplitCode(Budgetary budgetaryItem)
        {
            budgetaryItem.vedomstvo = budgetaryItem.kbkBudget.code.Substring(0, 3);
            budgetaryItem.razdel = budgetaryItem.kbkBudget.code.Substring(3, 2);
            budgetaryItem.podrazdel = budgetaryItem.kbkBudget.code.Substring(5, 2);
            budgetaryItem.statia = budgetaryItem.kbkBudget.code.Substring(7, 7);
            budgetaryItem.vid = budgetaryItem.kbkBudget.code.Substring(14, 3);
            budgetaryItem.kosgu = budgetaryItem.kbkBudget.code.Substring(17, 3);
        }

        private static string Escape(object value)
        {
            // Doubling each apostrophe keeps the value inside its quoted SQL literal: O'Neil
            // becomes O''Neil.
            return Convert.ToString(value).Replace("'", "''");
        }
    }
}

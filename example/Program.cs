using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using DBLayer;

// Usage: dotnet run --project example -- FILE CODE AMOUNT [CODE AMOUNT ...]
// Stores one new version of budget obligations in the SQLite FILE with a line for each CODE and
// AMOUNT, prints the version's lines as they are read back, then writes the version as XML.
class Program
{
    static void Main(string[] args)
    {
        DBAdapter._baseName = args[0];
        DBAdapter.ExecuteSQLCommand(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "DBLayer", "schema.sql")));

        BudgetaryMain main = new BudgetaryMain();
        main.financialYear = DateTime.Now.Year.ToString();
        main.CreateDate = DateTime.Now.ToString("s");
        DBBudgetaryCircumstance.AddBudgetaryCircumstanceMain(main);
        int mainId = DBBudgetaryCircumstance.GetBudgetaryMainList().Max(m => m.BudgetaryCircumstanceMainId);

        for (int i = 1; i + 1 < args.Length; i += 2)
        {
            Budgetary line = new Budgetary();
            line.BudgetaryCircumstanceMainId = mainId;
            line.kbkBudget.code = args[i];
            line.circumstance = decimal.Parse(args[i + 1], CultureInfo.InvariantCulture);
            DBBudgetaryCircumstance.AddBudgetaryCircumstance(line);
        }

        List<budgetaryCircumstancesTypeBudgetaryCircumstance> items = new List<budgetaryCircumstancesTypeBudgetaryCircumstance>();
        foreach (Budgetary line in DBBudgetaryCircumstance.GetBudgetaryCircumstanceList(mainId))
        {
            Console.WriteLine("{0} {1} {2} {3} {4} {5} {6} {7}", line.BudgetaryCircumstanceId, line.circumstance,
                line.vedomstvo, line.razdel, line.podrazdel, line.statia, line.vid, line.kosgu);
            budgetaryCircumstancesTypeBudgetaryCircumstance item = new budgetaryCircumstancesTypeBudgetaryCircumstance();
            item.kbkBudget = line.kbkBudget;
            item.circumstance = line.circumstance;
            items.Add(item);
        }

        budgetaryCircumstancesType form = new budgetaryCircumstancesType();
        form.financialYear = main.financialYear;
        form.budgetaryCircumstance = items.ToArray();
        new XmlSerializer(typeof(budgetaryCircumstancesType)).Serialize(Console.Out, form);
        Console.WriteLine();
    }
}

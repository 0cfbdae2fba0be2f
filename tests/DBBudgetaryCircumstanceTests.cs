/*
 * Stores budget versions and their lines through DBBudgetaryCircumstance in a throwaway SQLite
 * file and reads them back to check what each call gives. The constructor points
 * DBAdapter._baseName at a new temporary file and runs the shipped schema on it, and Dispose
 * deletes that file, so every test starts with empty tables. AddVersion and AddLine are the shared
 * setup steps. A version must exist before lines are added, because each line carries the id that
 * AddVersion returns.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using DBLayer;
using Xunit;

// DBAdapter._baseName is static, so every test that opens the database stays in this one class,
// whose tests xunit runs one at a time, each on a new file with the shipped schema.
public class DBBudgetaryCircumstanceTests : IDisposable
{
    /// <summary>
    /// Read once for the class, so the schema can also be applied a second time in
    /// SchemaAppliedAgainKeepsStoredVersions.
    /// </summary>
    static readonly string Schema = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "DBLayer", "schema.sql"));

    public DBBudgetaryCircumstanceTests()
    {
        // A new Guid name per test keeps one test's rows from being seen by another.
        DBAdapter._baseName = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
        DBAdapter.ExecuteSQLCommand(Schema);
    }

    public void Dispose()
    {
        // xunit calls Dispose after each test, so the temporary file lives only as long as one
        // test.
        File.Delete(DBAdapter._baseName);
    }

    static int AddVersion(string createDate)
    {
        BudgetaryMain main = new BudgetaryMain();
        main.versionNumber = 1;
        main.financialYear = "2026";
        main.section = "1";
        main.CreateDate = createDate;
        DBBudgetaryCircumstance.AddBudgetaryCircumstanceMain(main);
        List<BudgetaryMain> versions = DBBudgetaryCircumstance.GetBudgetaryMainList();
        // Takes the last listed version as the one just added. This holds only while the list
        // comes back in the order the versions were added, which
        // AddedVersionsAreListedWithIdAndCreateDate checks.
        return versions[versions.Count - 1].BudgetaryCircumstanceMainId;
    }

    static void AddLine(int mainId, string code, decimal amount)
    {
        Budgetary line = new Budgetary();
        line.BudgetaryCircumstanceMainId = mainId;
        line.circumstance = amount;
        // Nothing here creates kbkBudget or its budget, so a new Budgetary is expected to have
        // both already.
        line.kbkBudget.code = code;
        // This name and the district name below contain apostrophes, and
        // AddedLineReadsBackWithQuotesAndCodeSplit checks that they come back unchanged.
        line.kbkBudget.name = "Grant to the institution's work";
        line.kbkBudget.budget.code = "01";
        line.kbkBudget.budget.name = "O'Neill district";
        DBBudgetaryCircumstance.AddBudgetaryCircumstance(line);
    }

    [Fact]
    public void AddedVersionsAreListedWithIdAndCreateDate()
    {
        AddVersion("2026-01-15T10:00:00");
        AddVersion("2026-02-01T09:30:00");

        List<BudgetaryMain> versions = DBBudgetaryCircumstance.GetBudgetaryMainList();

        Assert.Equal(2, versions.Count);
        Assert.NotEqual(versions[0].BudgetaryCircumstanceMainId, versions[1].BudgetaryCircumstanceMainId);
        Assert.Equal("2026-01-15T10:00:00", versions[0].CreateDate);
        Assert.Equal("2026-02-01T09:30:00", versions[1].CreateDate);
    }

    [Fact]
    public void AddedLineReadsBackWithQuotesAndCodeSplit()
    {
        // The amount has 18 significant digits, more than a double holds, so the check shows the
        // value is kept exactly as a decimal.
        AddLine(AddVersion("2026-01-15"), "07507020123456700611", 1234567890123456.78m);

        // Each test opens a new file, so the first stored line is expected to get id 1.
        Budgetary line = DBBudgetaryCircumstance.GetBudgetaryCircumstance(1);

        Assert.Equal(1, line.BudgetaryCircumstanceId);
        Assert.Equal(1234567890123456.78m, line.circumstance);
        Assert.Equal("Grant to the institution's work", line.kbkBudget.name);
        Assert.Equal("01", line.kbkBudget.budget.code);
        Assert.Equal("O'Neill district", line.kbkBudget.budget.name);
        // The 20-character code is read back split into pieces of 3, 2, 2, 7, 3 and 3 characters:
        // 075, 07, 02, 0123456, 700 and 611.
        Assert.Equal("075", line.vedomstvo);
        Assert.Equal("07", line.razdel);
        Assert.Equal("02", line.podrazdel);
        Assert.Equal("0123456", line.statia);
        Assert.Equal("700", line.vid);
        Assert.Equal("611", line.kosgu);
    }

    [Fact]
    public void MissingIdGivesEmptyBudgetary()
    {
        // An id with no row gives an empty Budgetary rather than null or an exception.
        Budgetary line = DBBudgetaryCircumstance.GetBudgetaryCircumstance(42);

        Assert.Equal(0, line.BudgetaryCircumstanceId);
        Assert.Null(line.kbkBudget.code);
        Assert.Null(line.vedomstvo);
    }

    [Fact]
    public void UpdatedLineKeepsItsVersion()
    {
        int mainId = AddVersion("2026-01-15");
        AddLine(mainId, "07507020123456700611", 10m);
        Budgetary line = DBBudgetaryCircumstance.GetBudgetaryCircumstance(1);
        line.circumstance = 20.5m;
        line.kbkBudget.code = "07508010000000000244";
        line.kbkBudget.name = "Culture's share";

        DBBudgetaryCircumstance.UpdateBudgetaryCircumstance(line);

        // There is still exactly one line under the same version, so the update changed the row in
        // place and kept its BudgetaryCircumstanceMainId.
        Budgetary back = Assert.Single(DBBudgetaryCircumstance.GetBudgetaryCircumstanceList(mainId));
        Assert.Equal(20.5m, back.circumstance);
        Assert.Equal("Culture's share", back.kbkBudget.name);
        // The split parts are worked out again from the new code 07508010000000000244: characters
        // 4 to 5 give 08 and the last three give 244.
        Assert.Equal("08", back.razdel);
        Assert.Equal("244", back.kosgu);
    }

    [Fact]
    public void ListGivesTheVersionsLines()
    {
        int first = AddVersion("2026-01-15");
        int second = AddVersion("2026-02-01");
        AddLine(first, "07507020123456700611", 1m);
        AddLine(second, "07508010000000000244", 2m);
        AddLine(first, "07507020123456700612", 3m);

        List<Budgetary> lines = DBBudgetaryCircumstance.GetBudgetaryCircumstanceList(first);

        // Only lines of the first version come back, in the order they were added, and the second
        // version's line is left out.
        Assert.Equal(new[] { 1m, 3m }, lines.ConvertAll(l => l.circumstance));
        Assert.Equal("612", lines[1].kosgu);
    }

    [Fact]
    public void AdditionalListGivesOnlyTheOtherVersionsLines()
    {
        int first = AddVersion("2026-01-15");
        int second = AddVersion("2026-02-01");
        int third = AddVersion("2026-03-01");
        AddLine(first, "07507020123456700611", 1m);
        AddLine(second, "07508010000000000244", 2m);
        AddLine(third, "07508010000000000244", 3m);

        // With isAdditional set, the list gives the lines of every version except the one named,
        // here those of the first and third.
        List<Budgetary> lines = DBBudgetaryCircumstance.GetBudgetaryCircumstanceList(second, isAdditional: true);

        Assert.Equal(new[] { 1m, 3m }, lines.ConvertAll(l => l.circumstance));
    }

    [Fact]
    public void DeletedVersionLosesItsLinesOnly()
    {
        int kept = AddVersion("2026-01-15");
        int deleted = AddVersion("2026-02-01");
        AddLine(kept, "07507020123456700611", 1m);
        AddLine(deleted, "07508010000000000244", 2m);

        // Deleting a version and deleting its lines are separate calls, and both are needed to
        // remove the version and everything under it.
        DBBudgetaryCircumstance.DeleteBudgetaryCircumstanceMain(deleted);
        DBBudgetaryCircumstance.DeleteBudgetaryCircumstanceByMainId(deleted);

        Assert.Equal(kept, Assert.Single(DBBudgetaryCircumstance.GetBudgetaryMainList()).BudgetaryCircumstanceMainId);
        Assert.Empty(DBBudgetaryCircumstance.GetBudgetaryCircumstanceList(deleted));
        Assert.Single(DBBudgetaryCircumstance.GetBudgetaryCircumstanceList(kept));
    }

    [Fact]
    public void ReadsOnMissingTablesThrowTheDatabaseError()
    {
        // Dropping both tables makes every read fail.
        DBAdapter.ExecuteSQLCommand("DROP TABLE BudgetaryCircumstance; DROP TABLE BudgetaryCircumstanceMain;");

        // Each read is expected to let SQLiteException through rather than return an empty result.
        Assert.Throws<SQLiteException>(() => DBBudgetaryCircumstance.GetBudgetaryCircumstance(1));
        Assert.Throws<SQLiteException>(() => DBBudgetaryCircumstance.GetBudgetaryCircumstanceList(1));
        Assert.Throws<SQLiteException>(() => DBBudgetaryCircumstance.GetBudgetaryMainList());
    }

    [Fact]
    public void SchemaAppliedAgainKeepsStoredVersions()
    {
        AddLine(AddVersion("2026-01-15"), "07507020123456700611", 1m);

        // Running the schema again is expected to leave existing rows in place, so the script must
        // be safe to apply to a database that already has data.
        DBAdapter.ExecuteSQLCommand(Schema);

        Assert.Single(DBBudgetaryCircumstance.GetBudgetaryMainList());
        Assert.Equal(1m, DBBudgetaryCircumstance.GetBudgetaryCircumstance(1).circumstance);
    }
}

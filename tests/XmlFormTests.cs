/*
 * Checks that several of the XML form classes keep their values when written with XmlSerializer
 * and read back. Each test builds a form, passes it through RoundTrip and compares the result with
 * what was set. The forms cover nested objects, arrays, values that are left unset, members with a
 * matching Specified flag, and an Item member that holds one of several element types. A theory
 * runs the same period check over seven annual balance forms.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using Xunit;

public class XmlFormTests
{
    static T RoundTrip<T>(T form)
    {
        // The serializer is built from the runtime type rather than T. The annual balance theory
        // passes its subclasses typed as institutionPositionType, and this lets each form's own
        // members be written and the same subclass come back.
        XmlSerializer serializer = new XmlSerializer(form.GetType());
        StringWriter writer = new StringWriter();
        serializer.Serialize(writer, form);
        return (T)serializer.Deserialize(new StringReader(writer.ToString()));
    }

    [Fact]
    public void BudgetaryCircumstancesFormReadsBackItsLines()
    {
        budgetaryCircumstancesTypeBudgetaryCircumstance line = new budgetaryCircumstancesTypeBudgetaryCircumstance();
        line.circumstance = 1500.25m;
        line.kbkBudget = new refNsiKbkBudgetType();
        line.kbkBudget.code = "07507020000000000611";
        line.kbkBudget.name = "Grants";
        line.kbkBudget.budget = new refNsiBudgetStrongType();
        line.kbkBudget.budget.code = "01";
        line.kbkBudget.budget.name = "Federal";
        budgetaryCircumstancesType form = new budgetaryCircumstancesType();
        form.versionNumber = 3;
        form.financialYear = "2026";
        form.section = "1";
        // The second entry is left empty, so the check also shows that an entry with no values
        // still counts toward the array length of 2.
        form.budgetaryCircumstance = new[] { line, new budgetaryCircumstancesTypeBudgetaryCircumstance() };

        budgetaryCircumstancesType back = RoundTrip(form);

        Assert.Equal(3, back.versionNumber);
        Assert.Equal("2026", back.financialYear);
        Assert.Equal("1", back.section);
        Assert.Equal(2, back.budgetaryCircumstance.Length);
        Assert.Equal(1500.25m, back.budgetaryCircumstance[0].circumstance);
        Assert.Equal("07507020000000000611", back.budgetaryCircumstance[0].kbkBudget.code);
        Assert.Equal("Grants", back.budgetaryCircumstance[0].kbkBudget.name);
        Assert.Equal("01", back.budgetaryCircumstance[0].kbkBudget.budget.code);
        Assert.Equal("Federal", back.budgetaryCircumstance[0].kbkBudget.budget.name);
    }

    [Fact]
    public void ActionGrantFormReadsBackItsFunds()
    {
        fundsType funds = new fundsType();
        funds.name = "Repairs";
        funds.funds = 250.5m;
        actionGrantType form = new actionGrantType();
        form.financialYear = "2025";
        // An empty planBudgetaryFunds still comes back as an object, while
        // capitalConstructionFunds, which is never set, comes back null.
        form.planBudgetaryFunds = new actionGrantTypePlanBudgetaryFunds();
        form.realAssetsFunds = new[] { funds };

        actionGrantType back = RoundTrip(form);

        Assert.Equal("2025", back.financialYear);
        Assert.NotNull(back.planBudgetaryFunds);
        Assert.Null(back.capitalConstructionFunds);
        Assert.Equal("Repairs", back.realAssetsFunds[0].name);
        Assert.Equal(250.5m, back.realAssetsFunds[0].funds);
    }

    [Fact]
    public void ActivityResultFormReadsBackStaffAndCashPaymentChoice()
    {
        activityResultType form = new activityResultType();
        form.reportYear = "2024";
        form.staff = new activityResultTypeStaff();
        form.staff.beginYear = 12m;
        // XmlSerializer writes beginYear only when beginYearSpecified is true, so without this
        // flag the value 12 would not be written.
        form.staff.beginYearSpecified = true;
        form.staff.averageSalary = 40000m;
        form.result = new activityResultTypeResult();
        activityResultTypeResultCashPayments payments = new activityResultTypeResultCashPayments();
        // Item holds one choice branch, and the read-back checks that the same concrete type comes
        // back.
        payments.Item = new activityResultTypeResultCashPaymentsBudgetary();
        form.result.cashPayments = new[] { payments };

        activityResultType back = RoundTrip(form);

        Assert.Equal("2024", back.reportYear);
        Assert.True(back.staff.beginYearSpecified);
        Assert.Equal(12m, back.staff.beginYear);
        Assert.Equal(40000m, back.staff.averageSalary);
        Assert.False(back.result.damagesReparationSpecified);
        Assert.IsType<activityResultTypeResultCashPaymentsBudgetary>(back.result.cashPayments[0].Item);
    }

    /// <summary>
    /// Each of these forms is passed as institutionPositionType, so all seven must derive from it.
    /// </summary>
    public static IEnumerable<object[]> AnnualBalanceForms()
    {
        yield return new object[] { new annualBalanceF0503121Type() };
        yield return new object[] { new annualBalanceF0503121Type_2013() };
        yield return new object[] { new annualBalanceF0503127Type() };
        yield return new object[] { new annualBalanceF0503130Type() };
        yield return new object[] { new annualBalanceF0503130Type_2013() };
        yield return new object[] { new annualBalanceF0503137Type() };
        yield return new object[] { new annualBalanceF0503721Type() };
    }

    [Theory]
    [MemberData(nameof(AnnualBalanceForms))]
    public void AnnualBalanceFormReadsBackItsPeriod(institutionPositionType form)
    {
        // formationPeriod is not a member of institutionPositionType, so it is set through
        // dynamic. Each form listed above therefore needs a string member with that name.
        form.versionNumber = 2;
        ((dynamic)form).formationPeriod = "2025";

        institutionPositionType back = RoundTrip(form);

        Assert.IsType(form.GetType(), back);
        Assert.Equal(2, back.versionNumber);
        Assert.Equal("2025", ((dynamic)back).formationPeriod);
    }

    [Fact]
    public void StateTaskServiceFormReadsBackItsProcedures()
    {
        stateTaskTypeServiceInformingProcedure informing = new stateTaskTypeServiceInformingProcedure();
        informing.method = "Site";
        informing.rate = "Monthly";
        stateTaskTypeService form = new stateTaskTypeService();
        form.ordinalNumber = 4;
        // The two strings are expected to come back in the same order.
        form.renderEnactment = new[] { "Order 1", "Order 2" };
        form.informingProcedure = new[] { informing };
        form.payment = new stateTaskTypeServicePayment();

        stateTaskTypeService back = RoundTrip(form);

        Assert.Equal(4, back.ordinalNumber);
        Assert.Equal(new[] { "Order 1", "Order 2" }, back.renderEnactment);
        Assert.Equal("Site", back.informingProcedure[0].method);
        Assert.Equal("Monthly", back.informingProcedure[0].rate);
        Assert.NotNull(back.payment);
    }
}

/*
 * Extends the XML-serializable budgetary circumstance with public string fields and two integer
 * keys, so one record can be filled from the database and also placed in a BudgetaryMain's
 * budgetaryCircumstance array.
 */
namespace DBLayer
{
    public class Budgetary: budgetaryCircumstancesTypeBudgetaryCircumstance
    {
        public string razdel;
        public string podrazdel;
        public string statia;
        public string vid;
        public string kosgu;
        public string vedomstvo;
        private int budgetaryCircumstanceId;
        private int budgetaryCircumstanceMainId;

        public int BudgetaryCircumstanceId
        {
            get
            {
                return budgetaryCircumstanceId;
            }
            set
            {
                budgetaryCircumstanceId = value;
            }
        }
        public int BudgetaryCircumstanceMainId
        {
            get
            {
                return budgetaryCircumstanceMainId;
            }
            set
            {
                budgetaryCircumstanceMainId = value;
            }
        }

        /// <summary>
        /// Creates kbkBudget and its nested budget up front, so callers can assign their members
        /// straight away without first hitting null references.
        /// </summary>
        public Budgetary()
        {
            this.kbkBudget = new refNsiKbkBudgetType();
            this.kbkBudget.budget = new refNsiBudgetStrongType();
        }

    }
}

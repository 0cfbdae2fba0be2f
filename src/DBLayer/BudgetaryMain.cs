/*
 * Adds an integer key and a creation date to the serializable budgetary circumstances list, whose
 * budgetaryCircumstance array can hold Budgetary records.
 */
namespace DBLayer
{
    public class BudgetaryMain: budgetaryCircumstancesType
    {
        private int budgetaryCircumstanceMainId;
        /// <summary>
        /// Kept as a string, so no date format is checked or parsed here.
        /// </summary>
        private string createDate;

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

        public string CreateDate
        {
            get
            {
                return createDate;
            }
            set
            {
                createDate = value;
            }
        }
    }
}

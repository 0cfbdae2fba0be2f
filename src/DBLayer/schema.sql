CREATE TABLE IF NOT EXISTS BudgetaryCircumstanceMain (
    BudgetaryCircumstanceMainId INTEGER PRIMARY KEY AUTOINCREMENT,
    versionNumber INTEGER,
    financialYear TEXT,
    section TEXT,
    createDate TEXT
);

CREATE TABLE IF NOT EXISTS BudgetaryCircumstance (
    BudgetaryCircumstanceId INTEGER PRIMARY KEY AUTOINCREMENT,
    BudgetaryCircumstanceMainId INTEGER,
    circumstance TEXT,
    kbkBudget_code TEXT,
    kbkBudget_name TEXT,
    budget_code TEXT,
    budget_name TEXT
);

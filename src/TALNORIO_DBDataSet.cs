/*
 * Holds the program's in-memory tables and the adapters that move them to and from the database.
 * Each table class declares its columns through TypedTable, which makes the first column an
 * auto-numbered primary key, and each row class reads and writes those columns by name. Each
 * TableAdapter builds its insert, update and delete commands from the column list it is given,
 * fills a new table from its select query on each GetData call, and writes changed rows back over
 * one connection. Columns joined in from another table are read but never written.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlServerCe;
using System.Linq;
using System.Reflection;

namespace TALNORIO
{
    /// <summary>
    /// Typed DataSet of TALNORIO_DB.sdf, with only the tables and members that the program uses.
    /// Each table's columns stand in the order of its query, the order the grids' indices count on.
    /// </summary>
    public partial class TALNORIO_DBDataSet : DataSet
    {
        /// <summary>
        /// Each property keeps a typed reference to the same instance that is added to Tables, so
        /// both reach one table.
        /// </summary>
        public TALNORIO_DBDataSet()
        {
            DataSetName = "TALNORIO_DBDataSet";
            Tables.Add(Questions = new QuestionsDataTable());
            Tables.Add(Statements = new StatementsDataTable());
            Tables.Add(UserTypes = new UserTypesDataTable());
            Tables.Add(UserDetails = new UserDetailsDataTable());
            Tables.Add(Settings = new SettingsDataTable());
            Tables.Add(Exams = new ExamsDataTable());
        }

        public QuestionsDataTable Questions { get; private set; }
        public StatementsDataTable Statements { get; private set; }
        public UserTypesDataTable UserTypes { get; private set; }
        public UserDetailsDataTable UserDetails { get; private set; }
        public SettingsDataTable Settings { get; private set; }
        public ExamsDataTable Exams { get; private set; }

        /// <summary>A table of typed rows; its first column is the key, which the database numbers.</summary>
        public abstract class TypedTable<TRow> : TypedTableBase<TRow> where TRow : DataRow
        {
            /// <summary>
            /// Columns arrive as alternating name and type pairs, e.g. ("StatementId", typeof(int),
            /// "StatementText", typeof(string)) adds two columns; an odd count leaves the last name
            /// without a type, and reading i + 1 throws. The first pair always becomes the key.
            /// </summary>
            protected TypedTable(string tableName, params object[] columnNamesAndTypes)
            {
                TableName = tableName;
                for (int i = 0; i < columnNamesAndTypes.Length; i += 2)
                    Columns.Add((string)columnNamesAndTypes[i], (Type)columnNamesAndTypes[i + 1]);
                // With seed -1 and step -1, rows made in memory get keys -1, -2, -3 and so on, so
                // unsaved rows never share a key. The insert command leaves the key column out, so
                // the database picks its own key, and the row in memory keeps its negative one
                // until the table is loaded again.
                DataColumn key = Columns[0];
                key.AutoIncrement = true;
                key.AutoIncrementSeed = -1;
                key.AutoIncrementStep = -1;
                // Setting PrimaryKey is what lets Rows.Find look rows up, and makes adding a
                // second row with the same key throw a ConstraintException.
                PrimaryKey = new[] { key };
            }

            /// <summary>
            /// Counts rows marked deleted but not yet saved as well.
            /// </summary>
            public int Count
            {
                get { return Rows.Count; }
            }

            /// <summary>
            /// Returns null when no row has this key.
            /// </summary>
            protected TRow FindByKey(object key)
            {
                return (TRow)Rows.Find(key);
            }

            protected override Type GetRowType()
            {
                return typeof(TRow);
            }

            /// <summary>
            /// The row classes' constructors are internal, so they are reached by reflection with
            /// NonPublic binding; every row class must keep a constructor taking exactly one
            /// DataRowBuilder, or creating a row throws MissingMethodException.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return (DataRow)Activator.CreateInstance(typeof(TRow), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { builder }, null);
            }
        }

        public partial class QuestionsDataTable : TypedTable<QuestionsRow>
        {
            /// <summary>
            /// Nineteen columns, keyed by the long QuestionID; StatementText comes from the join in
            /// GetDataByStatements and is never written back. Fill matches result columns by name,
            /// so indices follow this list, and a result column not listed here is added after the
            /// last one.
            /// </summary>
            public QuestionsDataTable()
                : base("Questions", "QuestionID", typeof(long), "QuestionText", typeof(string), "Option1", typeof(string), "Option2", typeof(string),
                      "Option3", typeof(string), "Option4", typeof(string), "RightAnswer", typeof(int), "QuestionImage", typeof(byte[]), "IsDeleted", typeof(bool),
                      "CreatedDate", typeof(DateTime), "UpdatedDate", typeof(DateTime), "Option1Image", typeof(byte[]), "Option2Image", typeof(byte[]),
                      "Option3Image", typeof(byte[]), "Option4Image", typeof(byte[]), "Standard", typeof(string), "CategoryId", typeof(int),
                      "StatementId", typeof(int), "StatementText", typeof(string))
            {
            }

            /// <summary>
            /// The new row gets the next negative key and DBNull in the other columns, and joins
            /// the table only through Rows.Add.
            /// </summary>
            public QuestionsRow NewQuestionsRow()
            {
                return (QuestionsRow)NewRow();
            }

            public QuestionsRow FindByQuestionID(long QuestionID)
            {
                return FindByKey(QuestionID);
            }
        }

        public partial class StatementsDataTable : TypedTable<StatementsRow>
        {
            public StatementsDataTable()
                : base("Statements", "StatementId", typeof(int), "StatementText", typeof(string))
            {
            }

            public StatementsRow NewStatementsRow()
            {
                return (StatementsRow)NewRow();
            }

            public StatementsRow FindByStatementId(int StatementId)
            {
                return FindByKey(StatementId);
            }
        }

        public partial class UserTypesDataTable : TypedTable<UserTypesRow>
        {
            public UserTypesDataTable()
                : base("UserTypes", "UserTypeId", typeof(int), "UserTypeName", typeof(string), "IsAdmin", typeof(bool), "IsDeleted", typeof(bool),
                      "CreatedDate", typeof(DateTime), "UpdatedDate", typeof(DateTime))
            {
            }

            public UserTypesRow NewUserTypesRow()
            {
                return (UserTypesRow)NewRow();
            }

            public UserTypesRow FindByUserTypeId(int UserTypeId)
            {
                return FindByKey(UserTypeId);
            }
        }

        public partial class UserDetailsDataTable : TypedTable<UserDetailsRow>
        {
            /// <summary>
            /// UserTypeName comes from the join in GetDataByUserType; UserDetailsTableAdapter never
            /// writes it.
            /// </summary>
            public UserDetailsDataTable()
                : base("UserDetails", "UserId", typeof(int), "UserName", typeof(string), "Password", typeof(string), "Name", typeof(string),
                      "Standard", typeof(string), "DOB", typeof(DateTime), "IsDeleted", typeof(bool), "CreatedDate", typeof(DateTime),
                      "UpdatedDate", typeof(DateTime), "UserTypeId", typeof(int), "UserTypeName", typeof(string))
            {
            }

            public UserDetailsRow NewUserDetailsRow()
            {
                return (UserDetailsRow)NewRow();
            }

            public UserDetailsRow FindByUserId(int UserId)
            {
                return FindByKey(UserId);
            }
        }

        public partial class SettingsDataTable : TypedTable<SettingsRow>
        {
            public SettingsDataTable()
                : base("Settings", "SettingId", typeof(int), "HeaderText", typeof(string), "InstructionHeader", typeof(string),
                      "InstructionText", typeof(string), "LogoImageURL", typeof(byte[]), "BackGroundImageURL", typeof(byte[]),
                      "CreatedDate", typeof(DateTime), "UpdatedDate", typeof(DateTime))
            {
            }

            public SettingsRow NewSettingsRow()
            {
                return (SettingsRow)NewRow();
            }
        }

        public partial class ExamsDataTable : TypedTable<ExamsRow>
        {
            /// <summary>
            /// Name and Standard come from UserDetails through GetDataByExams; ExamsTableAdapter
            /// never writes them.
            /// </summary>
            public ExamsDataTable()
                : base("Exams", "ExamId", typeof(long), "UserId", typeof(int), "ExamDate", typeof(DateTime), "QuestionsAttempted", typeof(int),
                      "StartTime", typeof(DateTime), "EndTime", typeof(DateTime), "TotalMarks", typeof(int), "IsDeleted", typeof(bool),
                      "CreatedDate", typeof(DateTime), "UpdatedDate", typeof(DateTime), "Name", typeof(string), "Standard", typeof(string))
            {
            }

            public ExamsRow FindByExamId(long ExamId)
            {
                return FindByKey(ExamId);
            }
        }

        public partial class QuestionsRow : DataRow
        {
            internal QuestionsRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Non-image properties cast the stored value directly, so reading one that holds
            /// DBNull, as every column of a new row does, throws InvalidCastException; set before
            /// reading.
            /// </summary>
            public string QuestionText { get { return (string)this["QuestionText"]; } set { this["QuestionText"] = value; } }
            public string Option1 { get { return (string)this["Option1"]; } set { this["Option1"] = value; } }
            public string Option2 { get { return (string)this["Option2"]; } set { this["Option2"] = value; } }
            public string Option3 { get { return (string)this["Option3"]; } set { this["Option3"] = value; } }
            public string Option4 { get { return (string)this["Option4"]; } set { this["Option4"] = value; } }
            public int RightAnswer { get { return (int)this["RightAnswer"]; } set { this["RightAnswer"] = value; } }
            public bool IsDeleted { get { return (bool)this["IsDeleted"]; } set { this["IsDeleted"] = value; } }
            public DateTime CreatedDate { get { return (DateTime)this["CreatedDate"]; } set { this["CreatedDate"] = value; } }
            public DateTime UpdatedDate { get { return (DateTime)this["UpdatedDate"]; } set { this["UpdatedDate"] = value; } }
            /// <summary>
            /// Image properties read with "as", so DBNull reads as null, and writing null stores
            /// DBNull, so a missing image round-trips as null.
            /// </summary>
            public byte[] QuestionImage { get { return this["QuestionImage"] as byte[]; } set { this["QuestionImage"] = (object)value ?? DBNull.Value; } }
            public byte[] Option1Image { get { return this["Option1Image"] as byte[]; } set { this["Option1Image"] = (object)value ?? DBNull.Value; } }
            public byte[] Option2Image { get { return this["Option2Image"] as byte[]; } set { this["Option2Image"] = (object)value ?? DBNull.Value; } }
            public byte[] Option3Image { get { return this["Option3Image"] as byte[]; } set { this["Option3Image"] = (object)value ?? DBNull.Value; } }
            public byte[] Option4Image { get { return this["Option4Image"] as byte[]; } set { this["Option4Image"] = (object)value ?? DBNull.Value; } }
            /// <summary>
            /// Throws on DBNull like the other casts; a question without a statement holds DBNull
            /// here, so test IsStatementIdNull first.
            /// </summary>
            public int StatementId { get { return (int)this["StatementId"]; } set { this["StatementId"] = value; } }

            public bool IsStatementIdNull()
            {
                return IsNull("StatementId");
            }

            public void SetStatementIdNull()
            {
                // Convert.DBNull is DBNull.Value; this is the only way to clear the link, since
                // the int setter cannot take null.
                this["StatementId"] = Convert.DBNull;
            }
        }

        public partial class StatementsRow : DataRow
        {
            internal StatementsRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// The key has no setter; its value comes from the table's auto-number or from Fill.
            /// </summary>
            public int StatementId { get { return (int)this["StatementId"]; } }
            public string StatementText { get { return (string)this["StatementText"]; } set { this["StatementText"] = value; } }
        }

        public partial class UserTypesRow : DataRow
        {
            internal UserTypesRow(DataRowBuilder rb) : base(rb) { }

            public int UserTypeId { get { return (int)this["UserTypeId"]; } }
            public string UserTypeName { get { return (string)this["UserTypeName"]; } set { this["UserTypeName"] = value; } }
            public bool IsAdmin { get { return (bool)this["IsAdmin"]; } set { this["IsAdmin"] = value; } }
            public bool IsDeleted { get { return (bool)this["IsDeleted"]; } set { this["IsDeleted"] = value; } }
            public DateTime CreatedDate { get { return (DateTime)this["CreatedDate"]; } set { this["CreatedDate"] = value; } }
            public DateTime UpdatedDate { get { return (DateTime)this["UpdatedDate"]; } set { this["UpdatedDate"] = value; } }
        }

        public partial class UserDetailsRow : DataRow
        {
            internal UserDetailsRow(DataRowBuilder rb) : base(rb) { }

            public string UserName { get { return (string)this["UserName"]; } set { this["UserName"] = value; } }
            public string Password { get { return (string)this["Password"]; } set { this["Password"] = value; } }
            public string Name { get { return (string)this["Name"]; } set { this["Name"] = value; } }
            public string Standard { get { return (string)this["Standard"]; } set { this["Standard"] = value; } }
            public DateTime DOB { get { return (DateTime)this["DOB"]; } set { this["DOB"] = value; } }
            public bool IsDeleted { get { return (bool)this["IsDeleted"]; } set { this["IsDeleted"] = value; } }
            public DateTime CreatedDate { get { return (DateTime)this["CreatedDate"]; } set { this["CreatedDate"] = value; } }
            public DateTime UpdatedDate { get { return (DateTime)this["UpdatedDate"]; } set { this["UpdatedDate"] = value; } }
            public int UserTypeId { get { return (int)this["UserTypeId"]; } set { this["UserTypeId"] = value; } }
        }

        public partial class SettingsRow : DataRow
        {
            internal SettingsRow(DataRowBuilder rb) : base(rb) { }

            public string HeaderText { get { return (string)this["HeaderText"]; } set { this["HeaderText"] = value; } }
            public string InstructionHeader { get { return (string)this["InstructionHeader"]; } set { this["InstructionHeader"] = value; } }
            public string InstructionText { get { return (string)this["InstructionText"]; } set { this["InstructionText"] = value; } }
            public byte[] LogoImageURL { get { return this["LogoImageURL"] as byte[]; } set { this["LogoImageURL"] = (object)value ?? DBNull.Value; } }
            public byte[] BackGroundImageURL { get { return this["BackGroundImageURL"] as byte[]; } set { this["BackGroundImageURL"] = (object)value ?? DBNull.Value; } }
            public DateTime CreatedDate { get { return (DateTime)this["CreatedDate"]; } set { this["CreatedDate"] = value; } }
            public DateTime UpdatedDate { get { return (DateTime)this["UpdatedDate"]; } set { this["UpdatedDate"] = value; } }
        }

        public partial class ExamsRow : DataRow
        {
            /// <summary>
            /// Declares no typed properties; ExamReport reads its columns by name through the
            /// indexer.
            /// </summary>
            internal ExamsRow(DataRowBuilder rb) : base(rb) { }
        }
    }
}

namespace TALNORIO.TALNORIO_DBDataSetTableAdapters
{
    /// <summary>
    /// What the TableAdapters share: one connection, and the commands that insert, update and
    /// delete the rows of their table. Columns that a query joins from another table are not written.
    /// </summary>
    public abstract class TableAdapter<TTable> : System.ComponentModel.Component where TTable : DataTable, new()
    {
        /// <summary>
        /// One connection per adapter instance, shared by all its commands. Fill and Update open it
        /// themselves when it is closed and close it again afterwards.
        /// </summary>
        private readonly SqlCeConnection connection = new SqlCeConnection(Properties.Settings.Default.TALNORIO_DBConnectionString);
        /// <summary>
        /// Keeps the insert, update and delete commands built once in the constructor, and the
        /// select command that GetData replaces on each call.
        /// </summary>
        private readonly SqlCeDataAdapter adapter = new SqlCeDataAdapter();

        protected TableAdapter(string tableName, string keyColumn, params string[] columns)
        {
            adapter.InsertCommand = Command("INSERT INTO " + tableName + " (" + string.Join(", ", columns) + ") VALUES (@" + string.Join(", @", columns) + ")", columns);
            // The key parameter comes after all column parameters, matching the order of the
            // placeholders in the text.
            adapter.UpdateCommand = Command("UPDATE " + tableName + " SET " + string.Join(", ", columns.Select(c => c + " = @" + c)) + " WHERE " + keyColumn + " = @" + keyColumn,
                columns.Concat(new[] { keyColumn }).ToArray());
            adapter.DeleteCommand = Command("DELETE FROM " + tableName + " WHERE " + keyColumn + " = @" + keyColumn, keyColumn);
        }

        /// <summary>
        /// Each parameter takes its value from the row's column of the same name through
        /// SourceColumn, which is how Update fills the placeholders for each row.
        /// </summary>
        private SqlCeCommand Command(string commandText, params string[] sourceColumns)
        {
            SqlCeCommand command = new SqlCeCommand(commandText, connection);
            foreach (string column in sourceColumns)
            {
                DbParameter parameter = command.CreateParameter();
                parameter.ParameterName = "@" + column;
                parameter.SourceColumn = column;
                command.Parameters.Add(parameter);
            }
            return command;
        }

        /// <summary>
        /// Each call fills a new empty table, so tables returned earlier, with their unsaved
        /// changes, are left alone; the filled rows start in the Unchanged state.
        /// </summary>
        protected TTable GetData(string selectText)
        {
            TTable dataTable = new TTable();
            adapter.SelectCommand = Command(selectText);
            adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// The adapter picks INSERT, UPDATE or DELETE from the row's RowState and returns the rows
        /// affected; an unchanged row sends nothing and returns 0, and an UPDATE or DELETE that
        /// matches no row throws DBConcurrencyException.
        /// </summary>
        public virtual int Update(DataRow dataRow)
        {
            return adapter.Update(new[] { dataRow });
        }

        /// <summary>
        /// Sends every added, modified and deleted row of the table in one call.
        /// </summary>
        public virtual int Update(TTable dataTable)
        {
            return adapter.Update(dataTable);
        }

        public virtual int Delete(object Original_Key)
        {
            DbCommand command = adapter.DeleteCommand;
            command.Parameters[0].Value = Original_Key;
            // Opened here because ExecuteNonQuery, unlike Fill and Update, needs an open
            // connection; the finally closes it even when the delete throws.
            connection.Open();
            try
            {
                return command.ExecuteNonQuery();
            }
            finally
            {
                connection.Close();
            }
        }
    }

    public partial class QuestionsTableAdapter : TableAdapter<TALNORIO_DBDataSet.QuestionsDataTable>
    {
        /// <summary>
        /// The write list leaves out QuestionID, the key, and StatementText, which is joined in.
        /// </summary>
        public QuestionsTableAdapter()
            : base("Questions", "QuestionID", "QuestionText", "Option1", "Option2", "Option3", "Option4", "RightAnswer", "QuestionImage", "IsDeleted",
                  "CreatedDate", "UpdatedDate", "Option1Image", "Option2Image", "Option3Image", "Option4Image", "Standard", "CategoryId", "StatementId")
        {
        }

        public virtual TALNORIO_DBDataSet.QuestionsDataTable GetDataByStatements()
        {
            // The LEFT OUTER JOIN keeps questions without a statement, with DBNull in
            // StatementText; there is no WHERE, so rows flagged IsDeleted come back too.
            return GetData("SELECT Questions.*, Statements.StatementText FROM Questions LEFT OUTER JOIN Statements ON Questions.StatementId = Statements.StatementId");
        }
    }

    public partial class StatementsTableAdapter : TableAdapter<TALNORIO_DBDataSet.StatementsDataTable>
    {
        public StatementsTableAdapter()
            : base("Statements", "StatementId", "StatementText")
        {
        }

        public virtual TALNORIO_DBDataSet.StatementsDataTable GetData()
        {
            return GetData("SELECT * FROM Statements");
        }
    }

    public partial class UserTypesTableAdapter : TableAdapter<TALNORIO_DBDataSet.UserTypesDataTable>
    {
        public UserTypesTableAdapter()
            : base("UserTypes", "UserTypeId", "UserTypeName", "IsAdmin", "IsDeleted", "CreatedDate", "UpdatedDate")
        {
        }

        public virtual TALNORIO_DBDataSet.UserTypesDataTable GetData()
        {
            return GetData("SELECT * FROM UserTypes");
        }
    }

    public partial class UserDetailsTableAdapter : TableAdapter<TALNORIO_DBDataSet.UserDetailsDataTable>
    {
        public UserDetailsTableAdapter()
            : base("UserDetails", "UserId", "UserName", "Password", "Name", "Standard", "DOB", "IsDeleted", "CreatedDate", "UpdatedDate", "UserTypeId")
        {
        }

        public virtual TALNORIO_DBDataSet.UserDetailsDataTable GetData()
        {
            return GetData("SELECT * FROM UserDetails");
        }

        public virtual TALNORIO_DBDataSet.UserDetailsDataTable GetDataByUserType()
        {
            // Users whose UserTypeId matches no user type still come back, with DBNull in
            // UserTypeName.
            return GetData("SELECT UserDetails.*, UserTypes.UserTypeName FROM UserDetails LEFT OUTER JOIN UserTypes ON UserDetails.UserTypeId = UserTypes.UserTypeId");
        }
    }

    public partial class SettingsTableAdapter : TableAdapter<TALNORIO_DBDataSet.SettingsDataTable>
    {
        public SettingsTableAdapter()
            : base("Settings", "SettingId", "HeaderText", "InstructionHeader", "InstructionText", "LogoImageURL", "BackGroundImageURL", "CreatedDate", "UpdatedDate")
        {
        }

        public virtual TALNORIO_DBDataSet.SettingsDataTable GetData()
        {
            return GetData("SELECT * FROM Settings");
        }
    }

    public partial class ExamsTableAdapter : TableAdapter<TALNORIO_DBDataSet.ExamsDataTable>
    {
        public ExamsTableAdapter()
            : base("Exams", "ExamId", "UserId", "ExamDate", "QuestionsAttempted", "StartTime", "EndTime", "TotalMarks", "IsDeleted", "CreatedDate", "UpdatedDate")
        {
        }

        public virtual TALNORIO_DBDataSet.ExamsDataTable GetDataByExams()
        {
            // Exams whose UserId has no UserDetails row keep DBNull in Name and Standard, which
            // ExamReport prints as empty text.
            return GetData("SELECT Exams.*, UserDetails.Name, UserDetails.Standard FROM Exams LEFT OUTER JOIN UserDetails ON Exams.UserId = UserDetails.UserId");
        }
    }
}

/*
 * Runs the admin window's tabs: a paged question bank editor with optional images and shared
 * statements, user and user-type management, exam reports, display settings, and copying the
 * database file out or back in. Most edits follow one pattern. A grid's edit image column copies
 * cell values into the side form and sets an ID field and an edit flag. Save then either builds a
 * new row in the local typed dataset or re-reads the existing row from its table adapter, and
 * writes it with Update. Question paging runs through a BackgroundWorker: DoWork counts rows and
 * resets to the first page, and completion calls LoadQuestions on the UI thread. Each Load method
 * and its click handler share fixed column positions, so adding or moving a column means changing
 * both.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using System.Data.SqlServerCe;
using System.IO;

namespace TALNORIO
{
    public partial class AdminPanelForm : Form
    {
        #region "Global Declaration Area"
        /// <summary>
        /// ID passed in by the constructor; loadSettings greets -1 as the master admin and
        /// otherwise looks up the user's name through custom.getUserName.
        /// </summary>
        private int getUserID;
        private int pageNumber = 1;
        /// <summary>
        /// Local typed dataset used to create new rows (NewXRow, then Rows.Add) before the matching
        /// adapter's Update inserts them; existing rows are re-read from the adapters rather than
        /// taken from here.
        /// </summary>
        private TALNORIO_DBDataSet dataset = new TALNORIO_DBDataSet();
        private TALNORIO_DBDataSetTableAdapters.QuestionsTableAdapter questionsAdapter = new TALNORIO_DBDataSetTableAdapters.QuestionsTableAdapter();
        private TALNORIO_DBDataSetTableAdapters.StatementsTableAdapter statementsAdapter = new TALNORIO_DBDataSetTableAdapters.StatementsTableAdapter();
        private TALNORIO_DBDataSetTableAdapters.UserTypesTableAdapter userTypesAdapter = new TALNORIO_DBDataSetTableAdapters.UserTypesTableAdapter();
        private TALNORIO_DBDataSetTableAdapters.UserDetailsTableAdapter userDetailsAdapter = new TALNORIO_DBDataSetTableAdapters.UserDetailsTableAdapter();
        private TALNORIO_DBDataSetTableAdapters.SettingsTableAdapter settingsAdapter = new TALNORIO_DBDataSetTableAdapters.SettingsTableAdapter();
        private TALNORIO_DBDataSetTableAdapters.ExamsTableAdapter examsAdapter = new TALNORIO_DBDataSetTableAdapters.ExamsTableAdapter();

        private Validation validate = new Validation();
        /// <summary>
        /// ID of the question loaded for editing; 0 makes insertQuestion insert a new question, and
        /// insertQuestion sets it back to 0 after an update.
        /// </summary>
        private long questionID = 0;
        /// <summary>
        /// Same convention for user types: 0 inserts, any other value updates that row in
        /// SaveUpdateUserType.
        /// </summary>
        private int userTypeID = 0;
        /// <summary>
        /// Same convention for users, combined with editModeUserDetails in
        /// saveUpdateUserInformation.
        /// </summary>
        private int userID = 0;
        /// <summary>
        /// Set when the multiple-questions box is checked; tells insertQuestion to add the new
        /// statement row to the local Statements table before saving, and is cleared once that
        /// happens.
        /// </summary>
        private bool multiStatement = false;
        /// <summary>
        /// True while a grid question is loaded in the editor; insertQuestion uses it to update or
        /// detach the statement when the box is unchecked, and clearQuestionForm resets the
        /// statement controls only while it is set.
        /// </summary>
        private bool editMode = false;
        private bool editModeUserTypes = false;
        private bool editModeUserDetails = false;
        /// <summary>
        /// Becomes true after a successful settings save, so every later save in this session
        /// updates the first Settings row instead of creating one.
        /// </summary>
        private bool editModeSettings = false;
        private Customization custom = new Customization();
        BindingSource bs = new BindingSource();
        BindingSource bindingSource = new BindingSource();
        int TotalRecords = 0;
        /// <summary>
        /// Rows per question page, shared by fillGrid, the LoadQuestions query and the serial
        /// numbering.
        /// </summary>
        int PageSize = 40;
        int PageCount = 0;
        /// <summary>
        /// Zero-based page index once fillGrid has run (the initial 1 is overwritten with 0); the
        /// page box always shows this value plus one.
        /// </summary>
        int CurrentPage = 1;
        DataSet ds = new DataSet();
        #endregion
        #region "Constructor"
        public AdminPanelForm(int userID)
        {
            // Controls must exist before anything else touches them; the ID is only stored here
            // and read later when Load calls loadSettings.
            InitializeComponent();
            getUserID = userID;
        }
        #endregion

        #region "Question Form Events"
        /// <summary>
        /// validateFields gates the save and insertQuestion writes it. On success the worker
        /// reloads the grid, which returns to the first page because fillGrid resets CurrentPage,
        /// and the editor is cleared for the next question.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (validateFields())
            {
                if (insertQuestion())
                {
                    if (MessageBox.Show("Question Saved Successfully", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information) == DialogResult.OK)
                    {
                        // RunWorkerAsync needs an idle worker; calling it while an earlier reload
                        // is still running throws InvalidOperationException.
                        backgroundWorker.RunWorkerAsync();
                        clearQuestionForm();
                    }
                }
                else
                    ShowErrorMessage("Error", "Question not saved, Please try again later.");
            }
            else
                MessageBox.Show("Plese enter question text and all the options to add new question.", "Fields Required", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Option boxes are reset to A, B, C and D rather than emptied, so a question whose options
        /// are images still passes the non-empty option check in validateFields.
        /// </summary>
        private void clearTextBoxes()
        {
            txtQuestionText.Text = "";
            txtOption1.Text = "A"; txtOption2.Text = "B"; txtOption3.Text = "C"; txtOption4.Text = "D";
        }
        /// <summary>
        /// Returns the editor to a new-question state: previews, remove-image check boxes,
        /// file-name labels, right answer and questionID are all reset.
        /// </summary>
        private void clearQuestionForm()
        {
            pictureBoxQuestion.Image = pictureBoxOption1.Image = pictureBoxOption2.Image = pictureBoxOption3.Image = pictureBoxOption4.Image = null;
            pictureBoxQuestion.Visible = pictureBoxOption1.Visible = pictureBoxOption2.Visible = pictureBoxOption3.Visible = pictureBoxOption4.Visible = false;

            clearTextBoxes();

            // Each image check box is enabled only while its image is present; setting Checked to
            // false here also raises its CheckedChanged handler, which repeats the same clearing.
            checkBoxQuestion.Enabled = checkBoxOption1.Enabled = checkBoxOption2.Enabled = checkBoxOption3.Enabled = checkBoxOption4.Enabled = false;
            checkBoxQuestion.Checked = checkBoxOption1.Checked = checkBoxOption2.Checked = checkBoxOption3.Checked = checkBoxOption4.Checked = false;

            labelQuestion.Text = labelOption1.Text = labelOption2.Text = labelOption3.Text = labelOption4.Text = "";
            labelQuestion.Visible = labelOption1.Visible = labelOption2.Visible = labelOption3.Visible = labelOption4.Visible = false;

            rbOption1.Checked = true;
            questionID = 0;
            rbOption1.Checked = true;
            // Statement controls reset only when leaving edit mode, so after adding a new question
            // the multiple-questions box and statement text keep their values for the next one.
            if (editMode)
            {
                checkBoxMultipleQuestions.Enabled = true;
                checkBoxMultipleQuestions.Checked = false;
                textBoxMultiStatement.Text = "";
                textBoxMultiStatement.Visible = false;
                editMode = false;
            }
        }
        private void showMessageOK(string caption, string message)
        {
            MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        private void ShowErrorMessage(string caption, string message)
        {
            MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        /// <summary>
        /// A question needs text or an image, all four option texts, and statement text when the
        /// multiple-questions box is checked. Example: empty question text with an uploaded
        /// question image and the default A–D options returns true.
        /// </summary>
        private bool validateFields()
        {
            if (txtQuestionText.TextLength == 0 && pictureBoxQuestion.Image == null)
                return false;
            else if (txtOption1.TextLength == 0 || txtOption2.TextLength == 0 || txtOption3.TextLength == 0 || txtOption4.TextLength == 0)
                return false;
            else if (checkBoxMultipleQuestions.Checked && textBoxMultiStatement.TextLength == 0)
                return false;
            else
                return true;
        }
        /// <summary>
        /// Builds or re-reads the Questions row, optionally saves and links a statement, copies the
        /// editor into the row and writes it with Update. Any exception returns false, which
        /// btnSave_Click reports as not saved.
        /// </summary>
        private bool insertQuestion()
        {
            try
            {
                TALNORIO_DBDataSet.QuestionsRow row;
                TALNORIO_DBDataSet.StatementsRow statementRow, multiStatementRow;
                // For a new question both rows are created detached from the local dataset; for an
                // edit the question is re-read by ID, and its statement row is fetched only when
                // StatementId is set, otherwise statementRow is null.
                if (questionID == 0)
                {
                    row = dataset.Questions.NewQuestionsRow();
                    statementRow = dataset.Statements.NewStatementsRow();
                }
                else
                {
                    row = questionsAdapter.GetDataByStatements().FindByQuestionID(questionID);
                    statementRow = row.IsStatementIdNull() ? null : statementsAdapter.GetData().FindByStatementId(row.StatementId);
                }

                // With the box checked the statement is written first, so its database ID can be
                // copied into the question row before that row is saved.
                if (checkBoxMultipleQuestions.Checked)
                {
                    if (statementRow != null)
                    {
                        statementRow.StatementText = textBoxMultiStatement.Text;

                        try
                        {
                            // Only a new question whose box was freshly checked adds its statement
                            // row to the local table, so Update inserts it; for a fetched
                            // statement Update writes the changed text.
                            if (questionID == 0 && multiStatement)
                            {
                                dataset.Statements.Rows.Add(statementRow);
                                multiStatement = false;
                            }
                            statementsAdapter.Update(statementRow);
                            // The statement ID is recovered by exact text match against a fresh
                            // read, so the question links to whichever saved statement has the
                            // same text as the box. A failure in this block only shows a message,
                            // and the question is still saved.
                            multiStatementRow = statementsAdapter.GetData().FirstOrDefault(t => t.StatementText == textBoxMultiStatement.Text);
                            if (multiStatementRow != null)
                                row.StatementId = multiStatementRow.StatementId;
                        }
                        catch (Exception)
                        {
                            MessageBox.Show("Cannot load Statements this time", "Statement", MessageBoxButtons.OK, MessageBoxIcon.Error);   
                        }

                        
                    }

                }
                else if (editMode)
                {
                    // Editing with the box unchecked: an empty statement box detaches the question
                    // from its statement, and non-empty text is written back to the linked
                    // statement. A loaded question with a statement has the box enabled but
                    // unchecked, so statement edits take this path.
                    if (!row.IsStatementIdNull() && textBoxMultiStatement.TextLength == 0)
                        row.SetStatementIdNull();
                    else if (!row.IsStatementIdNull())
                    {
                        statementRow.StatementText = textBoxMultiStatement.Text;
                        statementsAdapter.Update(statementRow);
                    }
                }

                row.QuestionText = txtQuestionText.Text;
                row.Option1 = txtOption1.Text;
                row.Option2 = txtOption2.Text;
                row.Option3 = txtOption3.Text;
                row.Option4 = txtOption4.Text;

                // Stores the right answer as 1–4 from the checked radio button; 0 would remain
                // only if none were checked.
                int option = 0;
                if (rbOption1.Checked)
                    option = 1;
                else if (rbOption2.Checked)
                    option = 2;
                else if (rbOption3.Checked)
                    option = 3;
                else if (rbOption4.Checked)
                    option = 4;

                row.RightAnswer = option;

                row.IsDeleted = false;
                // CreatedDate is set only on insert, while UpdatedDate changes on every save.
                if (questionID == 0)
                    row.CreatedDate = DateTime.Now;
                row.UpdatedDate = DateTime.Now;

                // The question image is kept only while its check box is checked. Option images
                // are kept whenever the preview holds one, because unchecking an option box
                // already removes its image. All images pass through imageToByteArray.
                if (pictureBoxQuestion.Image != null && checkBoxQuestion.Checked)
                    row.QuestionImage = imageToByteArray(pictureBoxQuestion.Image);
                else
                    row.QuestionImage = null;

                if (pictureBoxOption1.Image != null)
                    row.Option1Image = imageToByteArray(pictureBoxOption1.Image);
                else
                    row.Option1Image = null;

                if (pictureBoxOption2.Image != null)
                    row.Option2Image = imageToByteArray(pictureBoxOption2.Image);
                else
                    row.Option2Image = null;

                if (pictureBoxOption3.Image != null)
                    row.Option3Image = imageToByteArray(pictureBoxOption3.Image);
                else
                    row.Option3Image = null;

                if (pictureBoxOption4.Image != null)
                    row.Option4Image = imageToByteArray(pictureBoxOption4.Image);
                else
                    row.Option4Image = null;

                // A new row has to be in its table before Update can insert it; a re-read row
                // already belongs to the table it came from.
                if (questionID == 0)
                    dataset.Questions.Rows.Add(row);

                questionsAdapter.Update(row);

                // Resetting after an edit makes the next Save insert unless another grid row is
                // loaded.
                if (questionID != 0)
                    questionID = 0;

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Re-encodes any image as JPEG, so stored bytes are JPEG whatever file type was picked,
        /// and transparency is not kept; only a byte copy of the stream is returned.
        /// </summary>
        public byte[] imageToByteArray(Image imageIn)
        {
            MemoryStream ms = new MemoryStream();
            imageIn.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
            return ms.ToArray();
        }
        /// <summary>
        /// The MemoryStream is left open because GDI+ needs the source stream alive for as long as
        /// an Image made by FromStream is used. Undecodable bytes throw, and the callers catch
        /// that.
        /// </summary>
        public Image byteArrayToImage(byte[] byteArrayIn)
        {
            MemoryStream ms = new MemoryStream(byteArrayIn);
            Image returnImage = Image.FromStream(ms);
            return returnImage;
        }
        /// <summary>
        /// The dialog's return value is ignored; the chosen file is handled in opfQuestion_FileOk,
        /// which the dialog raises on confirmation.
        /// </summary>
        private void buttonQuestionUpload_Click(object sender, EventArgs e)
        {
            opfQuestion.ShowDialog();
        }
        /// <summary>
        /// Caps the birthday picker at today, loads settings and the greeting, sets the default
        /// option texts, then starts the worker that loads the first question page.
        /// </summary>
        private void AdminPanelForm_Load(object sender, EventArgs e)
        {
            dobDate.MaxDate = DateTime.Today;
            dobDate.Value = DateTime.Today;
            loadSettings();
            clearTextBoxes();
            backgroundWorker.RunWorkerAsync();
        }
        /// <summary>
        /// Runs on the worker thread inside DoWork, so it sets only fields and no controls. The
        /// page count rounds up: 85 questions with PageSize 40 give 85 / 40 = 2, plus one for the
        /// remainder 5, so 3 pages. CurrentPage is reset to 0, so every reload starts on the first
        /// page.
        /// </summary>
        private void fillGrid()
        {
            TotalRecords = questionsAdapter.GetDataByStatements().Count == 0 ? 0 : questionsAdapter.GetDataByStatements().Count ;
            PageCount = TotalRecords / PageSize;
             if ((TotalRecords % PageSize) > 0)
                PageCount++;
             CurrentPage = 0;
        }
        private void goFirst()
        {
            CurrentPage = 0;
            LoadQuestions();
        }
        /// <summary>
        /// Steps back with a floor at 0: index 2 goes to 1, and 0 stays 0. The first check pulls an
        /// index equal to PageCount back to the last valid page before stepping.
        /// </summary>
        private void goPrevious()
        {
            if (CurrentPage == PageCount)
                CurrentPage = PageCount - 1;
            CurrentPage--;
            if (CurrentPage < 1)
                CurrentPage = 0;

            LoadQuestions();
        }
        /// <summary>
        /// Steps forward with a ceiling at PageCount - 1: with 3 pages, index 2 stays at 2.
        /// </summary>
        private void goNext()
        {
            CurrentPage++;
            if (CurrentPage > (PageCount - 1))
                CurrentPage = PageCount - 1;
            LoadQuestions();
        }
        private void goLast()
        {
            CurrentPage = PageCount - 1;
            LoadQuestions(); 
        }
        /// <summary>
        /// Turns a one-based page number into the zero-based index: page 2 becomes index 1.
        /// </summary>
        private void goSpecific(int number)
        {
            CurrentPage = number - 1;
            LoadQuestions(); 
        }
        private int getTotalQuestions()
        {
            return questionsAdapter.GetDataByStatements().Count == 0 ? 0 : questionsAdapter.GetDataByStatements().Count;
        }
        #endregion

        #region "Question Dataview Events"
        /// <summary>
        /// Rebuilds the question grid for CurrentPage with its own SQL CE query, then lays out
        /// columns by fixed position; dgvQuestions_CellContentClick reads cells using those same
        /// positions.
        /// </summary>
        private void LoadQuestions()
        {
            try
            {
                emptyGrid(dgvQuestions);
                int offset = 0;
                // Rows to skip. Index 2 gives 80, so the query returns the next PageSize
                // questions, ordered by QuestionID, whose IDs are not among the TOP 80 IDs of
                // Questions.
                offset = CurrentPage * PageSize;
                string cmdText = "SELECT TOP " + PageSize + "Questions.QuestionID, Questions.QuestionText, Questions.Option1, Questions.Option2, Questions.Option3, Questions.Option4, Questions.RightAnswer, Questions.QuestionImage, Questions.IsDeleted, Questions.CreatedDate, Questions.UpdatedDate, Questions.Option1Image, Questions.Option2Image, Questions.Option3Image, Questions.Option4Image, Questions.Standard, Questions.CategoryId,Questions.StatementId, Statements.StatementText FROM Questions LEFT OUTER  JOIN  Statements ON Questions.StatementId = Statements.StatementId Where QuestionID NOT IN (SELECT TOP " + offset + " QuestionID FROM Questions) ORDER BY QuestionID";

                SqlCeConnection connection = new SqlCeConnection(Properties.Settings.Default.TALNORIO_DBConnectionString);
                connection.Open();
                SqlCeCommand command = connection.CreateCommand();
                command.CommandText = cmdText;
                SqlCeDataAdapter da = new SqlCeDataAdapter(command);
                DataSet ds = new DataSet();
                // The data set is filled disconnected, so the connection can close before the grid
                // binds to it.
                da.Fill(ds, "Questions");
                connection.Close();
                dgvQuestions.DataSource = ds.Tables["Questions"].DefaultView;
                // Shows the one-based page: index 0 displays 1.
                textBoxCurrentPage.Text = (CurrentPage + 1).ToString();
                labelTotal.Text = "Total: " + TotalRecords + " Records";
                labelPageNumber.Text = " of " + PageCount.ToString();
                

                // Inserting the serial column at 0 shifts every query column by one: QuestionID to
                // 1, text to 2, options to 3–6, RightAnswer to 7, QuestionImage to 8, option
                // images to 12–15, StatementId to 18 and StatementText to 19.
                DataGridViewTextBoxColumn serialColumn = new DataGridViewTextBoxColumn();
                serialColumn.Name = "SrNoColumn";
                serialColumn.HeaderText = "S.No.";
                serialColumn.Width = 50;
                dgvQuestions.Columns.Insert(0, serialColumn);

                dgvQuestions.Columns[1].Visible = false; // Question ID

                dgvQuestions.Columns[2].HeaderText = "Question";
                dgvQuestions.Columns[2].Width = 200;

                dgvQuestions.Columns[3].HeaderText = "Option 1";
                dgvQuestions.Columns[3].Width = 120;


                dgvQuestions.Columns[4].HeaderText = "Option 2";
                dgvQuestions.Columns[4].Width = 120;

                dgvQuestions.Columns[5].HeaderText = "Option 3";
                dgvQuestions.Columns[5].Width = 120;

                dgvQuestions.Columns[6].HeaderText = "Option 4";
                dgvQuestions.Columns[6].Width = 120;

                // Hides RightAnswer through StatementId (7–18); the values stay in the cells for
                // the edit handler.
                for (int i = 7; i <= 18; i++)
                    dgvQuestions.Columns[i].Visible = false;

                dgvQuestions.Columns[19].HeaderText = "Statement";
                // DisplayIndex changes only the on-screen order; Cells indices used by the
                // handlers are unaffected.
                dgvQuestions.Columns[19].DisplayIndex = 2;
                dgvQuestions.Columns[19].Width = 152;

                // Edit inserted at 18 pushes StatementId and StatementText to 19 and 20, then
                // Delete at 19 pushes them to 20 and 21. That is why the click handler uses 18 for
                // edit, 19 for delete and 21 for the statement text.
                addEditAndDeleteButtons(dgvQuestions, 18, 19);

                dgvQuestions.RowsDefaultCellStyle.BackColor = Color.White;
                dgvQuestions.AlternatingRowsDefaultCellStyle.BackColor = Color.Gainsboro;

                disableSortingGridView(dgvQuestions);
                // Passes the one-based page so numbering continues across pages.
                generateSerialNumbersForQuestions(dgvQuestions,CurrentPage + 1);
            }
            catch (Exception)
            {
                MessageBox.Show("Unable to load questions. Please try again later.", "Error loading Questions", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Inserts the edit column, then the delete column. DeleteLocation counts positions after
        /// the edit column is already in, so adjacent numbers put the two side by side.
        /// </summary>
        private void addEditAndDeleteButtons(DataGridView gridView, int EditLocation, int DeleteLocation)
        {
            DataGridViewImageColumn editCol = new DataGridViewImageColumn();
            editCol.Name = "EditColumn";
            editCol.HeaderText = "";
            Bitmap btnEdit = new Bitmap(Properties.Resources.Edit);
            editCol.Image = btnEdit;
            editCol.Width = 40;
            gridView.Columns.Insert(EditLocation, editCol);

            DataGridViewImageColumn delCol = new DataGridViewImageColumn();
            delCol.Name = "DeleteColumn";
            delCol.HeaderText = "";
            Bitmap btnDelete = new Bitmap(Properties.Resources.Delete);
            delCol.Image = btnDelete;
            delCol.Width = 40;
            gridView.Columns.Insert(DeleteLocation, delCol);
        }
        /// <summary>
        /// Writes 1, 2, 3, … into the first cell of each row in display order; used by grids that
        /// are not paged.
        /// </summary>
        private void generateSerialNumbers(DataGridView gridView)
        {
            int SerialNo = 1;

            foreach (DataGridViewRow row in gridView.Rows)
            {
                row.Cells[0].Value = SerialNo;
                SerialNo++;
            }
        }
        /// <summary>
        /// The first serial on page p is (p - 1) * PageSize + 1, so page 3 starts at 81. The page-1
        /// branch gives the same value as the formula.
        /// </summary>
        private void generateSerialNumbersForQuestions(DataGridView gridView, int pageNumber)
        {
            int SerialNo = 0;

            if (pageNumber == 1)
                SerialNo = 1;
            else
                SerialNo = ((pageNumber - 1) * PageSize) + 1;
               

            foreach (DataGridViewRow row in gridView.Rows)
            {
                row.Cells[0].Value = SerialNo;
                SerialNo++;
            }
        }
        /// <summary>
        /// Column headers stop sorting on click, so rows stay in the order the serial numbers were
        /// written in.
        /// </summary>
        private void disableSortingGridView(DataGridView gridView)
        {
            foreach (DataGridViewColumn column in gridView.Columns)
            {
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }
        /// <summary>
        /// Unbinding comes first because a DataGridView refuses to clear its Rows collection while
        /// data-bound. Clearing the columns also drops the inserted serial and image columns, so a
        /// reload does not stack duplicates.
        /// </summary>
        private void emptyGrid(DataGridView gridView)
        {
            gridView.DataSource = null;
            gridView.Columns.Clear();
            gridView.Rows.Clear();
        }
        /// <summary>
        /// The check box works as a remove-image switch: it is checked and enabled only while an
        /// image is loaded. Unchecking clears the image, hides the preview and label, and disables
        /// the box until the next upload.
        /// </summary>
        private void checkBoxQuestion_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkBoxQuestion.Checked)
            {
                pictureBoxQuestion.Image = null;
                buttonQuestionUpload.Visible = true;
                checkBoxQuestion.Enabled = false;
                pictureBoxQuestion.Visible = false;
                labelQuestion.Text = "";
                labelQuestion.Visible = false;
            }
        }
        /// <summary>
        /// As with the question image, the picked file is handled in the dialog's FileOk handler.
        /// </summary>
        private void buttonOption1_Click(object sender, EventArgs e)
        {
            opfOption1.ShowDialog();
        }
        private void buttonOption2_Click(object sender, EventArgs e)
        {
            opfOption2.ShowDialog();
        }
        private void buttonOption3_Click(object sender, EventArgs e)
        {
            opfOption3.ShowDialog();
        }
        private void buttonOption4_Click(object sender, EventArgs e)
        {
            opfOption4.ShowDialog();
        }
        /// <summary>
        /// Same removal switch as checkBoxQuestion_CheckedChanged, for option 1; options 2–4 repeat
        /// it with their own controls.
        /// </summary>
        private void checkBoxOption1_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkBoxOption1.Checked)
            {
                pictureBoxOption1.Image = null;
                buttonOption1.Visible = true;
                checkBoxOption1.Enabled = false;
                pictureBoxOption1.Visible = false;
                labelOption1.Text = "";
                labelOption1.Visible = false;
            }
        }
        private void checkBoxOption2_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkBoxOption2.Checked)
            {
                pictureBoxOption2.Image = null;
                buttonOption2.Visible = true;
                checkBoxOption2.Enabled = false;
                pictureBoxOption2.Visible = false;
                labelOption2.Text = "";
                labelOption2.Visible = false;
            }
        }
        private void checkBoxOption3_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkBoxOption3.Checked)
            {
                pictureBoxOption3.Image = null;
                buttonOption3.Visible = true;
                checkBoxOption3.Enabled = false;
                pictureBoxOption3.Visible = false;
                labelOption3.Text = "";
                labelOption3.Visible = false;
            }
        }
        private void checkBoxOption4_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkBoxOption4.Checked)
            {
                pictureBoxOption4.Image = null;
                buttonOption4.Visible = true;
                checkBoxOption4.Enabled = false;
                pictureBoxOption4.Visible = false;
                labelOption4.Text = "";
                labelOption4.Visible = false;
            }
        }

        /// <summary>
        /// Raised when the user confirms the dialog. CheckFileExists is the dialog's option flag,
        /// true by default, under which the dialog itself refuses missing files; it does not test
        /// the file here. A file GDI+ cannot decode lands in the catch before any control changes,
        /// so the previous image stays.
        /// </summary>
        private void opfQuestion_FileOk(object sender, CancelEventArgs e)
        {
            try
            {
                if (opfQuestion.CheckFileExists)
                {
                    pictureBoxQuestion.Image = byteArrayToImage(File.ReadAllBytes(opfQuestion.FileName));
                    pictureBoxQuestion.Visible = true;
                    labelQuestion.Visible = true;
                    // Checking the box marks the image as kept, so insertQuestion stores it.
                    checkBoxQuestion.Enabled = checkBoxQuestion.Checked = true;
                    // Shows the shortened name plus its extension: "diagram_final.png" is shown as
                    // "diagram_....png".
                    labelQuestion.Text = checkImageName(Path.GetFileNameWithoutExtension(opfQuestion.FileName)) + Path.GetExtension(opfQuestion.FileName);
                }
                else
                    return;
            }
            catch (Exception)
            { ShowErrorMessage("Image", "The chosen file is not an image."); }
        }
        
        /// <summary>
        /// Same steps as opfQuestion_FileOk, filling option 1's preview, check box and label.
        /// </summary>
        private void opfOption1_FileOk(object sender, CancelEventArgs e)
        {
            try
            {
                if (opfOption1.CheckFileExists)
                {
                    pictureBoxOption1.Image = byteArrayToImage(File.ReadAllBytes(opfOption1.FileName));
                    pictureBoxOption1.Visible = true;
                    labelOption1.Visible = true;
                    checkBoxOption1.Enabled = checkBoxOption1.Checked = true;
                    labelOption1.Text = checkImageName(Path.GetFileNameWithoutExtension(opfOption1.FileName)) + Path.GetExtension(opfOption1.FileName);
                }
                else
                    return;
            }
            catch (Exception)
            { ShowErrorMessage("Image", "The chosen file is not an image."); }
        }

        /// <summary>
        /// Same steps for option 2.
        /// </summary>
        private void opfOption2_FileOk(object sender, CancelEventArgs e)
        {
            try
            {
                if (opfOption2.CheckFileExists)
                {
                    pictureBoxOption2.Image = byteArrayToImage(File.ReadAllBytes(opfOption2.FileName));
                    pictureBoxOption2.Visible = true;
                    labelOption2.Visible = true;
                    checkBoxOption2.Enabled = checkBoxOption2.Checked = true;
                    labelOption2.Text = checkImageName(Path.GetFileNameWithoutExtension(opfOption2.FileName)) + Path.GetExtension(opfOption2.FileName);
                }
                else
                    return;
            }
            catch (Exception)
            { ShowErrorMessage("Image", "The chosen file is not an image."); }
           
        }

        /// <summary>
        /// Same steps for option 3.
        /// </summary>
        private void opfOption3_FileOk(object sender, CancelEventArgs e)
        {
            try
            {
                if (opfOption3.CheckFileExists)
                {
                    pictureBoxOption3.Image = byteArrayToImage(File.ReadAllBytes(opfOption3.FileName));
                    pictureBoxOption3.Visible = true;
                    labelOption3.Visible = true;
                    checkBoxOption3.Enabled = checkBoxOption3.Checked = true;
                    labelOption3.Text = checkImageName(Path.GetFileNameWithoutExtension(opfOption3.FileName)) + Path.GetExtension(opfOption3.FileName);
                }
                else
                    return;
            }
            catch (Exception)
            { ShowErrorMessage("Image", "The chosen file is not an image."); }
            
        }

        /// <summary>
        /// Same steps for option 4.
        /// </summary>
        private void opfOption4_FileOk(object sender, CancelEventArgs e)
        {
            try
            {
                if (opfOption4.CheckFileExists)
                {
                    pictureBoxOption4.Image = byteArrayToImage(File.ReadAllBytes(opfOption4.FileName));
                    pictureBoxOption4.Visible = true;
                    labelOption4.Visible = true;
                    checkBoxOption4.Enabled = checkBoxOption4.Checked = true;
                    labelOption4.Text = checkImageName(Path.GetFileNameWithoutExtension(opfOption4.FileName)) + Path.GetExtension(opfOption4.FileName);
                }
                else
                    return;
            }
            catch (Exception)
            { ShowErrorMessage("Image", "The chosen file is not an image."); }
          
        }
        /// <summary>
        /// Names longer than nine characters are cut to their first eight plus "...": "question1"
        /// (nine) is kept, while "question10" becomes "question...".
        /// </summary>
        private string checkImageName(string imageName)
        {
            if (imageName.Count() > 9)
            {
                string alteredImageName = imageName.Substring(0, 8);
                alteredImageName = alteredImageName + "...";
                return alteredImageName;
            }
            return imageName;
        }
        /// <summary>
        /// Shared by the question, option, logo and background previews through designer wiring.
        /// The sender identifies which image to show with ShowImage.ShowDialog, and an empty
        /// preview does nothing.
        /// </summary>
        private void pictureBoxQuestion_Click(object sender, EventArgs e)
        {
            PictureBox pb = (PictureBox)sender;
                if (pb.Image != null)
                {
                    ShowImage si = new ShowImage(pb.Image);
                    si.ShowDialog();
                }
        }
        /// <summary>
        /// Column numbers follow the layout LoadQuestions builds: 18 is edit and 19 is delete. The
        /// outer catch silently drops any failure in either branch.
        /// </summary>
        private void dgvQuestions_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == 18)
                {
                    // Clearing first ends any earlier edit and resets its statement controls
                    // before the new row loads; editMode is set only at the end.
                    clearQuestionForm();
                    // Cell 21 holds StatementText once the image columns are in. A question with a
                    // statement shows it with the box enabled but unchecked, so insertQuestion's
                    // edit branch handles changes. Without a statement the box is disabled.
                    if (Convert.ToString(dgvQuestions.Rows[e.RowIndex].Cells[21].Value) != "")
                    {
                        textBoxMultiStatement.Visible = true;
                        checkBoxMultipleQuestions.Enabled = true;
                        textBoxMultiStatement.Text = Convert.ToString(dgvQuestions.Rows[e.RowIndex].Cells[21].Value);
                    }
                    else
                    {
                        checkBoxMultipleQuestions.Enabled = false;
                        textBoxMultiStatement.Visible = false;
                    }
                    txtQuestionText.Text = (Convert.ToString(dgvQuestions.Rows[e.RowIndex].Cells[2].Value) == null) ? " " : Convert.ToString(dgvQuestions.Rows[e.RowIndex].Cells[2].Value);
                    txtOption1.Text = (Convert.ToString(dgvQuestions.Rows[e.RowIndex].Cells[3].Value) == null) ? " " : Convert.ToString(dgvQuestions.Rows[e.RowIndex].Cells[3].Value);
                    txtOption2.Text = (Convert.ToString(dgvQuestions.Rows[e.RowIndex].Cells[4].Value) == null) ? " " : Convert.ToString(dgvQuestions.Rows[e.RowIndex].Cells[4].Value);
                    txtOption3.Text = (Convert.ToString(dgvQuestions.Rows[e.RowIndex].Cells[5].Value) == null) ? " " : Convert.ToString(dgvQuestions.Rows[e.RowIndex].Cells[5].Value);
                    txtOption4.Text = (Convert.ToString(dgvQuestions.Rows[e.RowIndex].Cells[6].Value) == null) ? " " : Convert.ToString(dgvQuestions.Rows[e.RowIndex].Cells[6].Value);
                    // The hidden QuestionID in cell 1 becomes questionID, which switches
                    // insertQuestion to updating that row.
                    questionID = Convert.ToInt64(dgvQuestions.Rows[e.RowIndex].Cells[1].Value);
                    // Cell 7 is RightAnswer; a value outside 1–4 leaves option 1, as set by
                    // clearQuestionForm.
                    if (Convert.ToInt32(dgvQuestions.Rows[e.RowIndex].Cells[7].Value) == 1)
                        rbOption1.Checked = true;
                    if (Convert.ToInt32(dgvQuestions.Rows[e.RowIndex].Cells[7].Value) == 2)
                        rbOption2.Checked = true;
                    if (Convert.ToInt32(dgvQuestions.Rows[e.RowIndex].Cells[7].Value) == 3)
                        rbOption3.Checked = true;
                    if (Convert.ToInt32(dgvQuestions.Rows[e.RowIndex].Cells[7].Value) == 4)
                        rbOption4.Checked = true;

                    // Image cells 8 and 12–15 hold byte arrays or DBNull; only non-null ones are
                    // decoded, with their remove boxes enabled and checked. File-name labels stay
                    // hidden for images loaded this way.
                    if (DBNull.Value != dgvQuestions.Rows[e.RowIndex].Cells[8].Value)
                    {
                        checkBoxQuestion.Enabled = checkBoxQuestion.Checked = true;
                        pictureBoxQuestion.Visible = true;
                        pictureBoxQuestion.Image = byteArrayToImage((byte[])dgvQuestions.Rows[e.RowIndex].Cells[8].Value);
                    }
                    if (DBNull.Value != dgvQuestions.Rows[e.RowIndex].Cells[12].Value)
                    {
                        checkBoxOption1.Enabled = checkBoxOption1.Checked = true;
                        pictureBoxOption1.Visible = true;
                        pictureBoxOption1.Image = byteArrayToImage((byte[])dgvQuestions.Rows[e.RowIndex].Cells[12].Value);
                    }
                    if (DBNull.Value != dgvQuestions.Rows[e.RowIndex].Cells[13].Value)
                    {
                        checkBoxOption2.Enabled = checkBoxOption2.Checked = true;
                        pictureBoxOption2.Visible = true;
                        pictureBoxOption2.Image = byteArrayToImage((byte[])dgvQuestions.Rows[e.RowIndex].Cells[13].Value);
                    }
                    if (DBNull.Value != dgvQuestions.Rows[e.RowIndex].Cells[14].Value)
                    {
                        checkBoxOption3.Enabled = checkBoxOption3.Checked = true;
                        pictureBoxOption3.Visible = true;
                        pictureBoxOption3.Image = byteArrayToImage((byte[])dgvQuestions.Rows[e.RowIndex].Cells[14].Value);
                    }
                    if (DBNull.Value != dgvQuestions.Rows[e.RowIndex].Cells[15].Value)
                    {
                        checkBoxOption4.Enabled = checkBoxOption4.Checked = true;
                        pictureBoxOption4.Visible = true;
                        pictureBoxOption4.Image = byteArrayToImage((byte[])dgvQuestions.Rows[e.RowIndex].Cells[15].Value);
                    }
                    editMode = true;               
                }
                // Delete passes only the ID from cell 1. Update then pushes any pending changes in
                // the local Questions table, and the worker reloads the grid from the first page.
                if (e.ColumnIndex == 19)
                {
                    if (MessageBox.Show("Question will be deleted Permanently.\nAre You Sure to Delete \"" + Convert.ToString(dgvQuestions.Rows[e.RowIndex].Cells[2].Value) + "\"?", "Delete Question", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
                    {
                        try
                        {
                            long rowid = Convert.ToInt64(dgvQuestions.Rows[e.RowIndex].Cells[1].Value);
                            questionsAdapter.Delete(rowid);
                            questionsAdapter.Update(dataset.Questions);
                            MessageBox.Show("Question Deleted Successfully", "Deleted", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            backgroundWorker.RunWorkerAsync();
                        }
                        catch (Exception)
                        {
                            MessageBox.Show("Question could not be Deleted.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else
                        return;
                }
            }
            catch (Exception)
            { }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            clearQuestionForm();
        }

        /// <summary>
        /// Unchecking drops the statement text. Checking shows the box and sets multiStatement, so
        /// the next save of a new question adds a new statement row.
        /// </summary>
        private void checkBoxMultipleQuestions_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkBoxMultipleQuestions.Checked)
            {
                textBoxMultiStatement.Text = "";
                textBoxMultiStatement.Visible = false;
            }
            else
            {
                textBoxMultiStatement.Visible = true;
                multiStatement = true;
            }
        }

        
        #endregion

        #region "User Types"
        /// <summary>
        /// Rebuilds the user-type grid. After the serial column: 1 is the hidden UserTypeId, 2 the
        /// name, 3 IsAdmin and 4–6 hidden. Edit lands at 7 and delete at 8, the indices
        /// dgvUserTypes_CellContentClick checks.
        /// </summary>
        private void LoadUserTypes()
        {
            try
            {
                emptyGrid(dgvUserTypes);
                dgvUserTypes.DataSource = userTypesAdapter.GetData();

                DataGridViewTextBoxColumn serialColumn = new DataGridViewTextBoxColumn();
                serialColumn.Name = "serialCol";
                serialColumn.HeaderText = "S.No.";
                serialColumn.Width = 50;
                dgvUserTypes.Columns.Insert(0, serialColumn);

                dgvUserTypes.Columns[1].Visible = false; // UserType ID

                dgvUserTypes.Columns[2].HeaderText = "User Type";
                dgvUserTypes.Columns[2].Width = 200;

                dgvUserTypes.Columns[3].HeaderText = "Is Admin";

                for (int i = 4; i <= 6; i++)
                    dgvUserTypes.Columns[i].Visible = false;

                addEditAndDeleteButtons(dgvUserTypes, 7, 8);

                dgvUserTypes.RowsDefaultCellStyle.BackColor = Color.White;
                dgvUserTypes.AlternatingRowsDefaultCellStyle.BackColor = Color.Gainsboro;

                disableSortingGridView(dgvUserTypes);
                generateSerialNumbers(dgvUserTypes);
                // Renumbers the rows and title-cases each name for display; names are typed in
                // lower case through the text box's CharacterCasing, so "class teacher" is shown
                // as "Class Teacher".
                int serialNo = 1;
                foreach (DataGridViewRow row in dgvUserTypes.Rows)
                {
                    row.Cells[0].Value = serialNo;
                    serialNo++;
                    row.Cells[2].Value = System.Globalization.CultureInfo.CurrentCulture.TextInfo.ToTitleCase(Convert.ToString(row.Cells[2].Value));
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Unable to load User Types. Please try again later.", "Error loading User Types", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// A new name must not exactly match an existing one. In edit mode the check is skipped so
        /// the edited type can keep its own name. On success the grid reloads and the form returns
        /// to new mode.
        /// </summary>
        private void buttonSaveUserType_Click(object sender, EventArgs e)
        {
            if (textBoxUserTypeName.TextLength != 0)
            {
                if (!editModeUserTypes)
                {
                    TALNORIO_DBDataSet.UserTypesRow row = userTypesAdapter.GetData().FirstOrDefault(u => u.UserTypeName == textBoxUserTypeName.Text);
                    if(row!=null)
                        MessageBox.Show("This User-Type name already exists. Please choose a different User-Type name and try again.", "User Type exists", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    else
                    {
                        if (SaveUpdateUserType())
                        {
                            if (MessageBox.Show("User Type saved successfully.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information) == DialogResult.OK)
                            {
                                LoadUserTypes();
                                textBoxUserTypeName.Text = "";
                                checkBoxIsAdmin.Checked = false;
                                userTypeID = 0;
                            }
                        }
                        else
                            ShowErrorMessage("Error", "User Type not saved, Please try again later.");
                    }
                }
                else
                {
                    if (SaveUpdateUserType())
                    {
                        if (MessageBox.Show("User Type updated successfully.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information) == DialogResult.OK)
                        {
                            LoadUserTypes();
                            textBoxUserTypeName.Text = "";
                            checkBoxIsAdmin.Checked = false;
                            userTypeID = 0;
                            editModeUserTypes = false;
                        }
                    }
                    else
                        ShowErrorMessage("Error", "User Type not updated, Please try again later.");
                }
            }
            else
                MessageBox.Show("Plese enter user-type name to save.", "Field(s) Required", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// userTypeID 0 inserts a new local row; otherwise the row is re-read by ID. A missing ID
        /// makes FindByUserTypeId return null, the first property set throws, and false is
        /// returned.
        /// </summary>
        private bool SaveUpdateUserType()
        {
            try
            {
                TALNORIO_DBDataSet.UserTypesRow row;
                if (userTypeID == 0)
                    row = dataset.UserTypes.NewUserTypesRow();
                else
                    row = userTypesAdapter.GetData().FindByUserTypeId(userTypeID);

                row.UserTypeName = textBoxUserTypeName.Text;
                row.IsAdmin = checkBoxIsAdmin.Checked;
                row.IsDeleted = false;
                row.UpdatedDate = DateTime.Now;
                if (userTypeID == 0)
                {
                    row.CreatedDate = DateTime.Now;
                    dataset.UserTypes.Rows.Add(row);
                }
                userTypesAdapter.Update(row);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        private void buttonCancelUserType_Click(object sender, EventArgs e)
        {
            textBoxUserTypeName.Text = "";
            checkBoxIsAdmin.Checked = false;
            userTypeID = 0;
            editModeUserTypes = false;
        }
        /// <summary>
        /// Key filtering for the type name is handed to Validation.CheckforAlphabets.
        /// </summary>
        private void textBoxUserTypeName_KeyPress(object sender, KeyPressEventArgs e)
        {
            validate.CheckforAlphabets(e);
        }
        /// <summary>
        /// Edit copies the displayed name, IsAdmin and the hidden ID in cell 1 into the form and
        /// switches Save to update mode. Delete confirms, deletes by ID, pushes pending local
        /// changes, clears the form and reloads; failures outside the inner try are ignored.
        /// </summary>
        private void dgvUserTypes_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == 7)
                {
                    textBoxUserTypeName.Text = Convert.ToString(dgvUserTypes.Rows[e.RowIndex].Cells[2].Value);
                    checkBoxIsAdmin.Checked = Convert.ToBoolean(dgvUserTypes.Rows[e.RowIndex].Cells[3].Value);
                    userTypeID = Convert.ToInt32(dgvUserTypes.Rows[e.RowIndex].Cells[1].Value);
                    editModeUserTypes = true;
                }
                if (e.ColumnIndex == 8)
                {
                    if (MessageBox.Show("User-Type will be deleted Permanently.\nAre You Sure to Delete \"" + Convert.ToString(dgvUserTypes.Rows[e.RowIndex].Cells[2].Value) + "\"?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
                    {
                        try
                        {
                            int rowid = Convert.ToInt32(dgvUserTypes.Rows[e.RowIndex].Cells[1].Value);
                            userTypesAdapter.Delete(rowid);
                            userTypesAdapter.Update(dataset.UserTypes);
                            MessageBox.Show("User Type Deleted Successfully", "Deleted", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            textBoxUserTypeName.Text = "";
                            checkBoxIsAdmin.Checked = false;
                            LoadUserTypes();
                        }
                        catch (Exception)
                        {
                            MessageBox.Show("User Type could not be Deleted.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else
                        return;
                }
            }
            catch (Exception)
            { }
        }
        #endregion

        #region "Users"
        /// <summary>
        /// Each tab reloads its data whenever selected: 0 questions (only the texts reset to
        /// defaults, while images and any loaded questionID remain), 1 users and the type list, 2
        /// user types, 3 exam reports, 4 settings. The backup tab, 5, loads nothing.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0)
                clearTextBoxes();
            if (tabControl1.SelectedIndex == 1)
            {
                LoadUserTypesInComboBox();
                LoadUserDetails();
            }
            if (tabControl1.SelectedIndex == 2)
                LoadUserTypes();
            if (tabControl1.SelectedIndex == 4)
                loadSettings();
              if (tabControl1.SelectedIndex == 3)
                  loadExamReports();
        }
        /// <summary>
        /// The standard picker is hidden only when the shown type text is exactly "admin"; every
        /// other type shows it.
        /// </summary>
        private void comboBoxUserType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxUserType.Text == "admin")
            {
                labelStandard.Visible = false;
                comboBoxStandard.Visible = false;
            }
            else
            {
                labelStandard.Visible = true;
                comboBoxStandard.Visible = true;
            }
        }
        /// <summary>
        /// Rebuilds the user grid from GetDataByUserType. After the serial column: 1 UserId and 3
        /// Password are hidden, 2 is the user name, 4 the name, 5 the standard, 6 the birthday,
        /// 7–10 hidden and 11 the type name. Edit lands at 12 and delete at 13, matching
        /// dgvUsers_CellContentClick.
        /// </summary>
        private void LoadUserDetails()
        {
            try
            {
                emptyGrid(dgvUsers);
                dgvUsers.DataSource = userDetailsAdapter.GetDataByUserType();

                DataGridViewTextBoxColumn serialColumn = new DataGridViewTextBoxColumn();
                serialColumn.Name = "serialCol";
                serialColumn.HeaderText = "S.No.";
                serialColumn.Width = 50;
                dgvUsers.Columns.Insert(0, serialColumn);

                dgvUsers.Columns[1].Visible = false; // User ID

                dgvUsers.Columns[2].HeaderText = "User Name";
                dgvUsers.Columns[4].Width = 120;
                

                dgvUsers.Columns[3].Visible = false; // Password
                dgvUsers.Columns[4].HeaderText = "Name";
                dgvUsers.Columns[4].Width = 250;                

                dgvUsers.Columns[5].HeaderText = "Standard";
                dgvUsers.Columns[5].Width = 120;

                dgvUsers.Columns[6].HeaderText = "Birthday";
                dgvUsers.Columns[6].Width = 120;

                for (int i = 7; i <= 10; i++)
                    dgvUsers.Columns[i].Visible = false;

                dgvUsers.Columns[11].HeaderText = "User Type";

                addEditAndDeleteButtons(dgvUsers, 12, 13);

                dgvUsers.RowsDefaultCellStyle.BackColor = Color.White;
                dgvUsers.AlternatingRowsDefaultCellStyle.BackColor = Color.Gainsboro;

                disableSortingGridView(dgvUsers);
                generateSerialNumbers(dgvUsers);
            }
            catch (Exception)
            {
                MessageBox.Show("Unable to load User Details. Please try again later.", "Error loading Users", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Rebinds the type combo on each visit, unbinding first so it lists only the new result.
        /// The first type is selected when any exist, and the standard picker goes to its
        /// "Select..." placeholder. Errors are swallowed, leaving both combos as they were.
        /// </summary>
        private void LoadUserTypesInComboBox()
        {
            try
            {
                EnumerableRowCollection<TALNORIO_DBDataSet.UserTypesRow> userTypes;
                comboBoxUserType.DataSource = null;
                userTypes = from types in userTypesAdapter.GetData() select types;
                comboBoxUserType.DataSource = userTypes.ToList();
                comboBoxUserType.DisplayMember = "UserTypeName";
                if (userTypes.Count() != 0)
                {
                    comboBoxUserType.SelectedIndex = 0;
                }
                
                comboBoxStandard.SelectedIndex = 0;
            }
            catch (Exception)
            { }
            
        }
        /// <summary>
        /// The type row is found by the combo text, so a type name with no match leaves userTyperow
        /// null and the save returns false. Types named "admin" or "Admin" store a single space as
        /// standard; all others store the selected standard text.
        /// </summary>
        private bool saveUpdateUserInformation()
        {
            try
            {
                TALNORIO_DBDataSet.UserTypesRow userTyperow = userTypesAdapter.GetData().FirstOrDefault(t => t.UserTypeName == comboBoxUserType.Text);
                TALNORIO_DBDataSet.UserDetailsRow row;
                // A fresh row is made only for a new user; edit mode re-reads the user by userID.
                if (userID == 0 && !editModeUserDetails)
                    row = dataset.UserDetails.NewUserDetailsRow();
                else
                    row = userDetailsAdapter.GetData().FindByUserId(userID);

                row.UserName = txtUserName.Text;
                row.Password = txtPassword.Text;
                row.Name = txtName.Text;
                if (comboBoxUserType.Text != "admin" && comboBoxUserType.Text != "Admin")
                    row.Standard = Convert.ToString(comboBoxStandard.SelectedItem);
                else
                    row.Standard = " ";
                row.DOB = dobDate.Value.Date;
                row.IsDeleted = false;
                row.UpdatedDate = DateTime.Now;
                row.UserTypeId = userTyperow.UserTypeId;
                // CreatedDate and adding to the local table happen only for inserts; the re-read
                // row is already in its table.
                if (userID == 0)
                {
                    row.CreatedDate = DateTime.Now;
                    dataset.UserDetails.Rows.Add(row);
                }
                userDetailsAdapter.Update(row);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Checks run in order: required fields, matching passwords, then, for new users only, a
        /// unique user name by exact match. Edits skip the name check so the loaded name can be
        /// kept.
        /// </summary>
        private void buttonSaveUsers_Click(object sender, EventArgs e)
        {
            if (isValid())
            {
                if (isPasswordValid())
                {
                    if (!editModeUserDetails)
                    {
                        TALNORIO_DBDataSet.UserDetailsRow userDetailsRow = userDetailsAdapter.GetData().FirstOrDefault(u => u.UserName == txtUserName.Text);
                        if (userDetailsRow != null)
                        {
                            MessageBox.Show("This User Name already exists. Please choose a different User name and try again.", "Username exists", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        if (saveUpdateUserInformation())
                        {
                            if (MessageBox.Show("User has been created successfully.", "User Created", MessageBoxButtons.OK, MessageBoxIcon.Information) == DialogResult.OK)
                            {
                                LoadUserDetails();
                                clearUserForm();
                            }
                        }
                        else
                            MessageBox.Show("User could not be created, Please Try again later.", "Error",MessageBoxButtons.OK,MessageBoxIcon.Information);
                    }
                    else
                    {
                        if (saveUpdateUserInformation())
                        {
                            if (MessageBox.Show("User has been updated successfully.", "User Updated", MessageBoxButtons.OK, MessageBoxIcon.Information) == DialogResult.OK)
                            {
                                LoadUserDetails();
                                clearUserForm();
                            }
                        }
                        else
                            MessageBox.Show("User could not be updated, Please Try again later.", "Error",MessageBoxButtons.OK,MessageBoxIcon.Information);
                    }
                }
                else
                   showMessageOK("Password Mismatched", "The password you entered does not match. Please enter the same password to proceed.");
            }
            else
                showMessageOK("Fields Required", "Please enter all fields to proceed.");
        }
        /// <summary>
        /// All four text fields are required, and a "student" type must also pick a standard other
        /// than the "Select..." placeholder at index 0.
        /// </summary>
        private bool isValid()
        {
            if (txtName.TextLength == 0 || txtUserName.TextLength == 0 || txtPassword.TextLength == 0 || txtConfirmPassword.TextLength == 0)
                return false;
            else if (comboBoxUserType.Text == "student" && comboBoxStandard.SelectedIndex == 0)
                return false;                
            else
                return true;
        }
        private bool isPasswordValid()
        {
            return txtPassword.Text == txtConfirmPassword.Text;
        }
        private void buttonCancelUser_Click(object sender, EventArgs e)
        {
            clearUserForm();
        }
        /// <summary>
        /// Returns to new-user mode; the birthday goes back to today, the latest date the picker
        /// allows after Load.
        /// </summary>
        private void clearUserForm()
        {
            comboBoxUserType.SelectedIndex = 0;
            comboBoxStandard.SelectedIndex = 0;
            txtName.Text = txtUserName.Text = txtPassword.Text = txtConfirmPassword.Text = "";
            dobDate.Value = DateTime.Now.Date;
            editModeUserDetails = false;
            userID = 0;
        }
        /// <summary>
        /// Edit fills the form from cells 1–6 and 11 and sets update mode. The stored password goes
        /// into both boxes, so isPasswordValid passes unless one is changed. Setting
        /// comboBoxUserType.Text last raises its SelectedIndexChanged handler, which applies the
        /// same "admin" visibility rule. Delete follows the other grids' pattern.
        /// </summary>
        private void dgvUsers_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == 12)
                {
                    editModeUserDetails = true;
                    userID = Convert.ToInt32(dgvUsers.Rows[e.RowIndex].Cells[1].Value);
                    txtUserName.Text = (Convert.ToString(dgvUsers.Rows[e.RowIndex].Cells[2].Value) == null) ? "" : Convert.ToString(dgvUsers.Rows[e.RowIndex].Cells[2].Value);
                    txtPassword.Text = (Convert.ToString(dgvUsers.Rows[e.RowIndex].Cells[3].Value) == null) ? "" : Convert.ToString(dgvUsers.Rows[e.RowIndex].Cells[3].Value);
                    txtConfirmPassword.Text = (Convert.ToString(dgvUsers.Rows[e.RowIndex].Cells[3].Value) == null) ? "" : Convert.ToString(dgvUsers.Rows[e.RowIndex].Cells[3].Value);
                    txtName.Text = (Convert.ToString(dgvUsers.Rows[e.RowIndex].Cells[4].Value) == null) ? "" : Convert.ToString(dgvUsers.Rows[e.RowIndex].Cells[4].Value);
                    dobDate.Value = Convert.ToDateTime(dgvUsers.Rows[e.RowIndex].Cells[6].Value);
                    if (Convert.ToString(dgvUsers.Rows[e.RowIndex].Cells[11].Value) == "admin")
                        labelStandard.Visible = comboBoxStandard.Visible = false;
                    else
                    {
                        labelStandard.Visible = comboBoxStandard.Visible = true;
                        comboBoxStandard.Text = Convert.ToString(dgvUsers.Rows[e.RowIndex].Cells[5].Value);
                    }
                    comboBoxUserType.Text = Convert.ToString(dgvUsers.Rows[e.RowIndex].Cells[11].Value);
                }
                if (e.ColumnIndex == 13)
                {
                    if (MessageBox.Show("User account will be deleted Permanently.\nAre You Sure to Delete \"" + Convert.ToString(dgvUsers.Rows[e.RowIndex].Cells[2].Value) + "\"?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
                    {
                        try
                        {
                            int rowid = Convert.ToInt32(dgvUsers.Rows[e.RowIndex].Cells[1].Value);
                            userDetailsAdapter.Delete(rowid);
                            userDetailsAdapter.Update(dataset.UserDetails);
                            MessageBox.Show("User account Deleted Successfully", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            LoadUserDetails();
                            clearUserForm();
                        }
                        catch (Exception)
                        {
                            MessageBox.Show("User account could not be Deleted. Please try again later.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else
                        return;
                }
            }
            catch (Exception)
            { }
        }
        #endregion

        #region "Settings"
       
        /// <summary>
        /// Shared by both settings upload buttons; the sender's Name picks the target preview, so a
        /// renamed button stops updating either one without an error. Nothing is stored until Save,
        /// and read or decode failures are silently ignored.
        /// </summary>
        private void buttonUploadLogo_Click(object sender, EventArgs e)
        {
            Button b = (Button)sender;
            OpenFileDialog opfile = new OpenFileDialog();
            opfile.Filter = "Image Files |*.BMP;*.JPG;*.JPEG;*.PNG;*.GIF;";
            try
            {
                if (opfile.ShowDialog() == DialogResult.OK)
                {
                    if (opfile.CheckFileExists)
                    {
                        if (b.Name == "buttonUploadLogo")
                        {
                            pictureBoxLogoImage.Visible = true;
                            pictureBoxLogoImage.Image = byteArrayToImage(File.ReadAllBytes(opfile.FileName));
                        }
                        else if (b.Name == "buttonUploadBG")
                        {
                            pictureBoxBackGroundImage.Visible = true;
                            pictureBoxBackGroundImage.Image = byteArrayToImage(File.ReadAllBytes(opfile.FileName));
                        }
                    }
                    else
                        return;
                }
            }
            catch (Exception)
            { }


        }
        /// <summary>
        /// Greets the user, then copies the first Settings row into the form and header; the logo
        /// fills both the settings preview and the header picture. With no Settings row,
        /// FirstOrDefault returns null, the first property read throws, and the empty catch leaves
        /// the fields as they were.
        /// </summary>
        private void loadSettings()
        {
            try
            {
                if (getUserID == -1)
                    labelWelcome.Text = "Welcome, Master Admin!";
                else
                    labelWelcome.Text = "Welcome, " + custom.getUserName(getUserID) + "!";
                TALNORIO_DBDataSet.SettingsRow settingsRow = settingsAdapter.GetData().FirstOrDefault();
                textBoxHeading.Text = settingsRow.HeaderText;
                labelHeading.Text = settingsRow.HeaderText;
                textBoxInstructionsHeading.Text = settingsRow.InstructionHeader;
                textBoxInstructionsText.Text = settingsRow.InstructionText;
                if (settingsRow.LogoImageURL != null)
                {
                    pictureBoxLogoImage.Image = byteArrayToImage(settingsRow.LogoImageURL);
                    pictureBoxHeading.Image = byteArrayToImage(settingsRow.LogoImageURL);
                }
                if(settingsRow.BackGroundImageURL!=null)
                {
                    pictureBoxBackGroundImage.Image = byteArrayToImage(settingsRow.BackGroundImageURL);
                }
            }
            catch (Exception)
            { }
            
        }
        /// <summary>
        /// The flag stays set after a successful save, so later saves in this session update the
        /// existing row.
        /// </summary>
        private void buttonSaveSettings_Click(object sender, EventArgs e)
        {
            if (saveUpdateSettings())
            {
                if (MessageBox.Show("Settings saved successfully.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information) == DialogResult.OK)
                    loadSettings();
                editModeSettings = true;
            }
            else
                MessageBox.Show("Settings could not be saved this time. Please try again later", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// A new row is made only when no Settings row exists and nothing was saved yet this
        /// session; otherwise the first row is updated. Images are written only when a preview
        /// holds one, so stored images stay when the form has none, and both are stored as JPEG.
        /// </summary>
        private bool saveUpdateSettings()
        {
            try
            {
                int rowCount = settingsAdapter.GetData().Count();
                TALNORIO_DBDataSet.SettingsRow row;
                if (!editModeSettings && rowCount == 0)
                    row = dataset.Settings.NewSettingsRow();
                else
                    row = settingsAdapter.GetData().FirstOrDefault();

                row.HeaderText = textBoxHeading.Text;
                if (pictureBoxLogoImage.Image != null)
                    row.LogoImageURL = imageToByteArray(pictureBoxLogoImage.Image);
                if (pictureBoxBackGroundImage.Image != null)
                    row.BackGroundImageURL = imageToByteArray(pictureBoxBackGroundImage.Image);
                row.InstructionHeader = textBoxInstructionsHeading.Text;
                row.InstructionText = textBoxInstructionsText.Text;
                row.UpdatedDate = DateTime.Now;

                if (!editModeSettings && rowCount == 0)
                {
                    row.CreatedDate = DateTime.Now;
                    dataset.Settings.Rows.Add(row);
                }
                settingsAdapter.Update(row);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Cancelling reloads the stored values over any unsaved edits.
        /// </summary>
        private void buttonCancelSettings_Click(object sender, EventArgs e)
        {
            loadSettings();
        }
        #endregion
   
        #region "Exam Report Grid Methods"
        /// <summary>
        /// Rebuilds the exam report grid. After the serial column: 1, 2 and 8–10 are hidden, with
        /// the exam ID kept in cell 1 for the handlers. Columns 3–7 show date, questions attempted,
        /// start, end and total marks; 11 is the student name and 12 the standard. View lands at 13
        /// and delete at 14.
        /// </summary>
        private void loadExamReports()
        {
            try
            {
                emptyGrid(dgvExams);
                dgvExams.DataSource = examsAdapter.GetDataByExams();
                DataGridViewTextBoxColumn serialColumn = new DataGridViewTextBoxColumn();
                serialColumn.Name = "SrNoColumn";
                serialColumn.HeaderText = "S.No.";
                serialColumn.Width = 50;
                dgvExams.Columns.Insert(0, serialColumn);
                // The loop skips 3–7, so only 1, 2, 8, 9 and 10 are hidden.
                for (int i = 1; i <= 10; i++)
                {
                    if (i > 2 && i < 8)
                        continue;
                    dgvExams.Columns[i].Visible = false;
                }
              
                dgvExams.Columns[3].HeaderText = "Exam Date";
                dgvExams.Columns[3].DefaultCellStyle.Format = "dd MMM yyyy";
                dgvExams.Columns[3].Width = 150;

                dgvExams.Columns[4].HeaderText = "Questions Attempted";
                // DisplayIndex moves columns on screen only: student name to 4, standard to 5,
                // questions attempted to 6. Cells indices stay the same.
                dgvExams.Columns[4].DisplayIndex = 6;
                dgvExams.Columns[4].Width = 150;

                dgvExams.Columns[5].HeaderText = "Start Time";
                dgvExams.Columns[5].DefaultCellStyle.Format = "hh:mm tt";
                dgvExams.Columns[5].Width = 145;

                dgvExams.Columns[6].HeaderText = "End Time";
                dgvExams.Columns[6].DefaultCellStyle.Format = "hh:mm tt";
                dgvExams.Columns[6].Width = 145;

                dgvExams.Columns[7].HeaderText = "Total Marks";
                dgvExams.Columns[7].Width = 150;

                dgvExams.Columns[11].HeaderText = "Student Name";
                dgvExams.Columns[11].DisplayIndex = 4;
                dgvExams.Columns[11].Width = 239;

                dgvExams.Columns[12].HeaderText = "Standard";
                dgvExams.Columns[12].DisplayIndex = 5;
                
                DataGridViewImageColumn viewCol = new DataGridViewImageColumn();
                viewCol.Name = "ViewColumn";
                viewCol.HeaderText = "";
                viewCol.Width = 70;
                Bitmap btnView = new Bitmap(Properties.Resources.detail);
                viewCol.Image = btnView;
                dgvExams.Columns.Insert(13, viewCol);

                
                DataGridViewImageColumn delCol = new DataGridViewImageColumn();
                delCol.Name = "DeleteColumn";
                delCol.HeaderText = "";
                delCol.Width = 70;
                Bitmap btnDelete = new Bitmap(Properties.Resources.Delete);
                delCol.Image = btnDelete;
                dgvExams.Columns.Insert(14, delCol);
             

                dgvExams.RowsDefaultCellStyle.BackColor = Color.White;
                dgvExams.AlternatingRowsDefaultCellStyle.BackColor = Color.Gainsboro;

                disableSortingGridView(dgvExams);
                generateSerialNumbers(dgvExams);
                
            }
            catch (Exception)
            {
                MessageBox.Show("Unable to load Exam Reports. Please try again later.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Column 13 opens ExamReport for the exam ID in cell 1 with ShowDialog. Column 14 asks
        /// first, deletes by that ID, pushes pending local changes and reloads the grid.
        /// </summary>
        private void dgvExams_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 13)
            {
                ExamReport er = new ExamReport(Convert.ToInt64(dgvExams.Rows[e.RowIndex].Cells[1].Value));
                er.ShowDialog();
            }
            else if (e.ColumnIndex == 14)
            {
                if (MessageBox.Show("Exam Report will be deleted Permanently.\nAre You Sure to Delete Anyway?", "Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
                {
                    try
                    {
                        long rowid = Convert.ToInt64(dgvExams.Rows[e.RowIndex].Cells[1].Value);
                        examsAdapter.Delete(rowid);
                        examsAdapter.Update(dataset.Exams);
                        MessageBox.Show("Exam Report Deleted Successfully", "Deleted", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        loadExamReports();
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("Exam Report could not be Deleted.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }
        #endregion

        
        
        #region "Backup Events"
        /// <summary>
        /// Copies TALNORIO_DB.sdf from the TALNORIO folder under the user's ApplicationData into
        /// the chosen folder under the same name. An existing copy there is replaced only after
        /// Yes, and declining does nothing. Any failure, such as a missing source file, shows one
        /// generic message.
        /// </summary>
        private void buttonExport_Click(object sender, EventArgs e)
        {
            try
            {

                string pathToExport = ""; //path where backup has to be saved

                FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
                if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                {
                    pathToExport = folderBrowserDialog.SelectedPath;
                    string path = "TALNORIO";
                    string file = "TALNORIO_DB.sdf";
                    string pathToIncludeFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), path);
                    string existingFileName = Path.Combine(pathToIncludeFolder, file);

                    string filepath = Path.Combine(pathToExport, file);
                    if (File.Exists(filepath))
                    {
                        if (MessageBox.Show("The destination has already a backup file, Do you want to overwrite the existing database file?", "Replace or Skip File", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            File.Copy(existingFileName, filepath, true);
                            MessageBox.Show("The database backup has been successfully created.", "Backup created", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                            return;
                    }
                    else
                    {
                        File.Copy(existingFileName, filepath);
                        MessageBox.Show("The database backup has been successfully created.", "Backup created", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show("The system is unable to create database backup at this time, Please try again later.", "Backup Creation Failed", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Overwrites the database file in the ApplicationData folder with the chosen .sdf.
        /// Answering Yes closes this form, which still passes through the log-out confirmation in
        /// AdminPanelForm_FormClosing.
        /// </summary>
        private void buttonIImport_Click(object sender, EventArgs e)
        {
            string filePath;
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "Backup Files |*.sdf";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                filePath = openFileDialog1.FileName;
                try
                {
                    string path = "TALNORIO";
                    string file = "TALNORIO_DB.sdf";
                    string pathToIncludeFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), path);
                    string existingFileName = Path.Combine(pathToIncludeFolder, file);
                    File.Copy(filePath, existingFileName, true);
                    if (MessageBox.Show("The database backup has been successfully imported.\nDo you want to restart the application to apply the changes?", "Backup Imported", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                    {
                        Close();
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show("The system is unable to import database backup at this time, Please try again later.", "Backup Import Failed", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        #endregion

        /// <summary>
        /// Every close asks for confirmation, including Log Out, the import restart and the
        /// window's close button. Any answer but Yes sets Cancel and keeps the form open.
        /// </summary>
        private void AdminPanelForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if(MessageBox.Show("Are you sure to log out?","Confirmation",MessageBoxButtons.YesNo,MessageBoxIcon.Question)==DialogResult.Yes)
                return;
            e.Cancel = true;
        }
        private void linkLabelLogOut_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Shared by all four navigation pictures; the sender's designer Name chooses the move, and
        /// a name that matches no case does nothing.
        /// </summary>
        private void pictureBoxNext_Click(object sender, EventArgs e)
        {
            PictureBox currentSender = (PictureBox)sender;
            switch (currentSender.Name)
            {
                case "pictureBoxNext":
                    goNext();
                    break;
                case "pictureBoxPrevious":
                    goPrevious();
                    break;
                case "pictureBoxFirst":
                    goFirst();
                    break;
                case "pictureBoxLast":
                    goLast();
                    break;
            }
        }

        /// <summary>
        /// Enter jumps to the typed one-based page. With 3 pages, PageCount - 1 is 2: 0 goes to the
        /// first page, 2 to index 1, and 3 or more to the last page, index 2.
        /// </summary>
        private void textBoxCurrentPage_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (textBoxCurrentPage.TextLength != 0)
                {
                    int number = Convert.ToInt32(textBoxCurrentPage.Text);
                    if (number == 0 || number<0)
                        goFirst();
                   if(number>PageCount-1)
                       goLast();
                   if (number > 0 && number <= (PageCount-1))
                       goSpecific(number);
                }
            }
        }

        private void textBoxCurrentPage_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Typed characters in the page box are filtered by Validation.CheckforDigits.
            validate.CheckforDigits(e);
        }

        /// <summary>
        /// Runs on a worker thread. Reporting progress 0 makes ProgressChanged show the loading
        /// panel on the UI thread before fillGrid counts rows, so no control is touched here.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        { 
            backgroundWorker.ReportProgress(0);
            fillGrid();
        }

        private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Raised through the worker on the UI thread, where the panel can be shown.
            panelLoading.Visible = true;
        }

        /// <summary>
        /// Runs on the UI thread after DoWork, so the grid is built here with the counts fillGrid
        /// just set. The panel hides even when loading fails, because LoadQuestions catches its own
        /// errors.
        /// </summary>
        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            LoadQuestions();
            panelLoading.Visible = false;
        }

    }
}

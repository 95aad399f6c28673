/*
 * Checks the Reports, Settings and backup parts of the admin panel, and logging out. Exams are
 * written into the database through the typed DataSet and its table adapters before the panel
 * opens, so the Reports grid loads them. Settings and backups go through the panel's own handlers.
 * Answer types paths into the file and folder dialogs and clicks the message boxes in the order
 * they appear.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TALNORIO;
using TALNORIO.TALNORIO_DBDataSetTableAdapters;
using Xunit;

public class ReportsSettingsBackupTests : PanelTest
{
    /// <summary>Puts a student and an exam of theirs into the database, as this version's exams arrive: by hand.</summary>
    private static void PutExam(string name, string standard, DateTime start, int attempted, int marks)
    {
        // The user row is saved first and then read back by name, because its UserId comes from
        // the database and the exam row refers to it.
        TALNORIO_DBDataSet data = new TALNORIO_DBDataSet();
        TALNORIO_DBDataSet.UserDetailsRow user = data.UserDetails.NewUserDetailsRow();
        user.UserName = name.ToLower();
        user.Password = "pw";
        user.Name = name;
        user.Standard = standard;
        user.DOB = new DateTime(2008, 1, 1);
        user.IsDeleted = false;
        user.CreatedDate = user.UpdatedDate = start;
        user.UserTypeId = 1;
        data.UserDetails.Rows.Add(user);
        UserDetailsTableAdapter users = new UserDetailsTableAdapter();
        users.Update(user);

        object userId = users.GetData().Single(u => u.Name == name)["UserId"];
        // The values are positional, in the Exams table's column order. The null leaves the first
        // column to the database, and the end time is 45 minutes after the start.
        data.Exams.Rows.Add(null, userId, start.Date, attempted, start, start.AddMinutes(45), marks, false, start, start);
        new ExamsTableAdapter().Update(data.Exams);
    }

    [Fact]
    public void ReportsListTheExamsViewOneAndDeleteOne()
    {
        PutExam("Amy Adams", "JHS", new DateTime(2026, 3, 4, 9, 15, 0), 18, 15);
        PutExam("Bob Brown", "SHS", new DateTime(2026, 5, 6, 14, 0, 0), 20, 11);
        Open();
        // Tab index 3 is Reports. The grid shows dates as day, short month and year, and times in
        // 12-hour form, so a 09:15 start plus 45 minutes shows "10:00 AM".
        Field<TabControl>("tabControl1").SelectedIndex = 3;
        DataGridView grid = Field<DataGridView>("dgvExams");
        Assert.Equal(2, grid.Rows.Count);
        DataGridViewRow amy = grid.Rows[0];
        Assert.Equal("04 Mar 2026", amy.Cells[3].FormattedValue);
        Assert.Equal(18, amy.Cells[4].Value);
        Assert.Equal("09:15 AM", amy.Cells[5].FormattedValue);
        Assert.Equal("10:00 AM", amy.Cells[6].FormattedValue);
        Assert.Equal(15, amy.Cells[7].Value);
        Assert.Equal("Amy Adams", amy.Cells[11].Value);
        Assert.Equal("JHS", amy.Cells[12].Value);
        Assert.Equal("Bob Brown", grid.Rows[1].Cells[11].Value);

        // Column 13 opens an ExamReport window with one label that sums up the student and the
        // exam; Answer closes it and returns the Form.
        ExamReport report = Assert.IsType<ExamReport>(Assert.Single(Answer(() => ClickCell("dgvExams", "dgvExams_CellContentClick", 13, 1))));
        string details = report.Controls.OfType<Label>().Single().Text;
        Assert.Contains("Student Name: Bob Brown", details);
        Assert.Contains("Standard: SHS", details);
        Assert.Contains("Exam Date: 06 May 2026", details);
        Assert.Contains("Questions Attempted: 20", details);
        Assert.Contains("Total Marks: 11", details);

        // Column 14 deletes after a confirmation. No keeps both rows; Yes returns the success
        // message as the second item and leaves only the other exam.
        Answer(() => ClickCell("dgvExams", "dgvExams_CellContentClick", 14, 0), "No");
        Assert.Equal(2, grid.Rows.Count);
        Assert.Equal("Deleted: Exam Report Deleted Successfully", Answer(() => ClickCell("dgvExams", "dgvExams_CellContentClick", 14, 0), "Yes")[1]);
        Assert.Equal("Bob Brown", grid.Rows.Cast<DataGridViewRow>().Single().Cells[11].Value);
    }

    [Fact]
    public void SettingsAreSavedOnceUpdatedAfterAndShownAtTheNextStart()
    {
        Open();
        // Tab index 4 is Settings. One upload handler serves both buttons and uses the sender to
        // decide whether the image becomes the logo or the background; widths 30 and 50 tell them
        // apart after reopening.
        Field<TabControl>("tabControl1").SelectedIndex = 4;
        Field<TextBox>("textBoxHeading").Text = "Science Test";
        Field<TextBox>("textBoxInstructionsHeading").Text = "Read carefully";
        Field<TextBox>("textBoxInstructionsText").Text = "One answer for each question.";
        Assert.Equal(new object[] { "Open" }, Answer(() => Call("buttonUploadLogo_Click", Field<Button>("buttonUploadLogo"), null), ImageFile(Color.Red, 30)));
        Answer(() => Call("buttonUploadLogo_Click", Field<Button>("buttonUploadBG"), null), ImageFile(Color.Blue, 50));
        Assert.Equal(new object[] { "Information: Settings saved successfully." }, Answer(() => Click("buttonSaveSettings_Click")));

        // Open closes this panel and builds a new one, so what shows now was read back from the
        // database, including the heading label and picture.
        Open();
        Assert.Equal("Science Test", Field<Label>("labelHeading").Text);
        Assert.Equal(30, Field<PictureBox>("pictureBoxHeading").Image.Width);
        Field<TabControl>("tabControl1").SelectedIndex = 4;
        Assert.Equal("Science Test", Field<TextBox>("textBoxHeading").Text);
        Assert.Equal("Read carefully", Field<TextBox>("textBoxInstructionsHeading").Text);
        Assert.Equal("One answer for each question.", Field<TextBox>("textBoxInstructionsText").Text);
        Assert.Equal(30, Field<PictureBox>("pictureBoxLogoImage").Image.Width);
        Assert.Equal(50, Field<PictureBox>("pictureBoxBackGroundImage").Image.Width);

        // A second save updates the existing settings row rather than adding one, and Cancel
        // throws away unsaved edits by restoring the saved values.
        Field<TextBox>("textBoxHeading").Text = "Maths Test";
        Answer(() => Click("buttonSaveSettings_Click"));
        Field<TextBox>("textBoxHeading").Text = "Not saved";
        Click("buttonCancelSettings_Click");
        Assert.Equal("Maths Test", Field<TextBox>("textBoxHeading").Text);
        Assert.Equal("Maths Test", new SettingsTableAdapter().GetData().Single().HeaderText);
    }

    [Fact]
    public void ExportCopiesTheDatabaseAndImportBringsItBack()
    {
        Open();
        Field<TextBox>("txtQuestionText").Text = "Before the backup";
        Answer(() => Click("btnSave_Click"));
        WaitForGrid();
        string folder = Directory.CreateDirectory(Path.Combine(AppData, "backups")).FullName;
        // Export asks for a folder, then copies the database file there byte for byte.
        Assert.Equal(new object[] { "Browse For Folder", "Backup created: The database backup has been successfully created." }, Answer(() => Click("buttonExport_Click"), folder));
        string backup = Path.Combine(folder, "TALNORIO_DB.sdf");
        Assert.Equal(File.ReadAllBytes(DatabaseFile), File.ReadAllBytes(backup));

        Field<TextBox>("txtQuestionText").Text = "After the backup";
        Answer(() => Click("btnSave_Click"));
        WaitForGrid();
        // When a backup already exists, export asks before overwriting. No keeps the old copy, so
        // it now differs from the database that holds the second question.
        Assert.Equal("Replace or Skip File: The destination has already a backup file, Do you want to overwrite the existing database file?", Answer(() => Click("buttonExport_Click"), folder, "No")[1]);
        Assert.NotEqual(File.ReadAllBytes(DatabaseFile), File.ReadAllBytes(backup));

        // Import picks the backup and then offers a restart. Yes leads to the log-out
        // confirmation, and a second Yes closes the panel. Panel is cleared so Dispose does not
        // close it again, and a new panel then shows only the question saved before the backup.
        Assert.Equal(new object[] { "Open", "Backup Imported: The database backup has been successfully imported.\nDo you want to restart the application to apply the changes?", "Confirmation: Are you sure to log out?" },
            Answer(() => Click("buttonIImport_Click"), backup, "Yes", "Yes"));
        Assert.True(Panel.IsDisposed || !Panel.Visible);
        Panel = null;

        Open();
        DataGridView grid = Field<DataGridView>("dgvQuestions");
        Assert.Equal("Before the backup", grid.Rows.Cast<DataGridViewRow>().Single().Cells[2].Value);
    }

    [Fact]
    public void LoggingOutAsksFirstAndNoKeepsThePanelOpen()
    {
        Open();
        // Both the log-out link and closing the window ask first, and No leaves the panel visible.
        // After Yes hides it, Panel is cleared so Dispose skips Close.
        Assert.Equal(new object[] { "Confirmation: Are you sure to log out?" }, Answer(() => Call("linkLabelLogOut_LinkClicked", null, null), "No"));
        Assert.True(Panel.Visible);
        Answer(() => Panel.Close(), "No");
        Assert.True(Panel.Visible);
        Answer(() => Call("linkLabelLogOut_LinkClicked", null, null), "Yes");
        Assert.False(Panel.Visible);
        Panel = null;
    }
}

/*
 * Drives the Questions tab of the admin panel through its handlers and reads the results from the
 * questions grid, its labels and the table adapters. Each test opens a new panel on the new
 * database, fills controls through reflection, then raises the Save, edit, delete or paging
 * handlers. Answer clicks through each message box and returns its "caption: text". WaitForGrid
 * has to follow each change because the grid reloads on the background worker. Grid cells are read
 * by index: 2 holds the question text, 7 the correct option, 8 the question image, 12 to 15 the
 * four option images and 21 the shared statement. Column 18 is the edit cell and 19 the delete
 * cell.
 */
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TALNORIO;
using TALNORIO.TALNORIO_DBDataSetTableAdapters;
using Xunit;

public class QuestionsTests : PanelTest
{
    private DataGridView Grid
    {
        get { return Field<DataGridView>("dgvQuestions"); }
    }

    /// <summary>Fills the question form as a user types, then clicks Save; returns the messages shown.</summary>
    private object[] Save(string question, params string[] options)
    {
        Field<TextBox>("txtQuestionText").Text = question;
        // Only the first options.Length boxes are typed into, and the rest keep whatever the panel
        // already holds; saves that pass no options still go through, so a new panel's option
        // boxes are not empty.
        for (int i = 0; i < options.Length; i++)
            Field<TextBox>("txtOption" + (i + 1)).Text = options[i];
        // Answer collects the messages Save shows, and WaitForGrid then blocks until the
        // background reload ends, so the next assertion sees the saved row.
        object[] shown = Answer(() => Click("btnSave_Click")).ToArray();
        WaitForGrid();
        return shown;
    }

    [Fact]
    public void AddingQuestionsWithAndWithoutImagesShowsThemInTheGrid()
    {
        Open();
        // Ticking the third radio button before saving marks option 3 as correct, which the grid
        // shows as 3 in cell 7.
        Field<RadioButton>("rbOption3").Checked = true;
        Assert.Equal(new object[] { "Information: Question Saved Successfully" }, Save("Largest planet?", "Mars", "Venus", "Jupiter", "Earth"));

        // Setting FileName and then raising the FileOk handler does what picking a file would do,
        // without opening a real dialog.
        Field<OpenFileDialog>("opfQuestion").FileName = ImageFile(Color.Red);
        Call("opfQuestion_FileOk", null, new CancelEventArgs());
        Field<OpenFileDialog>("opfOption2").FileName = ImageFile(Color.Blue);
        Call("opfOption2_FileOk", null, new CancelEventArgs());
        // The label beside the question picture shows only the file's name, "Red.png", not the
        // full temporary path.
        Assert.Equal("Red.png", Field<Label>("labelQuestion").Text);
        Save("Which colour is shown?", "Green", "Blue", "Red", "Black");

        // Rows come back in saving order. The first question has DBNull in cell 8 because it has
        // no question image. The second has byte arrays for the question image and the option 2
        // image, and DBNull for option 1, which was never picked.
        Assert.Equal(2, Grid.Rows.Count);
        Assert.Equal("Largest planet?", Grid.Rows[0].Cells[2].Value);
        Assert.Equal(3, Grid.Rows[0].Cells[7].Value);
        Assert.Equal(System.DBNull.Value, Grid.Rows[0].Cells[8].Value);
        Assert.Equal("Which colour is shown?", Grid.Rows[1].Cells[2].Value);
        Assert.IsType<byte[]>(Grid.Rows[1].Cells[8].Value);
        Assert.IsType<byte[]>(Grid.Rows[1].Cells[13].Value);
        Assert.Equal(System.DBNull.Value, Grid.Rows[1].Cells[12].Value);
    }

    [Fact]
    public void SavingWithoutQuestionTextAsksForTheFieldsAndSavesNothing()
    {
        Open();
        // An empty question with no image fails validation, so the only message is the
        // fields-required box and the table stays empty.
        Assert.Equal(new object[] { "Fields Required: Plese enter question text and all the options to add new question." }, Save(""));
        Assert.Equal(0, new QuestionsTableAdapter().GetDataByStatements().Count);
    }

    [Fact]
    public void QuestionsSavedUnderOneStatementShareIt()
    {
        Open();
        // With the multiple-questions box ticked and a statement typed, both saves link to one
        // statement row. The grid shows its text twice, but the Statements table holds a single
        // row.
        Field<CheckBox>("checkBoxMultipleQuestions").Checked = true;
        Field<TextBox>("textBoxMultiStatement").Text = "Read the passage.";
        Save("First question?");
        Save("Second question?");

        Assert.Equal(new[] { "Read the passage.", "Read the passage." }, Grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[21].Value));
        Assert.Equal(1, new StatementsTableAdapter().GetData().Count);
    }

    [Fact]
    public void EditFillsTheFormAndSaveUpdatesThatRow()
    {
        Open();
        Field<CheckBox>("checkBoxMultipleQuestions").Checked = true;
        Field<TextBox>("textBoxMultiStatement").Text = "Shared text";
        Field<RadioButton>("rbOption2").Checked = true;
        Field<OpenFileDialog>("opfOption4").FileName = ImageFile(Color.Green);
        Call("opfOption4_FileOk", null, new CancelEventArgs());
        Save("Old question?", "a", "b", "c", "d");
        // Unticking the box before the second save leaves that row with no statement, so the two
        // rows differ for the edit checks below.
        Field<CheckBox>("checkBoxMultipleQuestions").Checked = false;
        Save("Other question?");

        // While a row is being edited, the multiple-questions box is disabled, and Cancel enables
        // it again.
        ClickCell("dgvQuestions", "dgvQuestions_CellContentClick", 18, 1);
        Assert.False(Field<CheckBox>("checkBoxMultipleQuestions").Enabled);
        Click("btnCancel_Click");
        Assert.True(Field<CheckBox>("checkBoxMultipleQuestions").Enabled);

        // Editing row 0 loads each part of that question back into the form: its text, options,
        // correct radio button, option 4 image and shared statement.
        ClickCell("dgvQuestions", "dgvQuestions_CellContentClick", 18, 0);
        Assert.Equal("Old question?", Field<TextBox>("txtQuestionText").Text);
        Assert.Equal("d", Field<TextBox>("txtOption4").Text);
        Assert.True(Field<RadioButton>("rbOption2").Checked);
        Assert.NotNull(Field<PictureBox>("pictureBoxOption4").Image);
        Assert.Equal("Shared text", Field<TextBox>("textBoxMultiStatement").Text);

        // Saving during an edit updates the row in place, so the count stays 2. The statement and
        // the option 4 image survive because the form still holds them.
        Save("New question?");
        Assert.Equal(2, Grid.Rows.Count);
        Assert.Equal("New question?", Grid.Rows[0].Cells[2].Value);
        Assert.Equal("Shared text", Grid.Rows[0].Cells[21].Value);
        Assert.IsType<byte[]>(Grid.Rows[0].Cells[15].Value);
        Assert.Equal("Other question?", Grid.Rows[1].Cells[2].Value);

        // Editing row 0 and then row 1 checks that the second edit clears the picture the first
        // one loaded, so saving row 1 does not copy row 0's option 4 image.
        ClickCell("dgvQuestions", "dgvQuestions_CellContentClick", 18, 0);
        ClickCell("dgvQuestions", "dgvQuestions_CellContentClick", 18, 1);
        Assert.Null(Field<PictureBox>("pictureBoxOption4").Image);
        Save("Other question?");
        Assert.Equal(System.DBNull.Value, Grid.Rows[1].Cells[15].Value);
    }

    [Fact]
    public void DeleteRemovesTheRowOnlyWhenConfirmed()
    {
        Open();
        Save("Keep or delete?");
        // Answering No to the delete confirmation leaves the row in place.
        Answer(() => ClickCell("dgvQuestions", "dgvQuestions_CellContentClick", 19, 0), "No");
        Assert.Equal(1, Grid.Rows.Count);

        // With Yes, shown[0] is the confirmation and shown[1] the success message. WaitForGrid is
        // needed because the grid reloads in the background.
        object[] shown = Answer(() => ClickCell("dgvQuestions", "dgvQuestions_CellContentClick", 19, 0), "Yes").ToArray();
        WaitForGrid();
        Assert.Equal("Deleted: Question Deleted Successfully", shown[1]);
        Assert.Equal(0, Grid.Rows.Count);
    }

    [Fact]
    public void PagesHoldFortyQuestionsAndMoveEveryWay()
    {
        Open();
        // insertQuestion writes straight to the database and returns whether it succeeded, but it
        // does not reload the grid, so the worker is started by hand afterwards.
        for (int i = 1; i <= 45; i++)
        {
            Field<TextBox>("txtQuestionText").Text = "Question " + i;
            Assert.True((bool)Call("insertQuestion"));
        }
        Field<BackgroundWorker>("backgroundWorker").RunWorkerAsync();
        WaitForGrid();
        // 45 questions at 40 a page make two pages. Page 1 holds rows numbered 1 to 40 in cell 0,
        // the total label counts all 45, and the page label reads " of 2".
        Assert.Equal(40, Grid.Rows.Count);
        Assert.Equal(1, Grid.Rows[0].Cells[0].Value);
        Assert.Equal(40, Grid.Rows[39].Cells[0].Value);
        Assert.Equal("Total: 45 Records", Field<Label>("labelTotal").Text);
        Assert.Equal(" of 2", Field<Label>("labelPageNumber").Text);

        // One handler serves all four navigation pictures and picks its move from the sender. Page
        // 2 holds the last 45 − 40 = 5 questions, and cell 0 keeps counting from 41.
        Call("pictureBoxNext_Click", Field<PictureBox>("pictureBoxNext"), null);
        Assert.Equal(new object[] { 41, 42, 43, 44, 45 }, Grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
        Assert.Equal("Question 41", Grid.Rows[0].Cells[2].Value);
        Assert.Equal("2", Field<TextBox>("textBoxCurrentPage").Text);
        Call("pictureBoxNext_Click", Field<PictureBox>("pictureBoxPrevious"), null);
        Assert.Equal("Question 1", Grid.Rows[0].Cells[2].Value);
        Call("pictureBoxNext_Click", Field<PictureBox>("pictureBoxLast"), null);
        Assert.Equal(5, Grid.Rows.Count);
        Call("pictureBoxNext_Click", Field<PictureBox>("pictureBoxFirst"), null);
        Assert.Equal(40, Grid.Rows.Count);

        TextBox page = Field<TextBox>("textBoxCurrentPage");
        page.Text = "2";
        // Typing a page number and pressing Enter jumps straight to that page.
        Call("textBoxCurrentPage_KeyDown", page, new KeyEventArgs(Keys.Enter));
        Assert.Equal("Question 41", Grid.Rows[0].Cells[2].Value);
        page.Text = "1";
        Call("textBoxCurrentPage_KeyDown", page, new KeyEventArgs(Keys.Enter));
        Assert.Equal("Question 1", Grid.Rows[0].Cells[2].Value);
    }

    [Fact]
    public void TypedPageNumbersTakeDigitsOnlyAndStayWithinThePages()
    {
        Open();
        for (int i = 1; i <= 41; i++)
            Call("insertQuestion");
        Field<BackgroundWorker>("backgroundWorker").RunWorkerAsync();
        WaitForGrid();
        TextBox page = Field<TextBox>("textBoxCurrentPage");
        // The KeyPress handler blocks a letter by setting Handled and lets a digit through.
        KeyPressEventArgs letter = new KeyPressEventArgs('a'), digit = new KeyPressEventArgs('7');
        Call("textBoxCurrentPage_KeyPress", page, letter);
        Call("textBoxCurrentPage_KeyPress", page, digit);
        Assert.True(letter.Handled);
        Assert.False(digit.Handled);

        // An out-of-range page is clamped and written back. With 41 questions there are 2 pages,
        // so 7 becomes 2 and shows the single 41st question, and 0 becomes 1 and shows 40 rows.
        page.Text = "7";
        Call("textBoxCurrentPage_KeyDown", page, new KeyEventArgs(Keys.Enter));
        Assert.Equal("2", page.Text);
        Assert.Equal(1, Grid.Rows.Count);
        page.Text = "0";
        Call("textBoxCurrentPage_KeyDown", page, new KeyEventArgs(Keys.Enter));
        Assert.Equal("1", page.Text);
        Assert.Equal(40, Grid.Rows.Count);
    }

    [Fact]
    public void ValidateFieldsWantsTextOrImageEveryOptionAndASharedStatementsText()
    {
        Open();
        // A new panel fails because it has neither question text nor a question image, and a
        // question image alone is enough to pass. Blanking one option fails it again, and once the
        // multiple-questions box is ticked, the statement text is required too.
        Assert.False((bool)Call("validateFields"));
        Field<PictureBox>("pictureBoxQuestion").Image = new Bitmap(4, 4);
        Assert.True((bool)Call("validateFields"));
        Field<TextBox>("txtOption3").Text = "";
        Assert.False((bool)Call("validateFields"));
        Field<TextBox>("txtOption3").Text = "C";
        Field<CheckBox>("checkBoxMultipleQuestions").Checked = true;
        Assert.False((bool)Call("validateFields"));
        Field<TextBox>("textBoxMultiStatement").Text = "Statement";
        Assert.True((bool)Call("validateFields"));
    }

    [Fact]
    public void UntickingAnImageBoxRemovesTheImageFromTheSavedQuestion()
    {
        Open();
        Field<OpenFileDialog>("opfOption1").FileName = ImageFile(Color.Red);
        Call("opfOption1_FileOk", null, new CancelEventArgs());
        // Unticking option 1's checkbox after picking an image clears the picture and disables the
        // checkbox, so the saved row holds DBNull in the option 1 image cell.
        Field<CheckBox>("checkBoxOption1").Checked = false;
        Assert.Null(Field<PictureBox>("pictureBoxOption1").Image);
        Assert.False(Field<CheckBox>("checkBoxOption1").Enabled);
        Save("Question without images");
        Assert.Equal(System.DBNull.Value, Grid.Rows[0].Cells[12].Value);
    }

    [Fact]
    public void ClickingAPictureWithAnImageEnlargesIt()
    {
        Open();
        PictureBox picture = Field<PictureBox>("pictureBoxQuestion");
        // Clicking an empty picture opens no window, so Answer returns nothing. With an image, the
        // click opens one ShowImage window, which Answer closes and returns, and that window shows
        // the same Image object.
        Assert.Empty(Answer(() => Call("pictureBoxQuestion_Click", picture, null)));
        picture.Image = Image.FromFile(ImageFile(Color.Yellow));
        ShowImage shown = Assert.IsType<ShowImage>(Assert.Single(Answer(() => Call("pictureBoxQuestion_Click", picture, null))));
        Assert.Same(picture.Image, shown.Controls.OfType<PictureBox>().Single().Image);
    }
}

/*
 * Checks that the constructor's start code creates the database file, and that a question saved
 * through one panel is loaded by the next one.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

public class StartTests : PanelTest
{
    [Fact]
    public void PanelOpensOnNewDatabaseAndLoadsTheQuestionsSavedThroughIt()
    {
        Assert.True(File.Exists(DatabaseFile));
        Open();
        // With the default user id of -1, the panel greets the master admin and shows six tabs.
        Assert.Equal("Welcome, Master Admin!", Field<Label>("labelWelcome").Text);
        Assert.Equal(6, Field<TabControl>("tabControl1").TabCount);
        Field<TextBox>("txtQuestionText").Text = "How many sides has a square?";
        Assert.Equal(new object[] { "Information: Question Saved Successfully" }, Answer(() => Click("btnSave_Click")));
        WaitForGrid();

        // Opening again builds a new panel, so the grid and the total label are read back from the
        // database.
        Open();
        DataGridView grid = Field<DataGridView>("dgvQuestions");
        Assert.Equal(1, grid.Rows.Count);
        Assert.Equal("How many sides has a square?", grid.Rows[0].Cells[2].Value);
        Assert.Equal("Total: 1 Records", Field<Label>("labelTotal").Text);
    }
}

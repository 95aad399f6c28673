/*
 * Drives the User Types and Manage User tabs of the admin panel, and also calls the Validation
 * helper's key checks and empty-field checks directly. Users are saved with their type typed into
 * comboBoxUserType, so OpenUsers saves the admin and student types first. Forms are filled through
 * reflected controls and saved with the panel's click handlers. Results are checked through the
 * grids, the messages Answer collects, and row counts from the table adapters.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TALNORIO;
using TALNORIO.TALNORIO_DBDataSetTableAdapters;
using Xunit;

public class UsersTests : PanelTest
{
    private object[] SaveUserType(string name, bool isAdmin)
    {
        Field<TextBox>("textBoxUserTypeName").Text = name;
        Field<CheckBox>("checkBoxIsAdmin").Checked = isAdmin;
        return Answer(() => Click("buttonSaveUserType_Click")).ToArray();
    }

    /// <summary>
    /// Returns one column's value from each row of the named grid, in display order.
    /// </summary>
    private object[] Rows(string grid, int column)
    {
        return Field<DataGridView>(grid).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value).ToArray();
    }

    /// <summary>Opens the panel with the user types admin and student, on the Manage User tab.</summary>
    private void OpenUsers()
    {
        Open();
        // Tab index 2 is User Types and index 1 is Manage User.
        Field<TabControl>("tabControl1").SelectedIndex = 2;
        SaveUserType("admin", true);
        SaveUserType("student", false);
        Field<TabControl>("tabControl1").SelectedIndex = 1;
    }

    private object[] SaveUser(string userType, string userName, string name, string password, string confirm, int standard, DateTime birthday)
    {
        Field<ComboBox>("comboBoxUserType").Text = userType;
        Field<TextBox>("txtUserName").Text = userName;
        Field<TextBox>("txtName").Text = name;
        Field<MaskedTextBox>("txtPassword").Text = password;
        Field<MaskedTextBox>("txtConfirmPassword").Text = confirm;
        Field<ComboBox>("comboBoxStandard").SelectedIndex = standard;
        Field<DateTimePicker>("dobDate").Value = birthday;
        return Answer(() => Click("buttonSaveUsers_Click")).ToArray();
    }

    [Fact]
    public void UserTypesAreListedTitleCasedWithIsAdmin()
    {
        Open();
        Field<TabControl>("tabControl1").SelectedIndex = 2;
        Assert.Equal(new object[] { "Information: User Type saved successfully." }, SaveUserType("admin", true));
        SaveUserType("class monitor", false);
        // Names are shown title-cased, so "class monitor" becomes "Class Monitor", and column 3
        // holds the IsAdmin flag.
        Assert.Equal(new object[] { "Admin", "Class Monitor" }, Rows("dgvUserTypes", 2));
        Assert.Equal(new object[] { true, false }, Rows("dgvUserTypes", 3));
    }

    [Fact]
    public void AUserTypeNameTakesLettersOnlyAndOnce()
    {
        Open();
        KeyPressEventArgs digit = new KeyPressEventArgs('5'), space = new KeyPressEventArgs(' ');
        // The name box blocks digits but lets spaces through, so names of more than one word can
        // be typed.
        Call("textBoxUserTypeName_KeyPress", null, digit);
        Call("textBoxUserTypeName_KeyPress", null, space);
        Assert.True(digit.Handled);
        Assert.False(space.Handled);

        SaveUserType("student", false);
        // A repeated name is refused even with a different admin flag, and an empty name is
        // refused too, so only the first save reaches the table.
        Assert.Equal(new object[] { "User Type exists: This User-Type name already exists. Please choose a different User-Type name and try again." }, SaveUserType("student", true));
        Assert.Equal(new object[] { "Field(s) Required: Plese enter user-type name to save." }, SaveUserType("", false));
        Assert.Equal(1, new UserTypesTableAdapter().GetData().Count);
    }

    [Fact]
    public void EditingAUserTypeChangesThatRowAndLaterAddsStillAddAndWarn()
    {
        Open();
        Field<TabControl>("tabControl1").SelectedIndex = 2;
        SaveUserType("student", false);
        SaveUserType("teacher", false);
        // Column 7 edits a user type and fills the form with the title-cased name. Saving then
        // updates that row in place, admin flag included.
        ClickCell("dgvUserTypes", "dgvUserTypes_CellContentClick", 7, 1);
        Assert.Equal("Teacher", Field<TextBox>("textBoxUserTypeName").Text);
        Assert.Equal(new object[] { "Information: User Type updated successfully." }, SaveUserType("admin", true));
        Assert.Equal(new object[] { "Student", "Admin" }, Rows("dgvUserTypes", 2));
        Assert.Equal(new object[] { false, true }, Rows("dgvUserTypes", 3));

        // After an update the form is back in add mode, so saving an existing name warns again.
        // After editing row 0 and cancelling, the next save adds a new row instead of overwriting
        // Student.
        Assert.StartsWith("User Type exists", (string)SaveUserType("student", false).Single());
        ClickCell("dgvUserTypes", "dgvUserTypes_CellContentClick", 7, 0);
        Click("buttonCancelUserType_Click");
        SaveUserType("guest", false);
        Assert.Equal(new object[] { "Student", "Admin", "Guest" }, Rows("dgvUserTypes", 2));
    }

    [Fact]
    public void DeletingAUserTypeAsksFirst()
    {
        Open();
        Field<TabControl>("tabControl1").SelectedIndex = 2;
        SaveUserType("student", false);
        // Column 8 deletes a user type. No keeps it; Yes removes it, and the success message is
        // the second item after the confirmation.
        Answer(() => ClickCell("dgvUserTypes", "dgvUserTypes_CellContentClick", 8, 0), "No");
        Assert.Single(Rows("dgvUserTypes", 2));
        Assert.Equal("Deleted: User Type Deleted Successfully", Answer(() => ClickCell("dgvUserTypes", "dgvUserTypes_CellContentClick", 8, 0), "Yes")[1]);
        Assert.Empty(Rows("dgvUserTypes", 2));
    }

    [Fact]
    public void UsersAreSavedWithTheirStandardBirthdayAndUserType()
    {
        OpenUsers();
        // Standard index 2 is saved and shown as "SHS". Choosing an admin type hides the standard
        // box, and such a user is stored with a single space as its standard.
        Assert.Equal(new object[] { "User Created: User has been created successfully." }, SaveUser("student", "amy", "Amy Adams", "pw", "pw", 2, new DateTime(2005, 4, 3)));
        Field<ComboBox>("comboBoxUserType").Text = "admin";
        Assert.False(Field<ComboBox>("comboBoxStandard").Visible);
        SaveUser("admin", "bob", "Bob Brown", "secret", "secret", 0, new DateTime(1990, 1, 2));

        DataGridView grid = Field<DataGridView>("dgvUsers");
        Assert.Equal(new object[] { "amy", "bob" }, Rows("dgvUsers", 2));
        // Column 3 is hidden; column 6 holds the birthday and column 11 the user type's name.
        Assert.False(grid.Columns[3].Visible);
        Assert.Equal(new object[] { "Amy Adams", "Bob Brown" }, Rows("dgvUsers", 4));
        Assert.Equal(new object[] { "SHS", " " }, Rows("dgvUsers", 5));
        Assert.Equal(new object[] { new DateTime(2005, 4, 3), new DateTime(1990, 1, 2) }, Rows("dgvUsers", 6));
        Assert.Equal(new object[] { "student", "admin" }, Rows("dgvUsers", 11));
    }

    [Fact]
    public void AUserIsRefusedForMissingFieldsAStandardMismatchedPasswordsOrATakenName()
    {
        OpenUsers();
        DateTime birthday = new DateTime(2004, 5, 6);
        // A save fails for an empty name, and for standard index 0 on a student, which counts as
        // no standard chosen. For an admin, index 0 passes while the box is hidden. A mismatched
        // confirmation fails, and a taken user name is refused even under another user type.
        Assert.Equal(new object[] { "Fields Required: Please enter all fields to proceed." }, SaveUser("student", "amy", "", "pw", "pw", 1, birthday));
        Assert.Equal(new object[] { "Fields Required: Please enter all fields to proceed." }, SaveUser("student", "amy", "Amy", "pw", "pw", 0, birthday));
        Assert.Equal(new object[] { "Password Mismatched: The password you entered does not match. Please enter the same password to proceed." }, SaveUser("student", "amy", "Amy", "pw", "wp", 1, birthday));
        SaveUser("student", "amy", "Amy", "pw", "pw", 1, birthday);
        Assert.Equal(new object[] { "Username exists: This User Name already exists. Please choose a different User name and try again." }, SaveUser("admin", "amy", "Another Amy", "x", "x", 0, birthday));
        Assert.Equal(1, new UserDetailsTableAdapter().GetData().Count);
    }

    [Fact]
    public void EditFillsTheUserFormAndUpdatesThatUserDeleteRemovesIt()
    {
        OpenUsers();
        SaveUser("admin", "bob", "Bob", "secret", "secret", 0, new DateTime(1990, 1, 2));
        SaveUser("student", "amy", "Amy", "pw", "pw", 1, new DateTime(2005, 4, 3));

        // Column 12 edits a user. The form gets the stored values back, including the password in
        // the confirm box, and the standard box stays hidden for an admin. Saving then updates
        // that user in place.
        ClickCell("dgvUsers", "dgvUsers_CellContentClick", 12, 0);
        Assert.Equal("bob", Field<TextBox>("txtUserName").Text);
        Assert.Equal("secret", Field<MaskedTextBox>("txtConfirmPassword").Text);
        Assert.Equal(new DateTime(1990, 1, 2), Field<DateTimePicker>("dobDate").Value);
        Assert.False(Field<ComboBox>("comboBoxStandard").Visible);
        Assert.Equal("admin", Field<ComboBox>("comboBoxUserType").Text);
        Field<TextBox>("txtName").Text = "Robert";
        Assert.Equal(new object[] { "User Updated: User has been updated successfully." }, Answer(() => Click("buttonSaveUsers_Click")));
        Assert.Equal(new object[] { "Robert", "Amy" }, Rows("dgvUsers", 4));

        ClickCell("dgvUsers", "dgvUsers_CellContentClick", 12, 1);
        // Index 1 of the standard box is "JHS". Column 13 deletes the user once the confirmation
        // is answered Yes.
        Assert.Equal("JHS", Field<ComboBox>("comboBoxStandard").Text);
        Answer(() => ClickCell("dgvUsers", "dgvUsers_CellContentClick", 13, 1), "Yes");
        Assert.Equal(new object[] { "Robert" }, Rows("dgvUsers", 4));
    }

    [Fact]
    public void ThePanelWelcomesAUserByName()
    {
        OpenUsers();
        SaveUser("admin", "bob", "Bob Brown", "secret", "secret", 0, new DateTime(1990, 1, 2));
        // Passing an existing UserId makes the panel greet that user by name instead of the master
        // admin.
        int id = (int)new UserDetailsTableAdapter().GetData().Rows[0]["UserId"];
        Open(id);
        Assert.Equal("Welcome, Bob Brown!", Field<Label>("labelWelcome").Text);
    }

    [Fact]
    public void ValidationKeyChecksLetOnlyTheirCharactersAndBackspaceThrough()
    {
        Validation validation = new Validation();
        // refused returns Handled after the check runs, so true means the key was blocked.
        Func<Action<KeyPressEventArgs>, char, bool> refused = (check, key) =>
        {
            KeyPressEventArgs e = new KeyPressEventArgs(key);
            check(e);
            return e.Handled;
        };
        // Digits pass CheckforDigits and letters pass CheckforAlphabets, and backspace passes
        // both. CheckforAlphaNumeric lets letters and digits through but blocks '-'.
        Assert.Equal(new[] { false, true, false }, new[] { '7', 'x', '\b' }.Select(k => refused(validation.CheckforDigits, k)));
        Assert.Equal(new[] { false, true, true, false }, new[] { 'x', '7', '-', '\b' }.Select(k => refused(validation.CheckforAlphabets, k)));
        Assert.Equal(new[] { false, false, true }, new[] { 'x', '7', '-' }.Select(k => refused(validation.CheckforAlphaNumeric, k)));

        TextBox amount = new TextBox { Text = "12" };
        // CheckforAmount allows digits and one decimal point. With "12" in the box, '.' passes;
        // once the box holds "1.5", a second '.' is blocked.
        Assert.Equal(new[] { false, false, true }, new[] { '3', '.', 'x' }.Select(k => refused(e => validation.CheckforAmount(amount, e), k)));
        amount.Text = "1.5";
        Assert.True(refused(e => validation.CheckforAmount(amount, e), '.'));
    }

    [Fact]
    public void AnEmptyFieldShowsTheRequiredPlaceholderUntilItIsEnteredAgain()
    {
        Validation validation = new Validation();
        TextBox box = new TextBox();
        // An empty box gets the red "Required Field" placeholder. ResetRequiredField clears only
        // that placeholder and restores black text, and it leaves real input such as "kept" alone.
        validation.CheckEmptyfields(box);
        Assert.Equal("Required Field", box.Text);
        Assert.Equal(System.Drawing.Color.Red, box.ForeColor);
        validation.ResetRequiredField(box);
        Assert.Equal("", box.Text);
        Assert.Equal(System.Drawing.Color.Black, box.ForeColor);

        box.Text = "kept";
        validation.CheckEmptyfields(box);
        validation.ResetRequiredField(box);
        Assert.Equal("kept", box.Text);
    }
}

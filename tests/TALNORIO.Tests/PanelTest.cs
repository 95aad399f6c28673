using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TALNORIO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts on a new database, made by the program's own start code in a new
/// ApplicationData folder, and drives the admin panel through its own event handlers.
/// </summary>
public abstract class PanelTest : IDisposable
{
    protected static readonly string AppData = Path.Combine(Path.GetTempPath(), "talnorio-tests-" + Guid.NewGuid().ToString("N"));
    protected static readonly string DatabaseFile = Path.Combine(AppData, "TALNORIO", "TALNORIO_DB.sdf");
    protected AdminPanelForm Panel;

    protected PanelTest()
    {
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", AppData);
        if (Directory.Exists(AppData))
            Directory.Delete(AppData, true);
        Program.OpenDatabase();
    }

    /// <summary>Opens a panel, as the start does, and waits for its questions grid to load.</summary>
    protected AdminPanelForm Open(int userId = -1)
    {
        Close();
        Panel = new AdminPanelForm(userId);
        Panel.Show();
        WaitForGrid();
        return Panel;
    }

    /// <summary>Closes the panel, answering Yes to its log-out question.</summary>
    protected void Close()
    {
        if (Panel == null)
            return;
        Answer(() => Panel.Close(), "Yes");
        Panel.Dispose();
        Panel = null;
    }

    /// <summary>Pumps messages until the background worker has loaded the questions grid.</summary>
    protected void WaitForGrid()
    {
        BackgroundWorker worker = Field<BackgroundWorker>("backgroundWorker");
        while (worker.IsBusy)
            Application.DoEvents();
        Application.DoEvents();
    }

    /// <summary>Writes a one-colour PNG of the given width into the test's folder, for a file dialog to pick.</summary>
    protected static string ImageFile(Color color, int width = 8)
    {
        string file = Path.Combine(AppData, color.Name + ".png");
        using (Bitmap bitmap = new Bitmap(width, 10))
        {
            using (Graphics graphics = Graphics.FromImage(bitmap))
                graphics.Clear(color);
            bitmap.Save(file);
        }
        return file;
    }

    protected T Field<T>(string name)
    {
        return (T)typeof(AdminPanelForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Panel);
    }

    protected object Call(string method, params object[] arguments)
    {
        try
        {
            return typeof(AdminPanelForm).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(Panel, arguments);
        }
        catch (TargetInvocationException e)
        {
            throw e.InnerException;
        }
    }

    /// <summary>Raises a button's, link's or picture box's click handler.</summary>
    protected void Click(string handler)
    {
        Call(handler, null, EventArgs.Empty);
    }

    /// <summary>Clicks a grid's cell at column, row, as the mouse does on an edit, delete or view image.</summary>
    protected void ClickCell(string grid, string handler, int column, int row)
    {
        Call(handler, Field<DataGridView>(grid), new DataGridViewCellEventArgs(column, row));
    }

    /// <summary>
    /// Runs action and answers each modal window it opens with the next of answers: a message
    /// box by clicking that button, a folder or file dialog by choosing that path. A message box
    /// with no answer left gets OK, a dialog is cancelled, and any other window is closed.
    /// Returns what was shown: a message box as "caption: text", a dialog by its title, another
    /// window as the Form.
    /// </summary>
    protected static List<object> Answer(Action action, params string[] answers)
    {
        List<object> shown = new List<object>();
        int next = 0;
        Timer timer = new Timer { Interval = 50 };
        timer.Tick += delegate
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
            {
                string answer = next < answers.Length ? answers[next] : null;
                FieldInfo owner = form.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic);
                if (form.GetType().Name == "MessageBoxForm")
                {
                    shown.Add(form.Text + ": " + form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form));
                    next++;
                    form.Controls.OfType<Button>().First(b => b.Text == (answer ?? "OK")).PerformClick();
                }
                else if (owner != null)
                {
                    shown.Add(form.Text);
                    next++;
                    if (answer == null)
                    {
                        form.Close();
                        continue;
                    }
                    object dialog = owner.GetValue(form);
                    if (dialog is FolderBrowserDialog)
                        ((FolderBrowserDialog)dialog).SelectedPath = answer;
                    else
                        ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Text = answer;
                    ((Button)form.AcceptButton).PerformClick();
                }
                else
                {
                    shown.Add(form);
                    form.Close();
                }
            }
        };
        timer.Start();
        try
        {
            action();
        }
        finally
        {
            timer.Dispose();
        }
        return shown;
    }

    public void Dispose()
    {
        Close();
    }
}

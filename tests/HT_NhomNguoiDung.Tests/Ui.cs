using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MySqlConnector;

/// <summary>Starts the program as its Main does and drives its windows and the database as a user would.</summary>
static class Ui
{
    public const string ConnectionString = "Server=localhost;Database=QLTDH;User ID=qltdh;Password=qltdh";

    /// <summary>Loads the shipped schema and starting groups into emptied tables.</summary>
    public static void ResetDatabase()
    {
        string schema = System.IO.File.ReadAllText(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "QLTDH.sql"));
        Execute("DROP TABLE IF EXISTS NhomNguoiDung_HeThong, NhomNguoiDung_SinhVien;" + schema);
    }

    public static object Execute(string sql)
    {
        using (MySqlConnection connection = new MySqlConnection(ConnectionString))
        {
            connection.Open();
            return new MySqlCommand(sql, connection).ExecuteScalar();
        }
    }

    /// <summary>Runs Program.Main with the arguments; body gets the main form once it is shown.</summary>
    public static void Run(string[] args, Action<Form> body)
    {
        Exception failure = null;
        Timer timer = new Timer { Interval = 300 };
        bool readyBefore = false;
        timer.Tick += (sender, e) =>
        {
            // The body waits for two ticks in a row with the form shown and no dialog open: a tick right after a
            // message box in Load was answered still runs inside Load.
            Form form = Application.OpenForms.Cast<Form>().LastOrDefault(open => open.GetType().Assembly == typeof(HT_NhomNguoiDung.Frm_NhomHeThong).Assembly);
            bool ready = form != null && form.Visible && !Application.OpenForms.Cast<Form>().Any(open => open.Modal);
            if (!(ready && readyBefore))
            {
                readyBefore = ready;
                return;
            }
            timer.Stop();
            try { body(form); }
            catch (Exception exception) { failure = exception; }
            form.Close();
        };
        timer.Start();
        typeof(HT_NhomNguoiDung.Frm_NhomHeThong).Assembly.EntryPoint.Invoke(null, new object[] { args });
        if (timer.Enabled)
        {
            timer.Stop();
            throw new Exception("The program ended before its form was shown.");
        }
        if (failure != null)
            throw new Exception(failure.Message, failure);
    }

    /// <summary>Handles the next modal window, such as a message box or a file dialog, when it opens.</summary>
    public static void OnDialog(Action<Form> handle)
    {
        Timer timer = new Timer { Interval = 300 };
        timer.Tick += (sender, e) =>
        {
            Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(form => form.Modal);
            if (dialog == null)
                return;
            timer.Stop();
            handle(dialog);
        };
        timer.Start();
    }

    public static IEnumerable<Control> All(Control parent)
    {
        foreach (Control child in parent.Controls)
        {
            yield return child;
            foreach (Control grandChild in All(child))
                yield return grandChild;
        }
    }

    /// <summary>The grid of the stored rows.</summary>
    public static DataGridView Grid(Form form)
    {
        return All(form).OfType<DataGridView>().Single(grid => grid.DataSource != null);
    }

    /// <summary>The new item row above the stored rows, in which the user types a new record.</summary>
    public static DataGridView NewItemRow(Form form)
    {
        return All(form).OfType<DataGridView>().Single(grid => grid.DataSource == null);
    }

    public static void Click(Form form, string buttonName)
    {
        All(form).OfType<ToolStrip>().SelectMany(strip => strip.Items.Cast<ToolStripItem>()).Single(item => item.Name == buttonName).PerformClick();
        Application.DoEvents();
    }

    public static void Press(Form dialog, string buttonText)
    {
        All(dialog).OfType<Button>().Single(button => button.Text.Replace("&", "") == buttonText).PerformClick();
    }

    /// <summary>Types the value into the cell, as the user does before leaving the row; unless asked to
    /// stay in the cell, it ends the cell's edit.</summary>
    public static void Type(DataGridView grid, int row, string field, object value, bool stayInCell = false)
    {
        grid.Focus();
        grid.CurrentCell = grid.Rows[row].Cells.Cast<DataGridViewCell>().Single(cell => cell.OwningColumn.DataPropertyName == field);
        grid.BeginEdit(true);
        if (grid.EditingControl != null)
            grid.EditingControl.Text = Convert.ToString(value);
        else
        {
            ((IDataGridViewEditingCell)grid.CurrentCell).EditingCellFormattedValue = value;
            grid.NotifyCurrentCellDirty(true);
        }
        if (!stayInCell)
            grid.EndEdit();
    }

    /// <summary>Moves to another row, which commits the row being edited.</summary>
    public static void LeaveRow(DataGridView grid, int toRow)
    {
        grid.Focus();
        grid.CurrentCell = grid.Rows[toRow].Cells[0];
        Application.DoEvents();
    }

    public static List<string> Keys(DataGridView grid)
    {
        return grid.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow).Select(row => Convert.ToString(row.Cells[0].Value)).ToList();
    }

    public static int Row(DataGridView grid, string key)
    {
        return Keys(grid).IndexOf(key);
    }

    /// <summary>The text of the PDF that the printer queue writes into the folder after the listed files.</summary>
    public static string PdfText(string folder, string[] before)
    {
        for (int wait = 0; wait < 60; wait++)
        {
            string pdf = System.IO.Directory.GetFiles(folder, "*.pdf").Except(before).FirstOrDefault();
            if (pdf != null)
            {
                System.Threading.Thread.Sleep(500);
                var process = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("pdftotext", "\"" + pdf + "\" -") { RedirectStandardOutput = true, UseShellExecute = false });
                string text = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return new string(text.Where(character => character >= ' ' || character == '\n').ToArray());
            }
            System.Threading.Thread.Sleep(500);
        }
        throw new TimeoutException("No PDF was printed into " + folder);
    }

    /// <summary>The pieces of the text that a PDF's text layer holds: the printed font maps only Latin-1 letters
    /// back to text, and the others to control characters, which PdfText leaves out.</summary>
    public static string[] Latin1Pieces(string text)
    {
        return System.Text.RegularExpressions.Regex.Split(text, "[^\\u0000-\\u00ff]").Select(piece => piece.Trim()).Where(piece => piece.Length > 0).ToArray();
    }
}

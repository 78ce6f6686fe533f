using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DENTAC2004;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Drives the program as its user does: Form1's buttons and menus, the screens they open, and the
// message boxes, which a timer answers. Each test starts with an empty database and 10 trial starts left.
public abstract class Screen : IDisposable
{
	protected const string KeyName = @"Software\DENTAC2004\Ver1.0\Registered";
	protected Form1 menu;

	static Screen()
	{
		Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Path.GetTempPath(), "clinic-registry-" + Guid.NewGuid()));
	}

	protected Screen()
	{
		File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DENTAC.mdb"));
		SetTrial("10");
	}

	public void Dispose()
	{
		foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
		{
			form.Dispose();
		}
	}

	protected static void SetTrial(string countDown)
	{
		Registry.LocalMachine.DeleteSubKeyTree(@"Software\DENTAC2004", false);
		if (countDown != null)
		{
			RegistryKey key = Registry.LocalMachine.CreateSubKey(KeyName);
			key.SetValue("RegKey", "NotRegistered");
			key.SetValue("CountDown", countDown);
			key.Close();
		}
	}

	protected static string Registered(string name) => Convert.ToString(Registry.LocalMachine.OpenSubKey(KeyName).GetValue(name));

	// Runs act, answering each message box that it shows (a box without that button with its first); returns their texts.
	protected static List<string> Answer(DialogResult answer, Action act)
	{
		var shown = new List<string>();
		var timer = new Timer { Interval = 50 };
		timer.Tick += (s, e) =>
		{
			foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
			{
				shown.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
				List<Button> buttons = box.Controls.OfType<Button>().ToList();
				(buttons.FirstOrDefault(b => b.Text == answer.ToString()) ?? buttons[0]).PerformClick();
			}
		};
		timer.Start();
		try
		{
			act();
		}
		finally
		{
			timer.Dispose();
		}
		return shown;
	}

	protected List<string> Start()
	{
		menu = new Form1();
		return Answer(DialogResult.OK, menu.Show);
	}

	// Clicks a button, on its tab where it has one.
	protected static List<string> Click(Form form, string button, DialogResult answer = DialogResult.OK)
	{
		Button target = (Button)form.Controls.Find(button, true)[0];
		for (Control control = target; control != null; control = control.Parent)
		{
			if (control is TabPage page)
			{
				((TabControl)page.Parent).SelectedTab = page;
			}
		}
		return Answer(answer, target.PerformClick);
	}

	// Clicks a button of the main menu and returns the screen that it opened.
	protected T Open<T>(string button) where T : Form
	{
		if (menu == null)
		{
			Start();
		}
		Click(menu, button);
		return Application.OpenForms.OfType<T>().Last();
	}

	protected static DataGrid Grid(Form form) => (DataGrid)form.Controls.Find("dataGrid1", true)[0];

	protected static DataTable Table(Form form) => ((DataSet)Grid(form).DataSource).Tables[Grid(form).DataMember];

	protected static string[] Rows(Form form) => Table(form).Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)).ToArray();

	// Adds rows in the screen that a button opens, saves them with 更新 and closes it.
	protected void Save(string button, params object[][] rows)
	{
		Form form = Open<Form>(button);
		foreach (object[] row in rows)
		{
			Table(form).Rows.Add(row);
		}
		Click(form, "btnUpdate");
		form.Close();
	}

	// Moves an entry screen's current cell to a column, which shows its search, and picks a row there.
	protected static void Pick(DataGrid entry, int column, Form search, int row)
	{
		entry.CurrentCell = new DataGridCell(entry.CurrentCell.RowNumber, column);
		Assert.True(search.Visible);
		Grid(search).CurrentCell = new DataGridCell(row, 0);
		Assert.False(search.Visible);
	}

	protected static void Type(Form form, string box, string text) => form.Controls.Find(box, true)[0].Text = text;
}

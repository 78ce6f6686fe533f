using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DENTAC2004;
using Xunit;

public class StartTests : Screen
{
	[Theory]
	[InlineData(null, "あと15回", true, "14")]
	[InlineData("10", "あと10回", true, "9")]
	[InlineData("0", "あと0回", false, "0")]
	[InlineData("15", null, false, "15")]
	public void TrialCheckCountsDownAndLocksTheMenu(string countDown, string message, bool tabsShown, string countAfter)
	{
		SetTrial(countDown);
		string[] shown = Start().ToArray();
		Assert.Equal(message == null ? 0 : 1, shown.Length);
		Assert.All(shown, text => Assert.Contains(message, text));
		Assert.Equal(tabsShown, menu.Controls.Find("tabControl1", true)[0].Visible);
		Assert.Equal(countAfter, Registered("CountDown"));
		Assert.Equal(countDown == "0", Application.OpenForms.OfType<About>().Any());
	}

	[Fact]
	public void SecondStartIsRefused()
	{
		var first = new Thread(() =>
		{
			using (var running = new Mutex(true, "csn221"))
			{
				Thread.Sleep(3000);
			}
		});
		first.Start();
		Thread.Sleep(200);
		MethodInfo main = typeof(Form1).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
		Assert.Equal(new[] { "このアプリケーションを複数起動することはできません。" }, Answer(DialogResult.OK, () => main.Invoke(null, null)));
		Assert.Empty(Application.OpenForms.OfType<Form1>());
		first.Join();
	}

	[Fact]
	public void AboutStoresTheEnteredKey()
	{
		Start();
		menu.Menu.MenuItems[1].MenuItems[2].PerformClick();
		About about = Application.OpenForms.OfType<About>().Single();
		Assert.True(about.Controls.Find("txtRegKey", true)[0].Visible);
		Assert.Contains("シェアウェア", about.Controls.Find("lblSharewareMessage", true)[0].Text);
		Type(about, "txtRegKey", "ABCD-1234");
		Click(about, "ButtonOK");
		Assert.Equal("ABCD-1234", Registered("RegKey"));
		Assert.True(about.IsDisposed);
	}

	[Fact]
	public void FileExitClosesTheMainMenu()
	{
		Start();
		menu.Menu.MenuItems[0].MenuItems[0].PerformClick();
		Assert.True(menu.IsDisposed);
	}
}

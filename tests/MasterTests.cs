using System.Linq;
using System.Windows.Forms;
using DENTAC2004;
using Xunit;

public class MasterTests : Screen
{
	[Theory]
	[InlineData("btnClinic", "さくら歯科", "東京都中央区1-1", "03-0000-1111")]
	[InlineData("btnPATIENT", "山田太郎", "ヤマダタロウ", "1980/01/02", "03-1111-2222")]
	[InlineData("btnSTAFF", "佐藤医師")]
	[InlineData("btnSTATUSPLAN", "治療中")]
	[InlineData("btnMEDICINE", "ロキソニン")]
	[InlineData("btnTREATMENT", "抜歯", "5000")]
	[InlineData("btnTOOTH", "根管治療")]
	[InlineData("btnUNIT", "錠")]
	[InlineData("btnSYOUKAISAKI", "中央病院")]
	[InlineData("btnSYINRYOUDAI", "1番台")]
	[InlineData("btnYOYAKUMOKUTEKI", "定期検診")]
	[InlineData("btnYOYAKUJYOUTAI", "予約済")]
	public void MasterKeepsWhatUpdateSaved(string button, params string[] values)
	{
		Save(button, values);
		Form form = Open<Form>(button);
		Assert.Equal(values, Table(form).Rows.Cast<System.Data.DataRow>().Single().ItemArray.Take(values.Length));

		Table(form).Rows[0][0] = "変更";
		Click(form, "btnUpdate");
		form.Close();
		form = Open<Form>(button);
		Assert.Equal("変更", Rows(form).Single().Split('|')[0]);

		Table(form).Rows[0].Delete();
		Click(form, "btnUpdate");
		form.Close();
		Assert.Empty(Rows(Open<Form>(button)));
	}

	[Theory]
	[InlineData(DialogResult.Yes, true, false)]
	[InlineData(DialogResult.No, false, false)]
	[InlineData(DialogResult.Cancel, false, true)]
	public void EndAsksWhetherToSaveChanges(DialogResult answer, bool saved, bool staysOpen)
	{
		Form form = Open<frmYOYAKUJYOUTAI>("btnYOYAKUJYOUTAI");
		Assert.Empty(Click(form, "btnEnd"));
		Assert.True(form.IsDisposed);

		form = Open<frmYOYAKUJYOUTAI>("btnYOYAKUJYOUTAI");
		Table(form).Rows.Add("来院済");
		Assert.Contains("編集結果が保存されていません。\n保存して終了しますか？", Click(form, "btnEnd", answer));
		Assert.Equal(staysOpen, !form.IsDisposed);
		form.Dispose();
		Assert.Equal(saved ? new[] { "来院済" } : new string[0], Rows(Open<frmYOYAKUJYOUTAI>("btnYOYAKUJYOUTAI")));
	}

	[Fact]
	public void NewPatientShowsInThePatientList()
	{
		frmPATIENTNEW form = Open<frmPATIENTNEW>("btnPATIENTNEW");
		Type(form, "txtPATIENTNAME", "山田花子");
		Type(form, "txtKANA", "ヤマダハナコ");
		Type(form, "txtBIRTHDAY", "1985/03/04");
		Type(form, "txtTEL", "03-2222-3333");
		Click(form, "btnRegister");
		Assert.Equal("", form.Controls.Find("txtPATIENTNAME", true)[0].Text);
		Assert.Equal(new[] { "山田花子|ヤマダハナコ|1985/03/04|03-2222-3333|1" }, Rows(Open<frmPATIENTRPT01>("btnfrmPATIENTRPT01")));
	}
}

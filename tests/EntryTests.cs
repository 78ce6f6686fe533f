using System.Linq;
using System.Windows.Forms;
using DENTAC2004;
using Xunit;

public class EntryTests : Screen
{
	private void SavePatientsAndStaff()
	{
		Save("btnPATIENT", new object[] { "患者一", "カンジャイチ", "1970/01/01", "03-1000-0001" }, new object[] { "患者二", "カンジャニ", "1980/02/02", "03-2000-0002" });
		Save("btnSTAFF", new object[] { "スタッフ1" }, new object[] { "スタッフ2" });
	}

	[Fact]
	public void EstimateSearchesFillTheRowAndUpdateSavesIt()
	{
		SavePatientsAndStaff();
		Save("btnTREATMENT", new object[] { "抜歯", "5000" }, new object[] { "抜髄", "8000" });
		frmESTIMATE estimate = Open<frmESTIMATE>("btnESTIMATE");
		DataGrid grid = estimate.dataGrid1;
		grid.CurrentCell = new DataGridCell(0, 1);
		Click(estimate.frmESTIMATETOOTHSERCH1, "btn左下8");
		Pick(grid, 3, estimate.frmESTIMATETREATMENTSERCH1, 0);
		Pick(grid, 5, estimate.frmESTIMATEPATIENTSERCH1, 0);
		Pick(grid, 7, estimate.frmESTIMATESTAFFSERCH1, 0);
		grid[0, 8] = "2026/12/14";
		Click(estimate, "btnUpdate");
		Assert.Equal(new[] { "17|左下８|左下第３大臼歯|抜歯|5000|1|患者一|スタッフ1|2026/12/14|1" }, Rows(Open<frmESTIMATE>("btnESTIMATE")));
	}

	[Fact]
	public void TreatmentEntrySearchesFillTheRowAndUpdateSavesIt()
	{
		SavePatientsAndStaff();
		Save("btnSTATUSPLAN", new object[] { "完了" }, new object[] { "治療中" });
		frmPLAN plan = Open<frmPLAN>("btnSTATUSPLANINPUT");
		DataGrid grid = plan.dataGrid1;
		grid.CurrentCell = new DataGridCell(0, 2);
		Click(plan.frmPLANTOOTHSERCH1, "btn左下E");
		grid[0, 3] = "CR充填";
		Pick(grid, 4, plan.frmPLANPLANSTATUSSERCH1, 0);
		Pick(grid, 5, plan.frmPLANPATIENTSERCH1, 0);
		Pick(grid, 7, plan.frmPLANSTAFFSERCH1, 0);
		grid[0, 8] = "2026/12/14";
		Click(plan, "btnUpdate");
		Assert.Equal(new[] { "43|左下Ｅ|左下第２乳臼歯|CR充填|完了|1|患者一|スタッフ1|2026/12/14|1" }, Rows(Open<frmPLAN>("btnSTATUSPLANINPUT")));
	}

	[Fact]
	public void PrescriptionSearchesFillTheRowAndUpdateSavesIt()
	{
		SavePatientsAndStaff();
		Save("btnMEDICINE", new object[] { "ロキソニン" }, new object[] { "ムコスタ" });
		Save("btnUNIT", new object[] { "錠" }, new object[] { "包" });
		frmMEDICINEINFOISSU issue = Open<frmMEDICINEINFOISSU>("btnMEDICINEINFOISSU");
		DataGrid grid = issue.dataGrid1;
		Pick(grid, 1, issue.frmMEDICINESERCH1, 0);
		grid[0, 0] = "2026/12/14";
		grid[0, 2] = "3";
		Pick(grid, 3, issue.frmUNITSERCH1, 1);
		Pick(grid, 4, issue.frmMEDICINEINFOISSUNISUUSERCH1, 0);
		Pick(grid, 5, issue.frmPATIENTSERCH1, 0);
		Click(issue, "btnUpdate");
		Assert.Equal(new[] { "2026/12/14|ムコスタ|3|包|1|1|患者一|1" }, Rows(Open<frmMEDICINEINFOISSU>("btnMEDICINEINFOISSU")));
	}

	[Fact]
	public void ReferralSearchesFillTheRowAndUpdateSavesIt()
	{
		SavePatientsAndStaff();
		Save("btnSYOUKAISAKI", new object[] { "中央病院" }, new object[] { "東病院" });
		frmSYOUKAI referral = Open<frmSYOUKAI>("btnfrmSYOUKAI");
		DataGrid grid = referral.dataGrid1;
		Pick(grid, 1, referral.frmSYOUKAIPATIENTSERCH1, 0);
		grid[0, 0] = "2026/12/14";
		Pick(grid, 3, referral.frmSYOUKAISYOUKAISAKISERCH1, 0);
		grid[0, 4] = "精査依頼";
		Click(referral, "btnUpdate");
		Assert.Equal(new[] { "2026/12/14|1|患者一|中央病院|精査依頼|1" }, Rows(Open<frmSYOUKAI>("btnfrmSYOUKAI")));
	}

	[Fact]
	public void ReservationSearchesFillTheRowAndUpdateSavesIt()
	{
		SavePatientsAndStaff();
		Save("btnYOYAKUMOKUTEKI", new object[] { "定期検診" }, new object[] { "治療" });
		Save("btnSYINRYOUDAI", new object[] { "1番台" }, new object[] { "2番台" });
		Save("btnYOYAKUJYOUTAI", new object[] { "予約済" }, new object[] { "来院済" });
		frmYOYAKU reservation = Open<frmYOYAKU>("btnYOYAKU");
		DataGrid grid = reservation.dataGrid1;
		Pick(grid, 1, reservation.frmYOYAKUTIMESERCH1, 0);
		grid[0, 0] = "2026/12/15";
		Pick(grid, 2, reservation.frmYOYAKUTIMESERCH1, 2);
		Pick(grid, 3, reservation.frmYOYAKUPATIENTSERCH1, 0);
		Pick(grid, 7, reservation.frmYOYAKUSTAFFSERCH1, 0);
		Pick(grid, 8, reservation.frmYOYAKUMOKUTEKISERCH1, 0);
		Pick(grid, 9, reservation.frmYOYAKUSHINRYOUDAISERCH1, 0);
		grid[0, 10] = "初診";
		Pick(grid, 11, reservation.frmYOYAKUJYOUTAISERCH1, 0);
		Click(reservation, "btnUpdate");
		Assert.Equal(new[] { "2026/12/15|09:00|10:00|1|患者一|カンジャイチ|03-1000-0001|スタッフ1|定期検診|1番台|初診|予約済|1" }, Rows(Open<frmYOYAKU>("btnYOYAKU")));
	}

	[Fact]
	public void UpdateRefillsSoThatANewRowCanBeUpdatedAgain()
	{
		frmESTIMATE estimate = Open<frmESTIMATE>("btnESTIMATE");
		Table(estimate).Rows.Add("01");
		Click(estimate, "btnUpdate");
		Table(estimate).Rows[0]["PRICE"] = "3000";
		Click(estimate, "btnUpdate");
		Assert.Equal(new[] { "01||||3000|||||1" }, Rows(Open<frmESTIMATE>("btnESTIMATE")));
	}

	[Theory]
	[InlineData("btnSTATUSPLANINPUT", "btnPLANRPT")]
	[InlineData("btnESTIMATE", "btnESTIMATERPT")]
	[InlineData("btnMEDICINEINFOISSU", "btnMEDICINEINFOISSUERPT")]
	[InlineData("btnMEDICINEINFOISSU", "btnSYOHOUSENRPT")]
	[InlineData("btnYOYAKU", "btnfrmPATIENTRPT02")]
	[InlineData("btnfrmSYOUKAI", "button2")]
	public void ListShowsWhatItsEntryScreenSaved(string entry, string list)
	{
		Form form = Open<Form>(entry);
		int columns = Table(form).Columns.Count - 1;
		Table(form).Rows.Add(Enumerable.Repeat<object>("2", columns).ToArray());
		Table(form).Rows.Add(Enumerable.Repeat<object>("1", columns).ToArray());
		Click(form, "btnUpdate");
		string Row(string value, int key) => string.Concat(Enumerable.Repeat(value + "|", columns)) + key;
		Assert.Equal(new[] { Row("1", 2), Row("2", 1) }, Rows(Open<Form>(list)));
	}
}

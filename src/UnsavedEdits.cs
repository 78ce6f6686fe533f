using System;
using System.Data;
using System.Windows.Forms;

namespace DENTAC2004;

// 終了ボタン: 未保存の編集があれば、保存してから閉じるかを尋ねる
public static class UnsavedEdits
{
	public static void Close(Form form, DataSet data, string table, EventHandler update)
	{
		form.BindingContext[data, table].EndCurrentEdit();
		if (!data.HasChanges())
		{
			form.Close();
			return;
		}
		DialogResult dialogResult = MessageBox.Show("編集結果が保存されていません。\n保存して終了しますか？", "データ更新", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
		if (dialogResult == DialogResult.Yes)
		{
			update(form, EventArgs.Empty);
			form.Close();
		}
		else if (dialogResult == DialogResult.No)
		{
			form.Close();
		}
	}
}

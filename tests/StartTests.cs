using System.Windows.Forms;
using Xenogears;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace XenoCalc.Tests
{
	/// <summary>
	/// Program と同じく Form1 を作って表示したときの初期状態
	/// </summary>
	public class StartTests
	{
		[Fact]
		public void MainWindowOpensWithFeiVeltallAndAnEnemy()
		{
			using (Form1 form = new Form1())
			{
				form.Show();
				Assert.Equal("ゼノギアス ダメージ計算電卓 v1.0", form.Text);
				Assert.Equal("フェイ", Find(form, "nameBox").Text);
				Assert.Equal("ヴェルトール", Find(form, "gearnameBox").Text);
				Assert.Equal("G4･1200", Find(form, "engineBox").Text);
				Assert.Equal("40", Find(form, "gearoffencetextBox").Text);
				Assert.Equal("10", Find(form, "etheramptextBox").Text);
				Assert.True(((RadioButton)Find(form, "disc1radioButton")).Checked);
				Assert.NotEqual(-1, ((ComboBox)Find(form, "enemyBox")).SelectedIndex);
			}
		}

		private static Control Find(Form form, string name)
		{
			return form.Controls.Find(name, true)[0];
		}
	}
}

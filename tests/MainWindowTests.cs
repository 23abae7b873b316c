/*
 * Drives a real Form1 through the Window helper the way a user would, by choosing combo box items,
 * ticking boxes and pressing calculate, and then asserts the text, item lists and enabled state of
 * named controls. Each test opens its own form and disposes it at the end. The assembly attribute
 * turns off parallel runs, so only one of these forms is created and shown at a time. The expected
 * figures come from the default loadout unless a test changes it, and one test's changes never
 * carry into the next.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace XenoCalc.Tests
{
	/// <summary>
	/// メイン画面の各機能を利用者と同じ操作で確かめる
	/// </summary>
	public class MainWindowTests
	{
		[Fact]
		public void MainWindowOpensWithFeiVeltallAndAnEnemy()
		{
			using (Window w = new Window())
			{
				Assert.Equal("ゼノギアス ダメージ計算電卓 v1.0", w.Form.Text);
				Assert.Equal("フェイ", w.Text("nameBox"));
				Assert.Equal("ヴェルトール", w.Text("gearnameBox"));
				Assert.Equal("G4･1200", w.Text("engineBox"));
				Assert.Equal("40", w.Text("gearoffencetextBox"));
				Assert.Equal("10", w.Text("etheramptextBox"));
				Assert.True(w.Get<RadioButton>("disc1radioButton").Checked);
				// An enemy is already selected when the window opens, so calculate has a target
				// without any user choice.
				Assert.NotEqual(-1, w.Get<ComboBox>("enemyBox").SelectedIndex);
			}
		}

		[Fact]
		public void ChoosingACharacterFillsTheLoadout()
		{
			using (Window w = new Window())
			{
				w.Select("nameBox", "ビリー");
				Assert.Equal(new[] { "B&JM10", "B&JM686", "古式銃", "ゴッドファーザー" }, w.Items("weaponBox"));
				Assert.Equal(new[] { "B&JMA弾", "B&JMS弾", "B&JMX弾" }, w.Items("bulletBox1"));
				Assert.Equal(new[] { "SS010弾", "SS020弾", "SS030弾", "SS040弾" }, w.Items("bulletBox2"));
				Assert.Equal(new[] { "GEARM10", "GEARM686", "古式銃", "ゴッドギア" }, w.Items("gearweaponBox"));
				Assert.Equal(new[] { "GEARMA弾", "GEARMS弾", "GEARMX弾" }, w.Items("gearbulletBox1"));
				Assert.Equal(new[] { "SS010G弾", "SS020G弾", "SS030G弾", "SS040G弾" }, w.Items("gearbulletBox2"));
				// With ビリー both the str25 checkbox and the support20 panel are greyed out.
				Assert.False(w.Get<CheckBox>("str25checkBox").Enabled);
				Assert.False(w.Get<Panel>("support20panel").Enabled);

				// Switching to リコ empties the first bullet list and gives every accessory box an
				// eleventh item, 形見のペンダント, at index 10.
				w.Select("nameBox", "リコ");
				Assert.Empty(w.Items("bulletBox1"));
				foreach (string box in new[] { "accessoryBox1", "accessoryBox2", "accessoryBox3" })
				{
					Assert.Equal(11, w.Items(box).Length);
					Assert.Equal("形見のペンダント", w.Items(box)[10]);
				}
				Assert.True(w.Get<CheckBox>("str25checkBox").Enabled);
				Assert.Equal("鋼の拳", w.Text("str25checkBox"));
				// The pendant is picked so that the later switch to バルト shows accessoryBox2
				// shrinking back to ten items and falling back to なし.
				w.Select("accessoryBox2", "形見のペンダント");

				// チュチュ greys out the parts panel, the engine box and the str25 checkbox together.
				w.Select("nameBox", "チュチュ");
				Assert.False(w.Get<Panel>("partsPanel").Enabled);
				Assert.False(w.Get<ComboBox>("engineBox").Enabled);
				Assert.False(w.Get<CheckBox>("str25checkBox").Enabled);

				w.Select("nameBox", "バルト");
				Assert.True(w.Get<Panel>("partsPanel").Enabled);
				// After バルト re-enables the parts panel, the engine box shows G4･1200.
				Assert.Equal("G4･1200", w.Text("engineBox"));
				Assert.Equal("レッドコロン", w.Text("str25checkBox"));
				Assert.Equal(10, w.Items("accessoryBox2").Length);
				Assert.Equal("なし", w.Text("accessoryBox2"));

				w.Select("nameBox", "フェイ");
				Assert.True(w.Get<Panel>("support20panel").Enabled);
				Assert.Equal("剛気", w.Text("str25checkBox"));
			}
		}

		[Fact]
		public void GearOutputAndEtherAmpFollowEngineGearPartsAndWeapon()
		{
			using (Window w = new Window())
			{
				// Gear output is recalculated on each selection: 40 by default, 100 with the V10
				// engine, 120 on ゼノギアス and 180 with GNRS50.
				w.Select("engineBox", "V10･2000");
				Assert.Equal("100", w.Text("gearoffencetextBox"));
				w.Select("gearnameBox", "ゼノギアス");
				Assert.Equal("120", w.Text("gearoffencetextBox"));
				w.Select("gearpartsBox1", "GNRS50");
				Assert.Equal("180", w.Text("gearoffencetextBox"));
				// These two parts leave the output at 180 but raise the ether amp from 10 to 22.
				w.Select("gearpartsBox2", "E回路");
				w.Select("gearpartsBox3", "パワーマジック");
				Assert.Equal("180", w.Text("gearoffencetextBox"));
				Assert.Equal("22", w.Text("etheramptextBox"));

				// エリィ: ヴィエルジェ(7) と ギア武器
				w.Select("nameBox", "エリィ");
				Assert.Equal("107", w.Text("gearoffencetextBox"));
				w.Select("gearweaponBox", "カオスロッドG");
				Assert.Equal("185", w.Text("gearoffencetextBox"));

				// バルト: ユグドラ4 は武器なし、エーテル増幅 100
				w.Select("nameBox", "バルト");
				w.Select("gearnameBox", "ユグドラ4");
				Assert.Equal("150", w.Text("gearoffencetextBox"));
				Assert.Equal("112", w.Text("etheramptextBox"));

				// チュチュ: (攻撃力 + 力のアクセサリ) × 8
				w.Select("nameBox", "チュチュ");
				// By the formula above, 400 = 50 × 8; パワーリングS makes it 440 = (50 + 5) × 8, and an
				// attack of 60 gives 520 = (60 + 5) × 8.
				Assert.Equal("400", w.Text("gearoffencetextBox"));
				w.Select("accessoryBox1", "パワーリングS");
				Assert.Equal("440", w.Text("gearoffencetextBox"));
				w.Get<NumericUpDown>("offenceUpDown").Value = 60;
				Assert.Equal("520", w.Text("gearoffencetextBox"));
				Assert.Equal("0", w.Text("etheramptextBox"));
			}
		}

		[Fact]
		public void WeaponChangesRefillBillysBullets()
		{
			using (Window w = new Window())
			{
				w.Select("nameBox", "ビリー");
				w.Select("weaponBox", "古式銃");
				// A new weapon refills the bullet list and selects its first entry.
				Assert.Equal(new[] { "E001弾", "E002弾", "E003弾", "E004弾" }, w.Items("bulletBox1"));
				Assert.Equal("E001弾", w.Text("bulletBox1"));
				w.Select("gearweaponBox", "古式銃");
				Assert.Equal(new[] { "E001G弾", "E002G弾", "E003G弾", "E004G弾" }, w.Items("gearbulletBox1"));
				// The second gear bullet list is refilled as well and holds four items.
				Assert.Equal(4, w.Items("gearbulletBox2").Length);
			}
		}

		[Fact]
		public void ChoosingAnEnemyShowsItsData()
		{
			using (Window w = new Window())
			{
				w.Select("enemyBox", "アシッドフロッグ");
				Assert.Equal("アシッドフロッグ", w.Text("enemynametextBox"));
				Assert.Equal("120", w.Text("enemyHPtextBox"));
				Assert.Equal("32", w.Text("enemydefencetextBox"));
				Assert.Equal("5", w.Text("enemyetherdefencetextBox"));
				Assert.Equal("10", w.Text("enemyspeedtextBox"));
				// Each element field joins the element names into one string and shows なし when the
				// list is empty.
				Assert.Equal("風火", w.Text("weakphisictextBox"));
				Assert.Equal("なし", w.Text("halfphisictextBox"));
				Assert.Equal("なし", w.Text("absorbphisictextBox"));
				Assert.Equal("風火", w.Text("weakethertextBox"));
				Assert.Equal("水", w.Text("halfethertextBox"));
				Assert.Equal("水", w.Text("absorbethertextBox"));
				Assert.True(w.Get<Panel>("enemyelementPanel").Enabled);

				// 独自の属性表を持つ例外外の敵では弱点付加が使えない
				w.Check("e_windelementRadio", true);
				w.Select("enemyBox", "ライギョ");
				Assert.False(w.Get<Panel>("enemyelementPanel").Enabled);
				Assert.True(w.Get<RadioButton>("e_nonelementRadio").Checked);
				Assert.Equal("火水", w.Text("weakphisictextBox"));

				// An enemy without its own tables re-enables the element panel, and its tables
				// show なし.
				w.Select("enemyBox", "アヴェ一等兵");
				Assert.True(w.Get<Panel>("enemyelementPanel").Enabled);
				Assert.Equal("なし", w.Text("weakphisictextBox"));
				Assert.Equal("なし", w.Text("halfethertextBox"));
			}
		}

		[Fact]
		public void DiscButtonsFilterTheEnemies()
		{
			using (Window w = new Window())
			{
				// Disc 1 lists 107 enemies, disc 2 lists 57 and the boss filter 81; レインフロッグ
				// appears on both discs, while bosses appear only under the boss filter.
				Assert.Equal(107, w.Items("enemyBox").Length);
				Assert.Contains("アシッドフロッグ", w.Items("enemyBox"));
				Assert.Contains("レインフロッグ", w.Items("enemyBox"));

				w.Check("disc2radioButton", true);
				Assert.Equal(57, w.Items("enemyBox").Length);
				Assert.Contains("イーター", w.Items("enemyBox"));
				Assert.Contains("レインフロッグ", w.Items("enemyBox"));
				Assert.DoesNotContain("アシッドフロッグ", w.Items("enemyBox"));
				// After the list is refilled, a selection is still made.
				Assert.NotEqual(-1, w.Get<ComboBox>("enemyBox").SelectedIndex);

				w.Check("bossradioButton", true);
				Assert.Equal(81, w.Items("enemyBox").Length);
				Assert.Contains("レッドラム", w.Items("enemyBox"));
				Assert.DoesNotContain("レインフロッグ", w.Items("enemyBox"));

				w.Check("disc1radioButton", true);
				Assert.Equal(107, w.Items("enemyBox").Length);
				Assert.DoesNotContain("レッドラム", w.Items("enemyBox"));
			}
		}

		[Fact]
		public void CalculateListsFeisDamageAgainstAHumanSizedEnemy()
		{
			using (Window w = new Window())
			{
				w.Select("enemyBox", "アヴェ一等兵");
				w.Calculate();

				// 基本攻撃7 + 技13 + 空行 + エーテル3
				string[] min = w.Lines("chartabmintextBox");
				string[] max = w.Lines("chartabmaxtextBox");
				// By the breakdown above, index 7 holds the first skill, index 20 is the blank
				// line and indexes 21 to 23 hold the ethers.
				Assert.Equal(24, min.Length);
				Assert.Equal(24, max.Length);
				Assert.Equal(new[] { "42", "42", "51", "59", "85", "102", "170" }, min.Take(7));
				Assert.Equal(new[] { "47", "47", "57", "65", "94", "113", "188" }, max.Take(7));
				Assert.Equal("230", min[7]);
				Assert.Equal("", min[20]);
				Assert.Equal(new[] { "210", "630", "840" }, min.Skip(21));
				// The skill text holds one line break per result line, so the count of '\n' equals
				// the 24 result lines.
				Assert.Equal(24, w.Text("chartabskillText").Split('\n').Length - 1);

				// ギア: 人サイズの敵には基本攻撃とギアエーテルだけ
				Assert.Equal(new[] { "130", "260", "390", "", "585", "1462", "2047" }, w.Lines("geartabmintextBox"));
				Assert.Equal(new[] { "139", "278", "417", "", "625", "1560", "2184" }, w.Lines("geartabmaxtextBox"));
			}
		}
	

		[Fact]
		public void CalculateListsGearSkillsAgainstAGearSizedEnemy()
		{
			using (Window w = new Window())
			{
				// エリィ: 攻撃力 50 + マジカルロッド 4、ギア出力 28 + マジカルロッドG 2
				w.Select("nameBox", "エリィ");
				w.Select("enemyBox", "エーデルワイス");
				w.Calculate();
				string[] min = w.Lines("chartabmintextBox");
				// With 7 basic attacks and 11 skills, index 18 is the blank line and index 19 the
				// first ether.
				Assert.Equal(7 + 11 + 1 + 12, min.Length);
				Assert.Equal("216", min[6]);
				Assert.Equal("238", w.Lines("chartabmaxtextBox")[6]);
				Assert.Equal("250", min[19]);

				// ギア: 基本攻撃3 + ギア技12 + 空行 + ギアエーテル12 + 空行 + システム1
				string[] gmin = w.Lines("geartabmintextBox");
				string[] gmax = w.Lines("geartabmaxtextBox");
				Assert.Equal(3 + 12 + 1 + 12 + 1 + 1, gmin.Length);
				// The first three values are the basic attacks and the fourth the first gear
				// skill.
				Assert.Equal(new[] { "30", "60", "120", "156" }, gmin.Take(4));
				Assert.Equal(new[] { "33", "65", "129", "167" }, gmax.Take(4));
				Assert.Equal(gmin.Length, w.Text("geartabskillText").Split('\n').Length - 1);

				// チュチュの基本攻撃は2行ずつ
				w.Select("nameBox", "チュチュ");
				w.Calculate();
				Assert.Equal(7 * 2 + 1 + 3, w.Lines("chartabmintextBox").Length);
				// Her gear list holds the three basic attacks two lines each with no blank line,
				// since nothing else follows.
				Assert.Equal(3 * 2, w.Lines("geartabmintextBox").Length);
			}
		}

		[Fact]
		public void LoadoutChangesTheFigures()
		{
			using (Window w = new Window())
			{
				// フェイの強攻撃: (4 × 攻撃力 - 3 × 防御 10)
				w.Select("enemyBox", "アヴェ一等兵");
				w.Calculate();
				// 170 = 4 × 50 - 3 × 10, so the bracket term is 50 here.
				Assert.Equal("170", w.Lines("chartabmintextBox")[6]);

				w.Select("accessoryBox1", "パワーリング");
				w.Calculate();
				// 178 = 4 × 52 - 30: the ring adds 2 to the bracket term.
				Assert.Equal("178", w.Lines("chartabmintextBox")[6]);
				w.Select("accessoryBox1", "なし");

				// クライシスパワー: HP 50/200 では (10 - 2) × 50 / 4 = 100 を足す
				w.Select("accessoryBox3", "クライシスパワー");
				w.Calculate();
				// 570 = 4 × (50 + 100) - 30, with the 100 from the formula above.
				Assert.Equal("570", w.Lines("chartabmintextBox")[6]);
				w.Select("accessoryBox3", "なし");

				// 剛気: 攻撃力の 1/4
				w.Check("str25checkBox", true);
				w.Calculate();
				// 218 = 4 × (50 + 12) - 30.
				Assert.Equal("218", w.Lines("chartabmintextBox")[6]);
				w.Check("str25checkBox", false);

				// 闇勁: 攻撃力、エーテル力、ギア出力の 1/5
				w.Check("dark20checkBox", true);
				w.Calculate();
				// 210 = 4 × (50 + 10) - 30; the ether at index 21 rises from 210 to 260 and the
				// third gear value from 390 to 486.
				Assert.Equal("210", w.Lines("chartabmintextBox")[6]);
				Assert.Equal("260", w.Lines("chartabmintextBox")[21]);
				Assert.Equal("486", w.Lines("geartabmintextBox")[2]);
				w.Check("dark20checkBox", false);

				// 武器千力: 武器の値の半分 (エリィ, マジカルロッド 4 → +2)
				w.Select("nameBox", "エリィ");
				w.Calculate();
				// 186 = 4 × (50 + 4) - 30, the rod's 4 added to the bracket.
				Assert.Equal("186", w.Lines("chartabmintextBox")[6]);
				w.Check("weapon50checkBox", true);
				w.Calculate();
				// 194 = 4 × (54 + 2) - 30, half of the rod's 4.
				Assert.Equal("194", w.Lines("chartabmintextBox")[6]);
				w.Check("weapon50checkBox", false);

				// 攻撃属性 風 で弱点 150 (+ フロッグへの追加 20) を突く
				w.Select("enemyBox", "アシッドフロッグ");
				w.Calculate();
				// Against a defence of 32, 4 × 54 - 3 × 32 = 120.
				Assert.Equal("120", w.Lines("chartabmintextBox")[6]);
				w.Check("windelementRadio", true);
				w.Calculate();
				Assert.Equal("268", w.Lines("chartabmintextBox")[6]);
				Assert.Equal("295", w.Lines("chartabmaxtextBox")[6]);
			}
		}

		[Fact]
		public void CurrentHPAboveMaxHPIsBroughtBackToMaxHP()
		{
			using (Window w = new Window())
			{
				w.Get<NumericUpDown>("CurHPUpDown").Value = 300;
				// A current HP of 300 is clamped to the maximum of 200.
				Assert.Equal(200, w.Get<NumericUpDown>("CurHPUpDown").Value);

				// 最大HP を下げても現在HP が追従し、満タンのクライシスパワーは何も足さない
				w.Get<NumericUpDown>("MaxHPUpDown").Value = 100;
				// Lowering the maximum to 100 pulls the current HP down with it.
				Assert.Equal(100, w.Get<NumericUpDown>("CurHPUpDown").Value);
				w.Select("enemyBox", "アヴェ一等兵");
				w.Select("accessoryBox1", "クライシスパワー");
				w.Calculate();
				// At full HP the accessory leaves the value at 170, the same as without it.
				Assert.Equal("170", w.Lines("chartabmintextBox")[6]);
			}
		}

		[Fact]
		public void BurstCheckboxesExcludeTheirOpposite()
		{
			using (Window w = new Window())
			{
				string[][] pairs = { new[] { "light20checkBox", "dark20checkBox" }, new[] { "light10checkBox", "dark10checkBox" } };
				foreach (string[] pair in pairs)
				{
					// Each box of a pair is ticked in turn: while ticked it greys out its partner,
					// and unticking enables the partner again.
					for (int i = 0; i < 2; i++)
					{
						w.Check(pair[i], true);
						Assert.False(w.Get<CheckBox>(pair[1 - i]).Enabled);
						w.Check(pair[i], false);
						Assert.True(w.Get<CheckBox>(pair[1 - i]).Enabled);
					}
				}
			}
		}
	}
}

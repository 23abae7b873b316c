/*
 * Calls the damage methods of skill directly with a fixed attack, defence, element percentage and
 * character or enemy type, and compares the minimum and maximum strings, each ending in "\r\n".
 * The last test checks which element selectElement chooses for a skill from the attack element and
 * the weapon element.
 */
using Xenogears;
using Xunit;

namespace XenoCalc.Tests
{
	/// <summary>
	/// skill のダメージ式と属性の選び方
	/// </summary>
	public class SkillTests
	{
		/// <summary>
		/// Puts BaseSkillDamage's two out strings into one array so that a single assertion checks
		/// both ends of the range.
		/// </summary>
		private static string[] Human(skill s, int attack, int defence, int element, string name)
		{
			string min, max;
			s.BaseSkillDamage(attack, defence, element, out min, out max, name);
			return new[] { min, max };
		}

		[Fact]
		public void HumanRangeIsAbsorbedWhenNegativeAndAtLeastOneOtherwise()
		{
			skill strong = new skill("強攻撃", 100, "無");
			// (4 × 25 - 3 × 9) = 73 を吸収: 最大は 73 × 1.1 の切り捨て + 1
			Assert.Equal(new[] { "-73\r\n", "-81\r\n" }, Human(strong, 50, 9, -50, "フェイ"));
			// When defence outweighs attack the result is 0 under an absorbing element and 1 under
			// a positive one.
			Assert.Equal(new[] { "0\r\n", "0\r\n" }, Human(strong, 10, 50, -50, "フェイ"));
			Assert.Equal(new[] { "1\r\n", "1\r\n" }, Human(strong, 10, 50, 100, "フェイ"));
		}

		[Fact]
		public void GearRangeIsSixteenFifteenthsAndZeroUnderOne()
		{
			string min, max;
			skill s = new skill("武技", 200, "無");
			s.GearSkillDamage(50, 9, -50, out min, out max, "フェイ");
			// A negative element again gives an absorbed range, and a result under one becomes 0
			// for gears.
			Assert.Equal("-173\r\n", min);
			Assert.Equal("-185\r\n", max);
			s.GearSkillDamage(10, 50, 100, out min, out max, "フェイ");
			Assert.Equal("0\r\n", min);
			Assert.Equal("0\r\n", max);
		}

		[Fact]
		public void DarkSkillsTakeAQuarterOffTheDefence()
		{
			string min, max;
			// Both a character skill and a gear skill of the dark element are checked.
			new skill("超武技闇剄", 1250, "闇").SkillDamage(50, 41, 100, out min, out max, "フェイ");
			Assert.Equal("2407\r\n", min);
			Assert.Equal("2648\r\n", max);
			new skill("機神黒掌", 325, "闇").GearSkillDamage(100, 41, 100, out min, out max, "フェイ");
			Assert.Equal("1207\r\n", min);
			Assert.Equal("1288\r\n", max);
		}

		[Fact]
		public void BillysAttacksFollowTheirOwnForms()
		{
			// 中攻撃は (5h - 4 × 防御)
			Assert.Equal(new[] { "207\r\n", "228\r\n" }, Human(new skill("中攻撃1", 50, "無"), 60, 9, 150, "ビリー"));
			// 弾丸の攻撃は吸収属性でも攻撃力を減らさない
			Assert.Equal(new[] { "-53\r\n", "-59\r\n" }, Human(new skill("弱攻撃1", 25, "無"), 60, 9, -50, "ビリー"));

			// ギアの中攻撃はギアサイズの敵に倍
			string min, max;
			// Against a gear-sized enemy, 264 and 282 are the doubled figures.
			new skill("中攻撃", 50, "無").GearBaseSkillDamage(60, 9, 100, out min, out max, "ビリー", "ギア");
			Assert.Equal("264\r\n", min);
			Assert.Equal("282\r\n", max);
		}

		[Fact]
		public void EtherFormsForPhysicalEthersAndYggdraCannon()
		{
			string min, max;
			// 物理エーテルは属性で攻撃力を変えず 5 × (h × 値) - 4 × 防御
			new skill("ロボパンチ", 125, "物理").EtherDamage(100, 9, 150, out min, out max, "人");
			Assert.Equal("589\r\n", min);
			Assert.Equal("648\r\n", max);
			// The Yggdra cannon takes no element, only attack, defence and a percentage.
			new skill("ユグドラカノン", 500, "無").GearEtherDamage(100, 9, 100, out min, out max);
			Assert.Equal("2464\r\n", min);
			Assert.Equal("2629\r\n", max);
		}

		[Fact]
		public void SelectElementPicksAttackWeaponOrOwnElement()
		{
			skill plain = new skill("強攻撃", 100, "無");
			// A 無 or 銃 weapon element leaves the attack element; any other weapon element replaces
			// it.
			Assert.Equal("風", plain.selectElement(plain, "風", "無"));
			Assert.Equal("風", plain.selectElement(plain, "風", "銃"));
			Assert.Equal("火", plain.selectElement(plain, "風", "火"));
			skill machine = new skill("ロボビーム", 40, "機械");
			Assert.Equal("水", machine.selectElement(machine, "地", "水"));
			skill light = new skill("超武技光剄", 600, "光");
			// Light and dark skills return 無 whatever elements are given, while the earth skill
			// keeps its own.
			Assert.Equal("無", light.selectElement(light, "風", "火"));
			skill dark = new skill("超武技闇剄", 1250, "闇");
			Assert.Equal("無", dark.selectElement(dark, "風", "火"));
			skill earth = new skill("超武技地剄", 390, "地");
			Assert.Equal("地", earth.selectElement(earth, "風", "火"));
		}
	}
}

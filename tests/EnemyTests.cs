/*
 * Checks the values setWeak and setEtherWeak return when a weakness is added with 増 or halved with
 * 減, both for a boss built with the short constructor after setNoelement and for a normal enemy
 * that carries its own element tables.
 */
using Xenogears;
using Xunit;

namespace XenoCalc.Tests
{
	/// <summary>
	/// 弱点付加の値
	/// </summary>
	public class EnemyTests
	{
		[Fact]
		public void BossGetsWeakAndHalfOnBothTables()
		{
			enemy.setNoelement();
			enemy boss = new enemy("ボス", 100, 10, 10, 10, "人", 0);
			Assert.Equal(130, boss.setWeak("風", "増"));
			Assert.Equal(70, boss.setWeak("地", "減"));
			Assert.Equal(130, boss.setEtherWeak("火", "増"));
			Assert.Equal(70, boss.setEtherWeak("水", "減"));
		}

		[Fact]
		public void NormalEnemyKeepsItsPhysicalTableWhenHalved()
		{
			enemy frog = new enemy("フロッグ", 120, 32, 5, 10, "人", 1, 150, 100, 130, 100, 150, 100, 130, -70);
			Assert.Equal(180, frog.setWeak("風", "増"));
			Assert.Equal(100, frog.setWeak("地", "減"));
			Assert.Equal(160, frog.setEtherWeak("火", "増"));
			Assert.Equal(-100, frog.setEtherWeak("水", "減"));
		}
	}
}

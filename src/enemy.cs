using System;
using System.Windows.Forms;
using System.Collections;

namespace Xenogears
{
	/// <summary>
	/// enemy の概要の説明です。
	/// </summary>
	public class enemy
	{
		/// <summary>
		/// Holds one enemy's stats and its per-element bonus tables. 100 is the neutral bonus: the
		/// damage code scales attack by bonus/100, so 200 attack stays 200.
		/// </summary>
		private const int NoElement = 100;
		private string name;
		private int hp;
		private int defence;
		private int ether_defence;
		private int speed;
		private string size;	//機械と人間を区別
		private int disc;		//メタルディスク装備者を判定する。
		/// <summary>
		/// Shared by every enemy built with the short constructor. It stays empty until
		/// setNoelement runs, and reading a key before that unboxes null and throws.
		/// </summary>
		private static Hashtable noelement	=	new Hashtable();	//華麗な属性半減を指定する際の半減値
		private Hashtable element;
		private Hashtable ether_element;

		//通常戦闘の敵を定義するメソッド
		/// <summary>
		/// 一般的な敵の持つ、物理防御力、エーテル防御力、弱点、半減属性を定義する
		/// </summary>
		/// <param name="name">名前</param>
		/// <param name="hp">HP</param>
		/// <param name="defence">物理防御</param>
		/// <param name="ether_defence">エーテル防御</param>
		/// <param name="speed">速度</param>
		/// <param name="size">大きさ(ギアのダメージ算出に使用予定)</param>
		/// <param name="wind">風黒属性(弱点:増 半減:減)</param>
		/// <param name="earth">地属性</param>
		/// <param name="flare">炎属性</param>
		/// <param name="ice">冷気属性</param>
		/// <param name="e_wind">風エーテル属性</param>
		/// <param name="e_earth">地エーテル属性</param>
		/// <param name="e_flare">炎エーテル属性</param>
		/// <param name="e_ice">冷気エーテル属性</param>
		public enemy(
					string name,
					int hp,
					int defence,
					int ether_defence,
					int speed,
					string size,
					int disc,
					int wind,	//ボーナス値
					int earth,	//ボーナス値
					int flare,	//ボーナス値
					int ice,	//ボーナス値
					int e_wind,	//ボーナス値
					int e_earth,//ボーナス値
					int e_flare,//ボーナス値
					int e_ice)	//ボーナス値
		{
			this.name = name;
			this.hp = hp;
			this.defence = defence;
			this.ether_defence = ether_defence;
			this.speed = speed;
			this.size = size;
			this.disc = disc;

			// Keys must match the element strings callers look up. Any other key returns null, and
			// the int cast in setWeak then throws.
			element = new Hashtable();
			element["風"] = wind;
			element["地"] = earth;
			element["火"] = flare;
			element["水"]   = ice;

			ether_element = new Hashtable();
			ether_element["風"] = e_wind;
			ether_element["地"] = e_earth;
			ether_element["火"] = e_flare;
			ether_element["水"]   = e_ice;
		}

		//ボスを定義するメソッド
		/// <summary>
		/// ボスなどの、「半減」を「華麗に半減」するために使用する
		/// </summary>
		/// <param name="name">名前</param>
		/// <param name="hp">ＨＰ</param>
		/// <param name="defence">物理防御</param>
		/// <param name="ether_defence">エーテル防御</param>
		/// <param name="speed">速度</param>
		/// <param name="size">大きさ(ギアとの対戦はあり得ない)</param>
		public enemy(string name, int hp, int defence, int ether_defence, int speed, string size, int disc)
		{
			this.name = name;
			this.hp = hp;
			this.defence = defence;
			this.ether_defence = ether_defence;
			this.speed = speed;
			this.size =size;
			this.disc = disc;

			// Both tables point at the one shared instance. setWeak relies on this to spot these
			// enemies by reference, and a change made through Element reaches every such enemy.
			this.element = noelement;
			this.ether_element = noelement;
		}

		public static void setNoelement()
		{
			noelement["風"] = NoElement;
			noelement["地"] = NoElement;
			noelement["火"] = NoElement;
			noelement["水"]   = NoElement;
		}

		public string Name
		{
			get
			{
				return this.name;
			}
		}
		public int Hp
		{
			get
			{
				return this.hp;
			}
		}
		public int Defence
		{
			get
			{
				return this.defence;
			}
		}
		public int EtherDefence
		{
			get
			{
				return this.ether_defence;
			}
		}
		public int Speed
		{
			get
			{
				return this.speed;
			}
		}
		public string Size
		{
			get
			{
				return this.size;
			}
		}
		public int Disc
		{
			get
			{
				return this.disc;
			}
		}
		public Hashtable Element
		{
			get
			{
				return this.element;
			}
		}						
		public Hashtable EtherElement
		{
			get
			{
				return this.ether_element;
			}
		}
		public Hashtable Noelement
		{
			get
			{
				return enemy.noelement;
			}
		}

		/// <summary>
		/// プロパティのエーテル属性
		/// </summary>
		/// <param name="element">属性</param>
		/// <param name="weak">増のとき正、減の時負の値</param>
		/// <returns>プロパティのエーテル属性</returns>
		public int setEtherWeak(string element, string weak)
		{
			// Returns a new value and leaves the table unchanged. Any weak other than "増" counts
			// as a decrease, so 100 gives 130 or 70.
			int val = (int)this.ether_element[element];
			if(weak.Equals("増"))
			{
				return val+30;
			}
			else
			{
				return val-30;
			}
		}

		/// <summary>
		/// プロパティの属性
		/// </summary>
		/// <param name="element">属性</param>
		/// <param name="weak">増のとき正、減の時負の値</param>
		/// <returns>プロパティの属性</returns>
		public int setWeak(string element, string weak)
		{
			int val = (int)this.element[element];
			if(weak.Equals("増"))
			{
				return val+30;
			}
			else
			{
				// This is a reference comparison, so the 30 decrease applies only to enemies
				// sharing the no-element table. Any other enemy keeps its own value, so 120 stays
				// 120.
				if(this.element==Noelement)
				{
					return val-30;
				}
				else
				{
					return val;
				}
			}
		}
	}
}

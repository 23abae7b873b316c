/*
 * Models one playable character for a damage calculator. Class-wide catalogs (base attacks,
 * accessories, bullets, gear bullets, gear moves, gear parts and engine outputs) are shared by
 * every instance. Each instance keeps its own lists of skills, ethers, weapons, accessories, gears
 * and gear moves. setStatics must run before any catalog property is read or a name builder is
 * called, because the catalogs stay null until then. Instance lists start empty and only grow
 * through the set* and AddAccessory methods. The two name builders turn these lists into
 * newline-separated text in a fixed order.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace Xenogears
{

	/// <summary>
	/// human の概要の説明です。
	/// </summary>
	public class human
	{
		/// <summary>
		/// Compared exactly against "チュチュ" in both name builders, so the spelling passed to the
		/// constructor changes the output layout.
		/// </summary>
		private string name;
		/// <summary>
		/// Stays null until assigned through the Support setter; nothing in this class reads it.
		/// </summary>
		private string support;	//BS装備
		/// <summary>
		/// The catalog fields are static and null until setStatics runs, and they are shared by
		/// every human instance.
		/// </summary>
		private static ArrayList baseskill = null;
		private static ArrayList accessory = null;
		private static ArrayList bullet = null;
		private static ArrayList gearbullet = null;
		private static ArrayList gearbaseskill = null;
		private static ArrayList gearparts = null;
		/// <summary>
		/// Maps a name string to a boxed int, so readers must cast. For example,
		/// (int)Engine["G4･1200"] gives 40, and a missing key returns null.
		/// </summary>
		private static Hashtable engine = null;

		//スキル
		private ArrayList skill;

		//エーテル
		private ArrayList ether;

		//武器
		private ArrayList weapon;

		//使用アクセ
		private ArrayList addaccessory;

		//システム
		private ArrayList gear;

		//ギアスキル
		private ArrayList gearskill;

		//ギアエーテル
		private ArrayList gearether;

		//ギア武器
		private ArrayList gearweapon;

		/// <summary>
		/// 各人物にスキルなどを付けるための準備
		/// </summary>
		/// <param name="name">人物名</param>
		public human(String name)
		{
			// Every instance list is created here, so the set* methods and name builders never
			// meet a null instance list.
			this.name = name;
			this.skill = new ArrayList();
			this.ether = new ArrayList();
			this.weapon = new ArrayList();
			this.addaccessory = new ArrayList();
			this.gear = new ArrayList();
			this.gearskill = new ArrayList();
			this.gearether = new ArrayList();
			this.gearweapon = new ArrayList();
		}

		/// <summary>
		/// 必要なプロパティをセットする
		/// </summary>
		private static void setBaseskill()
		{
			// Each setter assigns a brand-new list, so calling setStatics again replaces the
			// catalog; references taken earlier from a property keep pointing at the old list.
			human.baseskill = new ArrayList();

			// getSkillName prints these names in insertion order, ahead of the character's own
			// skills, so their order here is their order on screen.
			baseskill.Add(new skill("弱攻撃1", 25, "無"));
			baseskill.Add(new skill("弱攻撃2", 25, "無"));
			baseskill.Add(new skill("弱攻撃3", 30, "無"));
			baseskill.Add(new skill("弱攻撃4", 35, "無"));
			baseskill.Add(new skill("中攻撃1", 50, "無"));
			baseskill.Add(new skill("中攻撃2", 60, "無"));
			baseskill.Add(new skill("強攻撃", 100, "無"));
		}
		private static void setAccessory()
		{
			human.accessory = new ArrayList();

			// Index 0 is a zero-value entry named なし with an empty type, giving a do-nothing
			// choice at the head of the list.
			accessory.Add(new equipment("なし", 0, ""));
			accessory.Add(new equipment("沈黙の女神服", 10, "エーテル"));
			accessory.Add(new equipment("パワーリング", 2, "力"));
			accessory.Add(new equipment("パワーリングS", 5, "力"));
			accessory.Add(new equipment("エーテル石", 2, "エーテル"));
			accessory.Add(new equipment("大エーテル石", 5, "エーテル"));
			// Entries typed 特殊 carry a value of 0, so whatever effect they have cannot come from
			// Value.
			accessory.Add(new equipment("クライシスパワー", 0, "特殊"));
			accessory.Add(new equipment("黒のロングコート", 10, "力"));
			accessory.Add(new equipment("戦場のエプロン", 5, "力"));
			accessory.Add(new equipment("エーテルダブル", 0, "特殊"));
		}
		private static void setBullet()
		{
			human.bullet = new ArrayList();

			//B&JM10
			bullet.Add(new equipment("B&JMA弾", 30, "B&JM10"));
			bullet.Add(new equipment("B&JMS弾", 35, "B&JM10"));
			bullet.Add(new equipment("B&JMX弾", 40, "B&JM10"));

			//B&JM686
			bullet.Add(new equipment("B&JM6A弾", 40, "B&JM686"));
			bullet.Add(new equipment("B&JM6S弾", 60, "B&JM686"));
			bullet.Add(new equipment("B&JM6X弾", 70, "B&JM686"));

			//古式銃
			bullet.Add(new equipment("E001弾", 80, "古式銃","風"));
			bullet.Add(new equipment("E002弾", 80, "古式銃","地"));
			bullet.Add(new equipment("E003弾", 80, "古式銃","火"));
			bullet.Add(new equipment("E004弾", 80, "古式銃","水"));

			//ゴッドギア
			bullet.Add(new equipment("GOD弾", 100, "ゴッドファーザー"));

			//B&JMD
			bullet.Add(new equipment("SS010弾", 50, "ビッグガン"));
			bullet.Add(new equipment("SS020弾", 60, "ビッグガン"));
			bullet.Add(new equipment("SS030弾", 70, "ビッグガン"));
			bullet.Add(new equipment("SS040弾", 80, "ビッグガン"));
		}
		private static void setGearBullet()
		{
			human.gearbullet = new ArrayList();

			gearbullet.Add(new equipment("GEARMA弾", 30, "GEARM10"));
			gearbullet.Add(new equipment("GEARMS弾", 50, "GEARM10"));
			gearbullet.Add(new equipment("GEARMX弾", 70, "GEARM10"));

			gearbullet.Add(new equipment("GEARM6A弾", 40, "GEARM686"));
			gearbullet.Add(new equipment("GEARM6S弾", 60, "GEARM686"));
			gearbullet.Add(new equipment("GEARM6X弾", 80, "GEARM686"));

			// Unlike the personal E00x bullets, these use the three-argument constructor, so their
			// Element is "無".
			gearbullet.Add(new equipment("E001G弾", 100, "古式銃"));
			gearbullet.Add(new equipment("E002G弾", 100, "古式銃"));
			gearbullet.Add(new equipment("E003G弾", 100, "古式銃"));
			gearbullet.Add(new equipment("E004G弾", 100, "古式銃"));

			gearbullet.Add(new equipment("GODG弾", 120, "ゴッドギア"));

			gearbullet.Add(new equipment("SS010G弾", 40, "ビッグガン"));
			gearbullet.Add(new equipment("SS020G弾", 60, "ビッグガン"));
			gearbullet.Add(new equipment("SS030G弾", 80, "ビッグガン"));
			gearbullet.Add(new equipment("SS040G弾", 100, "ビッグガン"));
		}
		private static void setGearBaseskill()
		{
			human.gearbaseskill = new ArrayList();

			gearbaseskill.Add(new skill("弱攻撃", 25, "無"));
			gearbaseskill.Add(new skill("中攻撃", 50, "無"));
			gearbaseskill.Add(new skill("強攻撃", 100, "無"));
		}
		private static void setGearParts()
		{
			human.gearparts = new ArrayList();
			// As in the accessory catalog, index 0 is a zero-value なし entry.
			gearparts.Add(new equipment("なし", 0, ""));
			gearparts.Add(new equipment("E回路", 4, "エーテル増幅"));
			gearparts.Add(new equipment("パワーマジック", 8, "エーテル増幅"));
			gearparts.Add(new equipment("GNRS20", 20, "エンジン"));
			gearparts.Add(new equipment("GNRS50", 50, "エンジン"));
		}
		private static void setEngine()
		{
			human.engine = new Hashtable();
			engine["G4･1200"]    =  40;
			engine["G6･1200"]    =  60;
			engine["Z9･1500"]    =  90;
			engine["V10･2000"]   = 100;
			engine["V12･2000"]   = 120;
			engine["W13･1700"]   = 130;
			engine["R15･3000"]   = 150;
			engine["C18･2500"]   = 180;
			engine["E20･2700"]   = 200;
			engine["R23･3000"]   = 230;
			engine["M28･2200"]   = 280;
			engine["B30･4200"]   = 300;
			engine["K35･3500"]   = 350;
			engine["F40･5400"]   = 400;
			engine["G45･4600"]   = 450;
			engine["S50･6600"]   = 500;
			engine["N55･5800"]   = 550;
			engine["Y60･7000"]   = 600;
			engine["X70･8000"]   = 700;
			engine["V80･2000"]   = 800;
			engine["Z90･1500"]   = 900;
			engine["OMEGA100"] = 1000;
		}


		/// <summary>
		/// クラスプロパティをセットする
		/// </summary>
		public static void setStatics()
		{
			// The order of these calls does not matter, because each one fills a separate static
			// field.
			setBaseskill();
			setAccessory();
			setGearBaseskill();
			setGearParts();
			setEngine();
			setBullet();
			setGearBullet();
		}

		//プロパティ
		public string Name
		{
			get
			{
				return this.name;
			}
		}
		public string Support
		{
			set
			{
				this.support = value;
			}
			get
			{
				return this.support;
			}
		}
		/// <summary>
		/// Returns the shared list itself, so anything a caller adds changes the catalog for all
		/// characters.
		/// </summary>
		public static ArrayList Baseskill
		{
			get
			{
				return baseskill;
			}
		}
		public static ArrayList Accessory
		{
			get
			{
				return accessory;
			}
		}
		public static ArrayList Bullet
		{
			get
			{
				return bullet;
			}
		}
		public static ArrayList Gearbullet
		{
			get
			{
				return gearbullet;
			}
		}
		public static ArrayList Gearbaseskill
		{
			get
			{
				return gearbaseskill;
			}
		}
		public static ArrayList Gearparts
		{
			get
			{
				return gearparts;
			}
		}
		public static Hashtable Engine
		{
			get
			{
				return engine;
			}
		}
		/// <summary>
		/// The instance lists are also returned directly; adding through a property has the same
		/// effect as calling the matching set* method.
		/// </summary>
		public ArrayList Skill
		{
			get
			{
				return this.skill;
			}
		}
		public ArrayList Ether
		{
			get
			{
				return this.ether;
			}
		}
		public ArrayList Weapon
		{
			get
			{
				return this.weapon;
			}
		}
		public ArrayList Addaccessory
		{
			get
			{
				return this.addaccessory;
			}
		}
		public ArrayList Gear
		{
			get
			{
				return this.gear;
			}
		}
		public ArrayList Gearskill
		{
			get
			{
				return this.gearskill;
			}
		}
		public ArrayList Gearweapon
		{
			get
			{
				return this.gearweapon;
			}
		}
		public ArrayList Gearether
		{
			get
			{
				return this.gearether;
			}
		}

		/// <summary>
		/// スキルを追加する
		/// </summary>
		/// <param name="name">スキル名</param>
		/// <param name="value">変化量(%)</param>
		/// <param name="element">参照する属性(手動で計算)</param>
		public void setSkill(string name,int value,string element)
		{
			// Duplicates are allowed, so the same name added twice appears twice in getSkillName.
			this.skill.Add(new skill(name,value,element));

		}

		/// <summary>
		/// エーテルを追加する
		/// </summary>
		/// <param name="name">エーテル名</param>
		/// <param name="value">変化量(%)</param>
		/// <param name="element">参照する属性(手動で計算)</param>
		public void setEther(string name,int value,string element)
		{
			this.ether.Add(new skill(name,value,element));
		}

		/// <summary>
		/// 武器を追加する
		/// </summary>
		/// <param name="name">武器名</param>
		/// <param name="value">変化量</param>
		/// <param name="type">武器タイプ</param>
		public void setWeapon(string name,int value,string type)
		{
			// This overload leaves the weapon's element as "無"; the four-argument overload below
			// sets it explicitly.
			this.weapon.Add(new equipment(name,value,type));
		}

		/// <summary>
		/// 属性付き武器を追加する
		/// </summary>
		/// <param name="name">武器名</param>
		/// <param name="value">変化量</param>
		/// <param name="type">武器タイプ</param>
		/// <param name="element">属性</param>
		public void setWeapon(string name,int value,string type,string element)
		{
			this.weapon.Add(new equipment(name,value,type,element));
		}

		/// <summary>
		/// アクセサリを追加する
		/// </summary>
		/// <param name="name">アクセサリ名</param>
		/// <param name="value">変化量</param>
		/// <param name="type">変化量に掛けるプロパティ</param>
		public void AddAccessory(string name,int value,string type)
		{
			this.addaccessory.Add(new equipment(name,value,type));
		}

		/// <summary>
		/// 搭乗可能なギアを設定する
		/// </summary>
		/// <param name="name">ギア名</param>
		/// <param name="cofficient">ダメージ計算用プロパティ</param>
		public void setGear(string name,int cofficient)
		{
			// The gear starts with no systems. Add them later with setGearSystem, passing a gear
			// object taken from the Gear list.
			this.gear.Add(new gear(name,cofficient));
		}

		/// <summary>
		/// システムを設定するためのメソッド
		/// </summary>
		/// <param name="gear"></param>
		/// <param name="name">システム名</param>
		/// <param name="value">変化量</param>
		/// <param name="element">属性</param>
		public void setGearSystem(gear gear,string name,int value,string element)
		{
			// Delegates straight to the given gear; nothing here checks that the gear belongs to
			// this character's list.
			gear.setSystems(name,value,element);
		}

		/// <summary>
		/// ギアスキルを追加する
		/// </summary>
		/// <param name="name">ギアスキル名</param>
		/// <param name="value">変化量(%)</param>
		/// <param name="element">参照する属性(手動で計算)</param>
		public void setGearSkill(string name,int value,string element)
		{
			this.gearskill.Add(new skill(name,value,element));
		}

		/// <summary>
		/// ギアエーテルを追加する
		/// </summary>
		/// <param name="name">ギアエーテル名</param>
		/// <param name="value">変化量</param>
		/// <param name="element">参照する属性</param>
		public void setGearEther(string name,int value,string element)
		{
			this.gearether.Add(new skill(name,value,element));
		}
        /// <summary>
        /// ギア武器を追加する
        /// </summary>
        /// <param name="name">武器名</param>
        /// <param name="value">変化量</param>
        /// <param name="type">武器タイプ</param>
        public void setGearWeapon(string name,int value,string type)
		{
			this.gearweapon.Add(new equipment(name,value,type));
		}

		/// <summary>
		/// ギア武器を追加する
		/// </summary>
		/// <param name="name">武器名</param>
		/// <param name="value">変化量</param>
		/// <param name="type">武器タイプ</param>
		/// <param name="element">属性</param>
		public void setGearWeapon(string name,int value,string type,string element)
		{
			this.gearweapon.Add(new equipment(name,value,type,element));
		}

		/// <summary>
		/// スキル名を抽出するメソッド
		/// </summary>
		/// <returns>スキル名(string型)</returns>
		public string getSkillName()
		{
			// Builds one name per line in this order: base attacks, then own skills, then a blank
			// line and the ethers, but only when at least one ether exists.
			string Text = "";
			// Throws a NullReferenceException if setStatics has not run, because baseskill is
			// still null.
			foreach (skill obj in baseskill)
			{
				Text = Text + obj.Name + "\n";

				//チュチュの攻撃を並列にするために入れてある
				if(this.name.Equals("チュチュ"))
				{
					Text = Text + "\n";
				}
			}

			foreach (skill obj in skill)
			{
				Text = Text + obj.Name + "\n";
			}

			// The blank separator is added only when ethers exist, so a character without ethers
			// gets no trailing empty line.
			if( this.ether.Count != 0 )
			{
				Text = Text + "\n";
			}
			foreach (skill obj in ether)
			{
				Text = Text + obj.Name + "\n";
			}
			return Text;
		}

		/// <summary>
		/// ギアスキル名を抽出するメソッド
		/// </summary>
		/// <returns>ギアスキル名(string型)</returns>
		public string getGearSkillName(string size)
		{
			string Text = "";
			// Same precondition as getSkillName: gearbaseskill is filled only by setStatics.
			foreach (skill obj in gearbaseskill)
			{
				Text = Text + obj.Name + "\n";

				//チュチュの攻撃を並列にするために入れてある
				if(this.name.Equals("チュチュ"))
				{
					Text = Text + "\n";
				}
			}

			// Gear skills are listed only when size equals "ギア" exactly; any other string lists
			// only the base moves and the gear ethers.
			if(size.Equals("ギア"))
			{
				foreach(skill obj in gearskill)
				{
					Text = Text + obj.Name + "\n";
				}
			}

			// Gear ethers are listed whatever the size, preceded by a blank line when at least one
			// exists.
			if ( this.gearether.Count != 0 )
			{
				Text = Text + "\n";
			}
			foreach (skill obj in gearether)
			{
				Text = Text + obj.Name + "\n";
			}
			return Text;
		}
	}
}

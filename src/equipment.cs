using System;

namespace Xenogears
{
	/// <summary>
	/// アクセサリ、武器などの概要の説明です。
	/// </summary>
	public class equipment
	{
		/* プロパティ */
		private string name;	//アクセサリや武器などの名前
		private int value;		//その変化量
		/// <summary>
		/// The stat the value applies to. For bullets it holds the gun the bullet belongs to
		/// instead.
		/// </summary>
		private string type;	//その変化量に掛けるもの
		private string element;	//弾、武器の属性

		/// <summary>
		/// アクセサリ、武器を定義する
		/// </summary>
		/// <param name="name">装備名</param>
		/// <param name="value">変化量</param>
		/// <param name="type">変化量にかけるプロパティ</param>
		public equipment(string name, int value, string type)
		{
			this.name = name;
			this.value = value;
			this.type = type;
			// "無" means no element; selectElement then falls back to the attack element when the
			// weapon is also "無".
			this.element = "無";
		}

		/// <summary>
		/// 属性ありの装備を定義する
		/// </summary>
		/// <param name="name">装備名</param>
		/// <param name="value">変化量</param>
		/// <param name="type">変化量にかけるプロパティ</param>
		/// <param name="element">属性</param>
		public equipment(string name,int value,string type,string element)
		{
			this.name = name;
			this.value = value;
			this.type = type;
			this.element = element;
		}

		//プロパティ
		public string Name
		{
			get
			{
				return this.name;
			}
		}
		public int Value
		{
			get
			{
				return this.value;
			}
		}
		public string Type
		{
			get
			{
				return this.type;
			}
		}
		public string Element
		{
			get
			{
				return this.element;
			}
		}
	}
}

using System.Collections;


namespace Xenogears
{
	/// <summary>
	/// gear の概要の説明です。
	/// </summary>
	public class gear
	{
		private string name;
		private int output;
		private ArrayList systems;

		/// <summary>
		/// ギアを生成
		/// </summary>
		/// <param name="name"></param>
		/// <param name="cofficient"></param>
		public gear(string name,int cofficient)
		{
			this.name = name;
			// The constructor argument is kept and exposed as Output.
			this.output= cofficient;
			this.systems = new ArrayList();
		}

		/// <summary>
		/// システムを設定する
		/// </summary>
		/// <param name="name">システム名</param>
		/// <param name="value">変化量</param>
		/// <param name="element">属性</param>
		public void setSystems(string name,int value,string element)
		{
			systems.Add(new skill(name,value,element));
		}

		//プロパティ
		public string Name
		{
			get
			{
				return name;
			}
		}
		public int Output
		{
			get
			{
				return output;
			}
		}
		public ArrayList Systems
		{
			get
			{
				return systems;
			}
		}

		/// <summary>
		/// システム名を抽出するメソッド
		/// </summary>
		/// <returns>システム名(string)</returns>
		public string getSystemName()
		{
			string Text="";

			// A leading blank line appears only when there is at least one system, so a gear with
			// no systems yields an empty string. Every name ends with "\n".
			if(systems.Count != 0)
			{
				Text = Text + "\n";
			}
			foreach(skill obj in systems)
			{
				Text = Text + obj.Name + "\n";
			}
			return Text;
		}
	}
}

using System;

namespace Xenogears
{
	/// <summary>
	/// skill の概要の説明です。
	/// </summary>
	public class skill
	{
		/// <summary>
		/// One named entry with a percentage value and an element, plus the damage range
		/// calculations that use them.
		/// </summary>
		private string name;
		private int value;
		private string element;

		/// <summary>
		/// スキルやシステムから
		/// ダメージ計算に必要なプロパティを得る
		/// ※各属性のユニーク化のため
		/// </summary>
		/// <param name="name">スキルやシステムの名前</param>
		/// <param name="value">各ダメージのパーセント</param>
		/// <param name="element">参照する属性</param>
		public skill(string name,int value,string element)
		{
			this.name = name;
			this.value = value;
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
		public string Element
		{
			get
			{
				return this.element;
			}
		}

		/// <summary>
		/// 属性を判定する
		/// </summary>
		/// <param name="obj">ダメージ計算で処理しようとしているスキル</param>
		/// <param name="attack">攻撃本体の属性</param>
		/// <param name="weapon">武器属性</param>
		/// <returns>使用する属性を返す</returns>
		public string selectElement(skill obj,string attack,string weapon)
		{
			// Reads only obj and never this. For a "無" or "機械" skill, the weapon element is used
			// unless the weapon is "無" or "銃", in which case the attack element is used. "光" and
			// "闇" become "無", and any other element is returned as is.
			if(obj.Element.Equals("無") || obj.Element.Equals("機械"))
			{
				if(weapon.Equals("無") || weapon.Equals("銃"))
				{
					return attack;
				}
				else
				{
					return weapon;
				}
			}
			else if(obj.Element.Equals("光") || obj.Element.Equals("闇"))
			{
				return "無";
			}
			else
			{
				return obj.Element;
			}
		}

		/// <summary>
		/// キャラを対象に最大値、最低値の文章を得るメソッド
		/// </summary>
		/// <param name="min">最低値を持つ変数</param>
		/// <param name="max">最高値を持つ変数</param>
		/// <param name="element">正の時はマイナスされる</param>
		private void setHumanMinMax(ref int min, out int max, int element)
		{

			// A negative bonus gives a negative range: min 100 becomes -100, with max
			// (int)(-110.0)-1 = -111. Otherwise min 100 gives max (int)110.0+1 = 111. A min below
			// 1 becomes 0/0 when the bonus is negative and 1/1 otherwise; a bonus of zero counts
			// as non-negative.
			if(element < 0)
			{
				if(min < 1)
				{
					min = 0;
					max = 0;
				}
				else
				{
					max = (int)(-min * 1.1) - 1;
					min = -min;
				}
			}
			else
			{
				if(min < 1)
				{
					min = 1;
					max = 1;
				}
				else
				{
					max = (int)(min * 1.1) +1;
				}

			}
		}

		/// <summary>
		/// ギアを対象に最大値、最低値の文章を得るメソッド
		/// </summary>
		/// <param name="min">最低値を持つ変数</param>
		/// <param name="max">最高値を持つ変数</param>
		/// <param name="element">正の時はプラスされる</param>
		private void setGearMinMax(ref int min, out int max, int element)
		{
			// Unlike the human version, a min below 1 gives 0/0 for either sign. With integer
			// math, 150 gives max 150*16/15+1 = 161, or min -150 and max -161 when the bonus is
			// negative.
			if(min < 1)
			{
				min = 0;
				max = 0;
			}
			else
			{
				if(element < 0)
				{
					max = -min*16/15 - 1;
					min = -min;
				}
				else
				{
					max = min*16/15 + 1;
				}
			}
		}


		/// <summary>
		/// 人物の基本ダメージ計算
		/// </summary>
		/// <param name="attack">本体属性のステータス</param>
		/// <param name="defence">本体防御側のステータス</param>
		/// <param name="element">弱点・半減属性のボーナス値</param>
		/// <param name="min_text">最低値を得る</param>
		/// <param name="max_text">最高値を得る</param>
		/// <param name="name">人物名</param>
		public void BaseSkillDamage(
								int attack,		//攻撃側のパラメータ
								int defence,	//防御側のパラメータ
								int element, 	//属性(与ダメ:percent%  与ダメ:-percent%)
								out string min_text,		//最小値
								out string max_text,		//最大値
								string name)	//キャラクター名
		{
			int h,Min,Max,tmp;

			h = attack;
			// tmp is attack scaled by the absolute bonus, so 200 at 130 gives 260. A bonus of 0
			// makes it 0.
			if(element < 0)
				tmp = attack * (-element)/100;
			else
				tmp = attack * element /100;

			// For this one name, raw attack is kept unless the skill name contains "中" or the
			// bonus is positive. Every other name always uses the scaled value.
			if(name.Equals("ビリー"))
			{
				if(this.Name.Contains("中") || element > 0)
					h = tmp;
			}
			else
				h = tmp;

			if(name.Equals("ビリー") && this.Name.Contains("中"))
			{
				Min = (5 * h - 4 * defence) * this.Value / 100;
			}
			else
			{
				// For h 260, defence 100 and Value 50, this gives (1040-300)*50/100 = 370, shown
				// as 370 to 408.
				Min = (4 * h - 3 * defence) * this.Value / 100;
			}

			setHumanMinMax(ref Min,out Max,element);

			min_text = Min.ToString() + "\r\n";
			max_text = Max.ToString() + "\r\n";
		}

		/// <summary>
		/// 人物のスキルダメージ計算
		/// </summary>
		/// <param name="attack">本体属性のステータス</param>
		/// <param name="defence">本体防御側のステータス</param>
		/// <param name="element">弱点・半減属性のボーナス値</param>
		/// <param name="min_text">最低値を得る</param>
		/// <param name="max_text">最高値を得る</param>
		/// <param name="name">人物名</param>
		public void SkillDamage(
								int attack,		//攻撃側のパラメータ
								int defence,	//防御側のパラメータ
								int element, 	//属性(与ダメ:percent%  与ダメ:-percent%)
								out string min_text,		//最小値
								out string max_text,		//最大値
								string name)	//キャラクター名
		{
			int h,Min,Max,tmp;

			h = attack;
			if(element < 0)
				tmp = attack * (-element)/100;
			else
				tmp = attack * element /100;

			if(name != "ビリー" || element > 0)
			{
				h = tmp;
			}

			// Here Value scales h before defence is subtracted, unlike BaseSkillDamage. defence -
			// defence/4 keeps three quarters of defence, so 100 becomes 75.
			if(this.Element.Equals("闇"))	//暗黒属性の時は防御力4分の1で計算
				Min = (4 * (h * this.Value / 100) - 3 * (defence - defence/4));
			else
				Min = (4 * (h * this.Value / 100) - 3 * defence);

			setHumanMinMax(ref Min,out Max,element);

			min_text = Min.ToString() + "\r\n";
			max_text = Max.ToString() + "\r\n";
		}

		/// <summary>
		/// 人物のエーテルダメージ計算
		/// </summary>
		/// <param name="ether">エーテル攻撃力</param>
		/// <param name="defence">本体防御側のステータス</param>
		/// <param name="element">弱点・半減属性のボーナス値</param>
		/// <param name="min_text">最低値を得る</param>
		/// <param name="max_text">最高値を得る</param>
		/// <param name="size">operator</param>
		public void EtherDamage(
								int ether,		//攻撃側のパラメータ
								int defence,	//防御側のパラメータ
								int element, 	//属性(与ダメ:percent%  与ダメ:-percent%)
								out string min_text,		//最小値
								out string max_text,		//最大値
								string size)	//比較用文字列
		{
			int h,Min,Max;

			h = ether;
			// Only non-"物理" skills scale ether by the absolute bonus. "物理" skills use the raw
			// ether value.
			if(this.Element != "物理")
			{
				int tmp = element;
				if(tmp < 0)
					tmp = -tmp;
				h = ether * tmp / 100;
			}
			// "物理" applies Value before subtracting defence. The "ギア" case drops defence entirely,
			// and the rest apply Value to the whole difference.
			if(this.Element.Equals("物理"))
				Min = (5 * (h * this.Value / 100) - 4 * defence);
			else if(size.Equals("ギア"))	//ギア操縦中は防御力無視で計算
				Min = (5 * (h) * this.Value / 100);
			else
			{
				Min = (5 * h - 4 * defence) * this.Value / 100;
			}

			setHumanMinMax(ref Min,out Max,element);

			min_text = Min.ToString() + "\r\n";
			max_text = Max.ToString() + "\r\n";
		}

		/// <summary>
		/// ギアの基本ダメージ計算
		/// </summary>
		/// <param name="attack">本体属性のステータス</param>
		/// <param name="defence">本体防御側のステータス</param>
		/// <param name="element">弱点・半減属性のボーナス値</param>
		/// <param name="min_text">最低値を得る</param>
		/// <param name="max_text">最高値を得る</param>
		/// <param name="name">アレクスかビリーかを判定する文字列</param>
		public void GearBaseSkillDamage(
								int attack, 	//属性でセットした攻撃側のパラメータ
								int defence,	//本体防御側のステータス
								int element,	//属性(与ダメ:percent%  与ダメ:-percent%)
								out string min_text,		//最小値
								out string max_text,		//最大値
								string name,
								string size)
		{
			int i,h,Min,Max,tmp;

			// With size "ギア", the percentage is Value, doubled for that one name's "中" skills.
			// Otherwise it is fixed by exact name, and an unknown name gives 0, so the range
			// becomes 0/0.
			if(size.Equals("ギア"))	//与ダメ操作
			{
				i = this.Value;

				if(name.Equals("ビリー") && this.Name.Contains("中"))
				{
					i = i * 2;		//ビリー中攻撃の特性
				}
			}
			else	//プレイヤー操作
			{
				switch(Name)
				{
				case "弱攻撃":
					i = 100;
					break;
				case "中攻撃":
					i = 200;
					break;
				case "強攻撃":
					i = 300;
					break;
				default:
					i = 0;
					break;
				}
			}

			tmp = element;
			if(tmp<0)
				tmp = -tmp;
			// Attack is always scaled here, with no exception for that one name.
			h = attack * tmp / 100;

			if(name.Equals("ビリー") && this.Name.Contains("中"))
			{
				Min = (5 * h - 4 * defence) * i / 100;
			}
			else
			{
				Min = (4 * h - 3 * defence) * i / 100;
			}

			setGearMinMax(ref Min,out Max,element);

			min_text = Min.ToString() + "\r\n";
			max_text = Max.ToString() + "\r\n";
		}

		/// <summary>
		/// ギアのスキルダメージ計算
		/// </summary>
		/// <param name="attack">攻撃本体のステータス</param>
		/// <param name="defence">防御側のステータス</param>
		/// <param name="element">弱点・半減属性のボーナス値</param>
		/// <param name="min_text">最低値を得る</param>
		/// <param name="max_text">最高値を得る</param>
		/// <param name="name">アレクスかビリーかを判定する文字列</param>
		public void GearSkillDamage(
								int attack,		//攻撃側のパラメータ
								int defence,	//防御側のパラメータ
								int element, 	//属性(与ダメ:percent%  与ダメ:-percent%)
								out string min_text,		//最小値
								out string max_text,		//最大値
								string name)	//操作キャラクター
		{
			int h,Min,Max,tmp;

			h = attack;
			if(element < 0)
				tmp = attack * (-element)/100;
			else
				tmp = attack * element /100;

			if(name != "ビリー" || element > 0)
			{
				h = tmp;
			}

			if(this.Element.Equals("闇"))	//暗黒属性の時は防御力4分の1で計算
				Min = (4 * (h * this.Value / 100) - 3 * (defence - defence/4));
			else
				Min = (4 * (h * this.Value / 100) - 3 * defence);

			// Same formula as SkillDamage, but the range follows the gear rules.
			setGearMinMax(ref Min,out Max,element);

			min_text = Min.ToString() + "\r\n";
			max_text = Max.ToString() + "\r\n";
		}

		/// <summary>
		/// ギアのエーテルダメージ計算
		/// </summary>
		/// <param name="ether">エーテル攻撃力</param>
		/// <param name="defence">本体防御側のステータス</param>
		/// <param name="element">弱点・半減属性のボーナス値</param>
		/// <param name="min_text">最低値を得る</param>
		/// <param name="max_text">最高値を得る</param>
		public void GearEtherDamage(
								int ether,		//攻撃側のパラメータ
								int defence,	//防御側のパラメータ
								int element, 	//属性(与ダメ:percent%  与ダメ:-percent%)
								out string min_text,		//最小値
								out string max_text)		//最大値
		{
			int h,tmp,Min,Max;

			tmp = element;
			if(tmp < 0)
				tmp = -tmp;
			h = ether * tmp / 100;

			// Only this one system applies Value before subtracting defence. For h 200, Value 50
			// and defence 100 it gives 100, while any other system gives (1000-400)*50/100 = 300.
			if(name.Equals("ユグドラカノン"))
				Min = (5 * (h * value / 100) - 4 * defence);
			else
			{
				Min = (5 * h - 4 * defence) * this.Value / 100;
			}

			setGearMinMax(ref Min,out Max,element);

			min_text = Min.ToString() + "\r\n";
			max_text = Max.ToString() + "\r\n";
		}
	}

}

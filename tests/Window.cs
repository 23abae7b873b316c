/*
 * Opens and shows a Form1 for a test and gives short ways to find a control by name, read its
 * text, pick a combo box item, tick a box, press calculate and split a result box into lines;
 * Dispose closes the form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xenogears;

namespace XenoCalc.Tests
{
	/// <summary>
	/// Program と同じく Form1 を作って表示し、コントロールを名前で探して操作する
	/// </summary>
	internal sealed class Window : IDisposable
	{
		public readonly Form1 Form;

		public Window()
		{
			Form = new Form1();
			Form.Show();
		}

		public T Get<T>(string name) where T : Control
		{
			// Searches child controls at every depth; a missing name makes the [0] index throw.
			return (T)Form.Controls.Find(name, true)[0];
		}

		public string Text(string name)
		{
			return Get<Control>(name).Text;
		}

		/// <summary>
		/// コンボボックスの項目を名前で選ぶ
		/// </summary>
		public void Select(string box, string item)
		{
			ComboBox combo = Get<ComboBox>(box);
			int index = combo.Items.IndexOf(item);
			// An absent item fails with a message instead of setting SelectedIndex to -1.
			Xunit.Assert.True(index >= 0, item + " is not in " + box);
			combo.SelectedIndex = index;
		}

		public string[] Items(string box)
		{
			return Get<ComboBox>(box).Items.Cast<object>().Select(o => o.ToString()).ToArray();
		}

		public void Check(string name, bool check)
		{
			Control c = Get<Control>(name);
			if (c is RadioButton)
				((RadioButton)c).Checked = check;
			else
				((CheckBox)c).Checked = check;
		}

		public void Calculate()
		{
			Get<Button>("calculateButton").PerformClick();
		}

		/// <summary>
		/// 結果テキストボックスの行 (最後の改行の後は含めない)
		/// </summary>
		public string[] Lines(string box)
		{
			string text = Text(box);
			Xunit.Assert.True(text.EndsWith("\r\n"), box + " does not end with a line break");
			// Dropping the final "\r\n" prevents an empty last element, while blank lines inside
			// the text still come back as "".
			return text.Substring(0, text.Length - 2).Split(new[] { "\r\n" }, StringSplitOptions.None);
		}

		public void Dispose()
		{
			Form.Dispose();
		}
	}
}

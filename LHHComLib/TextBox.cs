/*
 * Keeps a text editor's text in the current user's registry, one value per control Name, under a
 * subkey named after the containing form. The value is written only when SaveControlDefaultValue
 * is called, and it is read back automatically when designer-generated initialization ends. Every
 * TextChanged is also raised again as this class's ValueChanged event.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Win32;
using Infragistics.Win.UltraWinEditors;

namespace LHHComLib
{
	/// <summary>
	/// 能记住默认值的文本框：SaveControlDefaultValue把当前值存到本机（按窗口名和控件名），
	/// 下次窗口初始化完成（EndInit）时取回，例如登录窗口记住上次的用户名。
	/// </summary>
	public class TextBox : UltraTextEditor, ISupportInitialize
	{
		private const string c_RegistryKey = @"Software\LHHComLib\ControlDefaultValue";

		public TextBox()
		{
		}

		/// <summary>
		/// 值（文字）改变时
		/// </summary>
		public event EventHandler ValueChanged;

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			if (ValueChanged != null)
			{
				ValueChanged(this, e);
			}
		}

		private string DefaultValueKey
		{
			get
			{
				Form form = this.FindForm();
				// With no form, or a form whose Name is empty, the base key is used, so equally
				// named controls on such forms overwrite each other's value.
				return c_RegistryKey + (form == null || form.Name == "" ? "" : @"\" + form.Name);
			}
		}

		/// <summary>
		/// 把当前值记为该控件的默认值
		/// </summary>
		public void SaveControlDefaultValue()
		{
			using (RegistryKey key = Registry.CurrentUser.CreateSubKey(DefaultValueKey))
			{
				// An empty Name writes the key's unnamed default value.
				key.SetValue(this.Name, this.Text);
			}
		}

		/// <summary>
		/// 取回记住的默认值，没有时不变
		/// </summary>
		public void LoadControlDefaultValue()
		{
			// OpenSubKey returns null when nothing was ever saved for this form, which leaves the
			// text unchanged.
			using (RegistryKey key = Registry.CurrentUser.OpenSubKey(DefaultValueKey))
			{
				if (key != null)
				{
					object value = key.GetValue(this.Name);
					if (value != null)
					{
						this.Value = value;
					}
				}
			}
		}

		void ISupportInitialize.BeginInit()
		{
			base.BeginInit();
		}

		void ISupportInitialize.EndInit()
		{
			base.EndInit();
			// EndInit runs after the designer code has set Name, so the lookup key is complete
			// here. The designer and unnamed controls are skipped.
			if (!this.DesignMode && this.Name != "")
			{
				LoadControlDefaultValue();
			}
		}
	}
}

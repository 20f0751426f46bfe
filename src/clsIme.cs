/*
 * Puts a control and, by recursion, every nested child into half-width input mode.
 */
using System;
using System.Windows.Forms;

namespace Printer_UI_jalvelor
{
	/// <summary>
	/// 输入法保持半角：控件及其所有子控件都设为 ImeMode.OnHalf。
	/// </summary>
	public class clsIme
	{
		public static void SetIme(Control ctl)
		{
			ctl.ImeMode = ImeMode.OnHalf;
			foreach (Control child in ctl.Controls)
			{
				SetIme(child);
			}
		}
	}
}

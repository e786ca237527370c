/*
 * Declares the user32 RegisterHotKey and UnregisterHotKey functions and the modifier flags they
 * take, so a window handle can claim and release a system-wide key combination under an id.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace GL300MT
{
	/// <summary>
	/// HotKey declaration methods and enumerations
	/// </summary>
	internal class HotKey
	{
		#region Enumerations

		/// <summary>
		/// Values combine with OR; for example, Ctrl | Shift gives 6.
		/// </summary>
		[Flags]
		public enum KeyModifiers
		{
			None = 0,
			Alt = 1,
			Ctrl = 2,
			Shift = 4,
			WindowsKey = 8
		}

		#endregion

		#region Methods

		[DllImport("user32.dll", SetLastError=true)]
		public static extern bool RegisterHotKey(IntPtr hWnd, int id, HotKey.KeyModifiers fsModifiers, Keys vk);
		
		[DllImport("user32.dll", SetLastError=true)]
		public static extern bool UnregisterHotKey(IntPtr hWnd, int id);

		#endregion
	}
}

using System;
using System.Windows.Forms;

namespace Quest.Compare.General.SysInterfaces
{
	/// <summary>
	/// Wraps window handle.
	/// </summary>
	public class WindowWrapper : IWin32Window
	{
		/// <summary>
		/// Only stores the handle. It never releases it and never checks that the window still
		/// exists.
		/// </summary>
		private readonly IntPtr _hwnd;
        
        /// <summary>
        /// Constructor.
        /// </summary>
		public WindowWrapper(IntPtr handle)
		{
			_hwnd = handle;
		} //WindowWrapper(...)

		public IntPtr Handle
		{
			get{return _hwnd;}
		} //Handle
	} //public class WindowWrapper : IWin32Window
} //namespace

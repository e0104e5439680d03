using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Stubs;
using WelraVan;
namespace Example
{
	/// <summary>
	/// Plays the runtime's part over the component's stand-in: makes the providers that the event
	/// interfaces name, adds handlers, and fires a short dialog session and two timer ticks.
	/// </summary>
	public static class Program
	{
		private static T Provider<T>(ComponentStandIn component)
		{
			ComEventInterfaceAttribute attribute = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>();
			return (T)Activator.CreateInstance(attribute.EventProvider, component);
		}

		public static void Main()
		{
			ComponentStandIn component = new ComponentStandIn();
			__xnDialogs_Event dialogs = Provider<__xnDialogs_Event>(component);
			__xnTimer_Event timer = Provider<__xnTimer_Event>(component);

			dialogs.InitDialog += hDlg => Console.WriteLine($"InitDialog: hDlg={hDlg}");
			dialogs.WMCommand += (int hDlg, ref int wParam, ref int lParam) =>
			{
				Console.WriteLine($"WMCommand: hDlg={hDlg} wParam={wParam} lParam={lParam}");
				wParam = 0;
				lParam = -1;
			};
			__xnDialogs_FileChangeEventHandler fileShown = hDlg => Console.WriteLine($"FileChange (first handler): hDlg={hDlg}");
			dialogs.FileChange += fileShown;
			dialogs.FileChange += hDlg => Console.WriteLine($"FileChange (second handler): hDlg={hDlg}");
			dialogs.FolderChange += hDlg => Console.WriteLine($"FolderChange: hDlg={hDlg}");
			dialogs.TypeChange += hDlg => Console.WriteLine($"TypeChange: hDlg={hDlg}");
			dialogs.DialogOK += (ref bool bCancel) =>
			{
				Console.WriteLine($"DialogOK: bCancel={bCancel}");
				bCancel = true;
			};
			dialogs.DialogClose += () => Console.WriteLine("DialogClose");
			int ticks = 0;
			timer.OnTimer += () => Console.WriteLine($"OnTimer: tick {++ticks}");

			int wParam = 1001;
			int lParam = 42;
			bool cancel = false;
			component.Fire<__xnDialogs>(d => d.InitDialog(0x1A2B));
			component.Fire<__xnDialogs>(d => d.WMCommand(0x1A2B, ref wParam, ref lParam));
			Console.WriteLine($"  came back: wParam={wParam} lParam={lParam}");
			component.Fire<__xnDialogs>(d => d.FileChange(0x1A2B));
			component.Fire<__xnDialogs>(d => d.FolderChange(0x1A2B));
			component.Fire<__xnDialogs>(d => d.TypeChange(0x1A2B));
			component.Fire<__xnDialogs>(d => d.DialogOK(ref cancel));
			Console.WriteLine($"  came back: bCancel={cancel}");
			component.Fire<__xnDialogs>(d => d.DialogClose());
			component.Fire<__xnTimer>(t => t.OnTimer());
			component.Fire<__xnTimer>(t => t.OnTimer());

			dialogs.FileChange -= fileShown;
			Console.WriteLine("Removed the first FileChange handler; FileChange again:");
			component.Fire<__xnDialogs>(d => d.FileChange(0x1A2B));

			((IDisposable)dialogs).Dispose();
			((IDisposable)timer).Dispose();
			Console.WriteLine("Disposed both providers.");
		}
	}
}

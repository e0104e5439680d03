using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using Stubs;
using Xunit;
namespace WelraVan.Tests
{
	/// <summary>
	/// Each test plays the runtime's part: it makes the provider that the event interface's
	/// ComEventInterface attribute names, over the component's stand-in, and fires from the stand-in.
	/// </summary>
	public class EventProviderTests
	{
		private readonly ComponentStandIn m_Component = new ComponentStandIn();

		private T Provider<T>()
		{
			ComEventInterfaceAttribute attribute = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>();
			return (T)Activator.CreateInstance(attribute.EventProvider, m_Component);
		}

		[Fact]
		public void DialogEventsReachTheirHandlersAndRefArgumentsFlowBack()
		{
			__xnDialogs_Event events = Provider<__xnDialogs_Event>();
			List<string> received = new List<string>();
			events.WMCommand += (int hDlg, ref int wParam, ref int lParam) =>
			{
				received.Add($"WMCommand {hDlg} {wParam} {lParam}");
				wParam = 10;
				lParam = 20;
			};
			events.InitDialog += hDlg => received.Add("InitDialog " + hDlg);
			events.FileChange += hDlg => received.Add("FileChange " + hDlg);
			events.FolderChange += hDlg => received.Add("FolderChange " + hDlg);
			events.DialogOK += (ref bool bCancel) =>
			{
				received.Add("DialogOK " + bCancel);
				bCancel = true;
			};
			events.TypeChange += hDlg => received.Add("TypeChange " + hDlg);
			events.DialogClose += () => received.Add("DialogClose");

			int wParam = 1;
			int lParam = 2;
			bool cancel = false;
			m_Component.Fire<__xnDialogs>(dialogs => dialogs.WMCommand(7, ref wParam, ref lParam));
			m_Component.Fire<__xnDialogs>(dialogs => dialogs.InitDialog(11));
			m_Component.Fire<__xnDialogs>(dialogs => dialogs.FileChange(12));
			m_Component.Fire<__xnDialogs>(dialogs => dialogs.FolderChange(13));
			m_Component.Fire<__xnDialogs>(dialogs => dialogs.DialogOK(ref cancel));
			m_Component.Fire<__xnDialogs>(dialogs => dialogs.TypeChange(14));
			m_Component.Fire<__xnDialogs>(dialogs => dialogs.DialogClose());

			Assert.Equal(new[] { "WMCommand 7 1 2", "InitDialog 11", "FileChange 12", "FolderChange 13", "DialogOK False", "TypeChange 14", "DialogClose" }, received);
			Assert.Equal((10, 20, true), (wParam, lParam, cancel));
		}

		/// <summary>
		/// Remove takes an equal delegate, not the same instance, and detaches only the first
		/// helper that matches; a handler never added changes nothing.
		/// </summary>
		[Fact]
		public void RemoveDetachesOnlyTheFirstMatchingHandler()
		{
			__xnDialogs_Event events = Provider<__xnDialogs_Event>();
			List<string> received = new List<string>();
			void first(int hDlg) => received.Add("first");
			void second(int hDlg) => received.Add("second");
			events.FileChange += first;
			events.FileChange += first;
			events.FileChange += second;

			events.FileChange -= first;
			events.FileChange -= hDlg => received.Add("never added");
			m_Component.Fire<__xnDialogs>(dialogs => dialogs.FileChange(1));

			Assert.Equal(new[] { "first", "second" }, received);
		}

		[Fact]
		public void OnTimerCallsTheHandlerOncePerAdd()
		{
			__xnTimer_Event timer = Provider<__xnTimer_Event>();
			int ticks = 0;
			void tick() => ticks++;
			timer.OnTimer += tick;
			timer.OnTimer += tick;
			m_Component.Fire<__xnTimer>(t => t.OnTimer());
			Assert.Equal(2, ticks);

			timer.OnTimer -= tick;
			m_Component.Fire<__xnTimer>(t => t.OnTimer());
			Assert.Equal(3, ticks);
		}

		[Fact]
		public void DisposeUnadvisesEverySink()
		{
			__xnDialogs_Event events = Provider<__xnDialogs_Event>();
			__xnTimer_Event timer = Provider<__xnTimer_Event>();
			int calls = 0;
			events.FileChange += hDlg => calls++;
			events.DialogClose += () => calls++;
			timer.OnTimer += () => calls++;
			timer.OnTimer += () => calls++;

			((IDisposable)events).Dispose();
			((IDisposable)timer).Dispose();
			m_Component.Fire<__xnDialogs>(dialogs => dialogs.FileChange(1));
			m_Component.Fire<__xnDialogs>(dialogs => dialogs.DialogClose());
			m_Component.Fire<__xnTimer>(t => t.OnTimer());

			Assert.Equal(0, calls);
		}
	}
}

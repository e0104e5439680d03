using System.Runtime.InteropServices;
namespace WelraVan
{
	/// <summary>
	/// Receives dispatch calls for one advise connection and forwards each to the delegate stored
	/// for it. The event provider creates one helper per subscribed handler, so normally only one
	/// delegate field here is set.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __xnDialogs_SinkHelper : __xnDialogs
	{
		/// <summary>
		/// Each delegate field stays null unless its event was subscribed through this helper;
		/// calls for unset events are silently dropped.
		/// </summary>
		public __xnDialogs_WMCommandEventHandler m_WMCommandDelegate;

		public __xnDialogs_InitDialogEventHandler m_InitDialogDelegate;

		public __xnDialogs_FileChangeEventHandler m_FileChangeDelegate;

		public __xnDialogs_FolderChangeEventHandler m_FolderChangeDelegate;

		public __xnDialogs_DialogOKEventHandler m_DialogOKDelegate;

		public __xnDialogs_TypeChangeEventHandler m_TypeChangeDelegate;

		public __xnDialogs_DialogCloseEventHandler m_DialogCloseDelegate;

		/// <summary>
		/// Cookie returned by Advise for this helper. Unsubscribing needs it to call Unadvise, so
		/// it must not change after subscription.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// wParam and lParam are passed by reference, so a handler's changes flow back to the COM
		/// caller.
		/// </summary>
		public void WMCommand(int a, ref int b, ref int c)
		{
			if (m_WMCommandDelegate != null)
			{
				m_WMCommandDelegate(a, ref b, ref c);
			}
		}

		public void InitDialog(int a)
		{
			if (m_InitDialogDelegate != null)
			{
				m_InitDialogDelegate(a);
			}
		}

		public void FileChange(int a)
		{
			if (m_FileChangeDelegate != null)
			{
				m_FileChangeDelegate(a);
			}
		}

		public void FolderChange(int a)
		{
			if (m_FolderChangeDelegate != null)
			{
				m_FolderChangeDelegate(a);
			}
		}

		/// <summary>
		/// A handler may set the flag to true; the updated value is returned to the caller through
		/// the ref parameter.
		/// </summary>
		public void DialogOK(ref bool a)
		{
			if (m_DialogOKDelegate != null)
			{
				m_DialogOKDelegate(ref a);
			}
		}

		public void TypeChange(int a)
		{
			if (m_TypeChangeDelegate != null)
			{
				m_TypeChangeDelegate(a);
			}
		}

		public void DialogClose()
		{
			if (m_DialogCloseDelegate != null)
			{
				m_DialogCloseDelegate();
			}
		}

		/// <summary>
		/// Internal, so only the provider in this assembly creates helpers, and always before
		/// calling Advise.
		/// </summary>
		internal __xnDialogs_SinkHelper()
		{
			m_dwCookie = 0;
			m_WMCommandDelegate = null;
			m_InitDialogDelegate = null;
			m_FileChangeDelegate = null;
			m_FolderChangeDelegate = null;
			m_DialogOKDelegate = null;
			m_TypeChangeDelegate = null;
			m_DialogCloseDelegate = null;
		}
	}
}

using System.Runtime.InteropServices;
namespace WelraVan
{
	/// <summary>
	/// The dialog events as a caller subscribes to them. The runtime makes the provider named below
	/// over the component, and each add advises a sink of __xnDialogs for the handler.
	/// </summary>
	[ComEventInterface(typeof(__xnDialogs), typeof(__xnDialogs_EventProvider))]
	[ComVisible(false)]
	public interface __xnDialogs_Event
	{
		event __xnDialogs_WMCommandEventHandler WMCommand;

		event __xnDialogs_InitDialogEventHandler InitDialog;

		event __xnDialogs_FileChangeEventHandler FileChange;

		event __xnDialogs_FolderChangeEventHandler FolderChange;

		event __xnDialogs_DialogOKEventHandler DialogOK;

		event __xnDialogs_TypeChangeEventHandler TypeChange;

		event __xnDialogs_DialogCloseEventHandler DialogClose;
	}
}

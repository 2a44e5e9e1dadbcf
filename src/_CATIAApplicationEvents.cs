/*
 * Declares the outgoing interface that the application calls on its sinks, with Escape,
 * ExternalCommand and OtherEditor under DispIds 1 to 3. It also declares one parameterless
 * delegate per event and the _Event interface whose attribute ties those events to the event
 * provider. Adding a handler goes to the provider, and the sink helper turns each incoming call
 * back into the matching delegate.
 */
namespace INFITF {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because this interface is IDispatch-only, calls arrive by DispId through Invoke and not by
    /// slot, so the DispIds must match what the source sends; the tests raise 1, 2 and 3.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("C9371F5A-A774-44FF-BBF9-47C55597356D")]
    public interface _CATIAApplicationEvents {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Escape();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void ExternalCommand();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OtherEditor();
    }
    
    /// <summary>
    /// Hidden from COM: these delegates exist only on the .NET side to carry a call from the sink
    /// helper to a handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _CATIAApplicationEvents_EscapeEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _CATIAApplicationEvents_ExternalCommandEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _CATIAApplicationEvents_OtherEditorEventHandler();
    
    /// <summary>
    /// The .NET side of the application's event source. Adding a handler makes the runtime create
    /// the provider named here for the application object.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [ComEventInterface(typeof(_CATIAApplicationEvents), typeof(_CATIAApplicationEvents_EventProvider))]
    public interface _CATIAApplicationEvents_Event {
        
        event _CATIAApplicationEvents_EscapeEventHandler Escape;
        
        event _CATIAApplicationEvents_ExternalCommandEventHandler ExternalCommand;
        
        event _CATIAApplicationEvents_OtherEditorEventHandler OtherEditor;
    }
}

/*
 * Declares the document's outgoing COM event interface and a delegate type for each of its 22
 * events, so .NET code can handle notifications the document fires. The interface is imported and
 * dispatch-only, so the source calls each method by its DispId. Every delegate repeats its event's
 * parameters and marshalling attributes. Events named Before pass VARIANTs by reference, so values
 * a handler writes, such as Cancel, are handed back to the code that fired the event.
 */
using System;
using System.Runtime.InteropServices;

namespace ProGrapherFoundation
{
    /// <summary>
    /// With InterfaceIsIDispatch, calls arrive through IDispatch::Invoke and bind by DispId, not by
    /// member order. Reordering members does not change which handler runs, but altering a DispId
    /// or the GUID stops that event from reaching its handler.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("07555181-902E-42FD-9D03-F26127E3FE12")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface IDocumentEvents
    {
        [PreserveSig]
        [DispId(1)]
        void Open();

        [PreserveSig]
        [DispId(2)]
        void Close();

        /// <summary>
        /// Cancel is a VARIANT passed in and out, so a handler may replace its value and the
        /// replacement goes back to the caller; which value means cancel is decided by the caller,
        /// not here.
        /// </summary>
        [PreserveSig]
        [DispId(3)]
        void BeforeSave([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Cancel);

        [PreserveSig]
        [DispId(4)]
        void ScaleChange();

        [PreserveSig]
        [DispId(5)]
        void ScrollChange();

        [PreserveSig]
        [DispId(6)]
        void ParametersChange();

        /// <summary>
        /// DispIds are grouped by subject: 1–6 document, 10–14 layers, 20–23 classes, 30–31 shapes,
        /// 40 selection, 50–51 connections, 60–61 before-change checks. The gaps are numbers no
        /// event here uses.
        /// </summary>
        [PreserveSig]
        [DispId(10)]
        void ActiveLayerChange();

        [PreserveSig]
        [DispId(11)]
        void LayerCreate([In][MarshalAs(UnmanagedType.Interface)] Layer Layer);

        [PreserveSig]
        [DispId(12)]
        void LayerDelete([In][MarshalAs(UnmanagedType.Interface)] Layer Layer);

        [PreserveSig]
        [DispId(13)]
        void LayerChange([In][MarshalAs(UnmanagedType.Interface)] Layer Layer);

        /// <summary>
        /// Remove is a plain bool with no MarshalAs, so it takes the default boolean marshalling,
        /// unlike the VARIANT parameters of the Before events.
        /// </summary>
        [PreserveSig]
        [DispId(14)]
        void LayersChange([In][MarshalAs(UnmanagedType.Interface)] Layer Layer, [In] bool Remove);

        [PreserveSig]
        [DispId(20)]
        void ActiveClassChange();

        [PreserveSig]
        [DispId(21)]
        void ClassCreate([In][MarshalAs(UnmanagedType.Interface)] Class Class);

        [PreserveSig]
        [DispId(22)]
        void ClassDelete([In][MarshalAs(UnmanagedType.Interface)] Class Class);

        [PreserveSig]
        [DispId(23)]
        void ClassChange([In][MarshalAs(UnmanagedType.Interface)] Class Class);

        [PreserveSig]
        [DispId(30)]
        void ShapeCreate([In][MarshalAs(UnmanagedType.Interface)] Shape Shape);

        [PreserveSig]
        [DispId(31)]
        void ShapeDelete([In][MarshalAs(UnmanagedType.Interface)] Shape Shape);

        [PreserveSig]
        [DispId(40)]
        void SelectionChange();

        /// <summary>
        /// ConnectionCreate and ConnectionDelete both pass the two shapes of the connection in the
        /// same First, Second order.
        /// </summary>
        [PreserveSig]
        [DispId(50)]
        void ConnectionCreate([In][MarshalAs(UnmanagedType.Interface)] Shape First, [In][MarshalAs(UnmanagedType.Interface)] Shape Second);

        [PreserveSig]
        [DispId(51)]
        void ConnectionDelete([In][MarshalAs(UnmanagedType.Interface)] Shape First, [In][MarshalAs(UnmanagedType.Interface)] Shape Second);

        /// <summary>
        /// NewScale holds the proposed scale. Both it and Cancel are by-reference VARIANTs, so a
        /// handler can inspect or overwrite either, and whatever it writes is returned to the
        /// caller.
        /// </summary>
        [PreserveSig]
        [DispId(60)]
        void BeforeScaleChange([In][Out][MarshalAs(UnmanagedType.Struct)] ref object NewScale, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Cancel);

        /// <summary>
        /// Same pattern as BeforeScaleChange, with the proposed X and Y scroll positions in
        /// separate VARIANTs ahead of Cancel.
        /// </summary>
        [PreserveSig]
        [DispId(61)]
        void BeforeScrollChange([In][Out][MarshalAs(UnmanagedType.Struct)] ref object NewX, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object NewY, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Cancel);
    }

    /// <summary>
    /// ComVisible false keeps these delegates out of any exported type library. Each signature
    /// must mirror its event method exactly, marshalling attributes included.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDocumentEvents_OpenEventHandler();

    [ComVisible(false)]
    public delegate void IDocumentEvents_CloseEventHandler();

    /// <summary>
    /// The delegate keeps ref and the Struct marshalling so that a value a handler assigns to
    /// Cancel flows back through the event call.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDocumentEvents_BeforeSaveEventHandler([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Cancel);

    [ComVisible(false)]
    public delegate void IDocumentEvents_ScaleChangeEventHandler();

    [ComVisible(false)]
    public delegate void IDocumentEvents_ScrollChangeEventHandler();

    [ComVisible(false)]
    public delegate void IDocumentEvents_ParametersChangeEventHandler();

    [ComVisible(false)]
    public delegate void IDocumentEvents_ActiveLayerChangeEventHandler();

    [ComVisible(false)]
    public delegate void IDocumentEvents_LayerCreateEventHandler([In][MarshalAs(UnmanagedType.Interface)] Layer Layer);

    [ComVisible(false)]
    public delegate void IDocumentEvents_LayerDeleteEventHandler([In][MarshalAs(UnmanagedType.Interface)] Layer Layer);

    [ComVisible(false)]
    public delegate void IDocumentEvents_LayerChangeEventHandler([In][MarshalAs(UnmanagedType.Interface)] Layer Layer);

    [ComVisible(false)]
    public delegate void IDocumentEvents_LayersChangeEventHandler([In][MarshalAs(UnmanagedType.Interface)] Layer Layer, [In] bool Remove);

    [ComVisible(false)]
    public delegate void IDocumentEvents_ActiveClassChangeEventHandler();

    [ComVisible(false)]
    public delegate void IDocumentEvents_ClassCreateEventHandler([In][MarshalAs(UnmanagedType.Interface)] Class Class);

    [ComVisible(false)]
    public delegate void IDocumentEvents_ClassDeleteEventHandler([In][MarshalAs(UnmanagedType.Interface)] Class Class);

    [ComVisible(false)]
    public delegate void IDocumentEvents_ClassChangeEventHandler([In][MarshalAs(UnmanagedType.Interface)] Class Class);

    [ComVisible(false)]
    public delegate void IDocumentEvents_ShapeCreateEventHandler([In][MarshalAs(UnmanagedType.Interface)] Shape Shape);

    [ComVisible(false)]
    public delegate void IDocumentEvents_ShapeDeleteEventHandler([In][MarshalAs(UnmanagedType.Interface)] Shape Shape);

    [ComVisible(false)]
    public delegate void IDocumentEvents_SelectionChangeEventHandler();

    [ComVisible(false)]
    public delegate void IDocumentEvents_ConnectionCreateEventHandler([In][MarshalAs(UnmanagedType.Interface)] Shape First, [In][MarshalAs(UnmanagedType.Interface)] Shape Second);

    [ComVisible(false)]
    public delegate void IDocumentEvents_ConnectionDeleteEventHandler([In][MarshalAs(UnmanagedType.Interface)] Shape First, [In][MarshalAs(UnmanagedType.Interface)] Shape Second);

    /// <summary>
    /// Parameter order must match BeforeScaleChange, NewScale then Cancel, or a handler would
    /// receive the two values swapped.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDocumentEvents_BeforeScaleChangeEventHandler([In][Out][MarshalAs(UnmanagedType.Struct)] ref object NewScale, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Cancel);

    [ComVisible(false)]
    public delegate void IDocumentEvents_BeforeScrollChangeEventHandler([In][Out][MarshalAs(UnmanagedType.Struct)] ref object NewX, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object NewY, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Cancel);
}

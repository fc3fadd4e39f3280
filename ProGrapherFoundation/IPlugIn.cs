/*
 * Declares the COM dual interface that a plug-in object exposes to its host. It covers the
 * plug-in's lifecycle from receiving the document to being unloaded, reporting and configuring
 * itself, callbacks when a shape link fires, and hooks that run around drawing. The document and
 * the shape arrive as IDispatch, so the plug-in binds to them late unless it casts them to a known
 * interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProGrapherFoundation
{
    [ComImport]
    [Guid("418DBA27-8142-4226-B795-192123437D45")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IPlugIn
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Load([MarshalAs(UnmanagedType.IDispatch), In] object Document);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Unload([In] int Reserved);

        /// <summary>
        /// Name and Desc are in/out BSTRs: the implementation writes into them, and the caller
        /// reads them after the call returns.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPlugInInfo([MarshalAs(UnmanagedType.BStr), Out, In] ref string Name, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Desc);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Configure();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLink([MarshalAs(UnmanagedType.IDispatch), In] object Shape, [MarshalAs(UnmanagedType.BStr), In] string LinkName, [MarshalAs(UnmanagedType.Struct), In] object Param);

        /// <summary>
        /// HDC is passed as a 32-bit int. AfterDraw takes the same seven arguments in the same
        /// order, so one routine can serve both hooks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void BeforeDraw([In] int HDC, [In] double MinX, [In] double MinY, [In] double MaxX, [In] double MaxY, [In] int ScrollX, [In] int ScrollY);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AfterDraw([In] int HDC, [In] double MinX, [In] double MinY, [In] double MaxX, [In] double MaxY, [In] int ScrollX, [In] int ScrollY);
    }
}

/*
 * Exposes a COM collection of Shape objects to managed code: each extern member is carried out by
 * the COM object the runtime creates for the class GUID, and the call is routed by the dispatch ID
 * shown. Item, Find, Items and enumeration read the collection, while AddShape and RemoveShape
 * change it.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProGrapherFoundation
{
    /// <summary>
    /// <para>Managed wrapper class for coclass Shapes.</para>
    /// </summary>
    [ComImport]
    [Guid("A6D7AF93-837B-435F-AE32-2BCDE44F5955")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class ShapesClass : Shapes, IShapes, System.Collections.IEnumerable
    {
        /// <summary>
        /// Dispatch ID 0 makes Item the default member, which DefaultMember also names, so
        /// late-bound callers can index the collection directly; Key travels as a VARIANT, so the
        /// COM object decides which key types it accepts.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape Item([In][MarshalAs(UnmanagedType.Struct)] object Key);

        /// <summary>
        /// Dispatch ID -4 is the standard COM enumerator slot, and the custom marshaler wraps the
        /// returned COM enumerator as an IEnumerator, which lets foreach walk the collection.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shapes Find([In][MarshalAs(UnmanagedType.Struct)] object Key);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Items();

        [DispId(200)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddShape([In][MarshalAs(UnmanagedType.Interface)] Shape NewShape, [In][MarshalAs(UnmanagedType.Interface)][Optional] Shape Where);

        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveShape([In][MarshalAs(UnmanagedType.Interface)] Shape Which);
    }
}

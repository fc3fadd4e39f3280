/*
 * Wraps a collection of Class objects. It lets callers look items up by a VARIANT key, search for
 * a sub-collection, fetch all items as one VARIANT, or iterate with foreach.
 */
namespace ProGrapherFoundation
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("AB790828-9788-4832-884B-7F00AA4F0A11"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class ClassesClass : IClasses, Classes, IEnumerable
    {
        /// <summary>
        /// Key is marshaled as a VARIANT, so any value that fits one can be passed. Which kinds are
        /// accepted is up to the server. DefaultMember("Item") makes this the default member for
        /// late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Class Item([In, MarshalAs(UnmanagedType.Struct)] object Key);
        /// <summary>
        /// DispId -4 is the standard COM new-enum id. The custom marshaler turns the returned COM
        /// enumerator into a .NET IEnumerator, which is what lets foreach work. FRestricted hides
        /// it from type browsers.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Returns another Classes collection rather than a single Class.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Classes Find([In, MarshalAs(UnmanagedType.Struct)] object Key);
        /// <summary>
        /// The whole result comes back as one VARIANT, typed object in .NET.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Items();
    }
}

/*
 * Collection of shapes exposed over COM. Item returns one Shape for a key, Find returns a Shapes
 * collection for a key, Items returns everything as one VARIANT, and GetEnumerator lets foreach
 * walk the native collection. Keys are passed as VARIANTs, so a single signature takes whatever
 * key types the native side accepts. Deriving from IEnumerable is what lets C# code treat the
 * collection as a sequence.
 */
namespace ProGrapherFoundation
{

    public partial interface IShapes : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so late-bound callers can index the
        /// collection without naming Item. Key crosses as a VARIANT: an int and a string become
        /// different VARIANT types, and the native side decides how each is matched.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Shape Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM and TypeLibFunc marks it restricted. The custom marshaler
        /// wraps the native IEnumVARIANT as an IEnumerator, which is what lets foreach work. The
        /// marshaler type string must name an assembly that can be loaded, or the call fails at run
        /// time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Unlike Item, Find returns another Shapes collection, so its result can itself be
        /// enumerated or indexed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Shapes Find([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);

        /// <summary>
        /// The result comes back as one VARIANT, surfaced as object. Its runtime type depends on
        /// what the native side puts in it, so callers should check it before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object Items();
    }
}

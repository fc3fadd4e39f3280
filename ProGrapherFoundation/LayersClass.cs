/*
 * Wraps the component's collection of layers as a COM import that also implements IEnumerable, so
 * managed code can foreach over it. Item is the default member with DispId 0 and takes its key as
 * a VARIANT. GetEnumerator has the standard DISPID_NEWENUM (-4) and a custom marshaler that turns
 * the component's enumerator into a managed IEnumerator. Find returns another Layers collection
 * for a key, and Items returns a VARIANT.
 */
namespace ProGrapherFoundation
{
    using System.Runtime.InteropServices;
    using System;

    [System.Runtime.InteropServices.GuidAttribute("A0E41FF4-0C8E-4804-8A83-A3BF35396F7E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class LayersClass : ILayers, Layers, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId 0 makes this the default value member, so late-bound callers can index the
        /// collection directly. Key is packed into a VARIANT, and the component decides which key
        /// types it accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Layer Item(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Key);
        
        /// <summary>
        /// The FRestricted flag hides this member from type-library browsers. foreach calls it, and
        /// EnumeratorToEnumVariantMarshaler wraps the returned COM enumerator as a managed
        /// IEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns a Layers collection rather than a single Layer, so the caller may get several
        /// results or none for one key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Layers Find(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Key);
        
        /// <summary>
        /// The result is a VARIANT converted to object; callers must check its runtime type before
        /// use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Items();
    }
}

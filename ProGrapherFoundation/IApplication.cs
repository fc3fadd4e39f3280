namespace ProGrapherFoundation
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Reflection;

    /// <summary>
    /// The interface is dual: calls can go through the vtable or through IDispatch, so each DispId
    /// must match the application's type library.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [Guid("C15DD531-E31E-4C16-8590-D08C762DD5C7")]
    [DefaultMember("Document")]
    public interface IApplication
    {
        /// <summary>
        /// Left and Top are an absolute window position in integer units, unlike shape Move, which
        /// takes offsets.
        /// </summary>
        [DispId(14)]
        void Move([In] int Left, [In] int Top);
        [DispId(15)]
        void Resize([In] int Width, [In] int Height);
        [DispId(16)]
        void RegisterModelessDialog([In] int Handle);
        [DispId(17)]
        void UnregisterModelessDialog([In] int Handle);
    }
}

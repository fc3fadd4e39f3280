/*
 * Exposes the application's COM object to .NET. Each extern member has no managed body: the
 * runtime forwards the call to the COM object through the interfaces the class implements. DispId
 * gives the dispatch number a late-bound caller would use.
 */
namespace ProGrapherFoundation
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6BF48B27-3976-4048-8F1A-F9176DC5A476"), ClassInterface(ClassInterfaceType.None), DefaultMember("Document")]
    public class ApplicationClass : IApplication, Application
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern void Move([In] int Left, [In] int Top);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern void Resize([In] int Width, [In] int Height);
        /// <summary>
        /// DispId 0x10 is 16 and 0x11 is 17, so the two dialog calls follow Move at 14 and Resize
        /// at 15. The handle travels as a plain 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern void RegisterModelessDialog([In] int Handle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        public virtual extern void UnregisterModelessDialog([In] int Handle);
    }
}

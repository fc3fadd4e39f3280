/*
 * Declares the arc shape as a dual COM interface. It repeats the shape methods from IShape under
 * the same DispIds and adds a CustomDraw flag and a read-only Styles object. Callers reach the arc
 * in the host application through the runtime wrapper, either by vtable or by IDispatch.
 */
namespace ProGrapherFoundation
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Reflection;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [Guid("C2A22BBA-0C8C-4806-9F36-ACDF12B359AE")]
    [DefaultMember("Name")]
    public interface IArc : IShape
    {
        /// <summary>
        /// The inherited methods are redeclared with new because a COM interface's vtable follows
        /// its declaration order. Moving one of them would send early-bound calls to the wrong
        /// slot.
        /// </summary>
        [DispId(26)]
        new void Move([In] double AddToX, [In] double AddToY);
        [DispId(27)]
        new void Rotate([In] double Angle, [In] double CenterX, [In] double CenterY);
        [DispId(28)]
        new bool HitTest([In] double X, [In] double Y);
        [DispId(29)]
        new void Delete();
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Shape Clone();
        [DispId(31)]
        new void ChangeClass([In, MarshalAs(UnmanagedType.Interface)] Class NewClass);
        [DispId(32)]
        new void Select([In] PgsSelectionEnum Options = PgsSelectionEnum.smToTail);
        [DispId(33)]
        new void Unselect();
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Shape GetConnectedShape([In] int Index);

        [DispId(16)]
        bool CustomDraw { [DispId(16)] get; [DispId(16)] set; }
        [DispId(17)]
        Styles Styles { [DispId(17)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}

/*
 * Declares a composition shape as a dual COM interface. It repeats the shape methods from IShape
 * under the same DispIds and adds RestoreShapes, which returns a Shapes collection.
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
    [Guid("B21E51B1-80DE-4804-96D4-35A9A9C52017")]
    [DefaultMember("Name")]
    public interface IComposition : IShape
    {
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
        /// <summary>
        /// RestoreShapes comes after the nine repeated shape methods, so its vtable slot depends on
        /// all nine keeping this order and count.
        /// </summary>
        [DispId(203)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shapes RestoreShapes();
    }
}

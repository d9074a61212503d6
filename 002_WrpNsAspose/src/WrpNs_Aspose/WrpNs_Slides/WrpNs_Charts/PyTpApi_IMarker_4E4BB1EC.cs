/*
 * Binds the marker type's getters and setters for Python by pairing each with a StdCall delegate
 * type and a Lazy field. Each field fetches its delegate once from ExchangeHost.GetPyToCsReglTpFx
 * under its own integer key, 4034 through 4038. Symbol and Size are int-valued with both get and
 * set, while Format has only a getter that returns through a VariantArg.
 */
using System;
using System.Runtime.InteropServices;

using cs = System;
using nint = System.IntPtr;
using null_t = System.Runtime.InteropServices.Marshal;
using nfloat = System.Runtime.Intrinsics.Vector64<double>;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
///<summary>
///Python-exposable methods for type "IMarker"
///</summary>
internal static class PyTpApi_IMarker_4E4BB1EC
    {
    internal static Lazy<PyDelegate_000_Get_Symbol> PyField_000_Get_Symbol = new Lazy<PyDelegate_000_Get_Symbol>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Symbol>(4034));

    internal static Lazy<PyDelegate_000_Set_Symbol> PyField_000_Set_Symbol = new Lazy<PyDelegate_000_Set_Symbol>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Symbol>(4035));

    internal static Lazy<PyDelegate_000_Get_Format> PyField_000_Get_Format = new Lazy<PyDelegate_000_Get_Format>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Format>(4036));

    internal static Lazy<PyDelegate_000_Get_Size> PyField_000_Get_Size = new Lazy<PyDelegate_000_Get_Size>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Size>(4037));

    internal static Lazy<PyDelegate_000_Set_Size> PyField_000_Set_Size = new Lazy<PyDelegate_000_Set_Size>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Size>(4038));

    /// <summary>
    /// Symbol's value crosses as a plain int, read through an int pointer and written by value, the
    /// same shape Size uses below.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Symbol(nint self
        , int* oarg_0
        , nint* todecrefarg
        );

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Symbol(nint self
        , int iarg_0
        , nint* todecrefarg
        );

    /// <summary>
    /// Format, the only reference-typed member here, has no setter, and its result is written into
    /// a caller-supplied VariantArg.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Format(nint self
        , Aspose.WrpGen.Interop.VariantArg* oarg_0
        , nint* todecrefarg
        );

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Size(nint self
        , int* oarg_0
        , nint* todecrefarg
        );

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Size(nint self
        , int iarg_0
        , nint* todecrefarg
        );
    }
}

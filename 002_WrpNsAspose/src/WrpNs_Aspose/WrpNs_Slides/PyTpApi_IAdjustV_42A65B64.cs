// Written from its callers (RwpCs_IAdjustV_42A65B64.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using Aspose.WrpGen.Interop;
using System;
using Aspose.Slides;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Binds six host callbacks, slots 0 to 5, that C# code uses to read and write members on a
    /// Python object. Each member has a StdCall delegate type and a static Lazy field whose factory
    /// asks ExchangeHost.GetPyToCsReglTpFx for that member's slot. Every delegate returns int,
    /// takes the object's IntPtr first and an nint* last. No callback is fetched until its field's
    /// Value is first read, and the same delegate is reused after that.
    /// </summary>
    internal static class PyTpApi_IAdjustV_42A65B64
    {
        /// <summary>
        /// RawValue comes back as a 64-bit long written through a1, so the getter passes a pointer
        /// and the callee fills it.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RawValue(System.IntPtr a0, long* a1, nint* a2);
        /// <summary>
        /// With true, the Lazy runs its factory at most once, even when several threads read Value
        /// first at the same time, and a factory exception is cached and rethrown on later reads.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_RawValue> PyField_000_Get_RawValue = new System.Lazy<PyDelegate_000_Get_RawValue>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RawValue>(0), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RawValue(System.IntPtr a0, long a1, nint* a2);
        /// <summary>
        /// The slot number alone picks the callback, so changing 1 would bind this setter's
        /// signature to a different member's callback.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_RawValue> PyField_000_Set_RawValue = new System.Lazy<PyDelegate_000_Set_RawValue>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RawValue>(1), true);
        /// <summary>
        /// AngleValue crosses as a 32-bit float both ways: by pointer on read, by value on write.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AngleValue(System.IntPtr a0, float* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AngleValue> PyField_000_Get_AngleValue = new System.Lazy<PyDelegate_000_Get_AngleValue>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AngleValue>(2), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AngleValue(System.IntPtr a0, float a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_AngleValue> PyField_000_Set_AngleValue = new System.Lazy<PyDelegate_000_Set_AngleValue>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AngleValue>(3), true);
        /// <summary>
        /// Name has a getter only, and its text arrives in a PyStringArg that the callee fills.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(System.IntPtr a0, PyStringArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new System.Lazy<PyDelegate_000_Get_Name>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(4), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Type(System.IntPtr a0, int* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Type> PyField_000_Get_Type = new System.Lazy<PyDelegate_000_Get_Type>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Type>(5), true);
    }
}

/*
 * Binds each property accessor of one pattern-fill interface to a native entry point. Each
 * accessor has an unmanaged StdCall delegate type and a static Lazy field that fetches its
 * function pointer from ExchangeHost.GetPyToCsReglTpFx by a fixed slot number, 121 through 143 in
 * declaration order. Every signature takes the object handle first and an IntPtr* last, through
 * which the callee can hand back something the caller must release. The int result is a status
 * that wrappers like the classes below compare against 1: they throw on any other value and
 * release that slot in a finally. Getters write through a typed pointer and setters receive the
 * value directly. FillType alone has a getter but no setter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings
{
    /// <summary>
    /// Holds no state besides the Lazy fields, and no slot is looked up until its accessor first
    /// reads .Value. A lookup failure therefore surfaces on first use of that property, not at type
    /// load. With this Lazy constructor's default ExecutionAndPublication mode, the factory's
    /// exception is cached and rethrown on every later access to that field.
    /// </summary>
    internal static class PyTpApi_IPattern_3E65C5FD
    {
        /// <summary>
        /// Getter shape: self is the object handle, and oarg_0 points at caller-owned storage that
        /// the callee fills with the angle as a double. todecrefarg receives anything the caller
        /// must release afterwards, and the returned int must be exactly 1 for wrappers to accept
        /// the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Angle(System.IntPtr self, double* oarg_0, System.IntPtr* todecrefarg);

        /// <summary>
        /// Slot 121. The Lazy wrapper resolves it once and shares the resulting delegate across
        /// threads, so concurrent first calls perform only one lookup.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Angle> PyField_000_Get_Angle = new System.Lazy<PyDelegate_000_Get_Angle>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Angle>(121));

        /// <summary>
        /// Setter shape: the double travels by value, so the callee has nothing to write back
        /// except through todecrefarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Angle(System.IntPtr self, double iarg_0, System.IntPtr* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Set_Angle> PyField_000_Set_Angle = new System.Lazy<PyDelegate_000_Set_Angle>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Angle>(122));

        /// <summary>
        /// Linked crosses the boundary as an int, not a bool. int is blittable and bool is not, so
        /// no marshaling conversion happens on this call, and any mapping to or from bool is left
        /// to the caller.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Linked(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_Linked> PyField_000_Get_Linked = new System.Lazy<PyDelegate_000_Get_Linked>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Linked>(123));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Linked(System.IntPtr self, int iarg_0, System.IntPtr* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Set_Linked> PyField_000_Set_Linked = new System.Lazy<PyDelegate_000_Set_Linked>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Linked>(124));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Scale(System.IntPtr self, double* oarg_0, System.IntPtr* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_Scale> PyField_000_Get_Scale = new System.Lazy<PyDelegate_000_Get_Scale>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Scale>(125));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Scale(System.IntPtr self, double iarg_0, System.IntPtr* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Set_Scale> PyField_000_Set_Scale = new System.Lazy<PyDelegate_000_Set_Scale>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Scale>(126));

        /// <summary>
        /// String results come back in a PyStringArg struct that the callee fills, while the
        /// matching setter takes a plain IntPtr. A wrapper must therefore marshal its input to a
        /// handle before calling and settle who frees it, as the Color setter in
        /// RwpCs_IColorFi_1B68ED26 does for its struct.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PointType(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, System.IntPtr* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_PointType> PyField_000_Get_PointType = new System.Lazy<PyDelegate_000_Get_PointType>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PointType>(127));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PointType(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Set_PointType> PyField_000_Set_PointType = new System.Lazy<PyDelegate_000_Set_PointType>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PointType>(128));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PatternName(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, System.IntPtr* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_PatternName> PyField_000_Get_PatternName = new System.Lazy<PyDelegate_000_Get_PatternName>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PatternName>(129));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PatternName(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Set_PatternName> PyField_000_Set_PatternName = new System.Lazy<PyDelegate_000_Set_PatternName>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PatternName>(130));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PatternId(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, System.IntPtr* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_PatternId> PyField_000_Get_PatternId = new System.Lazy<PyDelegate_000_Get_PatternId>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PatternId>(131));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PatternId(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Set_PatternId> PyField_000_Set_PatternId = new System.Lazy<PyDelegate_000_Set_PatternId>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PatternId>(132));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HorizontalOffset(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_HorizontalOffset> PyField_000_Get_HorizontalOffset = new System.Lazy<PyDelegate_000_Get_HorizontalOffset>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HorizontalOffset>(133));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HorizontalOffset(System.IntPtr self, int iarg_0, System.IntPtr* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Set_HorizontalOffset> PyField_000_Set_HorizontalOffset = new System.Lazy<PyDelegate_000_Set_HorizontalOffset>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HorizontalOffset>(134));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_VerticalOffset(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_VerticalOffset> PyField_000_Get_VerticalOffset = new System.Lazy<PyDelegate_000_Get_VerticalOffset>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_VerticalOffset>(135));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_VerticalOffset(System.IntPtr self, int iarg_0, System.IntPtr* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Set_VerticalOffset> PyField_000_Set_VerticalOffset = new System.Lazy<PyDelegate_000_Set_VerticalOffset>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_VerticalOffset>(136));

        /// <summary>
        /// PatternData is returned in a VariantArg, the same carrier the Color getter converts with
        /// GenericMarshaler.ToStcInstance. Its setter likewise takes an already marshaled IntPtr,
        /// not the value itself.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PatternData(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_PatternData> PyField_000_Get_PatternData = new System.Lazy<PyDelegate_000_Get_PatternData>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PatternData>(137));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PatternData(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Set_PatternData> PyField_000_Set_PatternData = new System.Lazy<PyDelegate_000_Set_PatternData>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PatternData>(138));

        /// <summary>
        /// Width and height, like both offsets, are plain ints in each direction, so callers do no
        /// conversion, and no range is checked on this side.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PatternWidth(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_PatternWidth> PyField_000_Get_PatternWidth = new System.Lazy<PyDelegate_000_Get_PatternWidth>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PatternWidth>(139));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PatternWidth(System.IntPtr self, int iarg_0, System.IntPtr* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Set_PatternWidth> PyField_000_Set_PatternWidth = new System.Lazy<PyDelegate_000_Set_PatternWidth>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PatternWidth>(140));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PatternHeight(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_PatternHeight> PyField_000_Get_PatternHeight = new System.Lazy<PyDelegate_000_Get_PatternHeight>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PatternHeight>(141));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PatternHeight(System.IntPtr self, int iarg_0, System.IntPtr* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Set_PatternHeight> PyField_000_Set_PatternHeight = new System.Lazy<PyDelegate_000_Set_PatternHeight>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PatternHeight>(142));

        /// <summary>
        /// The last slot, 143, is read-only: there is no Set_FillType delegate here. The int it
        /// yields is cast to the FillType enum, the same way the two fill-settings classes below do
        /// it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillType(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_FillType> PyField_000_Get_FillType = new System.Lazy<PyDelegate_000_Get_FillType>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillType>(143));
    }
}

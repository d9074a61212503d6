/*
 * Holds the native-call entry points used by the imaging wrappers, grouped into one internal
 * static class per interface-shaped table. Each nested delegate type fixes a stdcall signature: an
 * int return, the object pointer `self`, any value or pointer slots, and a trailing `IntPtr*
 * todecrefarg`. Each Lazy field fetches its delegate from `ExchangeHost.GetPyToCsReglTpFx<T>` by a
 * fixed integer on first access and caches it for later calls. No field depends on another, so
 * they can be touched in any order, but the signatures and integers must stay in step with the
 * host's table.
 */
namespace WrpNs_Aspose.WrpNs_Imaging
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Groups the Exif and Xmp getters and setters with TrySetMetadata. These use integers 34 to
    /// 38, a block that no other class here reuses.
    /// </summary>
    internal static class PyTpApi_IMetadat_EE7C83D5
    {
        
        /// <summary>
        /// The attribute makes the runtime use stdcall for this delegate. Parameter count, order
        /// and types must match the native side exactly, because a mismatch corrupts the arguments
        /// or the stack instead of raising a clear error.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ExifData(IntPtr self, IntPtr* oarg_0, IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_XmpData(IntPtr self, IntPtr* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Setters take the incoming value directly as an IntPtr, while the getters above take a
        /// pointer to a slot.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ExifData(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_XmpData(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Unlike the setters, the argument is a VariantArg passed by value, and a separate int*
        /// slot sits before `todecrefarg`.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_TrySetMetadata(IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, int* resarg, IntPtr* todecrefarg);
        /// <summary>
        /// Passing true selects thread-safe, execute-once initialization: concurrent first readers
        /// all get the same delegate. If the factory throws, Lazy keeps that exception and throws
        /// it again on every later access instead of retrying.
        /// </summary>
        internal static Lazy<PyDelegate_000_TrySetMetadata> PyField_000_TrySetMetadata = new Lazy<PyDelegate_000_TrySetMetadata>(() =>
                {
                    // The integer selects which registered entry the host returns. Giving two
                    // fields the same number, or changing one, would bind a delegate type to a
                    // function with a different signature.
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_TrySetMetadata>(34);
                }, true);
        internal static Lazy<PyDelegate_000_Get_ExifData> PyField_000_Get_ExifData = new Lazy<PyDelegate_000_Get_ExifData>(() =>
                {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ExifData>(35);
                }, true);
        internal static Lazy<PyDelegate_000_Set_ExifData> PyField_000_Set_ExifData = new Lazy<PyDelegate_000_Set_ExifData>(() =>
                {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ExifData>(36);
                }, true);
        internal static Lazy<PyDelegate_000_Get_XmpData> PyField_000_Get_XmpData = new Lazy<PyDelegate_000_Get_XmpData>(() =>
                {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_XmpData>(37);
                }, true);
        internal static Lazy<PyDelegate_000_Set_XmpData> PyField_000_Set_XmpData = new Lazy<PyDelegate_000_Set_XmpData>(() =>
                {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_XmpData>(38);
                }, true);
    }
    
    /// <summary>
    /// Paging table with three entries, numbered 41 to 43. AddPage takes one IntPtr argument, and
    /// the two getters write through pointer slots.
    /// </summary>
    internal static class PyTpApi_IMultipa_80A41A6E
    {
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AddPage(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// The count crosses as a plain int through an int* slot, so no VariantArg wrapping is
        /// involved.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PageCount(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Pages comes back through a VariantArg* slot, not an IntPtr*, so callers must read it
        /// with the VariantArg layout.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Pages(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_AddPage> PyField_000_AddPage = new Lazy<PyDelegate_000_AddPage>(() =>
                {
                    // AddPage is numbered 41, which comes after 39 and 40 used by the read-only
                    // paging class further down. The numbers follow no order of declaration.
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddPage>(41);
                }, true);
        internal static Lazy<PyDelegate_000_Get_PageCount> PyField_000_Get_PageCount = new Lazy<PyDelegate_000_Get_PageCount>(() =>
                {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PageCount>(42);
                }, true);
        internal static Lazy<PyDelegate_000_Get_Pages> PyField_000_Get_Pages = new Lazy<PyDelegate_000_Get_Pages>(() =>
                {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Pages>(43);
                }, true);
    }
    
    /// <summary>
    /// Carries the same two getter shapes as the class above but no AddPage, and binds them to 39
    /// and 40. Its nested delegate types are separate types from the identically named ones above,
    /// so each field must use the type from its own class.
    /// </summary>
    internal static class PyTpApi_IMultipa_899FE32D
    {
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PageCount(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Pages(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_PageCount> PyField_000_Get_PageCount = new Lazy<PyDelegate_000_Get_PageCount>(() =>
                {
                    // Uses 39, not 42, so this Get_PageCount reaches a different registered entry
                    // than the one in the class above.
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PageCount>(39);
                }, true);
        internal static Lazy<PyDelegate_000_Get_Pages> PyField_000_Get_Pages = new Lazy<PyDelegate_000_Get_Pages>(() =>
                {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Pages>(40);
                }, true);
    }
    
    /// <summary>
    /// Size, bounds and dimension getters, numbered 44 to 47. Size and bounds come back as
    /// VariantArg, while width and height come back as ints.
    /// </summary>
    internal static class PyTpApi_IObjectW_CA06116D
    {
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Size(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Bounds(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Width and Height share this shape: self, an int* slot and the trailing pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Width(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Height(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Each of the four fields here is created independently, so reading Width never forces
        /// Size or Bounds to be fetched.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Size> PyField_000_Get_Size = new Lazy<PyDelegate_000_Get_Size>(() =>
                {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Size>(44);
                }, true);
        internal static Lazy<PyDelegate_000_Get_Bounds> PyField_000_Get_Bounds = new Lazy<PyDelegate_000_Get_Bounds>(() =>
                {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Bounds>(45);
                }, true);
        internal static Lazy<PyDelegate_000_Get_Width> PyField_000_Get_Width = new Lazy<PyDelegate_000_Get_Width>(() =>
                {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Width>(46);
                }, true);
        internal static Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height = new Lazy<PyDelegate_000_Get_Height>(() =>
                {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>(47);
                }, true);
    }
    
    /// <summary>
    /// Path-like operations numbered 48 to 52: one action, two point getters and a get/set pair for
    /// the closed flag.
    /// </summary>
    internal static class PyTpApi_IOrdered_748FD148
    {
        
        /// <summary>
        /// Reverse is the only delegate here with no value slot, only `self` and `todecrefarg`.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Reverse(IntPtr self, IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_StartPoint(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EndPoint(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// The closed flag crosses as an int in both directions, so any conversion to or from bool
        /// happens outside these signatures.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsClosed(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// The setter passes the int by value, unlike the getter, which writes through int*.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsClosed(IntPtr self, int iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Reverse> PyField_000_Reverse = new Lazy<PyDelegate_000_Reverse>(() =>
                {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Reverse>(48);
                }, true);
        internal static Lazy<PyDelegate_000_Get_StartPoint> PyField_000_Get_StartPoint = new Lazy<PyDelegate_000_Get_StartPoint>(() =>
                {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_StartPoint>(49);
                }, true);
        internal static Lazy<PyDelegate_000_Get_EndPoint> PyField_000_Get_EndPoint = new Lazy<PyDelegate_000_Get_EndPoint>(() =>
                {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EndPoint>(50);
                }, true);
        internal static Lazy<PyDelegate_000_Get_IsClosed> PyField_000_Get_IsClosed = new Lazy<PyDelegate_000_Get_IsClosed>(() =>
                {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsClosed>(51);
                }, true);
        internal static Lazy<PyDelegate_000_Set_IsClosed> PyField_000_Set_IsClosed = new Lazy<PyDelegate_000_Set_IsClosed>(() =>
                {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsClosed>(52);
                }, true);
    }
    
    /// <summary>
    /// Two Process variants numbered 54 and 55, each with four IntPtr arguments and no result slot.
    /// </summary>
    internal static class PyTpApi_IPartial_1A10AB9F
    {
        
        /// <summary>
        /// Process64 has exactly the same parameter list as Process below. Only the integer passed
        /// to the host tells them apart.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Process64(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, IntPtr iarg_2, IntPtr iarg_3, IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Process(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, IntPtr iarg_2, IntPtr iarg_3, IntPtr* todecrefarg);
        /// <summary>
        /// Uses 54. The lone Process in the last IPartial class takes 53, so numbers across these
        /// classes do not follow the order they are declared in.
        /// </summary>
        internal static Lazy<PyDelegate_000_Process64> PyField_000_Process64 = new Lazy<PyDelegate_000_Process64>(() =>
                {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Process64>(54);
                }, true);
        internal static Lazy<PyDelegate_000_Process> PyField_000_Process = new Lazy<PyDelegate_000_Process>(() =>
                {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Process>(55);
                }, true);
    }
    
    /// <summary>
    /// The 000 and 001 prefixes separate two Process shapes in one class: one with four IntPtr
    /// arguments and one with five.
    /// </summary>
    internal static class PyTpApi_IPartial_1ACC3487
    {
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Process(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, IntPtr iarg_2, IntPtr iarg_3, IntPtr* todecrefarg);
        
        /// <summary>
        /// Adds a fifth IntPtr argument. Calling it through the four-argument delegate would
        /// misalign the stack under stdcall.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Process(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, IntPtr iarg_2, IntPtr iarg_3, IntPtr iarg_4, IntPtr* todecrefarg);
        /// <summary>
        /// Uses 57 for the four-argument form and 58 for the five-argument form below.
        /// </summary>
        internal static Lazy<PyDelegate_000_Process> PyField_000_Process = new Lazy<PyDelegate_000_Process>(() =>
                {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Process>(57);
                }, true);
        internal static Lazy<PyDelegate_001_Process> PyField_001_Process = new Lazy<PyDelegate_001_Process>(() =>
                {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Process>(58);
                }, true);
    }
    
    /// <summary>
    /// Holds a single four-argument Process bound to 56, which lies between the blocks used by the
    /// two classes above.
    /// </summary>
    internal static class PyTpApi_IPartial_AEDAD1DF
    {
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Process(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, IntPtr iarg_2, IntPtr iarg_3, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Process> PyField_000_Process = new Lazy<PyDelegate_000_Process>(() =>
                {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Process>(56);
                }, true);
    }
    
    /// <summary>
    /// Same single-Process shape as the class above, bound to 53 instead.
    /// </summary>
    internal static class PyTpApi_IPartial_C11DA4C6
    {
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Process(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, IntPtr iarg_2, IntPtr iarg_3, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Process> PyField_000_Process = new Lazy<PyDelegate_000_Process>(() =>
                {
                    // 53 is the lowest integer among the IPartial classes even though this class
                    // is declared last.
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Process>(53);
                }, true);
    }
    
    /// <summary>
    /// Raw-data table numbered 63 to 66. It includes the LoadPartialArgb64Pixels entry that the
    /// next class lacks.
    /// </summary>
    internal static class PyTpApi_IRasterI_053459C3
    {
        
        /// <summary>
        /// The first argument is an IntPtr and the second a VariantArg passed by value. The order
        /// matters to the native side.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_LoadPartialArgb64Pixels(IntPtr self, IntPtr iarg_0, Aspose.WrpGen.Interop.VariantArg iarg_1, IntPtr* todecrefarg);
        
        /// <summary>
        /// Two IntPtr arguments come before the VariantArg. The next class uses the same shape but
        /// a different integer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_LoadRawData(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, Aspose.WrpGen.Interop.VariantArg iarg_2, IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsRawDataAvailable(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Settings come back through an IntPtr* slot, not a VariantArg*.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RawDataSettings(IntPtr self, IntPtr* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_LoadPartialArgb64Pixels> PyField_000_LoadPartialArgb64Pixels = new Lazy<PyDelegate_000_LoadPartialArgb64Pixels>(() =>
                {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_LoadPartialArgb64Pixels>(63);
                }, true);
        internal static Lazy<PyDelegate_000_LoadRawData> PyField_000_LoadRawData = new Lazy<PyDelegate_000_LoadRawData>(() =>
                {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_LoadRawData>(64);
                }, true);
        internal static Lazy<PyDelegate_000_Get_IsRawDataAvailable> PyField_000_Get_IsRawDataAvailable = new Lazy<PyDelegate_000_Get_IsRawDataAvailable>(() =>
                {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsRawDataAvailable>(65);
                }, true);
        internal static Lazy<PyDelegate_000_Get_RawDataSettings> PyField_000_Get_RawDataSettings = new Lazy<PyDelegate_000_Get_RawDataSettings>(() =>
                {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RawDataSettings>(66);
                }, true);
    }
    
    /// <summary>
    /// Repeats three raw-data delegates from the class above without the Argb64 loader. Its own
    /// nested types are bound to 71 to 73.
    /// </summary>
    internal static class PyTpApi_IRasterI_059FABA2
    {
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_LoadRawData(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, Aspose.WrpGen.Interop.VariantArg iarg_2, IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsRawDataAvailable(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RawDataSettings(IntPtr self, IntPtr* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Uses 71, while the matching field above uses 64, so the two LoadRawData fields reach
        /// different host entries despite identical signatures.
        /// </summary>
        internal static Lazy<PyDelegate_000_LoadRawData> PyField_000_LoadRawData = new Lazy<PyDelegate_000_LoadRawData>(() =>
                {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_LoadRawData>(71);
                }, true);
        internal static Lazy<PyDelegate_000_Get_IsRawDataAvailable> PyField_000_Get_IsRawDataAvailable = new Lazy<PyDelegate_000_Get_IsRawDataAvailable>(() =>
                {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsRawDataAvailable>(72);
                }, true);
        /// <summary>
        /// 73 is the highest integer in this document. Any new entry should be checked against the
        /// host's table so it does not collide with the ones used here.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_RawDataSettings> PyField_000_Get_RawDataSettings = new Lazy<PyDelegate_000_Get_RawDataSettings>(() =>
                {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RawDataSettings>(73);
                }, true);
    }
}

/*
 * Holds fourteen lazily resolved unmanaged function pointers, each typed by its own StdCall
 * delegate and fetched from ExchangeHost.GetPyToCsReglTpFx with a distinct integer id. Nothing is
 * resolved when the class loads; each Lazy field runs its factory on the first read of its Value.
 * Getters and setters for one property are separate fields with separate ids, so either can be
 * resolved without the other. Every delegate takes the self handle first and an IntPtr*
 * todecrefarg last, and returns an int.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
	/// <summary>
	/// Each member is static, so one shared instance of each resolved delegate serves every caller
	/// in the process.
	/// </summary>
	internal static class PyTpApi_ICommand_1C42A538
	{
		/// <summary>
		/// StdCall must match the native side's calling convention; a mismatch would corrupt the
		/// stack on the call rather than fail when the pointer is resolved.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Accumulate(System.IntPtr self, sbyte* oarg_0,IntPtr* todecrefarg);
		/// <summary>
		/// isThreadSafe true means concurrent first reads run the factory only once and all see the
		/// same delegate; if the factory throws, Lazy caches that exception and rethrows it on
		/// later reads.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_Accumulate> PyField_000_Get_Accumulate = new Lazy<PyDelegate_000_Get_Accumulate>(() =>
		{
			// The id passed here is the only link between this field and its native function;
			// field order does not follow id order, for example AsIBehavior uses 3094 while
			// declared after Additive at 3097 and 3098.
			return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Accumulate>(3095);
		}, isThreadSafe: true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Accumulate(System.IntPtr self, sbyte iarg_0,IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_Accumulate> PyField_000_Set_Accumulate = new Lazy<PyDelegate_000_Set_Accumulate>(() =>
		{
			return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Accumulate>(3096);
		}, isThreadSafe: true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Additive(System.IntPtr self, int* oarg_0,IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_Additive> PyField_000_Get_Additive = new Lazy<PyDelegate_000_Get_Additive>(() =>
		{
			return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Additive>(3097);
		}, isThreadSafe: true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Additive(System.IntPtr self, int iarg_0,IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_Additive> PyField_000_Set_Additive = new Lazy<PyDelegate_000_Set_Additive>(() =>
		{
			return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Additive>(3098);
		}, isThreadSafe: true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIBehavior(System.IntPtr self, VariantArg* oarg_0,IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_AsIBehavior> PyField_000_Get_AsIBehavior = new Lazy<PyDelegate_000_Get_AsIBehavior>(() =>
		{
			return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBehavior>(3094);
		}, isThreadSafe: true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_CommandString(System.IntPtr self, PyStringArg* oarg_0,IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_CommandString> PyField_000_Get_CommandString = new Lazy<PyDelegate_000_Get_CommandString>(() =>
		{
			return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CommandString>(3090);
		}, isThreadSafe: true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_CommandString(System.IntPtr self, System.IntPtr iarg_0,IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_CommandString> PyField_000_Set_CommandString = new Lazy<PyDelegate_000_Set_CommandString>(() =>
		{
			return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_CommandString>(3091);
		}, isThreadSafe: true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Properties(System.IntPtr self, VariantArg* oarg_0,IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_Properties> PyField_000_Get_Properties = new Lazy<PyDelegate_000_Get_Properties>(() =>
		{
			return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Properties>(3099);
		}, isThreadSafe: true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ShapeTarget(System.IntPtr self, VariantArg* oarg_0,IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_ShapeTarget> PyField_000_Get_ShapeTarget = new Lazy<PyDelegate_000_Get_ShapeTarget>(() =>
		{
			return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeTarget>(3092);
		}, isThreadSafe: true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_ShapeTarget(System.IntPtr self, VariantArg iarg_0,IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_ShapeTarget> PyField_000_Set_ShapeTarget = new Lazy<PyDelegate_000_Set_ShapeTarget>(() =>
		{
			return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShapeTarget>(3093);
		}, isThreadSafe: true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Timing(IntPtr self, VariantArg* oarg_0,IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_Timing> PyField_000_Get_Timing = new Lazy<PyDelegate_000_Get_Timing>(() =>
		{
			return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Timing>(3100);
		}, isThreadSafe: true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Timing(IntPtr self, VariantArg iarg_0,IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_Timing> PyField_000_Set_Timing = new Lazy<PyDelegate_000_Set_Timing>(() =>
		{
			return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Timing>(3101);
		}, isThreadSafe: true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Type(System.IntPtr self, sbyte* oarg_0,IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_Type> PyField_000_Get_Type = new Lazy<PyDelegate_000_Get_Type>(() =>
		{
			return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Type>(3088);
		}, isThreadSafe: true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Type(System.IntPtr self, sbyte iarg_0,IntPtr* todecrefarg);
		/// <summary>
		/// Set_Type closes the id range at its low end with 3089, paired with Get_Type at 3088; the
		/// class uses the distinct ids 3088 to 3101.
		/// </summary>
		internal static Lazy<PyDelegate_000_Set_Type> PyField_000_Set_Type = new Lazy<PyDelegate_000_Set_Type>(() =>
		{
			return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Type>(3089);
		}, isThreadSafe: true);

	}
}

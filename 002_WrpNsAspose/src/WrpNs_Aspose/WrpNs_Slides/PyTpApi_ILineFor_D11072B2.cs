/*
 * Declares, for each member named by the delegate types (from Equals and GetEffective, through
 * getter and setter pairs such as Width and DashStyle, to Get_AsILineParamSource), a static Lazy
 * field that fetches a callable delegate from ExchangeHost.GetPyToCsReglTpFx. Each field passes
 * its own integer, and the declaration right after it gives the StdCall signature that the
 * delegate must match. No lookup runs until a caller first reads a field's Value, and later reads
 * reuse that same instance. Every signature takes a self handle first, returns an int and ends
 * with an IntPtr* slot named todecrefarg.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Has no methods or instance state. Everything it holds is in the static Lazy fields, so
	/// callers read a field's Value and invoke the delegate it returns, passing pointers to their
	/// own storage for any out values.
	/// </summary>
	static class PyTpApi_ILineFor_D11072B2
	{
		/// <summary>
		/// Uses isThreadSafe: true, which selects ExecutionAndPublication. If two threads read
		/// Value at once, the factory runs once with 1342 and both threads get the same delegate.
		/// If the factory throws, Lazy caches that exception and rethrows it on every later read,
		/// so a failed lookup is never retried.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Equals> PyField_000_Equals = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Equals>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Equals>(
				1342
			), isThreadSafe: true
		);
		/// <summary>
		/// Takes the object to compare as a VariantArg passed by value and writes the answer
		/// through resarg. A C# bool is one byte, so resarg must point at a real bool local and not
		/// at a wider slot. The int return value is separate from the comparison result.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Equals(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, bool* resarg, System.IntPtr* todecrefarg);
		/// <summary>
		/// Resolved with 1343. The integer passed in is the only thing in this class that tells one
		/// field's lookup apart from another, so it must stay matched with its delegate type.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_GetEffective> PyField_000_GetEffective = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_GetEffective>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_GetEffective>(
				1343
			), isThreadSafe: true
		);
		/// <summary>
		/// Takes no input besides self and fills a caller-owned VariantArg through resarg. A
		/// typical call passes the address of a local VariantArg, which stays valid because locals
		/// do not move during the call.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetEffective(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* resarg, System.IntPtr* todecrefarg);
		/// <summary>
		/// Read-only member in this class. No Set_ delegate exists for IsFormatNotDefined, so
		/// callers can query the flag but cannot assign it through this table.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_IsFormatNotDefined> PyField_000_Get_IsFormatNotDefined = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_IsFormatNotDefined>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_IsFormatNotDefined>(
				1344
			), isThreadSafe: true
		);
		/// <summary>
		/// Writes a one-byte bool through oarg_0. The pointer must stay valid until the call
		/// returns, so callers use a stack local or a fixed field.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_IsFormatNotDefined(System.IntPtr self, bool* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Getter only, with no setter delegate declared. Replacing the fill object wholesale is
		/// not possible through these signatures.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_FillFormat>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_FillFormat>(
				1345
			), isThreadSafe: true
		);
		/// <summary>
		/// Returns the fill object as a VariantArg written through oarg_0, not as a raw IntPtr. The
		/// caller interprets the variant after the int return value has been checked.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_FillFormat(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Resolved with 1346, and likewise getter-only. It follows the same VariantArg output
		/// pattern as Get_FillFormat.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_SketchFormat> PyField_000_Get_SketchFormat = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_SketchFormat>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_SketchFormat>(
				1346
			), isThreadSafe: true
		);
		/// <summary>
		/// Has the same shape as Get_FillFormat: self, a VariantArg* output and the todecrefarg
		/// slot.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_SketchFormat(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Forms one half of the Width pair. The getter and setter are resolved separately (1347
		/// and 1348), so reading one does not trigger the lookup for the other.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_Width> PyField_000_Get_Width = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_Width>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_Width>(
				1347
			), isThreadSafe: true
		);
		/// <summary>
		/// Writes an 8-byte double through oarg_0. Because the pointer is typed, the value needs no
		/// conversion on the managed side.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Width(System.IntPtr self, double* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Forms the setter half of Width. Its Lazy starts empty and is filled on the first Value
		/// read.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_Width> PyField_000_Set_Width = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_Width>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_Width>(
				1348
			), isThreadSafe: true
		);
		/// <summary>
		/// Passes the new width by value as a double. For example, a float 1.5f widens exactly to
		/// 1.5 before the call.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Width(System.IntPtr self, double iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Begins the run of members whose values travel as sbyte: DashStyle, CapStyle, Style,
		/// Alignment, JoinStyle and the six arrowhead settings.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_DashStyle> PyField_000_Get_DashStyle = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_DashStyle>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_DashStyle>(
				1349
			), isThreadSafe: true
		);
		/// <summary>
		/// Writes a signed byte through oarg_0, so any value read back lies in the range -128 to
		/// 127. Casting it to a wider enum keeps the sign.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_DashStyle(System.IntPtr self, sbyte* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Resolved with 1350, and pairs with Get_DashStyle.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_DashStyle> PyField_000_Set_DashStyle = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_DashStyle>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_DashStyle>(
				1350
			), isThreadSafe: true
		);
		/// <summary>
		/// Accepts only an sbyte. A value outside -128 to 127 must be cast first, and an unchecked
		/// cast wraps it. For example, (sbyte)200 becomes -56, because 200 - 256 = -56, and that
		/// wrapped value is what the call receives.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_DashStyle(System.IntPtr self, sbyte iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// The getter and setter for CustomDashPattern use different parameter types, unlike the
		/// scalar pairs above.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_CustomDashPattern> PyField_000_Get_CustomDashPattern = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_CustomDashPattern>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_CustomDashPattern>(
				1351
			), isThreadSafe: true
		);
		/// <summary>
		/// Returns the pattern as a VariantArg through oarg_0, so the caller receives a variant
		/// rather than a raw handle.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_CustomDashPattern(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Resolved with 1352. Its signature does not mirror the getter's, so a round trip needs
		/// the caller to convert between the two forms.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_CustomDashPattern> PyField_000_Set_CustomDashPattern = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_CustomDashPattern>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_CustomDashPattern>(
				1352
			), isThreadSafe: true
		);
		/// <summary>
		/// Takes the new pattern as a plain IntPtr, not a VariantArg. A value read with
		/// Get_CustomDashPattern therefore cannot be handed straight back here without first
		/// producing a handle.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_CustomDashPattern(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Opens the CapStyle pair, which follows the same sbyte getter and setter layout as
		/// DashStyle.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_CapStyle> PyField_000_Get_CapStyle = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_CapStyle>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_CapStyle>(
				1353
			), isThreadSafe: true
		);
		/// <summary>
		/// Writes the cap style as an sbyte through oarg_0, within the range -128 to 127.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_CapStyle(System.IntPtr self, sbyte* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Pairs with Get_CapStyle and is resolved with its own integer, 1354.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_CapStyle> PyField_000_Set_CapStyle = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_CapStyle>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_CapStyle>(
				1354
			), isThreadSafe: true
		);
		/// <summary>
		/// Passes the cap style by value as an sbyte. Wider values need an explicit cast and wrap
		/// as shown for Set_DashStyle.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_CapStyle(System.IntPtr self, sbyte iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Opens the Style pair, resolved with 1355 and 1356.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_Style> PyField_000_Get_Style = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_Style>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_Style>(
				1355
			), isThreadSafe: true
		);
		/// <summary>
		/// Writes the style code as a signed byte through oarg_0.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Style(System.IntPtr self, sbyte* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Forms the setter half of Style. Its Lazy is independent of the getter's, so each one can
		/// succeed or fail on its own.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_Style> PyField_000_Set_Style = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_Style>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_Style>(
				1356
			), isThreadSafe: true
		);
		/// <summary>
		/// Sends the style code by value as an sbyte.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Style(System.IntPtr self, sbyte iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Opens the Alignment pair, which also uses sbyte in both directions.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_Alignment> PyField_000_Get_Alignment = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_Alignment>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_Alignment>(
				1357
			), isThreadSafe: true
		);
		/// <summary>
		/// Writes the alignment code through oarg_0 into caller-owned storage.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Alignment(System.IntPtr self, sbyte* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Resolved with 1358, and pairs with Get_Alignment.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_Alignment> PyField_000_Set_Alignment = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_Alignment>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_Alignment>(
				1358
			), isThreadSafe: true
		);
		/// <summary>
		/// Takes the alignment code as an sbyte passed by value.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Alignment(System.IntPtr self, sbyte iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Opens the JoinStyle pair. JoinStyle works together with the MiterLimit pair that follows
		/// it.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_JoinStyle> PyField_000_Get_JoinStyle = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_JoinStyle>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_JoinStyle>(
				1359
			), isThreadSafe: true
		);
		/// <summary>
		/// Writes the join style as an sbyte through oarg_0.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_JoinStyle(System.IntPtr self, sbyte* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Resolved with 1360, and pairs with Get_JoinStyle.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_JoinStyle> PyField_000_Set_JoinStyle = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_JoinStyle>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_JoinStyle>(
				1360
			), isThreadSafe: true
		);
		/// <summary>
		/// Passes the join style by value as a signed byte.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_JoinStyle(System.IntPtr self, sbyte iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// MiterLimit is the only pair here that uses float rather than double or sbyte.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_MiterLimit> PyField_000_Get_MiterLimit = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_MiterLimit>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_MiterLimit>(
				1361
			), isThreadSafe: true
		);
		/// <summary>
		/// Writes a 4-byte float through oarg_0. Pointing it at a double local would not compile,
		/// because the pointer type must match exactly.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_MiterLimit(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Resolved with 1362, and pairs with Get_MiterLimit.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_MiterLimit> PyField_000_Set_MiterLimit = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_MiterLimit>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_MiterLimit>(
				1362
			), isThreadSafe: true
		);
		/// <summary>
		/// Takes a float. A double argument must be narrowed first and can lose precision. For
		/// example, 0.1 becomes 0.100000001490116 as a float, while 2.5 survives exactly, so a
		/// value read back may differ slightly from the one intended.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_MiterLimit(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Starts six arrowhead pairs (style, width and length, each for the begin and end of the
		/// line). Each pair uses sbyte and has its own integer, from 1363 to 1374.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_BeginArrowheadStyle> PyField_000_Get_BeginArrowheadStyle = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_BeginArrowheadStyle>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_BeginArrowheadStyle>(
				1363
			), isThreadSafe: true
		);
		/// <summary>
		/// Writes the begin-arrowhead style as an sbyte through oarg_0.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_BeginArrowheadStyle(System.IntPtr self, sbyte* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Pairs with Get_BeginArrowheadStyle and is resolved with 1364.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_BeginArrowheadStyle> PyField_000_Set_BeginArrowheadStyle = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_BeginArrowheadStyle>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_BeginArrowheadStyle>(
				1364
			), isThreadSafe: true
		);
		/// <summary>
		/// Passes the begin-arrowhead style by value as an sbyte.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_BeginArrowheadStyle(System.IntPtr self, sbyte iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// The end-arrowhead members are separate fields, so setting the begin style through 1364
		/// says nothing about what the end style lookup returns.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_EndArrowheadStyle> PyField_000_Get_EndArrowheadStyle = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_EndArrowheadStyle>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_EndArrowheadStyle>(
				1365
			), isThreadSafe: true
		);
		/// <summary>
		/// Writes the end-arrowhead style as a signed byte.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_EndArrowheadStyle(System.IntPtr self, sbyte* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Resolved with 1366, and pairs with Get_EndArrowheadStyle.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_EndArrowheadStyle> PyField_000_Set_EndArrowheadStyle = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_EndArrowheadStyle>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_EndArrowheadStyle>(
				1366
			), isThreadSafe: true
		);
		/// <summary>
		/// Sends the end-arrowhead style by value as an sbyte.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_EndArrowheadStyle(System.IntPtr self, sbyte iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Opens the begin-arrowhead width pair, which is still sbyte and not double like the
		/// line's own Width.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_BeginArrowheadWidth> PyField_000_Get_BeginArrowheadWidth = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_BeginArrowheadWidth>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_BeginArrowheadWidth>(
				1367
			), isThreadSafe: true
		);
		/// <summary>
		/// Writes the begin-arrowhead width code as an sbyte. This is a small code, not a
		/// measurement, unlike Get_Width's double.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_BeginArrowheadWidth(System.IntPtr self, sbyte* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Resolved with 1368, and pairs with Get_BeginArrowheadWidth.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_BeginArrowheadWidth> PyField_000_Set_BeginArrowheadWidth = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_BeginArrowheadWidth>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_BeginArrowheadWidth>(
				1368
			), isThreadSafe: true
		);
		/// <summary>
		/// Passes the begin-arrowhead width code by value.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_BeginArrowheadWidth(System.IntPtr self, sbyte iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Opens the end-arrowhead width pair, resolved with 1369 and 1370.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_EndArrowheadWidth> PyField_000_Get_EndArrowheadWidth = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_EndArrowheadWidth>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_EndArrowheadWidth>(
				1369
			), isThreadSafe: true
		);
		/// <summary>
		/// Writes the end-arrowhead width code through oarg_0.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_EndArrowheadWidth(System.IntPtr self, sbyte* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Forms the setter half of the end-arrowhead width pair.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_EndArrowheadWidth> PyField_000_Set_EndArrowheadWidth = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_EndArrowheadWidth>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_EndArrowheadWidth>(
				1370
			), isThreadSafe: true
		);
		/// <summary>
		/// Takes the end-arrowhead width code as an sbyte.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_EndArrowheadWidth(System.IntPtr self, sbyte iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Opens the begin-arrowhead length pair, which also uses sbyte.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_BeginArrowheadLength> PyField_000_Get_BeginArrowheadLength = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_BeginArrowheadLength>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_BeginArrowheadLength>(
				1371
			), isThreadSafe: true
		);
		/// <summary>
		/// Writes the begin-arrowhead length code through oarg_0.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_BeginArrowheadLength(System.IntPtr self, sbyte* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Resolved with 1372, and pairs with Get_BeginArrowheadLength.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_BeginArrowheadLength> PyField_000_Set_BeginArrowheadLength = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_BeginArrowheadLength>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_BeginArrowheadLength>(
				1372
			), isThreadSafe: true
		);
		/// <summary>
		/// Passes the begin-arrowhead length code by value.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_BeginArrowheadLength(System.IntPtr self, sbyte iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Opens the end-arrowhead length pair, the last of the sbyte getter and setter pairs.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_EndArrowheadLength> PyField_000_Get_EndArrowheadLength = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_EndArrowheadLength>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_EndArrowheadLength>(
				1373
			), isThreadSafe: true
		);
		/// <summary>
		/// Writes the end-arrowhead length code as a signed byte.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_EndArrowheadLength(System.IntPtr self, sbyte* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Resolved with 1374, the last setter in the table.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_EndArrowheadLength> PyField_000_Set_EndArrowheadLength = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_EndArrowheadLength>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Set_EndArrowheadLength>(
				1374
			), isThreadSafe: true
		);
		/// <summary>
		/// Passes the end-arrowhead length code by value as an sbyte.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_EndArrowheadLength(System.IntPtr self, sbyte iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Last field, resolved with 1375. It is getter-only, like Get_FillFormat and
		/// Get_SketchFormat.
		/// </summary>
		internal static System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_AsILineParamSource> PyField_000_Get_AsILineParamSource = new System.Lazy<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_AsILineParamSource>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILineFor_D11072B2.PyDelegate_000_Get_AsILineParamSource>(
				1375
			), isThreadSafe: true
		);
		/// <summary>
		/// Returns the same object viewed as the target named in the member, delivered as a
		/// VariantArg through oarg_0 into storage the caller provides.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsILineParamSource(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
	}
}

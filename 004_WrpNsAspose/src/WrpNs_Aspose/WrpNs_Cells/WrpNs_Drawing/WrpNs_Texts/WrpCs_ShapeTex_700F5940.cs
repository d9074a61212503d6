/*
 * Exposes the properties of an Aspose.Cells ShapeTextAlignment object to native callers as flat
 * static functions that take an opaque handle instead of an object reference. Each getter and
 * setter resolves the handle to the managed object through GenericMarshaler.ToObjInstance, then
 * reads or writes one property. Along the way, enums are converted to and from Int32 and booleans
 * are marshalled as single bytes. No exception leaves a getter or setter:
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and getters then return false, 0 or 0.0. The btp_ functions handle
 * type checks and conversions; they write a result handle through an out pointer and return an
 * integer status.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts
{
	/// <summary>
	/// Stateless and all-static, so each call is independent and works only on the object its
	/// handle resolves to.
	/// </summary>
	public static class WrpCs_ShapeTex_700F5940
	{
		/// <summary>
		/// The boolean crosses the boundary as one byte (0 or 1) rather than the default four-byte
		/// BOOL, so the native declaration must expect a one-byte return; the other boolean getters
		/// and setters follow the same rule.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_IsTextWrapped(IntPtr arg_self)
		{
			try
			{
				// If the handle resolves to an object of another type, this cast throws
				// InvalidCastException, which the general catch below reports before returning
				// false.
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment self_ = (Aspose.Cells.Drawing.Texts.ShapeTextAlignment) GenericMarshaler.ToObjInstance(arg_self);
				return self_.IsTextWrapped ;
			}
			catch (PyInterruptContextException ex_py_) {
				return false;
			}
			catch (Exception ex_) {
				// The error is reported first, and then a plain false is returned because the
				// native signature has no error channel.
				ExchangeHost.ReportException(ex_);
				return false;
			}
		}
		/// <summary>
		/// A setter returns nothing, so a failed write is visible only through
		/// ExchangeHost.ReportException; the object keeps its previous value.
		/// </summary>
		public static void set_IsTextWrapped(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment self_ = (Aspose.Cells.Drawing.Texts.ShapeTextAlignment) GenericMarshaler.ToObjInstance(arg_self);
				self_.IsTextWrapped =  arg_0;
			}
			catch (PyInterruptContextException ex_py_) {
				// nothing to do
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_RotateTextWithShape(IntPtr arg_self)
		{
			try
			{
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment self_ = (Aspose.Cells.Drawing.Texts.ShapeTextAlignment) GenericMarshaler.ToObjInstance(arg_self);
				return self_.RotateTextWithShape ;
			}
			catch (PyInterruptContextException ex_py_) {
				return false;
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return false;
			}
		}
		public static void set_RotateTextWithShape(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment self_ = (Aspose.Cells.Drawing.Texts.ShapeTextAlignment) GenericMarshaler.ToObjInstance(arg_self);
				self_.RotateTextWithShape =  arg_0;
			}
			catch (PyInterruptContextException ex_py_) {
				// nothing to do
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}
		public static Int32 get_TextVerticalOverflow(IntPtr arg_self)
		{
			try
			{
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment self_ = (Aspose.Cells.Drawing.Texts.ShapeTextAlignment) GenericMarshaler.ToObjInstance(arg_self);
				// The enum goes out as its underlying integer, and set_TextVerticalOverflow
				// expects the same integers back.
				return (Int32) self_.TextVerticalOverflow ;
			}
			catch (PyInterruptContextException ex_py_) {
				return 0;
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		public static void set_TextVerticalOverflow(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment self_ = (Aspose.Cells.Drawing.Texts.ShapeTextAlignment) GenericMarshaler.ToObjInstance(arg_self);
				// The cast from Int32 to the enum accepts any integer, including one with no named
				// member, such as 99; this cast does no range check.
				self_.TextVerticalOverflow =  (Aspose.Cells.Drawing.TextOverflowType) arg_0;
			}
			catch (PyInterruptContextException ex_py_) {
				// nothing to do
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}
		public static Int32 get_TextHorizontalOverflow(IntPtr arg_self)
		{
			try
			{
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment self_ = (Aspose.Cells.Drawing.Texts.ShapeTextAlignment) GenericMarshaler.ToObjInstance(arg_self);
				return (Int32) self_.TextHorizontalOverflow ;
			}
			catch (PyInterruptContextException ex_py_) {
				return 0;
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		public static void set_TextHorizontalOverflow(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment self_ = (Aspose.Cells.Drawing.Texts.ShapeTextAlignment) GenericMarshaler.ToObjInstance(arg_self);
				self_.TextHorizontalOverflow =  (Aspose.Cells.Drawing.TextOverflowType) arg_0;
			}
			catch (PyInterruptContextException ex_py_) {
				// nothing to do
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}
		/// <summary>
		/// Doubles pass through unchanged; on failure the caller receives 0.0, the same as a real
		/// zero angle.
		/// </summary>
		public static Double get_RotationAngle(IntPtr arg_self)
		{
			try
			{
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment self_ = (Aspose.Cells.Drawing.Texts.ShapeTextAlignment) GenericMarshaler.ToObjInstance(arg_self);
				return self_.RotationAngle ;
			}
			catch (PyInterruptContextException ex_py_) {
				return default(Double);
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return default(Double);
			}
		}
		public static void set_RotationAngle(IntPtr arg_self, Double arg_0)
		{
			try
			{
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment self_ = (Aspose.Cells.Drawing.Texts.ShapeTextAlignment) GenericMarshaler.ToObjInstance(arg_self);
				self_.RotationAngle =  arg_0;
			}
			catch (PyInterruptContextException ex_py_) {
				// nothing to do
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}
		public static Int32 get_TextVerticalType(IntPtr arg_self)
		{
			try
			{
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment self_ = (Aspose.Cells.Drawing.Texts.ShapeTextAlignment) GenericMarshaler.ToObjInstance(arg_self);
				return (Int32) self_.TextVerticalType ;
			}
			catch (PyInterruptContextException ex_py_) {
				return 0;
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		public static void set_TextVerticalType(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment self_ = (Aspose.Cells.Drawing.Texts.ShapeTextAlignment) GenericMarshaler.ToObjInstance(arg_self);
				// The same unchecked Int32-to-enum cast is used here with TextVerticalType.
				self_.TextVerticalType =  (Aspose.Cells.Drawing.Texts.TextVerticalType) arg_0;
			}
			catch (PyInterruptContextException ex_py_) {
				// nothing to do
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_IsLockedText(IntPtr arg_self)
		{
			try
			{
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment self_ = (Aspose.Cells.Drawing.Texts.ShapeTextAlignment) GenericMarshaler.ToObjInstance(arg_self);
				return self_.IsLockedText ;
			}
			catch (PyInterruptContextException ex_py_) {
				return false;
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return false;
			}
		}
		public static void set_IsLockedText(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment self_ = (Aspose.Cells.Drawing.Texts.ShapeTextAlignment) GenericMarshaler.ToObjInstance(arg_self);
				self_.IsLockedText =  arg_0;
			}
			catch (PyInterruptContextException ex_py_) {
				// nothing to do
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_AutoSize(IntPtr arg_self)
		{
			try
			{
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment self_ = (Aspose.Cells.Drawing.Texts.ShapeTextAlignment) GenericMarshaler.ToObjInstance(arg_self);
				return self_.AutoSize ;
			}
			catch (PyInterruptContextException ex_py_) {
				return false;
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return false;
			}
		}
		public static void set_AutoSize(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment self_ = (Aspose.Cells.Drawing.Texts.ShapeTextAlignment) GenericMarshaler.ToObjInstance(arg_self);
				self_.AutoSize =  arg_0;
			}
			catch (PyInterruptContextException ex_py_) {
				// nothing to do
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}
		public static Int32 get_TextShapeType(IntPtr arg_self)
		{
			try
			{
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment self_ = (Aspose.Cells.Drawing.Texts.ShapeTextAlignment) GenericMarshaler.ToObjInstance(arg_self);
				return (Int32) self_.TextShapeType ;
			}
			catch (PyInterruptContextException ex_py_) {
				return 0;
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		public static void set_TextShapeType(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment self_ = (Aspose.Cells.Drawing.Texts.ShapeTextAlignment) GenericMarshaler.ToObjInstance(arg_self);
				// The integer is reinterpreted as an AutoShapeType, a different enum from the one
				// the property's getter name might suggest, and the cast is unchecked.
				self_.TextShapeType =  (Aspose.Cells.Drawing.AutoShapeType) arg_0;
			}
			catch (PyInterruptContextException ex_py_) {
				// nothing to do
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}
		public static Double get_TopMarginPt(IntPtr arg_self)
		{
			try
			{
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment self_ = (Aspose.Cells.Drawing.Texts.ShapeTextAlignment) GenericMarshaler.ToObjInstance(arg_self);
				// The margin getters and setters pass doubles straight through, with 0.0 as the
				// failure value.
				return self_.TopMarginPt ;
			}
			catch (PyInterruptContextException ex_py_) {
				return default(Double);
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return default(Double);
			}
		}
		public static void set_TopMarginPt(IntPtr arg_self, Double arg_0)
		{
			try
			{
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment self_ = (Aspose.Cells.Drawing.Texts.ShapeTextAlignment) GenericMarshaler.ToObjInstance(arg_self);
				self_.TopMarginPt =  arg_0;
			}
			catch (PyInterruptContextException ex_py_) {
				// nothing to do
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}
		public static Double get_BottomMarginPt(IntPtr arg_self)
		{
			try
			{
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment self_ = (Aspose.Cells.Drawing.Texts.ShapeTextAlignment) GenericMarshaler.ToObjInstance(arg_self);
				return self_.BottomMarginPt ;
			}
			catch (PyInterruptContextException ex_py_) {
				return default(Double);
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return default(Double);
			}
		}
		public static void set_BottomMarginPt(IntPtr arg_self, Double arg_0)
		{
			try
			{
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment self_ = (Aspose.Cells.Drawing.Texts.ShapeTextAlignment) GenericMarshaler.ToObjInstance(arg_self);
				self_.BottomMarginPt =  arg_0;
			}
			catch (PyInterruptContextException ex_py_) {
				// nothing to do
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}
		public static Double get_LeftMarginPt(IntPtr arg_self)
		{
			try
			{
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment self_ = (Aspose.Cells.Drawing.Texts.ShapeTextAlignment) GenericMarshaler.ToObjInstance(arg_self);
				return self_.LeftMarginPt ;
			}
			catch (PyInterruptContextException ex_py_) {
				return default(Double);
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return default(Double);
			}
		}
		public static void set_LeftMarginPt(IntPtr arg_self, Double arg_0)
		{
			try
			{
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment self_ = (Aspose.Cells.Drawing.Texts.ShapeTextAlignment) GenericMarshaler.ToObjInstance(arg_self);
				self_.LeftMarginPt =  arg_0;
			}
			catch (PyInterruptContextException ex_py_) {
				// nothing to do
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}
		public static Double get_RightMarginPt(IntPtr arg_self)
		{
			try
			{
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment self_ = (Aspose.Cells.Drawing.Texts.ShapeTextAlignment) GenericMarshaler.ToObjInstance(arg_self);
				return self_.RightMarginPt ;
			}
			catch (PyInterruptContextException ex_py_) {
				return default(Double);
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return default(Double);
			}
		}
		public static void set_RightMarginPt(IntPtr arg_self, Double arg_0)
		{
			try
			{
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment self_ = (Aspose.Cells.Drawing.Texts.ShapeTextAlignment) GenericMarshaler.ToObjInstance(arg_self);
				self_.RightMarginPt =  arg_0;
			}
			catch (PyInterruptContextException ex_py_) {
				// nothing to do
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_IsAutoMargin(IntPtr arg_self)
		{
			try
			{
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment self_ = (Aspose.Cells.Drawing.Texts.ShapeTextAlignment) GenericMarshaler.ToObjInstance(arg_self);
				return self_.IsAutoMargin ;
			}
			catch (PyInterruptContextException ex_py_) {
				return false;
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return false;
			}
		}
		public static void set_IsAutoMargin(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment self_ = (Aspose.Cells.Drawing.Texts.ShapeTextAlignment) GenericMarshaler.ToObjInstance(arg_self);
				self_.IsAutoMargin =  arg_0;
			}
			catch (PyInterruptContextException ex_py_) {
				// nothing to do
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}
		public static Int32 get_NumberOfColumns(IntPtr arg_self)
		{
			try
			{
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment self_ = (Aspose.Cells.Drawing.Texts.ShapeTextAlignment) GenericMarshaler.ToObjInstance(arg_self);
				// Returned as-is with no conversion; a failure also yields 0, so callers cannot
				// use 0 to detect an error.
				return self_.NumberOfColumns ;
			}
			catch (PyInterruptContextException ex_py_) {
				return 0;
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		public static void set_NumberOfColumns(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment self_ = (Aspose.Cells.Drawing.Texts.ShapeTextAlignment) GenericMarshaler.ToObjInstance(arg_self);
				self_.NumberOfColumns =  arg_0;
			}
			catch (PyInterruptContextException ex_py_) {
				// nothing to do
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}
		/// <summary>
		/// Converts a variant argument into a ShapeTextAlignment handle. It returns 1 and writes
		/// argOut_1[0] on success, 0 when the value is not that type, and -1 when an exception
		/// occurred.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object var_0_ = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the handle that FromObjInstance
				// makes for null is written out and 1 is returned.
				if (var_0_ is null) { argOut_1[0] = GenericMarshaler.FromObjInstance(var_0_).ToPointer(); return 1; }
				
				// Because `as` yields null for a non-matching type instead of throwing, a mismatch
				// falls through to return 0 rather than -1.
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment ret_opt = var_0_ as Aspose.Cells.Drawing.Texts.ShapeTextAlignment;
				
				if (ret_opt is object) { argOut_1[0] = GenericMarshaler.FromObjInstance(ret_opt).ToPointer(); return 1; }
				
				
				return 0; /* false */
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		/// <summary>
		/// Same 1/0/-1 contract as btp_CastTo, but the input is an object handle read through
		/// ToNotNullInstance, and there is no branch that passes null through as a success.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment ret_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.Texts.ShapeTextAlignment;
				if (ret_ is object) { argOut_1[0] = GenericMarshaler.FromObjInstance(ret_).ToPointer(); return 1; } else { return 0; } /* not assignable */
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		/// <summary>
		/// This function has no try/catch, so any exception from ToNotNullInstance reaches the
		/// caller. The `is` test also accepts subclasses of ShapeTextAlignment.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			Object var_ = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(var_ is Aspose.Cells.Drawing.Texts.ShapeTextAlignment)) { return 0; } /* not assignable */
			return 1; /* success */
		}
		/// <summary>
		/// Unlike the cast functions, it uses a hard cast and has only two outcomes: 1 on success
		/// and 0 for any failure, a type mismatch or an interrupt alike.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Cells.Drawing.Texts.ShapeTextAlignment ret_ = (Aspose.Cells.Drawing.Texts.ShapeTextAlignment) GenericMarshaler.ToObjInstance(arg_0);
				// The output handle is produced by FromObjInstance for the same object the input
				// handle resolved to.
				argOut_1[0]  = GenericMarshaler.FromObjInstance(ret_).ToPointer();
				return (Int32) 1;
			}
			catch (PyInterruptContextException) {
				return (Int32) 0;
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return (Int32) 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type of ShapeTextAlignment; it returns 1 on success and 0
		/// if wrapping or reporting fails.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				argOut_0[0]  = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Texts.ShapeTextAlignment)).ToPointer();
				return (Int32) 1;
			}
			catch (PyInterruptContextException) {
				return (Int32) 0;
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return (Int32) 0;
			}
		}
	}
}

/*
 * Exposes System.Drawing.Drawing2D.CustomLineCap to an outside caller through static entry points
 * that pass objects as IntPtr handles and enum values as plain ints. Each entry point turns its
 * handles back into objects with GenericMarshaler, makes one CustomLineCap call, and turns the
 * result back into a handle, int or float. Every method except btp_IsAssignable uses the same
 * error pattern. A PyInterruptContextException yields a default result with nothing reported. Any
 * other exception goes to ExchangeHost.ReportException and also yields a default result. The btp_
 * methods cover type checks and casts, and they signal results with 1, 0 or -1 instead of handles.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
	/// <summary>
	/// No exception leaves any method here except btp_IsAssignable, so a caller sees failure only
	/// as a zero handle, zero number or untouched output, plus whatever ExchangeHost records.
	/// </summary>
	public static class WrpCs_CustomLi_42D02F03
	{
		/// <summary>
		/// Takes a fill path handle and a stroke path handle. Both are cast to GraphicsPath, so a
		/// handle to any other type throws InvalidCastException, which is reported and gives a zero
		/// handle.
		/// </summary>
		public static IntPtr ctor_000_CustomLineCap(IntPtr iarg_0, IntPtr iarg_1)
		{
			try
			{
				return	GenericMarshaler.FromNotNullInstance(new System.Drawing.Drawing2D.CustomLineCap((System.Drawing.Drawing2D.			GraphicsPath)GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Drawing2D.			GraphicsPath)GenericMarshaler.ToObjInstance(iarg_1)));
			}
			catch(PyInterruptContextException)
			{
				// An interrupt gives the same zero handle as a failure but skips reporting.
				return	default(IntPtr);
			}
			catch(Exception wrp_tmp_0x22__x24_x23_x3a_wrp_ex)
			{
				// Reporting comes before returning, so ExchangeHost already holds the exception
				// when the caller sees the zero handle.
				ExchangeHost.ReportException(wrp_tmp_0x22__x24_x23_x3a_wrp_ex);
				return	default(IntPtr);
			}
		}
		/// <summary>
		/// The int is cast straight to LineCap without a range check, so a number outside the named
		/// members still reaches the constructor as a LineCap value.
		/// </summary>
		public static IntPtr ctor_001_CustomLineCap(IntPtr iarg_0, IntPtr iarg_1, int iarg_2)
		{
			try
			{
				return	GenericMarshaler.FromNotNullInstance(new System.Drawing.Drawing2D.CustomLineCap((System.Drawing.Drawing2D.			GraphicsPath)GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Drawing2D.			GraphicsPath)GenericMarshaler.ToObjInstance(iarg_1), (System.Drawing.Drawing2D.			LineCap)iarg_2));
			}
			catch(PyInterruptContextException)
			{
				return	default(IntPtr);
			}
			catch(Exception wrp_tmp_0x22__x24_x23_x3a_wrp_ex)
			{
				ExchangeHost.ReportException(wrp_tmp_0x22__x24_x23_x3a_wrp_ex);
				return	default(IntPtr);
			}
		}
		/// <summary>
		/// Like ctor_001, with the float passed through unchanged as the base inset.
		/// </summary>
		public static IntPtr ctor_002_CustomLineCap(IntPtr iarg_0, IntPtr iarg_1, int iarg_2, System.Single iarg_3)
		{
			try
			{
				return	GenericMarshaler.FromNotNullInstance(new System.Drawing.Drawing2D.CustomLineCap((System.Drawing.Drawing2D.			GraphicsPath)GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Drawing2D.			GraphicsPath)GenericMarshaler.ToObjInstance(iarg_1), (System.Drawing.Drawing2D.			LineCap)iarg_2,iarg_3));
			}
			catch(PyInterruptContextException)
			{
				return	default(IntPtr);
			}
			catch(Exception wrp_tmp_0x22__x24_x23_x3a_wrp_ex)
			{
				ExchangeHost.ReportException(wrp_tmp_0x22__x24_x23_x3a_wrp_ex);
				return	default(IntPtr);
			}
		}
		/// <summary>
		/// Clone returns object, not CustomLineCap, so the result goes through
		/// VariantMarshaler.FromVariant rather than GenericMarshaler.FromNotNullInstance.
		/// </summary>
		public static IntPtr call_000_Clone(IntPtr self)
		{
			try
			{
				return	VariantMarshaler.FromVariant(((System.Drawing.Drawing2D.				CustomLineCap)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.				PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return	default(IntPtr);
			}
			catch(Exception wrp_tmp_0x22__x24_x23_x3a_wrp_ex)
			{
				ExchangeHost.ReportException(wrp_tmp_0x22__x24_x23_x3a_wrp_ex);
				return	default(IntPtr);
			}
		}
		/// <summary>
		/// Returns nothing, so a bad handle or a failed call is visible only through ExchangeHost.
		/// The two ints become the start and end LineCap with no range check.
		/// </summary>
		public static void call_000_SetStrokeCaps(IntPtr self, int iarg_0, int iarg_1)
		{
			try
			{
				((System.Drawing.Drawing2D.				CustomLineCap)GenericMarshaler.ToObjInstance(self)).SetStrokeCaps((System.Drawing.Drawing2D.				LineCap)iarg_0,(System.Drawing.Drawing2D.				LineCap)iarg_1);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception wrp_tmp_0x22__x24_x23_x3a_wrp_ex)
			{
				ExchangeHost.ReportException(wrp_tmp_0x22__x24_x23_x3a_wrp_ex);
			}
		}
		/// <summary>
		/// Writes the two caps through the pointers as ints. Both pointers must point to writable
		/// ints, because they are dereferenced without checks.
		/// </summary>
		public static unsafe void call_000_GetStrokeCaps(IntPtr self, int* oarg_0, int* oarg_1)
		{
			try
			{
				// Locals receive the out values first, and the pointers are written only after
				// GetStrokeCaps returns. On any exception neither pointer is written, and the
				// caller's memory keeps its old contents.
				System.Drawing.Drawing2D.				LineCap wrp_tmp_0x32_x21e_x27_1, wrp_tmp_0x32_x21e_x27_2;
				((System.Drawing.Drawing2D.				CustomLineCap)GenericMarshaler.ToObjInstance(self)).GetStrokeCaps(out wrp_tmp_0x32_x21e_x27_1,out wrp_tmp_0x32_x21e_x27_2);
				*oarg_0 = (System.Int32)wrp_tmp_0x32_x21e_x27_1;
				*oarg_1 = (System.Int32)wrp_tmp_0x32_x21e_x27_2;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception wrp_tmp_0x22__x24_x23_x3a_wrp_ex)
			{
				ExchangeHost.ReportException(wrp_tmp_0x22__x24_x23_x3a_wrp_ex);
			}
		}
		/// <summary>
		/// Returns the LineJoin as its int value. A failure also returns 0, which is
		/// LineJoin.Miter, so the result alone cannot tell failure from a real value.
		/// </summary>
		public static int get_StrokeJoin(IntPtr self)
		{
			try
			{
				return	(System.Int32)((System.Drawing.Drawing2D.				CustomLineCap)GenericMarshaler.ToObjInstance(self)).StrokeJoin;
			}
			catch(PyInterruptContextException)
			{
				return	default(System.Int32);
			}
			catch(Exception wrp_tmp_0x22__x24_x23_x3a_wrp_ex)
			{
				ExchangeHost.ReportException(wrp_tmp_0x22__x24_x23_x3a_wrp_ex);
				return	default(System.Int32);
			}
		}
		/// <summary>
		/// The int is cast to LineJoin unchecked, so any number is passed to the setter as it
		/// stands.
		/// </summary>
		public static void set_StrokeJoin(IntPtr self, int iarg_0)
		{
			try
			{
				((System.Drawing.Drawing2D.				CustomLineCap)GenericMarshaler.ToObjInstance(self)).StrokeJoin = (System.Drawing.Drawing2D.				LineJoin)iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception wrp_tmp_0x22__x24_x23_x3a_wrp_ex)
			{
				ExchangeHost.ReportException(wrp_tmp_0x22__x24_x23_x3a_wrp_ex);
			}
		}
		/// <summary>
		/// Same int conversion as get_StrokeJoin, and a failure again returns 0, the value of
		/// LineCap.Flat.
		/// </summary>
		public static int get_BaseCap(IntPtr self)
		{
			try
			{
				return	(System.Int32)((System.Drawing.Drawing2D.				CustomLineCap)GenericMarshaler.ToObjInstance(self)).BaseCap;
			}
			catch(PyInterruptContextException)
			{
				return	default(System.Int32);
			}
			catch(Exception wrp_tmp_0x22__x24_x23_x3a_wrp_ex)
			{
				ExchangeHost.ReportException(wrp_tmp_0x22__x24_x23_x3a_wrp_ex);
				return	default(System.Int32);
			}
		}
		/// <summary>
		/// Any int is cast to LineCap and handed to the BaseCap setter.
		/// </summary>
		public static void set_BaseCap(IntPtr self, int iarg_0)
		{
			try
			{
				((System.Drawing.Drawing2D.				CustomLineCap)GenericMarshaler.ToObjInstance(self)).BaseCap = (System.Drawing.Drawing2D.				LineCap)iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception wrp_tmp_0x22__x24_x23_x3a_wrp_ex)
			{
				ExchangeHost.ReportException(wrp_tmp_0x22__x24_x23_x3a_wrp_ex);
			}
		}
		/// <summary>
		/// Returns the inset as a float, or 0.0 on failure, which is also a possible real inset.
		/// </summary>
		public static float get_BaseInset(IntPtr self)
		{
			try
			{
				return	((System.Drawing.Drawing2D.				CustomLineCap)GenericMarshaler.ToObjInstance(self)).BaseInset;
			}
			catch(PyInterruptContextException)
			{
				return	default(float);
			}
			catch(Exception wrp_tmp_0x22__x24_x23_x3a_wrp_ex)
			{
				ExchangeHost.ReportException(wrp_tmp_0x22__x24_x23_x3a_wrp_ex);
				return	default(float);
			}
		}
		/// <summary>
		/// The float is stored unchanged. Any range rule belongs to the CustomLineCap setter, and
		/// any exception it throws is reported here.
		/// </summary>
		public static void set_BaseInset(IntPtr self, float iarg_0)
		{
			try
			{
				((System.Drawing.Drawing2D.				CustomLineCap)GenericMarshaler.ToObjInstance(self)).BaseInset = iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception wrp_tmp_0x22__x24_x23_x3a_wrp_ex)
			{
				ExchangeHost.ReportException(wrp_tmp_0x22__x24_x23_x3a_wrp_ex);
			}
		}
		/// <summary>
		/// Returns the stroke width scale, or 0.0 on failure.
		/// </summary>
		public static float get_WidthScale(IntPtr self)
		{
			try
			{
				return	((System.Drawing.Drawing2D.				CustomLineCap)GenericMarshaler.ToObjInstance(self)).WidthScale;
			}
			catch(PyInterruptContextException)
			{
				return	default(float);
			}
			catch(Exception wrp_tmp_0x22__x24_x23_x3a_wrp_ex)
			{
				ExchangeHost.ReportException(wrp_tmp_0x22__x24_x23_x3a_wrp_ex);
				return	default(float);
			}
		}
		/// <summary>
		/// Passes the float to WidthScale unchanged.
		/// </summary>
		public static void set_WidthScale(IntPtr self, float iarg_0)
		{
			try
			{
				((System.Drawing.Drawing2D.				CustomLineCap)GenericMarshaler.ToObjInstance(self)).WidthScale = iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception wrp_tmp_0x22__x24_x23_x3a_wrp_ex)
			{
				ExchangeHost.ReportException(wrp_tmp_0x22__x24_x23_x3a_wrp_ex);
			}
		}
		/// <summary>
		/// Return codes are 1 when the handle is written, 0 when the value is not a CustomLineCap,
		/// and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var	wrp_tmp_0x32_x6117c1_obj	=	GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast. The null is still marshaled into the
				// output handle and the method returns 1. The enum files do the opposite, since
				// their type test rejects null.
				if	(wrp_tmp_0x32_x6117c1_obj == null)
				{
					*oarg_1	=	GenericMarshaler.FromObjInstance(wrp_tmp_0x32_x6117c1_obj);
					return	1;
				}
				// The value is tested with an as-cast, so an object of another type gives 0 and
				// leaves the output untouched.
				System.Drawing.Drawing2D.				CustomLineCap wrp_tmp_0x32_x6117c1	=	wrp_tmp_0x32_x6117c1_obj as System.				Drawing.				Drawing2D.				CustomLineCap;
				if	(wrp_tmp_0x32_x6117c1 != null)
				{
					*oarg_1	=	GenericMarshaler.FromObjInstance(wrp_tmp_0x32_x6117c1);
					return	1;
				}
				return	0;
			}
			catch(PyInterruptContextException)
			{
				return	-1;
			}
			catch(Exception wrp_tmp_0x22__x24_x23_x3a_wrp_ex)
			{
				ExchangeHost.ReportException(wrp_tmp_0x22__x24_x23_x3a_wrp_ex);
				return	-1;
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, this takes a plain handle and goes through ToNotNullInstance. A type
		/// test that fails gives 0 with no output written.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				if	(GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Drawing2D.				CustomLineCap wrp_tmp_0x32_x6117c1)
				{
					*oarg_1	=	GenericMarshaler.FromObjInstance(wrp_tmp_0x32_x6117c1);
					return	1;
				}
				return	0;
			}
			catch(PyInterruptContextException)
			{
				return	-1;
			}
			catch(Exception wrp_tmp_0x22__x24_x23_x3a_wrp_ex)
			{
				ExchangeHost.ReportException(wrp_tmp_0x22__x24_x23_x3a_wrp_ex);
				return	-1;
			}
		}
		/// <summary>
		/// This method has no try block, so any exception from the handle conversion passes to the
		/// caller instead of being reported. It returns 1 only when the object is a CustomLineCap.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if	(!(GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Drawing2D.				CustomLineCap))
			{
				return	0;
			}
			return	1;
		}
		/// <summary>
		/// Uses a direct cast instead of a type test, so a wrong type throws. The method then
		/// returns 0 rather than the -1 the CastTo and CastAs methods give on an exception.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Drawing2D.				CustomLineCap)GenericMarshaler.ToObjInstance(iarg_0));
				return	1;
			}
			catch(PyInterruptContextException)
			{
				return	default(int);
			}
			catch(Exception wrp_tmp_0x22__x24_x23_x3a_wrp_ex)
			{
				ExchangeHost.ReportException(wrp_tmp_0x22__x24_x23_x3a_wrp_ex);
				return	default(int);
			}
		}
		/// <summary>
		/// Writes a handle to the CustomLineCap Type object. It needs no instance, so only a
		/// marshaling exception can make it return 0.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Drawing2D.				CustomLineCap));
				return	1;
			}
			catch(PyInterruptContextException)
			{
				return	default(int);
			}
			catch(Exception wrp_tmp_0x22__x24_x23_x3a_wrp_ex)
			{
				ExchangeHost.ReportException(wrp_tmp_0x22__x24_x23_x3a_wrp_ex);
				return	default(int);
			}
		}
	}
}

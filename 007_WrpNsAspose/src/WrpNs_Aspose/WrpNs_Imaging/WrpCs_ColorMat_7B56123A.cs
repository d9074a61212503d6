/*
 * Exposes Aspose.Imaging.ColorMatrix to a foreign caller as flat static functions that take and
 * return native handles instead of object references. Each function turns incoming IntPtr handles
 * back into managed objects through GenericMarshaler. It then does one thing: a constructor call,
 * a method call, a property access or a type test. Any object result is turned into a handle
 * again. Nothing is stored here, so every entry point is independent and the ColorMatrix itself
 * lives behind the handle. Except in btp_IsAssignable, exceptions do not escape: an interrupt
 * exception quietly returns a default, and any other exception goes to
 * ExchangeHost.ReportException before the default is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	/// <summary>
	/// Every entry point is static, so a caller first obtains a handle, for example from a ctor_
	/// function, and then passes it as self to the call_, get_ and set_ functions.
	/// </summary>
	public static class WrpCs_ColorMat_7B56123A
	{
		/// <summary>
		/// Creates a ColorMatrix with the library's parameterless constructor and returns a handle
		/// to it. On failure the result is IntPtr.Zero, so a zero handle must be treated as no
		/// object.
		/// </summary>
		public static System.IntPtr ctor_000_ColorMatrix()
		{
			try
			{
				// FromNotNullInstance fits here because a freshly constructed object is never
				// null.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ColorMatrix());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns the default without calling ReportException, so it leaves
				// no reported error. Every function below splits its two catch blocks the same
				// way.
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				// Any other exception is reported first and only then replaced by the default
				// value. Without the report, a failure would look exactly like a legitimate
				// default.
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Builds a ColorMatrix from a caller-supplied array. iarg_0 points to a native VariantArg
		/// that SiApiArray_2A2B9FCC.ToProtoArray turns into the array the constructor takes. The
		/// method is unsafe because it dereferences that pointer, which must stay valid for the
		/// whole call.
		/// </summary>
		public unsafe static System.IntPtr ctor_001_ColorMatrix(VariantArg* iarg_0)
		{
			try
			{
				// If either the array conversion or the constructor throws, no object is created
				// and IntPtr.Zero is returned, whichever step failed.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ColorMatrix(SiApiArray_2A2B9FCC.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads one element through ColorMatrix.Get, passing iarg_0 and iarg_1 on unchanged as the
		/// two indices. No range check happens here, so any validation belongs to the library, and
		/// an index it rejects by throwing ends up as a reported exception and 0f.
		/// </summary>
		public static System.Single call_000_Get(System.IntPtr self, System.Int32 iarg_0, System.Int32 iarg_1)
		{
			try
			{
				// The explicit cast throws InvalidCastException when self refers to another type,
				// and a null from ToObjInstance leads to NullReferenceException. Both land in the
				// general catch and yield 0f.
				return ((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Get(iarg_0, iarg_1);
			}
			catch (PyInterruptContextException)
			{
				// 0f is also a legitimate element value, so the return value alone cannot tell a
				// failure from a stored zero.
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		/// <summary>
		/// Writes one element through ColorMatrix.Set. The void signature gives no success flag, so
		/// a failed write is visible only as a reported exception.
		/// </summary>
		public static void call_000_Set(System.IntPtr self, System.Int32 iarg_0, System.Int32 iarg_1, System.Single iarg_2)
		{
			try
			{
				((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Set(iarg_0, iarg_1, iarg_2);
			}
			catch (PyInterruptContextException)
			{
				// An interrupted write ends quietly, giving the caller no indication at all from
				// this function.
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Returns the result of GetMatrix as a handle. FromObjInstance, not FromNotNullInstance,
		/// is used here, so a null result is passed on rather than assumed impossible.
		/// </summary>
		public static System.IntPtr call_000_GetMatrix(System.IntPtr self)
		{
			try
			{
				// self is resolved and cast before GetMatrix runs, and the result is converted
				// only if both steps succeed. A failure at any step yields IntPtr.Zero.
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).GetMatrix());
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Each get_/set_ pair from here to Matrix44 forwards to one named property. There are 25
		/// pairs, Matrix00 through Matrix44, with five names for each leading digit 0 to 4, so 5 ×
		/// 5 = 25, matching the count returned by getsa_MatrixTotalElementsCount.
		/// </summary>
		public static System.Single get_Matrix00(System.IntPtr self)
		{
			try
			{
				// self is resolved and cast by the same rules as in call_000_Get, so a handle to
				// the wrong type reads as 0f after the exception is reported.
				return ((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix00;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		/// <summary>
		/// Assigns one property. As with call_000_Set there is no result, so a bad handle shows up
		/// only as a reported exception, and no property is assigned because the cast fails first.
		/// </summary>
		public static void set_Matrix00(System.IntPtr self, System.Single iarg_0)
		{
			try
			{
				((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix00 = iarg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static System.Single get_Matrix01(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix01;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		public static void set_Matrix01(System.IntPtr self, System.Single iarg_0)
		{
			try
			{
				((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix01 = iarg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static System.Single get_Matrix02(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix02;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		public static void set_Matrix02(System.IntPtr self, System.Single iarg_0)
		{
			try
			{
				((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix02 = iarg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static System.Single get_Matrix03(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix03;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		public static void set_Matrix03(System.IntPtr self, System.Single iarg_0)
		{
			try
			{
				((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix03 = iarg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static System.Single get_Matrix04(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix04;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		public static void set_Matrix04(System.IntPtr self, System.Single iarg_0)
		{
			try
			{
				((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix04 = iarg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static System.Single get_Matrix10(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix10;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		public static void set_Matrix10(System.IntPtr self, System.Single iarg_0)
		{
			try
			{
				((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix10 = iarg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static System.Single get_Matrix11(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix11;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		public static void set_Matrix11(System.IntPtr self, System.Single iarg_0)
		{
			try
			{
				((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix11 = iarg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static System.Single get_Matrix12(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix12;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		public static void set_Matrix12(System.IntPtr self, System.Single iarg_0)
		{
			try
			{
				((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix12 = iarg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static System.Single get_Matrix13(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix13;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		public static void set_Matrix13(System.IntPtr self, System.Single iarg_0)
		{
			try
			{
				((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix13 = iarg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static System.Single get_Matrix14(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix14;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		public static void set_Matrix14(System.IntPtr self, System.Single iarg_0)
		{
			try
			{
				((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix14 = iarg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Each getter resolves self anew on every call and nothing is cached between calls, so
		/// reading all 25 elements costs 25 handle lookups and casts.
		/// </summary>
		public static System.Single get_Matrix20(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix20;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		public static void set_Matrix20(System.IntPtr self, System.Single iarg_0)
		{
			try
			{
				((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix20 = iarg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static System.Single get_Matrix21(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix21;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		public static void set_Matrix21(System.IntPtr self, System.Single iarg_0)
		{
			try
			{
				((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix21 = iarg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static System.Single get_Matrix22(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix22;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		public static void set_Matrix22(System.IntPtr self, System.Single iarg_0)
		{
			try
			{
				((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix22 = iarg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static System.Single get_Matrix23(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix23;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		public static void set_Matrix23(System.IntPtr self, System.Single iarg_0)
		{
			try
			{
				((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix23 = iarg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static System.Single get_Matrix24(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix24;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		/// <summary>
		/// Setters pass on any float, including NaN or infinities, because this layer does no
		/// filtering.
		/// </summary>
		public static void set_Matrix24(System.IntPtr self, System.Single iarg_0)
		{
			try
			{
				((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix24 = iarg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static System.Single get_Matrix30(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix30;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		public static void set_Matrix30(System.IntPtr self, System.Single iarg_0)
		{
			try
			{
				((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix30 = iarg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static System.Single get_Matrix31(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix31;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		public static void set_Matrix31(System.IntPtr self, System.Single iarg_0)
		{
			try
			{
				((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix31 = iarg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static System.Single get_Matrix32(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix32;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		public static void set_Matrix32(System.IntPtr self, System.Single iarg_0)
		{
			try
			{
				((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix32 = iarg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static System.Single get_Matrix33(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix33;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		public static void set_Matrix33(System.IntPtr self, System.Single iarg_0)
		{
			try
			{
				((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix33 = iarg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static System.Single get_Matrix34(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix34;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		public static void set_Matrix34(System.IntPtr self, System.Single iarg_0)
		{
			try
			{
				((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix34 = iarg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static System.Single get_Matrix40(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix40;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		public static void set_Matrix40(System.IntPtr self, System.Single iarg_0)
		{
			try
			{
				((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix40 = iarg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static System.Single get_Matrix41(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix41;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		public static void set_Matrix41(System.IntPtr self, System.Single iarg_0)
		{
			try
			{
				((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix41 = iarg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static System.Single get_Matrix42(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix42;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		public static void set_Matrix42(System.IntPtr self, System.Single iarg_0)
		{
			try
			{
				((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix42 = iarg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static System.Single get_Matrix43(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix43;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		public static void set_Matrix43(System.IntPtr self, System.Single iarg_0)
		{
			try
			{
				((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix43 = iarg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Last of the 25 accessor pairs. The counts returned below are literals and are not
		/// derived from these accessors, so they would not follow a change in the number of pairs.
		/// </summary>
		public static System.Single get_Matrix44(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix44;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		public static void set_Matrix44(System.IntPtr self, System.Single iarg_0)
		{
			try
			{
				((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix44 = iarg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Returns a fixed count without querying any instance, so it needs no handle.
		/// </summary>
		public static System.Int32 getsa_MatrixDimensionElementsCount()
		{
			try
			{
				// A literal return has nothing in it that can throw, so the catch blocks here only
				// keep the shape shared with the other entry points.
				return 5;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Also the literal 5. Multiplying the two counts, 5 × 5 = 25, gives the value returned by
		/// getsa_MatrixTotalElementsCount.
		/// </summary>
		public static System.Int32 getsa_MatrixDimensionsCount()
		{
			try
			{
				return 5;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The literal 25 is not computed from the other two counts, so the three literals have to
		/// be kept consistent by hand.
		/// </summary>
		public static System.Int32 getsa_MatrixTotalElementsCount()
		{
			try
			{
				return 25;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Converts a variant argument into a ColorMatrix handle. It returns 1 when *oarg_1 was
		/// written, 0 when the value is not a ColorMatrix and *oarg_1 is left untouched, and -1
		/// after an exception. For example, a variant holding a ColorMatrix gives 1, and one
		/// holding any other object gives 0.
		/// </summary>
		public unsafe static System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				// ToDualGensInstance may produce null. That case is tested first because the
				// as-test below would also yield null for it, and the method would otherwise
				// return 0.
				var obj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

				// A null input counts as a successful conversion: the null is handed to
				// FromObjInstance and 1 is returned.
				if (obj_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj_0);
					return 1;
				}

				// as yields null for any other type instead of throwing, so a mismatch falls
				// through to 0 without raising an exception.
				var arg_0 = obj_0 as Aspose.Imaging.ColorMatrix;
				if (arg_0 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 separates an exception from a plain type mismatch, which returns 0.
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Works like btp_CastTo but starts from a handle and uses ToNotNullInstance, so there is
		/// no null special case. The null check on arg_0 means a result of 1 always comes with a
		/// non-null ColorMatrix. Codes are 1 for a match, 0 for a mismatch and -1 after an
		/// exception.
		/// </summary>
		public unsafe static System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.ColorMatrix;
				if (arg_0 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
					return 1;
				}

				// *oarg_1 is not written on a mismatch, so callers must check the result before
				// reading it.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the handle's object is a ColorMatrix and 0 otherwise. There is no
		/// try/catch here, so any exception from ToNotNullInstance propagates straight to the
		/// caller instead of being reported.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
		{
			// The is test is false for null, so a null object gives 0.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ColorMatrix ? 1 : 0;
		}

		/// <summary>
		/// Uses a hard cast where btp_CastAs uses as. A non-ColorMatrix object therefore throws
		/// InvalidCastException, which is reported and gives 0, so 0 here means an exception rather
		/// than a quiet mismatch. A null from ToObjInstance passes the cast and still returns 1.
		/// </summary>
		public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// 0 is the only failure code in this function; every success returns 1.
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for ColorMatrix and returns 1. It returns 0
		/// only after an exception, in which case *oarg_0 is not written.
		/// </summary>
		public unsafe static System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ColorMatrix));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}

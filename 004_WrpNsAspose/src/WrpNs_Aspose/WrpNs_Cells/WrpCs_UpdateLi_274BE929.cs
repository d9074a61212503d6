/*
 * Moves the Aspose.Cells UpdateLinksType enum across the interop boundary, where its values travel
 * as plain ints. The cast methods unbox an enum found in a variant or handle and write it as an
 * int, btp_AsUniEnum boxes an int back into an object handle, and the type methods report the
 * enum's Type. CastTo and CastAs return 1 when a value was written, 0 on a type mismatch and -1
 * after an exception, while the other methods return 1 or 0.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_UpdateLi_274BE929
	{
		#region Generics-related exports

		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Unlike the UnionRange CastTo, a null object fails this `is` test and returns 0.
				// For example, a boxed UpdateLinksType whose underlying value is 2 writes 2 and
				// returns 1.
				if (obj is global::Aspose.Cells.UpdateLinksType)
				{
					global::Aspose.Cells.UpdateLinksType a = (global::Aspose.Cells.UpdateLinksType)obj;
					*oarg_1 = (int)a;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				global::Aspose.Cells.UpdateLinksType a;
				object obj = iarg_0.ToNotNullInstance();
				if (obj is global::Aspose.Cells.UpdateLinksType)
				{
					a = (global::Aspose.Cells.UpdateLinksType)obj;
					*oarg_1 = (int)a;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		public static int btp_IsAssignable(global::System.IntPtr iarg_0)
		{
			if ((iarg_0.ToNotNullInstance() is global::Aspose.Cells.UpdateLinksType) == false)
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// This is an unboxing cast. A boxed value of an unrelated type throws
		/// InvalidCastException, which is reported, and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)((global::Aspose.Cells.UpdateLinksType)iarg_0.ToObjInstance());
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// The enum cast accepts any int, including one with no named member, so every int is boxed
		/// into a handle and 1 is returned unless FromObjInstance throws.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
		{
			try
			{
				global::Aspose.Cells.UpdateLinksType m = (global::Aspose.Cells.UpdateLinksType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(m);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.UpdateLinksType));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// GetType on the converted value always yields typeof(UpdateLinksType), whatever the int
		/// is, so the result matches btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int self, global::System.IntPtr* oarg_0)
		{
			try
			{
				global::Aspose.Cells.UpdateLinksType m = (global::Aspose.Cells.UpdateLinksType)self;
				*oarg_0 = m.GetType().FromObjInstance();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		#endregion

	}
}

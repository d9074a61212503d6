/*
 * Carries the TiffCompression enum across the boundary as a plain int rather than a handle. The
 * cast methods unbox a marshaled object and write its numeric value to an int out-parameter.
 * btp_AsUniEnum goes the other way, boxing an int into a TiffCompression and returning a handle to
 * the boxed value. btp_TypeOf and btp_GetType both yield the enum's Type. Caught exceptions are
 * reported to ExchangeHost unless they are interrupt-context exceptions, and end in 0 or -1.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
using Aspose;

namespace   WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
	public static class WrpCs_TiffComp_8E010668
	{
#region Generic type support impl.

		/// <summary>
		/// Writes the enum's numeric value to *oarg_1; for example, a boxed TiffCompression whose
		/// value is 3 writes 3 and returns 1. There is no null branch: is is false for null, so
		/// null gives 0, and an exception gives -1.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg * iarg_0, int * oarg_1)
		{
			try
			{
				int int_res_self_0;
				global::System.Object tmpObj_20 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (tmpObj_20 is global::Aspose.Tasks.Saving.TiffCompression) 
				{
					global::Aspose.Tasks.Saving.TiffCompression obj_num_TiffCompression_0 = (global::Aspose.Tasks.Saving.TiffCompression)tmpObj_20;
					int_res_self_0 = (int)(obj_num_TiffCompression_0);
					*oarg_1 = int_res_self_0;
					return 1;
				}
				return  0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)(-1);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (int)(-1);
			}
		}

		/// <summary>
		/// Same conversion starting from a handle via ToNotNullInstance: 1 with the int written, 0
		/// for another type, -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, int * oarg_1)
		{
			try
			{
				global::Aspose.Tasks.Saving.TiffCompression obj_num_TiffCompression_1;
				int int_res_self_1;
				global::System.Object tmpObj_21 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (tmpObj_21 is global::Aspose.Tasks.Saving.TiffCompression) 
				{
					obj_num_TiffCompression_1 = (global::Aspose.Tasks.Saving.TiffCompression)tmpObj_21;
					int_res_self_1 = (int)(obj_num_TiffCompression_1);
					*oarg_1 = int_res_self_1;
					return 1;
				}
				return  0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)(-1);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (int)(-1);
			}
		}

		/// <summary>
		/// Returns 1 only when the object is a boxed TiffCompression. Exceptions from
		/// ToNotNullInstance are not caught.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.Saving.TiffCompression) return 1;
			else return 0;
		}

		/// <summary>
		/// Unboxes without testing. A null object or an object of an unrelated type makes the cast
		/// throw, which is reported, and 0 is returned; success writes the value and returns 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int * oarg_1)
		{
			try
			{
				int int_res_self_2 = (int)((global::Aspose.Tasks.Saving.TiffCompression)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				*oarg_1 = int_res_self_2;
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)(0);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (int)(0);
			}
		}

		/// <summary>
		/// Casting an int to an enum does no range check, so any value, even one no member defines,
		/// such as 12345, becomes a TiffCompression. It is then boxed and marshaled into a handle
		/// in *oarg_0.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, IntPtr * oarg_0)
		{
			try
			{
				global::Aspose.Tasks.Saving.TiffCompression tmp_utag_22 = (global::Aspose.Tasks.Saving.TiffCompression)self;
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_utag_22);
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)(0);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (int)(0);
			}
		}

		/// <summary>
		/// Writes a handle to the TiffCompression Type object and returns 1, or 0 on a marshaling
		/// exception.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr * oarg_0)
		{
			try
			{
				IntPtr obj_ptr_self_23 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Saving.TiffCompression));
				*oarg_0 = obj_ptr_self_23;
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)(0);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (int)(0);
			}
		}

		/// <summary>
		/// Boxes the value and calls GetType. For a boxed enum that is always the TiffCompression
		/// type, so the result matches btp_TypeOf whatever int is passed.
		/// </summary>
		public unsafe static int btp_GetType(int self, IntPtr * oarg_0)
		{
			try
			{
				global::Aspose.Tasks.Saving.TiffCompression tmp_utag_24 = (global::Aspose.Tasks.Saving.TiffCompression)self;
				IntPtr obj_ptr_self_24 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((tmp_utag_24 as System.Object).GetType());
				*oarg_0 = obj_ptr_self_24;
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)(0);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (int)(0);
			}
		}

#endregion Generic type support impl.
	}
}

/*
 * Maps Aspose.Words.Settings.ZoomType to an int for the Python side. The cast and reinterpret
 * methods unbox a marshaled object into its underlying value, while AsUniEnum and GetType box an
 * int back into the enum or its Type. Each method signals success with 1. The cast methods
 * separate a mismatch, returned as 0, from an error, returned as -1, and errors other than
 * PyInterruptContextException are reported.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words.Saving;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Saving;


// type xdef: 'Aspose.Words.Settings.ZoomType' -> 'int'
// cs_type xdef: 'Aspose.Words.Settings.ZoomType' -> 'Aspose.Words.Settings.ZoomType'
// cpy_type xdef: 'Aspose.Words.Settings.ZoomType' -> 'object'
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{
	public static class WrpCs_ZoomType_BAE6EE11
	{
		/// <summary>
		/// A null variant, or any value that is not a boxed ZoomType, fails the is-test and gives
		/// 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *iarg_0, int *oarg_1)
		{
			try
			{
				object data_22 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (data_22 is Aspose.Words.Settings.ZoomType)
				{
					Aspose.Words.Settings.ZoomType result_23 = (Aspose.Words.Settings.ZoomType)data_22;

					*oarg_1 = (int)result_23;
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Takes a plain handle instead of a variant and unwraps it through ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, int *oarg_1)
		{
			try
			{
				object data_24 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (data_24 is Aspose.Words.Settings.ZoomType)
				{
					Aspose.Words.Settings.ZoomType result_25 = (Aspose.Words.Settings.ZoomType)data_24;

					*oarg_1 = (int)result_25;
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Without a try block, a marshaler exception propagates to the caller instead of being
		/// reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			bool data_26 = GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Settings.ZoomType;

			if (data_26 == false)
				return 0;
			return 1;
		}
		/// <summary>
		/// The cast is unchecked, so a value of another type throws and the method returns 0 after
		/// reporting it.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int *oarg_1)
		{
			try
			{
				Aspose.Words.Settings.ZoomType data_27 = (Aspose.Words.Settings.ZoomType)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = (int)data_27;
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		/// <summary>
		/// Casting an int to an enum never checks membership: 7 yields a ZoomType with underlying
		/// value 7, which is then boxed into a handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, IntPtr *oarg_0)
		{
			try
			{
				Aspose.Words.Settings.ZoomType unienumvar_2 = (Aspose.Words.Settings.ZoomType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(unienumvar_2);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		public static unsafe int btp_TypeOf(IntPtr *oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Settings.ZoomType));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		public static unsafe int btp_GetType(int self, IntPtr *oarg_0)
		{
			try
			{
				Aspose.Words.Settings.ZoomType unienumvar_3 = (Aspose.Words.Settings.ZoomType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(unienumvar_3.GetType());
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}

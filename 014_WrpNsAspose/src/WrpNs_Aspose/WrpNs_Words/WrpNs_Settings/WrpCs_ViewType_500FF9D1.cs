/*
 * Carries Aspose.Words.Settings.ViewType across the Python boundary as a plain int. The cast
 * methods unbox a marshaled object and write its underlying value to an out pointer, while
 * AsUniEnum and GetType turn an int back into a boxed enum or its Type. Success returns 1. The
 * cast methods return 0 for a mismatch and -1 on error, and errors other than
 * PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words.Saving;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Saving;


// type xdef: 'Aspose.Words.Settings.ViewType' -> 'int'
// cs_type xdef: 'Aspose.Words.Settings.ViewType' -> 'Aspose.Words.Settings.ViewType'
// cpy_type xdef: 'Aspose.Words.Settings.ViewType' -> 'object'
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{
	public static class WrpCs_ViewType_500FF9D1
	{
		/// <summary>
		/// Reads a variant argument and succeeds only for a boxed ViewType; null or any other type
		/// gives 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *iarg_0, int *oarg_1)
		{
			try
			{
				object data_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (data_1 is Aspose.Words.Settings.ViewType)
				{
					Aspose.Words.Settings.ViewType result_2 = (Aspose.Words.Settings.ViewType)data_1;

					*oarg_1 = (int)result_2;
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Unlike btp_CastTo, this method takes a plain handle and unwraps it through
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, int *oarg_1)
		{
			try
			{
				object data_3 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (data_3 is Aspose.Words.Settings.ViewType)
				{
					Aspose.Words.Settings.ViewType result_4 = (Aspose.Words.Settings.ViewType)data_3;

					*oarg_1 = (int)result_4;
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// There is no try block here, so an exception from the marshaler reaches the caller
		/// without being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			bool data_5 = GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Settings.ViewType;

			if (data_5 == false)
				return 0;
			return 1;
		}
		/// <summary>
		/// The cast has no type check, so a wrong type throws, is reported, and yields 0, the same
		/// code used for any failure in this method.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int *oarg_1)
		{
			try
			{
				Aspose.Words.Settings.ViewType data_6 = (Aspose.Words.Settings.ViewType)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = (int)data_6;
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		/// <summary>
		/// Any int is accepted because casting to an enum does not check membership: 5 becomes a
		/// ViewType whose underlying value is 5, which is then boxed into a handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, IntPtr *oarg_0)
		{
			try
			{
				Aspose.Words.Settings.ViewType unienumvar_0 = (Aspose.Words.Settings.ViewType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(unienumvar_0);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		public static unsafe int btp_TypeOf(IntPtr *oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Settings.ViewType));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		public static unsafe int btp_GetType(int self, IntPtr *oarg_0)
		{
			try
			{
				Aspose.Words.Settings.ViewType unienumvar_1 = (Aspose.Words.Settings.ViewType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(unienumvar_1.GetType());
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}

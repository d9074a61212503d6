/*
 * Lets native callers test, unbox and box values of the Aspose.Cells.HtmlExportDataOptions enum,
 * with the value carried as an int and objects passed in as handles and out as pointers.
 * btp_CastTo and btp_CastAs return a three-way code: 1 means the value was this enum and its int
 * was written, 0 means another type, and -1 means an exception. The reinterpret, boxing and type
 * methods return only 1 for success or 0 for an exception. PyInterruptContextException is
 * swallowed without a report, while every other exception goes to ExchangeHost.ReportException
 * first. The methods share no state and can be called in any order.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591 // xml-doc
#pragma warning disable 1584, 1711, 1572, 1581, 1580 // xml-doc bad syntax, typeparam/param tag mismatch

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_HtmlExpo_02FAAE07
	{
		#region enum HtmlExportDataOptions
		/// <summary>
		/// The type test matches the exact boxed enum type, so a boxed int or another enum holding
		/// the same number gives 0 and leaves *argOut_1 unwritten.
		/// </summary>
		unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object nrVal = GenericMarshaler.ToVarInstance(arg_0);
				if (nrVal is Aspose.Cells.HtmlExportDataOptions)
				{   Aspose.Cells.HtmlExportDataOptions native = (Aspose.Cells.HtmlExportDataOptions)nrVal;
					*argOut_1 = (int)native;
					return 1;
				}
				
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{   return -1;
			}
			catch (System.Exception ex)
			{   ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		#endregion

		#region enum HtmlExportDataOptions
		unsafe public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{   
				object wrpInst = GenericMarshaler.ToNotNullInstance(arg_0);
				if (wrpInst is Aspose.Cells.HtmlExportDataOptions)
				{   Aspose.Cells.HtmlExportDataOptions native = (Aspose.Cells.HtmlExportDataOptions)wrpInst;
					*argOut_1 = (int)native;
					return 1;
				}
				
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{   return -1;
			}
			catch (System.Exception ex)
			{   ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		#endregion

		#region enum HtmlExportDataOptions
		/// <summary>
		/// There is no try block here, so an exception from ToNotNullInstance leaves this method
		/// instead of becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{   

			object wrpInst = GenericMarshaler.ToNotNullInstance(arg_0);
			return (wrpInst is Aspose.Cells.HtmlExportDataOptions) ? 1 : 0;
		}
		#endregion

		#region enum HtmlExportDataOptions
		/// <summary>
		/// Unlike btp_CastAs, no type test comes first: a null or mismatched object throws at the
		/// unboxing cast, which is reported and yields 0.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.Cells.HtmlExportDataOptions)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{   return 0;
			}
			catch (System.Exception ex)
			{   ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion

		#region enum HtmlExportDataOptions
		/// <summary>
		/// The int is cast to the enum with no range check, so a number that names no member is
		/// still boxed and handed out.
		/// </summary>
		unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Cells.HtmlExportDataOptions)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{   return 0;
			}
			catch (System.Exception ex)
			{   ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion

		#region enum HtmlExportDataOptions
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.HtmlExportDataOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{   return 0;
			}
			catch (System.Exception ex)
			{   ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion

		#region enum HtmlExportDataOptions
		unsafe public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.HtmlExportDataOptions)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{   return 0;
			}
			catch (System.Exception ex)
			{   ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion

	}
}


#pragma warning restore 1591
#pragma warning restore 1584, 1711, 1572, 1581, 1580

/*
 * Static entry points let native code check, unbox and box values of the
 * Aspose.Cells.HtmlHiddenRowDisplayType enum, passing the value as an int and objects as handles
 * or pointers. The two cast methods use a three-way code: 1 when the int was written to the out
 * pointer, 0 for some other type, and -1 for an exception. The reinterpret, boxing and type
 * methods use 1 for success and 0 for any exception. Every method except btp_IsAssignable catches
 * all exceptions. PyInterruptContextException is dropped quietly and others are passed to
 * ExchangeHost.ReportException, and nothing is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591 // xml-doc
#pragma warning disable 1584, 1711, 1572, 1581, 1580 // xml-doc bad syntax, typeparam/param tag mismatch

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_HtmlHidd_A496AF44
	{
		#region enum HtmlHiddenRowDisplayType
		/// <summary>
		/// The VariantArg is resolved through ToVarInstance and then tested against the exact enum
		/// type, so a plain boxed int does not qualify and *argOut_1 is left untouched on 0.
		/// </summary>
		unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object nrVal = GenericMarshaler.ToVarInstance(arg_0);
				if (nrVal is Aspose.Cells.HtmlHiddenRowDisplayType)
				{   Aspose.Cells.HtmlHiddenRowDisplayType native = (Aspose.Cells.HtmlHiddenRowDisplayType)nrVal;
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

		#region enum HtmlHiddenRowDisplayType
		unsafe public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{   
				object wrpInst = GenericMarshaler.ToNotNullInstance(arg_0);
				if (wrpInst is Aspose.Cells.HtmlHiddenRowDisplayType)
				{   Aspose.Cells.HtmlHiddenRowDisplayType native = (Aspose.Cells.HtmlHiddenRowDisplayType)wrpInst;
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

		#region enum HtmlHiddenRowDisplayType
		/// <summary>
		/// Without a try block, an exception thrown by ToNotNullInstance reaches the caller rather
		/// than becoming 0.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{   

			object wrpInst = GenericMarshaler.ToNotNullInstance(arg_0);
			return (wrpInst is Aspose.Cells.HtmlHiddenRowDisplayType) ? 1 : 0;
		}
		#endregion

		#region enum HtmlHiddenRowDisplayType
		unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.Cells.HtmlHiddenRowDisplayType)GenericMarshaler.ToObjInstance(arg_0);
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

		#region enum HtmlHiddenRowDisplayType
		/// <summary>
		/// Any int is accepted: for example 42 is cast and boxed even when no member has that
		/// value, since an enum cast does no range check.
		/// </summary>
		unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Cells.HtmlHiddenRowDisplayType)arg_self).ToPointer();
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

		#region enum HtmlHiddenRowDisplayType
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.HtmlHiddenRowDisplayType)).ToPointer();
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

		#region enum HtmlHiddenRowDisplayType
		/// <summary>
		/// GetType on the boxed value yields the enum type whatever int arrives, so the result
		/// describes the same type as btp_TypeOf.
		/// </summary>
		unsafe public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.HtmlHiddenRowDisplayType)arg_self).GetType()).ToPointer();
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

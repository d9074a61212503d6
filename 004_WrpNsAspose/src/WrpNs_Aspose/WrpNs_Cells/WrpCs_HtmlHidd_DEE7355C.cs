/*
 * Moves values of the Aspose.Cells.HtmlHiddenColDisplayType enum between native callers and
 * managed code, passing the value itself as an int. btp_CastTo starts from a VariantArg through
 * ToVarInstance and btp_CastAs from a handle through ToNotNullInstance. Both apply the same
 * exact-type test and write the int only on a match. btp_ReInterpretObj skips the test and relies
 * on the cast throwing, while btp_AsUniEnum, btp_TypeOf and btp_GetType hand back boxed values or
 * Type objects as pointers. Exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException, and all of them become -1 in the cast methods and 0 elsewhere.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591 // xml-doc
#pragma warning disable 1584, 1711, 1572, 1581, 1580 // xml-doc bad syntax, typeparam/param tag mismatch

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_HtmlHidd_DEE7355C
	{
		#region enum HtmlHiddenColDisplayType
		unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object nrVal = GenericMarshaler.ToVarInstance(arg_0);
				if (nrVal is Aspose.Cells.HtmlHiddenColDisplayType)
				{   Aspose.Cells.HtmlHiddenColDisplayType native = (Aspose.Cells.HtmlHiddenColDisplayType)nrVal;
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

		#region enum HtmlHiddenColDisplayType
		/// <summary>
		/// A -1 result separates a failure from 0, which only means the object was some other type.
		/// </summary>
		unsafe public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{   
				object wrpInst = GenericMarshaler.ToNotNullInstance(arg_0);
				if (wrpInst is Aspose.Cells.HtmlHiddenColDisplayType)
				{   Aspose.Cells.HtmlHiddenColDisplayType native = (Aspose.Cells.HtmlHiddenColDisplayType)wrpInst;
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

		#region enum HtmlHiddenColDisplayType
		/// <summary>
		/// Unlike the other methods here, this one catches no exceptions.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{   

			object wrpInst = GenericMarshaler.ToNotNullInstance(arg_0);
			return (wrpInst is Aspose.Cells.HtmlHiddenColDisplayType) ? 1 : 0;
		}
		#endregion

		#region enum HtmlHiddenColDisplayType
		/// <summary>
		/// A null object or one of another type throws at the unboxing cast, so this returns 0
		/// instead of writing *argOut_1.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.Cells.HtmlHiddenColDisplayType)GenericMarshaler.ToObjInstance(arg_0);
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

		#region enum HtmlHiddenColDisplayType
		/// <summary>
		/// No member check is made on arg_self, so an undefined number is boxed as it is.
		/// </summary>
		unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Cells.HtmlHiddenColDisplayType)arg_self).ToPointer();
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

		#region enum HtmlHiddenColDisplayType
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.HtmlHiddenColDisplayType)).ToPointer();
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

		#region enum HtmlHiddenColDisplayType
		unsafe public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.HtmlHiddenColDisplayType)arg_self).GetType()).ToPointer();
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

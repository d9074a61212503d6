/*
 * Wraps the Aspose.Cells.HtmlLinkTargetType enum for native callers: values cross the boundary as
 * int, and objects come in as handles and go out as pointers. btp_CastTo and btp_CastAs check that
 * an incoming object is exactly this enum before writing its int. The reinterpret method casts
 * without that check, and the remaining methods box an int or hand out the Type object. A return
 * of 1 means success, and -1 means an exception in the cast pair. A return of 0 means a type
 * mismatch in the cast pair, but an exception in the other methods. Reported exceptions go through
 * ExchangeHost.ReportException, and PyInterruptContextException is not reported.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591 // xml-doc
#pragma warning disable 1584, 1711, 1572, 1581, 1580 // xml-doc bad syntax, typeparam/param tag mismatch

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_HtmlLink_CFBAECFC
	{
		#region enum HtmlLinkTargetType
		/// <summary>
		/// A value of some other enum with the same number fails the is-test, because enum types
		/// are matched exactly.
		/// </summary>
		unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object nrVal = GenericMarshaler.ToVarInstance(arg_0);
				if (nrVal is Aspose.Cells.HtmlLinkTargetType)
				{   Aspose.Cells.HtmlLinkTargetType native = (Aspose.Cells.HtmlLinkTargetType)nrVal;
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

		#region enum HtmlLinkTargetType
		unsafe public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{   
				object wrpInst = GenericMarshaler.ToNotNullInstance(arg_0);
				if (wrpInst is Aspose.Cells.HtmlLinkTargetType)
				{   Aspose.Cells.HtmlLinkTargetType native = (Aspose.Cells.HtmlLinkTargetType)wrpInst;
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

		#region enum HtmlLinkTargetType
		/// <summary>
		/// An exception from ToNotNullInstance is not turned into a return code here.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{   

			object wrpInst = GenericMarshaler.ToNotNullInstance(arg_0);
			return (wrpInst is Aspose.Cells.HtmlLinkTargetType) ? 1 : 0;
		}
		#endregion

		#region enum HtmlLinkTargetType
		unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.Cells.HtmlLinkTargetType)GenericMarshaler.ToObjInstance(arg_0);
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

		#region enum HtmlLinkTargetType
		unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Cells.HtmlLinkTargetType)arg_self).ToPointer();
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

		#region enum HtmlLinkTargetType
		/// <summary>
		/// The pointer describes the enum type itself and needs no instance; on failure *argOut_0
		/// is not written.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.HtmlLinkTargetType)).ToPointer();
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

		#region enum HtmlLinkTargetType
		unsafe public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.HtmlLinkTargetType)arg_self).GetType()).ToPointer();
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

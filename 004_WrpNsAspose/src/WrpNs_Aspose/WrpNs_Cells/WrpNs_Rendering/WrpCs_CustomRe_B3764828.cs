/*
 * Gives code across an interop boundary access to Aspose.Cells CustomRenderSettings through
 * handles (nint) and raw pointers instead of objects. Each function unpacks its handles with
 * GenericMarshaler, does one construction, call, cast or type lookup, and marshals the result
 * back. Every function except btp_IsAssignable catches its own exceptions. An interrupt gives a
 * quiet failure value, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.Cells.Drawing;
using Aspose.Cells.Tables;
using Aspose.Cells.Rendering;
using Aspose.Cells.Pivot;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
	public static class WrpCs_CustomRe_B3764828
	{
		
		
		/// <summary>
		/// Returns a handle to a new instance, or 0 on failure; FromNotNullInstance fits because a
		/// newly constructed object is never null.
		/// </summary>
		public static nint ctor_000_CustomRenderSettings()
		{
			// The interrupt catch has to stay ahead of the Exception catch, since C# rejects a
			// catch that an earlier, broader one already covers.
			try
			{
				var clrRet = new global::Aspose.Cells.Rendering.CustomRenderSettings();
				nint pyRet = GenericMarshaler.FromNotNullInstance(clrRet);
				return pyRet;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		} // ctor_000_CustomRenderSettings

		
		/// <summary>
		/// arg_0 becomes a CellBorderType with no range check, so a number naming no member still
		/// reaches GetCellBorderWidth; a failure returns 0, the same as a width of 0.
		/// </summary>
		public static float call_000_GetCellBorderWidth(nint arg_self, int arg_0)
		{
			try
			{
				global::Aspose.Cells.Rendering.CustomRenderSettings self = unchecked((Aspose.Cells.Rendering.CustomRenderSettings)GenericMarshaler.ToObjInstance(arg_self));
	
				global::Aspose.Cells.CellBorderType at_0 = (global::Aspose.Cells.CellBorderType)arg_0;
				
				float clrRet = self.GetCellBorderWidth(at_0);
				float pyRet = clrRet;
				return pyRet;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		} // call_000_GetCellBorderWidth

		
		/// <summary>
		/// Writes a handle and returns 1 for a CustomRenderSettings or a null variant. Returns 0
		/// for any other type and -1 after an exception, and in both of those cases *argOut_1 is
		/// left unwritten.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			
			try
			{
				object varObj = GenericMarshaler.ToVarInstance(arg_0);
	
				if (null == varObj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
					return 1;
				}
				
				var clrRet = varObj as global::Aspose.Cells.Rendering.CustomRenderSettings;
				if (null != clrRet)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(clrRet).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}

		} // btp_CastTo
		
		
		/// <summary>
		/// Takes its input through ToNotNullInstance, so it has no null branch like btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var clrRet = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Rendering.CustomRenderSettings;
				if (null != clrRet)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(clrRet).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}

		} // btp_CastAs
		
		
		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance is not caught here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			return obj is Aspose.Cells.Rendering.CustomRenderSettings ? 1 : 0;
		} // btp_IsAssignable
		
		
		/// <summary>
		/// Casts without testing first, so 1 means the cast held; a mismatched object throws
		/// InvalidCastException, which is reported and returned as 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				var clrRet = unchecked((Aspose.Cells.Rendering.CustomRenderSettings)GenericMarshaler.ToObjInstance(arg_0));
				*argOut_1 = GenericMarshaler.FromObjInstance(clrRet).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}

		} // btp_ReInterpretObj

		
		/// <summary>
		/// The written Type does not depend on any instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				Type clrRet = typeof(Aspose.Cells.Rendering.CustomRenderSettings);
				*argOut_0 = GenericMarshaler.FromObjInstance(clrRet).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}

		} // btp_TypeOf
		
		
		
		
		
		// Cs wrapper class WrpCs_CustomRe_B3764828

	} // WrpCs_CustomRe_B3764828

} // WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering

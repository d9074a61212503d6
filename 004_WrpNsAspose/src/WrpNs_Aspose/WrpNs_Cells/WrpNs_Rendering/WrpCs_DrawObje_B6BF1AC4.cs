/*
 * Lets handle-holding code call Draw on an Aspose.Cells DrawObjectEventHandler, and cast, test and
 * identify handler objects. call_000_Draw unpacks the handler and a DrawObject from handles and
 * forwards four floats unchanged. The btp_ functions work as they do in the DrawObject and
 * CustomRenderSettings wrappers.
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
	public static class WrpCs_DrawObje_B6BF1AC4
	{
		
		

		
		/// <summary>
		/// Returns nothing, so a failure surfaces only through ExchangeHost.ReportException, and an
		/// interrupt leaves no trace at all.
		/// </summary>
		public static void call_000_Draw(nint arg_self, nint arg_0, float arg_1, float arg_2, float arg_3, float arg_4)
		{
			try
			{
				global::Aspose.Cells.Rendering.DrawObjectEventHandler self = unchecked((Aspose.Cells.Rendering.DrawObjectEventHandler)GenericMarshaler.ToObjInstance(arg_self));
	
				// If arg_0 is not a DrawObject, this cast throws before Draw runs, so the handler
				// is never called.
				global::Aspose.Cells.Rendering.DrawObject at_0 = unchecked((global::Aspose.Cells.Rendering.DrawObject)GenericMarshaler.ToObjInstance(arg_0));
				// All four floats share a type, so their order here must match Draw's parameters;
				// a swap would still compile.
				float at_1 = arg_1;
				float at_2 = arg_2;
				float at_3 = arg_3;
				float at_4 = arg_4;
				
				self.Draw(at_0, at_1, at_2, at_3, at_4);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		} // call_000_Draw

		
		
		/// <summary>
		/// As in the other class wrappers, a null variant counts as a success and returns 1.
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
				
				var clrRet = varObj as global::Aspose.Cells.Rendering.DrawObjectEventHandler;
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
		/// Has no null branch, because its input comes through ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var clrRet = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Rendering.DrawObjectEventHandler;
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
		/// The is test also accepts subclasses, and exceptions are not caught here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			return obj is Aspose.Cells.Rendering.DrawObjectEventHandler ? 1 : 0;
		} // btp_IsAssignable
		
		
		/// <summary>
		/// A non-handler object throws InvalidCastException, which is reported and then returned as
		/// 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				var clrRet = unchecked((Aspose.Cells.Rendering.DrawObjectEventHandler)GenericMarshaler.ToObjInstance(arg_0));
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
		/// The result is the same on every call.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				Type clrRet = typeof(Aspose.Cells.Rendering.DrawObjectEventHandler);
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
		
		
		
		
		
		// Cs wrapper class WrpCs_DrawObje_B6BF1AC4

	} // WrpCs_DrawObje_B6BF1AC4

} // WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering

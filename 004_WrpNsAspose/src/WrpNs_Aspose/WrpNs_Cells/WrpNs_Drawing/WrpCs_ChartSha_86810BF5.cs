/*
 * Wraps ChartShape for an interop host. One getter hands out the shape's Chart as a new handle,
 * and the usual btp_ methods test, cast and re-marshal objects as ChartShape. Every method first
 * turns its IntPtr or VariantArg input into a managed object with GenericMarshaler. Errors are
 * reported to ExchangeHost and mapped to IntPtr.Zero, 0 or -1 depending on the method.
 */
using System;
using Aspose.Cells.Drawing;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
	public static class WrpCs_ChartSha_86810BF5
	{

/************************* generator code begin **************************/
public unsafe static IntPtr get_Chart(IntPtr arg_self)
{try{
				// The handle must refer to a ChartShape; any other object makes the cast throw and
				// the getter returns IntPtr.Zero.
				var lcl_self = (ChartShape) GenericMarshaler.ToObjInstance(arg_self);
				var lcl_return = lcl_self.Chart;
				// The Chart object is marshaled as-is; a null Chart is passed to FromObjInstance
				// like any other value.
				return (GenericMarshaler.FromObjInstance((object)lcl_return));
				}catch(PyInterruptContextException){return IntPtr.Zero;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return IntPtr.Zero;}}

public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
				{try{
				object vArg_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (vArg_0 == null)
				{
				*argOut_1=GenericMarshaler.FromObjInstance(vArg_0).ToPointer();		
				return 1;
				}
				// Objects whose type derives from ChartShape pass this test too.
				if (vArg_0 is ChartShape)
				{
					var lcl_src = (ChartShape)vArg_0;
					*argOut_1=GenericMarshaler.FromObjInstance(lcl_src).ToPointer();		
					return 1;
				}
				return 0;
				}catch(PyInterruptContextException){return -1;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return -1;}
				}

public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
				{try{
				ChartShape lcl_di;
				object vArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				// Only a non-null object that is a ChartShape reaches this branch; anything else
				// returns 0.
				if (vArg_0 is ChartShape) 
				{
					lcl_di =(ChartShape)(vArg_0 );
					*argOut_1 = (GenericMarshaler.FromObjInstance((object)lcl_di)).ToPointer();
					return 1;
				}
				return 0;
				}catch(PyInterruptContextException){return -1;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return -1;}
				}

/// <summary>
/// Exceptions are not caught in this method, so they reach the caller directly.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
				{
				object vArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (! (vArg_0 is ChartShape)) {return 0;}
return 1;
				}

/// <summary>
/// This skips the type test, so a mismatch shows up as an exception and a 0 return.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
				{try{
				*argOut_1 = (GenericMarshaler.FromObjInstance((ChartShape)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
				}catch(PyInterruptContextException){return 0;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}
				}

public unsafe static int btp_TypeOf(void** argOut_0)
{try{
				*argOut_0 = (GenericMarshaler.FromObjInstance((object)typeof(ChartShape))).ToPointer();
				return 1;
				}
				catch(PyInterruptContextException){return 0;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}

/************************* generator code end **************************/ 
	}
}

/*
 * Lets an interop host check and convert marshaled objects as Aspose.Cells Button instances. It
 * also gives the host a handle to the Button type itself. Each method resolves its input through
 * GenericMarshaler, tests or casts it to Button, and writes a new handle to the output pointer.
 * Results come back as 1 for success and 0 for mismatch or failure, with -1 for exceptions in the
 * two cast methods.
 */
using System;
using Aspose.Cells.Drawing;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
	public static class WrpCs_Button_B3E14ADD
	{

/************************* generator code begin **************************/
public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
				{try{
				object vArg_0 = GenericMarshaler.ToVarInstance(arg_0);
				// Null is treated as a valid Button: a handle for null is produced and 1 is
				// returned.
				if (vArg_0 == null)
				{
				*argOut_1=GenericMarshaler.FromObjInstance(vArg_0).ToPointer();		
				return 1;
				}
				if (vArg_0 is Button)
				{
					var lcl_src = (Button)vArg_0;
					*argOut_1=GenericMarshaler.FromObjInstance(lcl_src).ToPointer();		
					return 1;
				}
				return 0;
				}catch(PyInterruptContextException){return -1;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return -1;}
				}

public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
				{try{
				Button lcl_di;
				object vArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				// A failed test returns 0 without touching *argOut_1, so the caller's pointer
				// keeps its old value.
				if (vArg_0 is Button) 
				{
					lcl_di =(Button)(vArg_0 );
					*argOut_1 = (GenericMarshaler.FromObjInstance((object)lcl_di)).ToPointer();
					return 1;
				}
				return 0;
				}catch(PyInterruptContextException){return -1;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return -1;}
				}

/// <summary>
/// This is the only method here without exception handling, so an error in ToNotNullInstance
/// escapes to the caller.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
				{
				object vArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (! (vArg_0 is Button)) {return 0;}
return 1;
				}

/// <summary>
/// An object of the wrong type throws on the cast; the catch reports it and returns 0.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
				{try{
				*argOut_1 = (GenericMarshaler.FromObjInstance((Button)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
				}catch(PyInterruptContextException){return 0;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}
				}

public unsafe static int btp_TypeOf(void** argOut_0)
{try{
				*argOut_0 = (GenericMarshaler.FromObjInstance((object)typeof(Button))).ToPointer();
				return 1;
				}
				catch(PyInterruptContextException){return 0;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}

/************************* generator code end **************************/ 
	}
}

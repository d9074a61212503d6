/*
 * Gives an interop host int-based access to the BevelType enum. Incoming objects are checked with
 * an is test and written out as their numeric value, and outgoing ints are boxed back into
 * BevelType and marshaled to a pointer. Each method reports success through its return code.
 * CastTo and CastAs use 1, 0 and -1 for match, mismatch and exception. The remaining methods use 1
 * or 0.
 */
using System;
using Aspose.Cells.Drawing;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
	public static class WrpCs_BevelTyp_75C4D74A
	{

/************************* generator code begin **************************/
public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
				{try{
				object vArg_0 = GenericMarshaler.ToVarInstance(arg_0);
				// The pointer is written only on a match. On mismatch the caller's int keeps
				// whatever it held before.
				if (vArg_0 is BevelType)
				{
					var lcl_src = (BevelType)vArg_0;
					*argOut_1=(int)lcl_src;		
					return 1;
				}
				return 0;
				}catch(PyInterruptContextException){return -1;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return -1;}
				}

public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
				{try{
				BevelType lcl_di;
				object vArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (vArg_0 is BevelType) 
				{
					lcl_di =(BevelType)(vArg_0 );
					*argOut_1 = (int)lcl_di;
					return 1;
				}
				return 0;
				}catch(PyInterruptContextException){return -1;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return -1;}
				}

/// <summary>
/// This method has no try/catch, so any exception thrown while resolving the handle propagates to
/// the caller instead of being reported.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
				{
				object vArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (! (vArg_0 is BevelType)) {return 0;}
return 1;
				}

public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
				{try{
				*argOut_1 = (int)(BevelType)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
				}catch(PyInterruptContextException){return 0;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}
				}
/// <summary>
/// Any int is accepted: the cast to BevelType does no range check, so a value with no named member
/// is still boxed and marshaled.
/// </summary>
public unsafe static int btp_AsUniEnum(int arg_self,  void** argOut_0)
{try{
				*argOut_0 = (GenericMarshaler.FromObjInstance((object)(BevelType)arg_self)).ToPointer();
				return 1;
				}
				catch(PyInterruptContextException){return 0;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}


public unsafe static int btp_TypeOf(void** argOut_0)
{try{
				*argOut_0 = (GenericMarshaler.FromObjInstance((object)typeof(BevelType))).ToPointer();
				return 1;
				}
				catch(PyInterruptContextException){return 0;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}


/// <summary>
/// The result is always typeof(BevelType), because a boxed enum reports its enum type whatever the
/// numeric value.
/// </summary>
public unsafe static int btp_GetType(int arg_self,  void** argOut_0)
{try{
				*argOut_0 = (GenericMarshaler.FromObjInstance((((object)((BevelType)arg_self)).GetType()))).ToPointer();
				return 1;
				}
				catch(PyInterruptContextException){return 0;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}

/************************* generator code end **************************/ 
	}
}

/*
 * Exposes the BevelPresetType enum to an interop host through static entry points that pass raw
 * pointers and return integer status codes. Enum values cross the boundary as int. btp_CastTo and
 * btp_CastAs test a marshaled object and write its numeric value out. btp_AsUniEnum and
 * btp_GetType go the other way: they box an int back into the enum and hand a handle out through
 * GenericMarshaler.FromObjInstance. A PyInterruptContextException ends a call without a report,
 * while any other exception goes to ExchangeHost.ReportException before the error code is
 * returned.
 */
using System;
using Aspose.Cells.Drawing;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
	public static class WrpCs_BevelPre_28028682
	{

/************************* generator code begin **************************/
public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
				{try{
				object vArg_0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null or a value of another type fails this test, so the method returns 0 and
				// leaves *argOut_1 unwritten; -1 is kept for exceptions.
				if (vArg_0 is BevelPresetType)
				{
					var lcl_src = (BevelPresetType)vArg_0;
					*argOut_1=(int)lcl_src;		
					return 1;
				}
				return 0;
				}catch(PyInterruptContextException){return -1;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return -1;}
				}

public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
				{try{
				BevelPresetType lcl_di;
				object vArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (vArg_0 is BevelPresetType) 
				{
					lcl_di =(BevelPresetType)(vArg_0 );
					*argOut_1 = (int)lcl_di;
					return 1;
				}
				return 0;
				}catch(PyInterruptContextException){return -1;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return -1;}
				}

public static int btp_IsAssignable(IntPtr arg_0)
				{
				object vArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (! (vArg_0 is BevelPresetType)) {return 0;}
return 1;
				}

/// <summary>
/// Unlike the cast methods, this makes no type test. The unboxing cast throws when the object is
/// not a matching boxed value, and the catch turns that into 0.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
				{try{
				*argOut_1 = (int)(BevelPresetType)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
				}catch(PyInterruptContextException){return 0;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}
				}
public unsafe static int btp_AsUniEnum(int arg_self,  void** argOut_0)
{try{
				*argOut_0 = (GenericMarshaler.FromObjInstance((object)(BevelPresetType)arg_self)).ToPointer();
				return 1;
				}
				catch(PyInterruptContextException){return 0;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}


public unsafe static int btp_TypeOf(void** argOut_0)
{try{
				*argOut_0 = (GenericMarshaler.FromObjInstance((object)typeof(BevelPresetType))).ToPointer();
				return 1;
				}
				catch(PyInterruptContextException){return 0;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}


/// <summary>
/// Boxing the enum and calling GetType gives the enum's type for any int, even one outside the
/// named members, so the result matches btp_TypeOf.
/// </summary>
public unsafe static int btp_GetType(int arg_self,  void** argOut_0)
{try{
				*argOut_0 = (GenericMarshaler.FromObjInstance((((object)((BevelPresetType)arg_self)).GetType()))).ToPointer();
				return 1;
				}
				catch(PyInterruptContextException){return 0;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}

/************************* generator code end **************************/ 
	}
}

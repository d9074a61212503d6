/*
 * Provides interop entry points that recognise and re-wrap CellsDrawing objects for a host working
 * with pointers. The cast methods differ in their input. btp_CastTo reads a VariantArg and accepts
 * null, while btp_CastAs reads a handle through ToNotNullInstance. btp_ReInterpretObj casts
 * without testing first. btp_TypeOf returns a handle to typeof(CellsDrawing).
 */
using System;
using Aspose.Cells.Drawing;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
	public static class WrpCs_CellsDra_B8D75F0F
	{

/************************* generator code begin **************************/
public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
				{try{
				object vArg_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (vArg_0 == null)
				{
				*argOut_1=GenericMarshaler.FromObjInstance(vArg_0).ToPointer();		
				return 1;
				}
				// The is test also accepts subclasses of CellsDrawing, and the object is
				// re-marshaled without conversion.
				if (vArg_0 is CellsDrawing)
				{
					var lcl_src = (CellsDrawing)vArg_0;
					*argOut_1=GenericMarshaler.FromObjInstance(lcl_src).ToPointer();		
					return 1;
				}
				// 0 means the input was neither null nor a CellsDrawing; -1 is returned only from
				// the catch blocks.
				return 0;
				}catch(PyInterruptContextException){return -1;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return -1;}
				}

public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
				{try{
				CellsDrawing lcl_di;
				object vArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (vArg_0 is CellsDrawing) 
				{
					lcl_di =(CellsDrawing)(vArg_0 );
					*argOut_1 = (GenericMarshaler.FromObjInstance((object)lcl_di)).ToPointer();
					return 1;
				}
				return 0;
				}catch(PyInterruptContextException){return -1;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return -1;}
				}

/// <summary>
/// Returns 1 or 0 directly and has no try/catch, so exceptions pass through unreported.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
				{
				object vArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (! (vArg_0 is CellsDrawing)) {return 0;}
return 1;
				}

/// <summary>
/// Null survives the reference cast and yields a handle for null. Any other non-CellsDrawing object
/// throws and gives 0.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
				{try{
				*argOut_1 = (GenericMarshaler.FromObjInstance((CellsDrawing)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
				}catch(PyInterruptContextException){return 0;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}
				}

public unsafe static int btp_TypeOf(void** argOut_0)
{try{
				*argOut_0 = (GenericMarshaler.FromObjInstance((object)typeof(CellsDrawing))).ToPointer();
				return 1;
				}
				catch(PyInterruptContextException){return 0;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}

/************************* generator code end **************************/ 
	}
}

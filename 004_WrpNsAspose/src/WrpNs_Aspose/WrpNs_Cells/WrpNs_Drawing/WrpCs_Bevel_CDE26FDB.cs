/*
 * Bridges a Bevel object to an interop host. The host holds an IntPtr handle, and each property
 * accessor turns it back into the Bevel with GenericMarshaler.ToObjInstance before reading or
 * writing Width, Height or Type. Type travels as an int and is cast to and from BevelPresetType at
 * the boundary. The btp_ methods test or convert a marshaled object to Bevel and return a new
 * handle via GenericMarshaler.FromObjInstance. On failure, getters fall back to 0, setters return
 * nothing, and the btp_ methods return 0 or -1.
 */
using System;
using Aspose.Cells.Drawing;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
	public static class WrpCs_Bevel_CDE26FDB
	{

/************************* generator code begin **************************/
public unsafe static double get_Width(IntPtr arg_self)
{try{
				// If the handle refers to something other than a Bevel, the cast throws
				// InvalidCastException. The catch reports it and returns 0, so the return value
				// alone does not tell a failure from a real width of 0.
				var lcl_self = (Bevel) GenericMarshaler.ToObjInstance(arg_self);
				var lcl_return = lcl_self.Width;
				return lcl_return;
				}catch(PyInterruptContextException){return 0;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}

/// <summary>
/// Setters return nothing, so a failed cast or a rejected value reaches the caller only through
/// ExchangeHost.ReportException.
/// </summary>
public static void set_Width(IntPtr arg_self, 	double arg_0)
			{try{var lcl_self = (Bevel) GenericMarshaler.ToObjInstance(arg_self);
var lcl_0 = arg_0;
lcl_self.Width = lcl_0;
}catch(PyInterruptContextException){}
				catch(Exception ex){ExchangeHost.ReportException(ex);
				}}

public unsafe static double get_Height(IntPtr arg_self)
{try{
				var lcl_self = (Bevel) GenericMarshaler.ToObjInstance(arg_self);
				var lcl_return = lcl_self.Height;
				return lcl_return;
				}catch(PyInterruptContextException){return 0;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}

public static void set_Height(IntPtr arg_self, 	double arg_0)
			{try{var lcl_self = (Bevel) GenericMarshaler.ToObjInstance(arg_self);
var lcl_0 = arg_0;
lcl_self.Height = lcl_0;
}catch(PyInterruptContextException){}
				catch(Exception ex){ExchangeHost.ReportException(ex);
				}}

public unsafe static int get_Type(IntPtr arg_self)
{try{
				var lcl_self = (Bevel) GenericMarshaler.ToObjInstance(arg_self);
				var lcl_return = lcl_self.Type;
				// The enum goes out as its int value, and 0 also stands for failure here.
				return (int)lcl_return;
				}catch(PyInterruptContextException){return 0;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}

public static void set_Type(IntPtr arg_self, 	int arg_0)
			{try{var lcl_self = (Bevel) GenericMarshaler.ToObjInstance(arg_self);
// The int-to-enum cast accepts any int; for example, 999 becomes (BevelPresetType)999. No range
// check is made here, so whether the value is kept depends on the Bevel.Type setter.
var lcl_0 = (BevelPresetType)arg_0;
lcl_self.Type = lcl_0;
}catch(PyInterruptContextException){}
				catch(Exception ex){ExchangeHost.ReportException(ex);
				}}

public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
				{try{
				object vArg_0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast: FromObjInstance(null) is written out
				// and 1 is returned.
				if (vArg_0 == null)
				{
				*argOut_1=GenericMarshaler.FromObjInstance(vArg_0).ToPointer();		
				return 1;
				}
				if (vArg_0 is Bevel)
				{
					var lcl_src = (Bevel)vArg_0;
					*argOut_1=GenericMarshaler.FromObjInstance(lcl_src).ToPointer();		
					return 1;
				}
				return 0;
				}catch(PyInterruptContextException){return -1;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return -1;}
				}

public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
				{try{
				Bevel lcl_di;
				// This method takes a handle rather than a VariantArg and resolves it through
				// ToNotNullInstance, so, unlike btp_CastTo, it has no null branch.
				object vArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (vArg_0 is Bevel) 
				{
					lcl_di =(Bevel)(vArg_0 );
					*argOut_1 = (GenericMarshaler.FromObjInstance((object)lcl_di)).ToPointer();
					return 1;
				}
				return 0;
				}catch(PyInterruptContextException){return -1;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return -1;}
				}

public static int btp_IsAssignable(IntPtr arg_0)
				{
				object vArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (! (vArg_0 is Bevel)) {return 0;}
return 1;
				}

/// <summary>
/// There is no type test here. A handle to another type makes the cast throw and the method returns
/// 0, while a null object passes the reference cast unchanged.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
				{try{
				*argOut_1 = (GenericMarshaler.FromObjInstance((Bevel)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
				}catch(PyInterruptContextException){return 0;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}
				}

public unsafe static int btp_TypeOf(void** argOut_0)
{try{
				*argOut_0 = (GenericMarshaler.FromObjInstance((object)typeof(Bevel))).ToPointer();
				return 1;
				}
				catch(PyInterruptContextException){return 0;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}

/************************* generator code end **************************/ 
	}
}

/*
 * Exposes a CheckBox's Value, CheckValue, CheckedValue and Shadow properties to an interop host,
 * along with type tests and casts for CheckBox objects. Each accessor resolves the IntPtr handle
 * to a CheckBox with GenericMarshaler.ToObjInstance and then reads or assigns one property.
 * Booleans cross the boundary as single bytes, and CheckValueType crosses as int. Exceptions are
 * reported to ExchangeHost, after which getters return false or 0 and setters simply return.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells.Drawing;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
	public static class WrpCs_CheckBox_06965E91
	{

/************************* generator code begin **************************/
[return: MarshalAs(UnmanagedType.I1)]
public unsafe static bool get_Value(IntPtr arg_self)
{try{
				// The bool is returned as a one-byte value, as the I1 return attribute declares.
				// On any exception the host reads false, the same as an unchecked box.
				var lcl_self = (CheckBox) GenericMarshaler.ToObjInstance(arg_self);
				var lcl_return = lcl_self.Value;
				return lcl_return;
				}catch(PyInterruptContextException){return false;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return false;}}

/// <summary>
/// The incoming flag is also marshaled as one byte, so the host writes a single byte per argument.
/// </summary>
public static void set_Value(IntPtr arg_self, 	[MarshalAs(UnmanagedType.I1)] bool arg_0)
			{try{var lcl_self = (CheckBox) GenericMarshaler.ToObjInstance(arg_self);
var lcl_0 = arg_0;
lcl_self.Value = lcl_0;
}catch(PyInterruptContextException){}
				catch(Exception ex){ExchangeHost.ReportException(ex);
				}}

public unsafe static int get_CheckValue(IntPtr arg_self)
{try{
				var lcl_self = (CheckBox) GenericMarshaler.ToObjInstance(arg_self);
				var lcl_return = lcl_self.CheckValue;
				// CheckValueType is returned as its int value; 0 is also what a failed call
				// returns.
				return (int)lcl_return;
				}catch(PyInterruptContextException){return 0;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}

public static void set_CheckValue(IntPtr arg_self, 	int arg_0)
			{try{var lcl_self = (CheckBox) GenericMarshaler.ToObjInstance(arg_self);
// Any int is cast to CheckValueType without a range check. Rejecting an unknown value is left to
// the CheckBox.CheckValue setter.
var lcl_0 = (CheckValueType)arg_0;
lcl_self.CheckValue = lcl_0;
}catch(PyInterruptContextException){}
				catch(Exception ex){ExchangeHost.ReportException(ex);
				}}

public unsafe static int get_CheckedValue(IntPtr arg_self)
{try{
				var lcl_self = (CheckBox) GenericMarshaler.ToObjInstance(arg_self);
				var lcl_return = lcl_self.CheckedValue;
				// CheckedValue uses the same CheckValueType mapping as CheckValue, so the two stay
				// interchangeable across the boundary.
				return (int)lcl_return;
				}catch(PyInterruptContextException){return 0;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}

public static void set_CheckedValue(IntPtr arg_self, 	int arg_0)
			{try{var lcl_self = (CheckBox) GenericMarshaler.ToObjInstance(arg_self);
// As with CheckValue, the int is cast to the enum unchecked before assignment.
var lcl_0 = (CheckValueType)arg_0;
lcl_self.CheckedValue = lcl_0;
}catch(PyInterruptContextException){}
				catch(Exception ex){ExchangeHost.ReportException(ex);
				}}

/// <summary>
/// Like get_Value, this returns a one-byte boolean, and false on failure.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public unsafe static bool get_Shadow(IntPtr arg_self)
{try{
				var lcl_self = (CheckBox) GenericMarshaler.ToObjInstance(arg_self);
				var lcl_return = lcl_self.Shadow;
				return lcl_return;
				}catch(PyInterruptContextException){return false;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return false;}}

public static void set_Shadow(IntPtr arg_self, 	[MarshalAs(UnmanagedType.I1)] bool arg_0)
			{try{var lcl_self = (CheckBox) GenericMarshaler.ToObjInstance(arg_self);
var lcl_0 = arg_0;
// The assignment is the only step that can fail after the handle is resolved; such a failure is
// only reported.
lcl_self.Shadow = lcl_0;
}catch(PyInterruptContextException){}
				catch(Exception ex){ExchangeHost.ReportException(ex);
				}}

public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
				{try{
				object vArg_0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null input is accepted and marshaled to a handle for null, with 1 returned.
				if (vArg_0 == null)
				{
				*argOut_1=GenericMarshaler.FromObjInstance(vArg_0).ToPointer();		
				return 1;
				}
				// Any object whose type is or derives from CheckBox passes, and the same object is
				// re-marshaled.
				if (vArg_0 is CheckBox)
				{
					var lcl_src = (CheckBox)vArg_0;
					*argOut_1=GenericMarshaler.FromObjInstance(lcl_src).ToPointer();		
					return 1;
				}
				return 0;
				}catch(PyInterruptContextException){return -1;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return -1;}
				}

public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
				{try{
				CheckBox lcl_di;
				object vArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				// A non-CheckBox object returns 0 with *argOut_1 left unchanged.
				if (vArg_0 is CheckBox) 
				{
					lcl_di =(CheckBox)(vArg_0 );
					*argOut_1 = (GenericMarshaler.FromObjInstance((object)lcl_di)).ToPointer();
					return 1;
				}
				return 0;
				}catch(PyInterruptContextException){return -1;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return -1;}
				}

/// <summary>
/// This method has no exception handling, unlike the others here.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
				{
				object vArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (! (vArg_0 is CheckBox)) {return 0;}
return 1;
				}

/// <summary>
/// An object of another type throws on the cast, and the method returns 0 after reporting it.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
				{try{
				*argOut_1 = (GenericMarshaler.FromObjInstance((CheckBox)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
				}catch(PyInterruptContextException){return 0;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}
				}

/// <summary>
/// Gives the host a handle to typeof(CheckBox), which is the same for every call.
/// </summary>
public unsafe static int btp_TypeOf(void** argOut_0)
{try{
				*argOut_0 = (GenericMarshaler.FromObjInstance((object)typeof(CheckBox))).ToPointer();
				return 1;
				}
				catch(PyInterruptContextException){return 0;}
				catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}

/************************* generator code end **************************/ 
	}
}

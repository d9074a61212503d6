/*
 * Converts Aspose.Svg.Builder.Dash enum values between managed objects and Int32 for interop
 * callers. Inbound methods resolve a variant or handle with GenericMarshaler, test or cast it to
 * Dash, and write the integer. Outbound methods cast an Int32 to Dash, or take its Type, and write
 * a marshaled object pointer. Results are reported only through Int32 return codes.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Svg;
using Aspose.Svg.Builder;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
using System;

public static class WrpCs_Dash_6D41FDCE
{

/// <summary>
/// Writes the integer and returns 1 for a Dash, returns 0 for other content, and returns -1 after
/// an exception.
/// </summary>
public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)  {
try {

object var_0_;
					    var_0_ = GenericMarshaler.ToVarInstance( arg_0 );
					
if (var_0_ is global::Aspose.Svg.Builder.Dash) {
						global::Aspose.Svg.Builder.Dash var_1_ = (global::Aspose.Svg.Builder.Dash)var_0_;
						   *argOut_1 = (int)var_1_;
						return 1;
					 }
				else {
						return 0;
					}
    }
catch (PyInterruptContextException ex__) {
        return -1;
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1; // fail code
    }
}

/// <summary>
/// Takes a handle through ToNotNullInstance; otherwise its results are identical to btp_CastTo.
/// </summary>
public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)  {
try {
global::Aspose.Svg.Builder.Dash var_0_;

object var_1_;
					    var_1_ = GenericMarshaler.ToNotNullInstance( arg_0 );
					
if (var_1_ is global::Aspose.Svg.Builder.Dash) {
						var_0_ = (global::Aspose.Svg.Builder.Dash)var_1_;
						   *argOut_1 = (int) var_0_;
						return 1;
					 }
				else {
						return 0;
					 }
    }
catch (PyInterruptContextException ex__) {
        return -1;
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1; // fail code
    }
}

/// <summary>
/// There is no try block here, so exceptions raised while resolving the handle escape to the
/// caller.
/// </summary>
public static Int32 btp_IsAssignable(IntPtr arg_0)  {

Object var_0_ = GenericMarshaler.ToNotNullInstance(arg_0);

if (!(var_0_ is global::Aspose.Svg.Builder.Dash)) {
						return 0;
					}
return 1;
	}

/// <summary>
/// Here 0 signals a caught exception, such as from casting a null or incompatible object, not a
/// type mismatch.
/// </summary>
public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)  {
try {
Object var_0_ = GenericMarshaler.ToObjInstance(arg_0);

*argOut_1 = (Int32)(global::Aspose.Svg.Builder.Dash)var_0_;
return 1;
    }
catch (PyInterruptContextException ex__) {
        return 0; // return code for "there was an exception"
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0; // "there was an exception" code
    }
}

/// <summary>
/// No range check applies to the enum cast, so any Int32 is boxed and returned as a pointer.
/// </summary>
public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)  {
try {
*argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.Dash)(arg_self)).ToPointer();
return 1;
    }
catch (PyInterruptContextException ex__) {
        return 0;
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0; // fail code
    }
}

public static unsafe Int32 btp_TypeOf(void** argOut_0)  {
try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.Dash)).ToPointer();
return 1;
    }
catch (PyInterruptContextException ex__) {
        return 0;
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0; // fail code
    }
}

/// <summary>
/// Returns the boxed value's runtime type, which is Dash for every arg_self.
/// </summary>
public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)  {
try {
*argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Svg.Builder.Dash)(arg_self)).GetType()).ToPointer();
return 1;
    }
catch (PyInterruptContextException ex__) {
        return 0;
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0; // fail code
    }
}
}
}

/*
 * Exposes TrialException to an interop caller through static entry points that return object
 * handles and status codes instead of throwing. Constructors build an instance and hand back a
 * handle from GenericMarshaler. A static property pair reads and writes SuppressTrialException.
 * The type-property functions let the caller test, cast and identify handles as TrialException.
 * Every entry point except btp_IsAssignable swallows PyInterruptContextException, passes any other
 * exception to ExchangeHost.ReportException, then returns a failure value (zero handle, false, 0
 * or -1).
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD;
namespace WrpNs_Aspose.WrpNs_ThreeD { public static class WrpCs_TrialExc_31684C98 {
#region We_ctor
//## M_ctor(<arg_0 Type='System.String'//>) -> System.IntPtr(<argret Y//>)
public static unsafe System.IntPtr ctor_000_TrialException(PyStringArg* arg_0) {
// The message is converted from the native string argument before construction, so a failed
// conversion or constructor yields a zero handle rather than an exception crossing the boundary.
try {
	return GenericMarshaler.FromNotNullInstance(new TrialException(GenericMarshaler.ToString(arg_0)));//$2
} catch(PyInterruptContextException) {
	return default(System.IntPtr);
} catch(System.Exception ex) {
    ExchangeHost.ReportException(ex);
    return default(System.IntPtr);
} }
//#push/NoSig/M_ctor/args:1
//## M_ctor() -> System.IntPtr(<argret Y//>)
public static System.IntPtr ctor_001_TrialException() {
try {
	return GenericMarshaler.FromNotNullInstance(new TrialException());//$2
} catch(PyInterruptContextException) {
	return default(System.IntPtr);
} catch(System.Exception ex) {
    ExchangeHost.ReportException(ex);
    return default(System.IntPtr);
} }
//#push/NoSig/M_ctor/args:0
#endregion

#region We_sa_SuppressTrialException
//## sa_SuppressTrialException : System.Boolean $getter
[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.I1)] public static bool getsa_SuppressTrialException() {
// The bool crosses as a single byte (UnmanagedType.I1) in both the getter and the setter, so the
// native side must use a one-byte boolean.
try {
	return TrialException.SuppressTrialException;
} catch(PyInterruptContextException) {
	return default(System.Boolean);
} catch(System.Exception ex) {
    ExchangeHost.ReportException(ex);
    return default(System.Boolean);
} }
//## sa_SuppressTrialException : System.Boolean $setter
public static void setsa_SuppressTrialException([System.Runtime.InteropServices.MarshalAs(UnmanagedType.I1)] bool arg_0) {
try {
	// The flag is static, so the value applies process-wide rather than to any instance handle; a
	// failure is reported and otherwise invisible because the setter returns nothing.
	TrialException.SuppressTrialException = arg_0; return;//push/setter
} catch(PyInterruptContextException) {
} catch(System.Exception ex) {
    ExchangeHost.ReportException(ex);
} }
#endregion

#region We_TypeProps
//## btp_CastTo(<arg_0 Type='System.Runtime.InteropServices.CRuntime.VariantPtr'//>, <argOut_1 Type='System.IntPtr'//>) -> System.Int32(<argret //>)
public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
	// Status codes: 1 means the out pointer was written, 0 means the value is not a TrialException
	// and the pointer is left untouched, -1 means an exception was caught.
	try {
	// TypeAs push/arg

    var vd = GenericMarshaler.ToVarInstance(arg_0);

    //If source value is null out with null
	if (vd == null)
    {
	    *argOut_1 = GenericMarshaler.FromObjInstance(vd).ToPointer(); //push/out
        // A null source counts as a successful cast: the marshaled null goes to the out pointer
        // and 1 is returned.
        return 1; //push/If/sw:tono:n
    };

    //From self to destination - try to recognize with stype as object
	if ((vd as TrialException) is { } tr)
	{
	    *argOut_1 = GenericMarshaler.FromObjInstance(tr).ToPointer(); //push/out
        return 1; //push/If/sw:tono:s
    };

	return 0;
} catch(PyInterruptContextException) {
	return -1;
} catch(System.Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
} }
//## btp_CastAs(<arg_0 Type='System.IntPtr'/>, <argOut_1 Type='System.IntPtr'//>) -> System.Int32(<argret //>)
public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
	try {
	// TypeAs push/arg

	if(GenericMarshaler.ToNotNullInstance(arg_0) is TrialException __tin)//push/ToNET/inst
	{
	    *argOut_1 = GenericMarshaler.FromObjInstance(__tin).ToPointer(); //push/out
	    // Unlike CastTo, the argument is a plain handle resolved with ToNotNullInstance, and there
	    // is no null-success branch.
	    return 1; //push/If/sw:o:n
	}
	return 0; //push/If/sw:o:o
} catch(PyInterruptContextException) {
	return -1;
} catch(System.Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
} }
//## btp_IsAssignable(<arg_0 Type='System.IntPtr'//>) -> System.Int32(<argret //>)
public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) {
	// TypeAs push/arg

	return GenericMarshaler.ToNotNullInstance(arg_0) is TrialException ? 1 : 0; //push/If/sw:o:n
}
//## btp_ReInterpretObj(<arg_0 Type='System.IntPtr'//>, <argOut_1 Type='System.IntPtr'//>) -> System.Int32(<argret //>)
public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
	// A hard cast is used, so a handle to another type throws and, after reporting, returns 0
	// rather than the -1 the cast functions use.
	try {
	// ReInterpret push/!obj
    // ReInterpret push/!ret/newobj

	var hr = (TrialException)GenericMarshaler.ToObjInstance(arg_0);

	*argOut_1 = GenericMarshaler.FromObjInstance(hr).ToPointer(); //push/out
	return 1;

} catch(PyInterruptContextException) {
	return default(System.Int32);
} catch(System.Exception ex) {
    ExchangeHost.ReportException(ex);
    return default(System.Int32);
} }
//## btp_TypeOf(<argOut_0 Type='System.IntPtr'//>) -> System.Int32(<argret //>)
public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
	try {
	// TypeAs push/arg

	Type t = typeof(TrialException);
	*argOut_0 = GenericMarshaler.FromObjInstance(t).ToPointer();

	// The handle written out refers to the System.Type object for TrialException, which lets the
	// caller identify the wrapped type.
	return 1; //push/void=0/2
} catch(PyInterruptContextException) {
	return default(System.Int32);
} catch(System.Exception ex) {
    ExchangeHost.ReportException(ex);
    return default(System.Int32);
} }
#endregion


} }

/*
 * Exposes the three read-only fields of a ParseErrorArgs object to native callers. Each getter
 * resolves a handle to the managed object, reads one property and marshals the value back as a new
 * handle. The btp_ functions answer type questions about the same class: a cast that lets null
 * through, a cast that requires a non-null object, an assignability test, a forced cast and a
 * lookup of the Type object. Every entry point except btp_IsAssignable traps exceptions. An
 * interrupt exception silently returns the failure value, and any other exception is first passed
 * to ExchangeHost.ReportException.
 */
using System;
using System.IO.Compression;
using System.Net.Http;
using System.Net.Http.Headers;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose {
namespace WrpNs_Tasks {
public static class WrpCs_ParseErr_4F45BC86 {

public static nint get_FieldName(nint self) {
	try {
		// The direct cast throws InvalidCastException if self refers to another type. That
		// exception lands in the general catch, gets reported, and the caller receives 0 instead
		// of a string handle.
		return GenericMarshaler.FromString(((global::Aspose.Tasks.ParseErrorArgs)GenericMarshaler.ToObjInstance(self)).FieldName, PyExceptionOrigin.PyInterrupt);
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
		return 0;
	}
}
public static nint get_FieldType(nint self) {
	try {
		// FieldType is an object, so it goes through FromObjInstance, while the two string fields
		// use FromString.
		return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.ParseErrorArgs)GenericMarshaler.ToObjInstance(self)).FieldType);
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
		return 0;
	}
}
public static nint get_InvalidValue(nint self) {
	try {
		return GenericMarshaler.FromString(((global::Aspose.Tasks.ParseErrorArgs)GenericMarshaler.ToObjInstance(self)).InvalidValue, PyExceptionOrigin.PyInterrupt);
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
		return 0;
	}
}
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
	try {
		object value = GenericMarshaler.ToDualGensInstance(iarg_0);
		// A null value counts as a successful cast: it is marshalled and 1 is returned. A non-null
		// object of another type returns 0 and leaves oarg_1 unwritten, and -1 is reserved for
		// exceptions.
		if (value == null) {
			*oarg_1 = GenericMarshaler.FromObjInstance(value);
			return 1;
		}
		if (value is global::Aspose.Tasks.ParseErrorArgs target) {
			*oarg_1 = GenericMarshaler.FromObjInstance(target);
			return 1;
		}
		return 0;
	} catch (PyInterruptContextException) {
		return -1;
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
		return -1;
	}
}
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
	try {
		if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.ParseErrorArgs target) {
			*oarg_1 = GenericMarshaler.FromObjInstance(target);
			return 1;
		}
		return 0;
	} catch (PyInterruptContextException) {
		return -1;
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
		return -1;
	}
}
/// <summary>
/// This entry point has no try/catch, so anything thrown while resolving the handle propagates to
/// the caller and is not reported.
/// </summary>
public static int btp_IsAssignable(nint iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.ParseErrorArgs ? 1 : 0;
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
	try {
		*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.ParseErrorArgs)GenericMarshaler.ToObjInstance(iarg_0));
		return 1;
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
		return 0;
	}
}
public static unsafe int btp_TypeOf(nint* oarg_0) {
	try {
		*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.ParseErrorArgs));
		return 1;
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
		return 0;
	}
}

}//^WrpCs_ParseErr_4F45BC86

}//^WrpNs_Tasks
}//^WrpNs_Aspose

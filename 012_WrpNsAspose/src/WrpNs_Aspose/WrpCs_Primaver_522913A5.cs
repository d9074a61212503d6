/*
 * Lets native callers drive an existing PrimaveraBaseReader. The three call_000_ entry points
 * resolve the reader handle, invoke one method on it and return that method's result as an object
 * handle. The btp_ functions cast handles to this reader type and report its Type. They use
 * is-tests, so instances of derived classes also match. Errors follow the shared scheme:
 * interrupts return the failure value silently, and other exceptions are reported to ExchangeHost
 * first.
 */
using System;
using System.IO.Compression;
using System.Net.Http;
using System.Net.Http.Headers;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose {
namespace WrpNs_Tasks {
public static class WrpCs_Primaver_522913A5 {

public static nint call_000_GetProjectUids(nint self) {
	try {
		// The whole result of GetProjectUids goes back as a single object handle.
		return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.PrimaveraBaseReader)GenericMarshaler.ToObjInstance(self)).GetProjectUids());
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
		return 0;
	}
}
public static nint call_000_GetProjectInfos(nint self) {
	try {
		// GetProjectInfos is handled the same way; the caller inspects the returned object through
		// its own handle.
		return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.PrimaveraBaseReader)GenericMarshaler.ToObjInstance(self)).GetProjectInfos());
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
		return 0;
	}
}
public static nint call_000_LoadProject(nint self,int iarg_0) {
	try {
		// iarg_0 is handed to LoadProject unchanged. If that call throws, the error is reported
		// and the caller gets 0 instead of a project handle.
		return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.PrimaveraBaseReader)GenericMarshaler.ToObjInstance(self)).LoadProject(iarg_0));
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
		if (value == null) {
			*oarg_1 = GenericMarshaler.FromObjInstance(value);
			return 1;
		}
		// The is-pattern matches PrimaveraBaseReader and its subclasses, so a handle to a derived
		// reader casts with result 1.
		if (value is global::Aspose.Tasks.PrimaveraBaseReader target) {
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
		// There is no null branch here, unlike btp_CastTo: only a non-null instance of the reader
		// type gives 1.
		if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.PrimaveraBaseReader target) {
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
/// This has no try/catch, so exceptions from resolving the handle propagate unreported.
/// </summary>
public static int btp_IsAssignable(nint iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.PrimaveraBaseReader ? 1 : 0;
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
	try {
		*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.PrimaveraBaseReader)GenericMarshaler.ToObjInstance(iarg_0));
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
		*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.PrimaveraBaseReader));
		return 1;
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
		return 0;
	}
}

}//^WrpCs_Primaver_522913A5

}//^WrpNs_Tasks
}//^WrpNs_Aspose

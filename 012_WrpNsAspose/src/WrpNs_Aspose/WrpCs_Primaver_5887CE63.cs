/*
 * Creates PrimaveraXerReader objects for native callers and supplies this class's cast and
 * type-query entry points. Two constructor entry points exist. One converts a string argument with
 * GenericMarshaler.ToString, and the other turns a VariantArg into a stream with
 * WrpStream.ToProtoStream. Each returns a new non-null handle, or 0 when conversion or
 * construction throws.
 */
using System;
using System.IO.Compression;
using System.Net.Http;
using System.Net.Http.Headers;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose {
namespace WrpNs_Tasks {
public static class WrpCs_Primaver_5887CE63 {

public static unsafe nint ctor_000_PrimaveraXerReader(PyStringArg* iarg_0) {
	try {
		// The string is converted before the constructor runs, so a conversion failure and a
		// constructor failure both end as a reported exception and 0.
		return GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.PrimaveraXerReader(GenericMarshaler.ToString(iarg_0)));
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
		return 0;
	}
}
public static unsafe nint ctor_001_PrimaveraXerReader(VariantArg* iarg_0) {
	try {
		// The stream from ToProtoStream goes straight to the reader constructor, and nothing in
		// this method disposes it afterwards.
		return GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.PrimaveraXerReader(WrpStream.ToProtoStream(iarg_0)));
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
		// Only PrimaveraXerReader and its subclasses match; an instance of any other class returns
		// 0.
		if (value is global::Aspose.Tasks.PrimaveraXerReader target) {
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
		if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.PrimaveraXerReader target) {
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
/// This has no exception handling, and the result is 1 only for a non-null match.
/// </summary>
public static int btp_IsAssignable(nint iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.PrimaveraXerReader ? 1 : 0;
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
	try {
		*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.PrimaveraXerReader)GenericMarshaler.ToObjInstance(iarg_0));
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
		*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.PrimaveraXerReader));
		return 1;
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
		return 0;
	}
}

}//^WrpCs_Primaver_5887CE63

}//^WrpNs_Tasks
}//^WrpNs_Aspose

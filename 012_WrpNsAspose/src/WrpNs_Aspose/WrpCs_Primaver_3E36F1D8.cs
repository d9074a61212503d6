/*
 * Gives native callers read-only access to a PrimaveraProjectProperties object; no constructor or
 * setter appears here. Each get_ function resolves the self handle to that object, reads one
 * property and converts it for the boundary. Ints pass straight through, enums are cast to their
 * underlying int and bools become 1 or 0. Strings and the TimeSpan go through dedicated
 * GenericMarshaler helpers, and the baseline project collection comes back as an object handle.
 * The btp_ functions handle casting and type queries and report non-interrupt exceptions to
 * ExchangeHost, like the sibling wrappers.
 */
using System;
using System.IO.Compression;
using System.Net.Http;
using System.Net.Http.Headers;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose {
namespace WrpNs_Tasks {
public static class WrpCs_Primaver_3E36F1D8 {

public static int get_RelationshipLagCalendar(nint self) {
	try {
		// RelationshipLagCalendar is returned as its enum's underlying int. Failure also yields 0,
		// so 0 cannot by itself be read as a valid enum value.
		return (int)((global::Aspose.Tasks.PrimaveraProjectProperties)GenericMarshaler.ToObjInstance(self)).RelationshipLagCalendar;
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
		return 0;
	}
}
public static int get_UseExpectedFinishDates(nint self) {
	try {
		// Convert.ToInt32 turns the bool into 1 for true and 0 for false; the next two getters use
		// the same mapping.
		return Convert.ToInt32(((global::Aspose.Tasks.PrimaveraProjectProperties)GenericMarshaler.ToObjInstance(self)).UseExpectedFinishDates);
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
		return 0;
	}
}
public static int get_MakeOpenEndedActivitiesCritical(nint self) {
	try {
		return Convert.ToInt32(((global::Aspose.Tasks.PrimaveraProjectProperties)GenericMarshaler.ToObjInstance(self)).MakeOpenEndedActivitiesCritical);
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
		return 0;
	}
}
public static int get_IgnoreOtherProjectRelationships(nint self) {
	try {
		return Convert.ToInt32(((global::Aspose.Tasks.PrimaveraProjectProperties)GenericMarshaler.ToObjInstance(self)).IgnoreOtherProjectRelationships);
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
		return 0;
	}
}
public static int get_CurrentBaselineProjectId(nint self) {
	try {
		// The value passes through without an explicit conversion, unlike the enum and bool
		// getters.
		return ((global::Aspose.Tasks.PrimaveraProjectProperties)GenericMarshaler.ToObjInstance(self)).CurrentBaselineProjectId;
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
		return 0;
	}
}
public static nint get_BaselineProjects(nint self) {
	try {
		// This returns a handle to the collection object, produced by FromObjInstance like the
		// other object-valued results in these files.
		return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.PrimaveraProjectProperties)GenericMarshaler.ToObjInstance(self)).BaselineProjects);
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
		return 0;
	}
}
public static int get_CriticalActivitiesDefiningMethod(nint self) {
	try {
		// CriticalActivitiesDefiningMethod is another enum returned as its underlying int.
		return (int)((global::Aspose.Tasks.PrimaveraProjectProperties)GenericMarshaler.ToObjInstance(self)).CriticalActivitiesDefiningMethod;
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
		return 0;
	}
}
public static nint get_CriticalTotalFloatLimit(nint self) {
	try {
		// The TimeSpan is marshalled by FromTimeSpan instead of FromObjInstance, so the caller
		// receives that helper's representation and not a general object handle.
		return GenericMarshaler.FromTimeSpan(((global::Aspose.Tasks.PrimaveraProjectProperties)GenericMarshaler.ToObjInstance(self)).CriticalTotalFloatLimit);
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
		return 0;
	}
}
public static nint get_ShortName(nint self) {
	try {
		// FromString takes PyExceptionOrigin.PyInterrupt as its second argument, the same value
		// every string getter in these files passes.
		return GenericMarshaler.FromString(((global::Aspose.Tasks.PrimaveraProjectProperties)GenericMarshaler.ToObjInstance(self)).ShortName, PyExceptionOrigin.PyInterrupt);
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
		return 0;
	}
}
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
	try {
		// This reads a VariantArg pointer rather than a plain handle; that is the only argument
		// form among the btp_ functions that allows a null result.
		object value = GenericMarshaler.ToDualGensInstance(iarg_0);
		if (value == null) {
			*oarg_1 = GenericMarshaler.FromObjInstance(value);
			return 1;
		}
		if (value is global::Aspose.Tasks.PrimaveraProjectProperties target) {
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
		// ToNotNullInstance is used here, so this method has no null branch. A mismatching type
		// returns 0 and leaves oarg_1 unwritten.
		if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.PrimaveraProjectProperties target) {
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
/// There is no try/catch, so an exception while resolving the handle reaches the caller unreported.
/// The result is 1 for a match, including subclasses, and 0 otherwise.
/// </summary>
public static int btp_IsAssignable(nint iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.PrimaveraProjectProperties ? 1 : 0;
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
	try {
		*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.PrimaveraProjectProperties)GenericMarshaler.ToObjInstance(iarg_0));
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
		*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.PrimaveraProjectProperties));
		return 1;
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
		return 0;
	}
}

}//^WrpCs_Primaver_3E36F1D8

}//^WrpNs_Tasks
}//^WrpNs_Aspose

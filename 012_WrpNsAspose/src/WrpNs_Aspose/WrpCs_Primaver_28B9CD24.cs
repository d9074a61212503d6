/*
 * Creates PrimaveraReadOptions objects for native callers and reads or writes four of their
 * properties. One entry point constructs an instance and returns its handle, and paired get_/set_
 * functions act on the object that such a handle refers to. Values cross the boundary as plain
 * ints: the enum property is cast to and from its underlying int, and bool properties are mapped
 * to 1 or 0. A handle from the constructor, or from elsewhere, must exist before any getter or
 * setter is called. The btp_ functions provide the cast and type-query operations for this class,
 * in the same form the sibling wrappers use.
 */
using System;
using System.IO.Compression;
using System.Net.Http;
using System.Net.Http.Headers;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose {
namespace WrpNs_Tasks {
public static class WrpCs_Primaver_28B9CD24 {

public static nint ctor_000_PrimaveraReadOptions() {
	try {
		// FromNotNullInstance fits here because a freshly constructed object cannot be null. If
		// construction throws, the caller gets 0 instead of a handle.
		return GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.PrimaveraReadOptions());
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
		return 0;
	}
}
public static int get_ProjectUid(nint self) {
	try {
		// A failure also returns 0, so a return of 0 alone does not show whether the read
		// succeeded.
		return ((global::Aspose.Tasks.PrimaveraReadOptions)GenericMarshaler.ToObjInstance(self)).ProjectUid;
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
		return 0;
	}
}
/// <summary>
/// Setters return nothing, so a failed write shows up only through ExchangeHost.ReportException. An
/// interrupt exception is swallowed with no report at all.
/// </summary>
public static void set_ProjectUid(nint self, int iarg_0) {
	try {
		((global::Aspose.Tasks.PrimaveraReadOptions)GenericMarshaler.ToObjInstance(self)).ProjectUid=iarg_0;
	} catch (PyInterruptContextException) {
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
	}
}
public static int get_UndefinedConstraintHandlingBehavior(nint self) {
	try {
		// The enum is cast straight to int with no mapping table, so the returned number is the
		// enum's underlying value.
		return (int)((global::Aspose.Tasks.PrimaveraReadOptions)GenericMarshaler.ToObjInstance(self)).UndefinedConstraintHandlingBehavior;
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
		return 0;
	}
}
public static void set_UndefinedConstraintHandlingBehavior(nint self, int iarg_0) {
	// C# does no range check on this cast: an int such as 99 that names no member is still stored
	// and later read back as 99.
	try {
		((global::Aspose.Tasks.PrimaveraReadOptions)GenericMarshaler.ToObjInstance(self)).UndefinedConstraintHandlingBehavior=(global::Aspose.Tasks.UndefinedConstraintHandlingBehavior)iarg_0;
	} catch (PyInterruptContextException) {
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
	}
}
public static int get_PreserveUids(nint self) {
	try {
		// Convert.ToInt32 maps true to 1 and false to 0.
		return Convert.ToInt32(((global::Aspose.Tasks.PrimaveraReadOptions)GenericMarshaler.ToObjInstance(self)).PreserveUids);
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
		return 0;
	}
}
public static void set_PreserveUids(nint self, int iarg_0) {
	// Convert.ToBoolean treats any nonzero int as true. For example, writing 2 and then calling
	// get_PreserveUids returns 1.
	try {
		((global::Aspose.Tasks.PrimaveraReadOptions)GenericMarshaler.ToObjInstance(self)).PreserveUids=Convert.ToBoolean(iarg_0);
	} catch (PyInterruptContextException) {
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
	}
}
public static int get_ReadBaselineProjects(nint self) {
	try {
		return Convert.ToInt32(((global::Aspose.Tasks.PrimaveraReadOptions)GenericMarshaler.ToObjInstance(self)).ReadBaselineProjects);
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
		return 0;
	}
}
/// <summary>
/// This follows the same bool rule as set_PreserveUids: 0 means false and anything else means true.
/// </summary>
public static void set_ReadBaselineProjects(nint self, int iarg_0) {
	try {
		((global::Aspose.Tasks.PrimaveraReadOptions)GenericMarshaler.ToObjInstance(self)).ReadBaselineProjects=Convert.ToBoolean(iarg_0);
	} catch (PyInterruptContextException) {
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
	}
}
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
	try {
		object value = GenericMarshaler.ToDualGensInstance(iarg_0);
		// Null passes as success with 1, while a mismatch returns 0. The caller must check the
		// result before reading oarg_1, because oarg_1 is written only on success.
		if (value == null) {
			*oarg_1 = GenericMarshaler.FromObjInstance(value);
			return 1;
		}
		if (value is global::Aspose.Tasks.PrimaveraReadOptions target) {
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
		if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.PrimaveraReadOptions target) {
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
/// The is-test also accepts subclasses of PrimaveraReadOptions. Exceptions are not caught here.
/// </summary>
public static int btp_IsAssignable(nint iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.PrimaveraReadOptions ? 1 : 0;
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
	try {
		*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.PrimaveraReadOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
		*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.PrimaveraReadOptions));
		return 1;
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception error) {
		ExchangeHost.ReportException(error);
		return 0;
	}
}

}//^WrpCs_Primaver_28B9CD24

}//^WrpNs_Tasks
}//^WrpNs_Aspose

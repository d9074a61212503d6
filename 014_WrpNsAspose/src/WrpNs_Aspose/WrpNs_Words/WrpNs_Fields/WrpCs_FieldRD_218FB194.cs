/*
 * Wraps the Aspose.Words FieldRD class for callers that hold objects as nint handles. It offers a
 * constructor, get/set pairs for FileName and IsPathRelative, and btp_ helpers for casting,
 * assignability, reinterpretation and type lookup. Each entry point rebuilds the object from its
 * handle with GenericMarshaler, uses one FieldRD member, and converts the result back to a handle,
 * an int flag or a string handle. Every entry point except btp_IsAssignable catches its own
 * exceptions and returns a default value instead.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields;

using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Fields;

public static class WrpCs_FieldRD_218FB194 {
	/// <summary>
	/// Returns a handle to a new FieldRD, or 0 if construction or marshaling failed.
	/// </summary>
	public static nint ctor_000_FieldRD() {
		try {
			var vresult = new Aspose.Words.Fields.FieldRD();
			nint rv = GenericMarshaler.FromNotNullInstance(vresult);
			return rv;
		} catch (PyInterruptContextException) {
			// This clause must stay before the general catch, since C# rejects a catch that
			// follows a broader one. The interrupt is returned as 0 without going to
			// ReportException.
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static nint get_FileName(nint self) {
		try {
			Aspose.Words.Fields.FieldRD vself;
			vself = (Aspose.Words.Fields.FieldRD)(GenericMarshaler.ToObjInstance(self));
			nint rv = GenericMarshaler.FromString(vself.FileName, PyExceptionOrigin.PyInterrupt);
			return rv;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static unsafe void set_FileName(nint self, PyStringArg* iarg_0) {
		try {
			Aspose.Words.Fields.FieldRD vself;
			vself = (Aspose.Words.Fields.FieldRD)(GenericMarshaler.ToObjInstance(self));
			vself.FileName = GenericMarshaler.ToString(iarg_0);
		} catch (PyInterruptContextException) {
			return;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return;
		}
	}

	public static int get_IsPathRelative(nint self) {
		try {
			Aspose.Words.Fields.FieldRD vself;
			vself = (Aspose.Words.Fields.FieldRD)(GenericMarshaler.ToObjInstance(self));
			// true becomes 1 and false becomes 0. A failure also returns 0, so the caller can tell
			// false from an error only by whether an exception was reported.
			int rv = Convert.ToInt32(vself.IsPathRelative);
			return rv;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	public static void set_IsPathRelative(nint self, int iarg_0) {
		try {
			Aspose.Words.Fields.FieldRD vself;
			vself = (Aspose.Words.Fields.FieldRD)(GenericMarshaler.ToObjInstance(self));
			// Convert.ToBoolean makes any nonzero int true, for example 2 or -1. Only 0 sets the
			// property to false.
			vself.IsPathRelative = Convert.ToBoolean(iarg_0);
		} catch (PyInterruptContextException) {
			return;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return;
		}
	}
	/// <summary>
	/// Returns 1 after writing the result handle. Returns 0 when the value is neither null nor a
	/// FieldRD (or a subclass), and leaves the output unwritten. Returns -1 when an exception
	/// occurs.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
		try {
			object vsrc = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (vsrc is null) { 
				*oarg_1 = GenericMarshaler.FromObjInstance(vsrc);
				return 1;
			};
			if (vsrc is Aspose.Words.Fields.FieldRD) {
				var vresult = (Aspose.Words.Fields.FieldRD)vsrc;
				*oarg_1 = GenericMarshaler.FromObjInstance(vresult);
				return 1;
			}
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
		try {
			object src = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (src is Aspose.Words.Fields.FieldRD) {
				var vresult = (Aspose.Words.Fields.FieldRD)src;
				*oarg_1 = GenericMarshaler.FromObjInstance(vresult);
				return 1;
			};
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// There is no try block here, so an exception from ToNotNullInstance reaches the caller.
	/// Returns 1 for a FieldRD or any subclass, and 0 otherwise.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0) {
		object vresult = GenericMarshaler.ToNotNullInstance(iarg_0);
		if (!(vresult is Aspose.Words.Fields.FieldRD)) return 0;
		return 1;
	}

	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
		try {
			Aspose.Words.Fields.FieldRD varg_0;
			varg_0 = (Aspose.Words.Fields.FieldRD)(GenericMarshaler.ToObjInstance(iarg_0));
			*oarg_1 = GenericMarshaler.FromObjInstance(varg_0);
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static unsafe int btp_TypeOf(nint* oarg_0) {
		try {
			var target = typeof(Aspose.Words.Fields.FieldRD);
			*oarg_0 = GenericMarshaler.FromObjInstance(target);
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}

/*
 * Wraps the Aspose.Words FieldSection class through nint-handle entry points. It offers a
 * parameterless constructor plus btp_ helpers for casting, assignability, reinterpretation and
 * type lookup, with no property accessors. Each helper rebuilds its argument with GenericMarshaler
 * and tests or casts it against FieldSection. Results come back as int codes, and any object
 * handle is written through an out pointer.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields;

using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Fields;

public static class WrpCs_FieldSec_4E593E85 {
	/// <summary>
	/// Returns 0 in place of a handle when creation fails.
	/// </summary>
	public static nint ctor_000_FieldSection() {
		try {
			var vresult = new Aspose.Words.Fields.FieldSection();
			nint rv = GenericMarshaler.FromNotNullInstance(vresult);
			return rv;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
		try {
			object vsrc = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (vsrc is null) { 
				*oarg_1 = GenericMarshaler.FromObjInstance(vsrc);
				return 1;
			};
			if (vsrc is Aspose.Words.Fields.FieldSection) {
				var vresult = (Aspose.Words.Fields.FieldSection)vsrc;
				*oarg_1 = GenericMarshaler.FromObjInstance(vresult);
				return 1;
			}
			// Reached when the value is non-null but not a FieldSection. The output pointer is
			// left unwritten.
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
			if (src is Aspose.Words.Fields.FieldSection) {
				var vresult = (Aspose.Words.Fields.FieldSection)src;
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
	/// This method is outside any try, so exceptions while resolving the handle propagate to the
	/// caller instead of being reported.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0) {
		object vresult = GenericMarshaler.ToNotNullInstance(iarg_0);
		if (!(vresult is Aspose.Words.Fields.FieldSection)) return 0;
		return 1;
	}

	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
		try {
			Aspose.Words.Fields.FieldSection varg_0;
			varg_0 = (Aspose.Words.Fields.FieldSection)(GenericMarshaler.ToObjInstance(iarg_0));
			*oarg_1 = GenericMarshaler.FromObjInstance(varg_0);
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Takes no input. Writes a handle to typeof(FieldSection) and returns 1, or returns 0 if an
	/// exception occurs.
	/// </summary>
	public static unsafe int btp_TypeOf(nint* oarg_0) {
		try {
			var target = typeof(Aspose.Words.Fields.FieldSection);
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

/*
 * Wraps the Aspose.Words FieldRevNum class through nint-handle entry points. It offers only a
 * parameterless constructor and the btp_ cast, assignability, reinterpret and type helpers, with
 * no property accessors. Objects travel as handles made by GenericMarshaler. Every helper except
 * btp_IsAssignable catches its own exceptions.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields;

using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Fields;

public static class WrpCs_FieldRev_400443E0 {
	/// <summary>
	/// Returns 0 instead of throwing when construction or marshaling fails.
	/// </summary>
	public static nint ctor_000_FieldRevNum() {
		try {
			var vresult = new Aspose.Words.Fields.FieldRevNum();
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
			// Null is accepted before the type test. CastTo on a null source therefore returns 1,
			// even though null is not a FieldRevNum.
			if (vsrc is null) { 
				*oarg_1 = GenericMarshaler.FromObjInstance(vsrc);
				return 1;
			};
			if (vsrc is Aspose.Words.Fields.FieldRevNum) {
				var vresult = (Aspose.Words.Fields.FieldRevNum)vsrc;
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
			if (src is Aspose.Words.Fields.FieldRevNum) {
				var vresult = (Aspose.Words.Fields.FieldRevNum)src;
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
	/// The is-test also accepts subclasses of FieldRevNum and returns 1 for them.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0) {
		object vresult = GenericMarshaler.ToNotNullInstance(iarg_0);
		if (!(vresult is Aspose.Words.Fields.FieldRevNum)) return 0;
		return 1;
	}

	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
		try {
			Aspose.Words.Fields.FieldRevNum varg_0;
			varg_0 = (Aspose.Words.Fields.FieldRevNum)(GenericMarshaler.ToObjInstance(iarg_0));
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
	/// The Type object is marshaled through FromObjInstance, in the same way as any other instance.
	/// </summary>
	public static unsafe int btp_TypeOf(nint* oarg_0) {
		try {
			var target = typeof(Aspose.Words.Fields.FieldRevNum);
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

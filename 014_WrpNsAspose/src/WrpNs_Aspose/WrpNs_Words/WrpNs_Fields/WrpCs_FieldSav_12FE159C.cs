/*
 * Wraps the Aspose.Words FieldSaveDate class through nint-handle entry points. It offers a
 * constructor, three calendar flags read and written as ints, and the btp_ cast and type helpers.
 * Each flag accessor resolves its handle to a FieldSaveDate, reads or assigns one bool property,
 * and maps that value to or from an int. Failures in the constructor and accessors do not leave
 * this class. They end in a 0 return, or in an early return from a void setter.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields;

using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Fields;

public static class WrpCs_FieldSav_12FE159C {
	public static nint ctor_000_FieldSaveDate() {
		try {
			var vresult = new Aspose.Words.Fields.FieldSaveDate();
			nint rv = GenericMarshaler.FromNotNullInstance(vresult);
			return rv;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static int get_UseLunarCalendar(nint self) {
		try {
			Aspose.Words.Fields.FieldSaveDate vself;
			vself = (Aspose.Words.Fields.FieldSaveDate)(GenericMarshaler.ToObjInstance(self));
			// The result is 1 or 0. An exception also gives 0, so a 0 alone does not prove the
			// flag is off.
			int rv = Convert.ToInt32(vself.UseLunarCalendar);
			return rv;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	public static void set_UseLunarCalendar(nint self, int iarg_0) {
		try {
			Aspose.Words.Fields.FieldSaveDate vself;
			vself = (Aspose.Words.Fields.FieldSaveDate)(GenericMarshaler.ToObjInstance(self));
			// Only this one flag is assigned. The wrapper does not touch UseSakaEraCalendar or
			// UseUmAlQuraCalendar when this flag is set.
			vself.UseLunarCalendar = Convert.ToBoolean(iarg_0);
		} catch (PyInterruptContextException) {
			return;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return;
		}
	}

	public static int get_UseSakaEraCalendar(nint self) {
		try {
			Aspose.Words.Fields.FieldSaveDate vself;
			vself = (Aspose.Words.Fields.FieldSaveDate)(GenericMarshaler.ToObjInstance(self));
			int rv = Convert.ToInt32(vself.UseSakaEraCalendar);
			return rv;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	public static void set_UseSakaEraCalendar(nint self, int iarg_0) {
		try {
			Aspose.Words.Fields.FieldSaveDate vself;
			vself = (Aspose.Words.Fields.FieldSaveDate)(GenericMarshaler.ToObjInstance(self));
			// Passing 5 stores true, exactly as 1 does, because Convert.ToBoolean checks only for
			// zero.
			vself.UseSakaEraCalendar = Convert.ToBoolean(iarg_0);
		} catch (PyInterruptContextException) {
			return;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return;
		}
	}

	public static int get_UseUmAlQuraCalendar(nint self) {
		try {
			Aspose.Words.Fields.FieldSaveDate vself;
			vself = (Aspose.Words.Fields.FieldSaveDate)(GenericMarshaler.ToObjInstance(self));
			int rv = Convert.ToInt32(vself.UseUmAlQuraCalendar);
			return rv;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	public static void set_UseUmAlQuraCalendar(nint self, int iarg_0) {
		try {
			Aspose.Words.Fields.FieldSaveDate vself;
			// A handle to any other type makes this cast throw InvalidCastException. The
			// assignment below then never runs, and the error is reported.
			vself = (Aspose.Words.Fields.FieldSaveDate)(GenericMarshaler.ToObjInstance(self));
			vself.UseUmAlQuraCalendar = Convert.ToBoolean(iarg_0);
		} catch (PyInterruptContextException) {
			return;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return;
		}
	}
	/// <summary>
	/// A return of -1 marks an exception. It is separate from 0, which means only that the value
	/// has another type.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
		try {
			object vsrc = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (vsrc is null) { 
				*oarg_1 = GenericMarshaler.FromObjInstance(vsrc);
				return 1;
			};
			if (vsrc is Aspose.Words.Fields.FieldSaveDate) {
				var vresult = (Aspose.Words.Fields.FieldSaveDate)vsrc;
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
			// ToNotNullInstance is used here, so a null source does not get the pass-through that
			// CastTo gives it.
			object src = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (src is Aspose.Words.Fields.FieldSaveDate) {
				var vresult = (Aspose.Words.Fields.FieldSaveDate)src;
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
	public static int btp_IsAssignable(nint iarg_0) {
		object vresult = GenericMarshaler.ToNotNullInstance(iarg_0);
		if (!(vresult is Aspose.Words.Fields.FieldSaveDate)) return 0;
		return 1;
	}

	/// <summary>
	/// Returns 1 on success and 0 on any failure. There is no separate code for a wrong type.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
		try {
			Aspose.Words.Fields.FieldSaveDate varg_0;
			varg_0 = (Aspose.Words.Fields.FieldSaveDate)(GenericMarshaler.ToObjInstance(iarg_0));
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
			var target = typeof(Aspose.Words.Fields.FieldSaveDate);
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

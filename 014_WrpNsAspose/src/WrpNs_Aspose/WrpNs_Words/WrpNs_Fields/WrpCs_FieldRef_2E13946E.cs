/*
 * Wraps the Aspose.Words FieldRef class through static entry points that pass objects as nint
 * handles. It offers a constructor, string accessors for BookmarkName and NumberSeparator, seven
 * bool flags carried as ints, and the btp_ cast and type helpers. Every accessor resolves self
 * with GenericMarshaler.ToObjInstance and a direct cast. A handle to another type therefore throws
 * InvalidCastException inside the try, and that exception is reported and turned into the default
 * return. The class keeps no fields, so calls share only the FieldRef object behind the handle.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields;

using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Fields;

public static class WrpCs_FieldRef_2E13946E {
	/// <summary>
	/// A return of 0 means no FieldRef was created. Unless the failure was an interrupt, the
	/// exception has already been reported by then.
	/// </summary>
	public static nint ctor_000_FieldRef() {
		try {
			var vresult = new Aspose.Words.Fields.FieldRef();
			nint rv = GenericMarshaler.FromNotNullInstance(vresult);
			return rv;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static nint get_BookmarkName(nint self) {
		try {
			Aspose.Words.Fields.FieldRef vself;
			vself = (Aspose.Words.Fields.FieldRef)(GenericMarshaler.ToObjInstance(self));
			// The string is marshaled with PyExceptionOrigin.PyInterrupt. On any failure, 0 is
			// returned in place of a string handle.
			nint rv = GenericMarshaler.FromString(vself.BookmarkName, PyExceptionOrigin.PyInterrupt);
			return rv;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static unsafe void set_BookmarkName(nint self, PyStringArg* iarg_0) {
		try {
			Aspose.Words.Fields.FieldRef vself;
			vself = (Aspose.Words.Fields.FieldRef)(GenericMarshaler.ToObjInstance(self));
			// The PyStringArg is converted to a .NET string before the assignment. If that
			// conversion throws, the property is never assigned.
			vself.BookmarkName = GenericMarshaler.ToString(iarg_0);
		} catch (PyInterruptContextException) {
			return;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return;
		}
	}

	public static nint get_NumberSeparator(nint self) {
		try {
			Aspose.Words.Fields.FieldRef vself;
			vself = (Aspose.Words.Fields.FieldRef)(GenericMarshaler.ToObjInstance(self));
			nint rv = GenericMarshaler.FromString(vself.NumberSeparator, PyExceptionOrigin.PyInterrupt);
			return rv;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static unsafe void set_NumberSeparator(nint self, PyStringArg* iarg_0) {
		try {
			Aspose.Words.Fields.FieldRef vself;
			vself = (Aspose.Words.Fields.FieldRef)(GenericMarshaler.ToObjInstance(self));
			// Setters return nothing, so a failed assignment shows only through
			// ExchangeHost.ReportException. An interrupt produces no report at all.
			vself.NumberSeparator = GenericMarshaler.ToString(iarg_0);
		} catch (PyInterruptContextException) {
			return;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return;
		}
	}

	public static int get_IncludeNoteOrComment(nint self) {
		try {
			Aspose.Words.Fields.FieldRef vself;
			vself = (Aspose.Words.Fields.FieldRef)(GenericMarshaler.ToObjInstance(self));
			int rv = Convert.ToInt32(vself.IncludeNoteOrComment);
			return rv;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	public static void set_IncludeNoteOrComment(nint self, int iarg_0) {
		try {
			Aspose.Words.Fields.FieldRef vself;
			vself = (Aspose.Words.Fields.FieldRef)(GenericMarshaler.ToObjInstance(self));
			// Passing a value read from get_IncludeNoteOrComment back in keeps the flag unchanged.
			// The getter yields only 0 or 1, and these map back to false and true.
			vself.IncludeNoteOrComment = Convert.ToBoolean(iarg_0);
		} catch (PyInterruptContextException) {
			return;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return;
		}
	}

	public static int get_InsertHyperlink(nint self) {
		try {
			Aspose.Words.Fields.FieldRef vself;
			vself = (Aspose.Words.Fields.FieldRef)(GenericMarshaler.ToObjInstance(self));
			// A failed read also gives 0 here, which looks the same as a false flag.
			int rv = Convert.ToInt32(vself.InsertHyperlink);
			return rv;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	public static void set_InsertHyperlink(nint self, int iarg_0) {
		try {
			Aspose.Words.Fields.FieldRef vself;
			vself = (Aspose.Words.Fields.FieldRef)(GenericMarshaler.ToObjInstance(self));
			vself.InsertHyperlink = Convert.ToBoolean(iarg_0);
		} catch (PyInterruptContextException) {
			return;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return;
		}
	}

	public static int get_InsertParagraphNumber(nint self) {
		try {
			Aspose.Words.Fields.FieldRef vself;
			vself = (Aspose.Words.Fields.FieldRef)(GenericMarshaler.ToObjInstance(self));
			int rv = Convert.ToInt32(vself.InsertParagraphNumber);
			return rv;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	public static void set_InsertParagraphNumber(nint self, int iarg_0) {
		try {
			Aspose.Words.Fields.FieldRef vself;
			vself = (Aspose.Words.Fields.FieldRef)(GenericMarshaler.ToObjInstance(self));
			// Each flag is passed straight through on its own. The wrapper does no cross-check
			// between InsertParagraphNumber, InsertParagraphNumberInRelativeContext and
			// InsertParagraphNumberInFullContext.
			vself.InsertParagraphNumber = Convert.ToBoolean(iarg_0);
		} catch (PyInterruptContextException) {
			return;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return;
		}
	}

	public static int get_InsertRelativePosition(nint self) {
		try {
			Aspose.Words.Fields.FieldRef vself;
			vself = (Aspose.Words.Fields.FieldRef)(GenericMarshaler.ToObjInstance(self));
			int rv = Convert.ToInt32(vself.InsertRelativePosition);
			return rv;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	public static void set_InsertRelativePosition(nint self, int iarg_0) {
		try {
			Aspose.Words.Fields.FieldRef vself;
			vself = (Aspose.Words.Fields.FieldRef)(GenericMarshaler.ToObjInstance(self));
			vself.InsertRelativePosition = Convert.ToBoolean(iarg_0);
		} catch (PyInterruptContextException) {
			return;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return;
		}
	}

	public static int get_InsertParagraphNumberInRelativeContext(nint self) {
		try {
			Aspose.Words.Fields.FieldRef vself;
			vself = (Aspose.Words.Fields.FieldRef)(GenericMarshaler.ToObjInstance(self));
			int rv = Convert.ToInt32(vself.InsertParagraphNumberInRelativeContext);
			return rv;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	public static void set_InsertParagraphNumberInRelativeContext(nint self, int iarg_0) {
		try {
			Aspose.Words.Fields.FieldRef vself;
			vself = (Aspose.Words.Fields.FieldRef)(GenericMarshaler.ToObjInstance(self));
			vself.InsertParagraphNumberInRelativeContext = Convert.ToBoolean(iarg_0);
		} catch (PyInterruptContextException) {
			return;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return;
		}
	}

	public static int get_SuppressNonDelimiters(nint self) {
		try {
			Aspose.Words.Fields.FieldRef vself;
			vself = (Aspose.Words.Fields.FieldRef)(GenericMarshaler.ToObjInstance(self));
			// A return of 1 means SuppressNonDelimiters is true. The same 0-on-error rule as the
			// other flags applies.
			int rv = Convert.ToInt32(vself.SuppressNonDelimiters);
			return rv;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	public static void set_SuppressNonDelimiters(nint self, int iarg_0) {
		try {
			Aspose.Words.Fields.FieldRef vself;
			vself = (Aspose.Words.Fields.FieldRef)(GenericMarshaler.ToObjInstance(self));
			vself.SuppressNonDelimiters = Convert.ToBoolean(iarg_0);
		} catch (PyInterruptContextException) {
			return;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return;
		}
	}

	public static int get_InsertParagraphNumberInFullContext(nint self) {
		try {
			Aspose.Words.Fields.FieldRef vself;
			vself = (Aspose.Words.Fields.FieldRef)(GenericMarshaler.ToObjInstance(self));
			int rv = Convert.ToInt32(vself.InsertParagraphNumberInFullContext);
			return rv;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	public static void set_InsertParagraphNumberInFullContext(nint self, int iarg_0) {
		try {
			Aspose.Words.Fields.FieldRef vself;
			vself = (Aspose.Words.Fields.FieldRef)(GenericMarshaler.ToObjInstance(self));
			vself.InsertParagraphNumberInFullContext = Convert.ToBoolean(iarg_0);
		} catch (PyInterruptContextException) {
			return;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return;
		}
	}
	/// <summary>
	/// The source arrives as a VariantArg and is unpacked with ToDualGensInstance. CastAs instead
	/// takes a plain nint handle.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
		try {
			object vsrc = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (vsrc is null) { 
				*oarg_1 = GenericMarshaler.FromObjInstance(vsrc);
				return 1;
			};
			if (vsrc is Aspose.Words.Fields.FieldRef) {
				var vresult = (Aspose.Words.Fields.FieldRef)vsrc;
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

	/// <summary>
	/// ToNotNullInstance resolves the handle, so there is no null branch here. Returns 1 after
	/// writing the handle, 0 when the object is not a FieldRef, and -1 on an exception.
	/// </summary>
	public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
		try {
			object src = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (src is Aspose.Words.Fields.FieldRef) {
				var vresult = (Aspose.Words.Fields.FieldRef)src;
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
		if (!(vresult is Aspose.Words.Fields.FieldRef)) return 0;
		return 1;
	}

	/// <summary>
	/// Unlike CastAs, a wrong type does not quietly produce 0. The direct cast throws
	/// InvalidCastException, which is reported before 0 is returned.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
		try {
			Aspose.Words.Fields.FieldRef varg_0;
			varg_0 = (Aspose.Words.Fields.FieldRef)(GenericMarshaler.ToObjInstance(iarg_0));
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
	/// Writes a handle to the System.Type for FieldRef rather than to any instance. Returns 1 on
	/// success and 0 on failure.
	/// </summary>
	public static unsafe int btp_TypeOf(nint* oarg_0) {
		try {
			var target = typeof(Aspose.Words.Fields.FieldRef);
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

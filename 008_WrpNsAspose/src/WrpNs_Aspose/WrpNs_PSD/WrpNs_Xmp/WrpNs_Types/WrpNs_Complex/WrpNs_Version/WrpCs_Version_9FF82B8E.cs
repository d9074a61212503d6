/*
 * Exposes the Version XMP type to an interop caller as static entry points over nint handles: a
 * parameterless constructor, GetXmpRepresentation, paired getters and setters, and type-test
 * helpers. Strings, dates and nested ResourceEvent objects are each converted by a different
 * GenericMarshaler call. Getters and the constructor report failure by returning 0. Setters return
 * nothing, so their failures can be seen only through ExchangeHost.ReportException, and interrupts
 * are swallowed without any trace. Interrupts yield the failure code without a report and other
 * exceptions are reported first; btp_IsAssignable is the one entry point without a try/catch.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PSD.Xmp.Types;
using Aspose.PSD.Xmp.Types.Complex;
using Aspose.PSD.Xmp.Types.Complex.ResourceEvent;
using Aspose.PSD.Xmp.Types.Complex.Version;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Version {
	public static class WrpCs_Version_9FF82B8E {
		/// <summary>
		/// Creates an empty Version, so each property keeps whatever default the class gives it
		/// until a setter runs.
		/// </summary>
		public static nint ctor_000_Version() {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.Types.Complex.Version.Version());
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Both casts happen before the call, so a non-Version handle fails with a reported
		/// InvalidCastException and returns 0.
		/// </summary>
		public static nint call_000_GetXmpRepresentation(nint self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.Xmp.Types.XmpTypeBase)(Aspose.PSD.Xmp.Types.Complex.Version.Version)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetXmpRepresentation(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Comments goes out through FromString along with PyExceptionOrigin.PyInterrupt, as the
		/// other string getters in this file do.
		/// </summary>
		public static nint get_Comments(nint self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.Xmp.Types.Complex.Version.Version)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Comments, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The string argument is converted before the setter runs, so if conversion throws,
		/// Comments keeps its old value; the exception is reported, and an interrupt is dropped
		/// without a report.
		/// </summary>
		public static unsafe void set_Comments(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				((Aspose.PSD.Xmp.Types.Complex.Version.Version)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Comments = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// VersionEvent goes out as a general object handle through FromObjInstance rather than a
		/// string or date marshaler.
		/// </summary>
		public static nint get_VersionEvent(nint self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.Xmp.Types.Complex.Version.Version)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VersionEvent);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The argument handle must hold a ResourceEvent; otherwise the cast throws before the
		/// assignment, VersionEvent stays unchanged and the error is reported.
		/// </summary>
		public static void set_VersionEvent(nint self, nint iarg_0) {
			try {
				((Aspose.PSD.Xmp.Types.Complex.Version.Version)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VersionEvent = (Aspose.PSD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Returns Modifier as a string handle, with 0 on any failure.
		/// </summary>
		public static nint get_Modifier(nint self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.Xmp.Types.Complex.Version.Version)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Modifier, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Same pattern as set_Comments: a failed conversion leaves Modifier unchanged, and an
		/// interrupt leaves no trace because this method returns void.
		/// </summary>
		public static unsafe void set_Modifier(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				((Aspose.PSD.Xmp.Types.Complex.Version.Version)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Modifier = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// ModifiedDate is marshaled with FromDateTime, which is the only date-typed getter here;
		/// it also receives PyExceptionOrigin.PyInterrupt.
		/// </summary>
		public static nint get_ModifiedDate(nint self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.PSD.Xmp.Types.Complex.Version.Version)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ModifiedDate, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The date arrives as a long and is converted by ToDateTime, so callers must produce the
		/// value in the form ToDateTime expects; if conversion throws, nothing is assigned.
		/// </summary>
		public static void set_ModifiedDate(nint self, long iarg_0) {
			try {
				((Aspose.PSD.Xmp.Types.Complex.Version.Version)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ModifiedDate = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Returns VersionText as a string handle, with 0 on any failure.
		/// </summary>
		public static nint get_VersionText(nint self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.Xmp.Types.Complex.Version.Version)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VersionText, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// As with the other string setters, VersionText changes only if both the handle cast and
		/// the string conversion succeed.
		/// </summary>
		public static unsafe void set_VersionText(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				((Aspose.PSD.Xmp.Types.Complex.Version.Version)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VersionText = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Returns 1 when the variant holds null or a Version and sets *oarg_1, 0 for any other
		/// type, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
			try {
				var tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant counts as a successful cast and yields a null handle.
				if (tmp_0 == null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0);
					return 1;
				}
				var tmp_1 = tmp_0 as Aspose.PSD.Xmp.Types.Complex.Version.Version;
				// The object cast gives a pure reference null check that ignores any overloaded ==
				// operator.
				if ((object)tmp_1 != null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_1);
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// A mismatch returns 0 quietly through the as operator; -1 is kept for exceptions,
		/// including any thrown by ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				var tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.Xmp.Types.Complex.Version.Version;
				if ((object)tmp_0 != null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0);
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Exceptions from ToNotNullInstance are not caught or reported here; 1 also covers
		/// subclasses of Version.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Xmp.Types.Complex.Version.Version ? 1 : 0;
		}

		/// <summary>
		/// A hard cast, so a wrong type is reported as an exception and gives 0, instead of the
		/// unreported 0 that btp_CastAs returns.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.Xmp.Types.Complex.Version.Version)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to typeof(Version), returning 1 on success and 0 if marshaling fails.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.Types.Complex.Version.Version));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	} // WrpCs_Version_9FF82B8E
}

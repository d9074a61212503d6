/*
 * Exposes the Aspose.Tasks saving types `PageSavingArgs` and `PdfDigitalSignatureDetails`, and the
 * enums `PdfCompliance`, `PdfDigitalSignatureHashAlgorithm` and `PdfEncryptionAlgorithm`, to an
 * unmanaged caller as flat static entry points. Each entry point turns an `IntPtr` handle or
 * marshaled argument struct into a managed value through `GenericMarshaler`, reads or writes one
 * property, and converts the result back as a handle, an `Int32` or a value written through an out
 * pointer. Enum values cross the boundary as their `Int32` value, and booleans as 0 or 1. Almost
 * every entry point catches `PyInterruptContextException` silently and passes any other exception
 * to `ExchangeHost.ReportException`; both then return a default, so the default is the caller's
 * only in-band sign of failure. The cast helpers return 1 for a match, 0 for a type mismatch and
 * -1 when an exception was caught.
 */
using System;
using System.IO;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

using WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving {
	/// <summary>
	/// Entry points for `PageSavingArgs`; the accessors take the object's handle as `self`, and
	/// each call resolves it again with `ToObjInstance`.
	/// </summary>
	public static class WrpCs_PageSavi_B5DE9900 {

		/// <summary>
		/// Returns `PageNumber` directly. A caught exception also returns 0, so a 0 result is only
		/// known to be an error if an exception was reported.
		/// </summary>
		public static System.Int32 get_PageNumber(System.IntPtr self) {
			try {
				// If the handle resolves to an object of another type, this hard cast throws
				// `InvalidCastException`, which the general handler reports.
				Aspose.Tasks.Saving.PageSavingArgs ptw = (Aspose.Tasks.Saving.PageSavingArgs) GenericMarshaler.ToObjInstance(self);
				return ptw.PageNumber;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return 0;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return 0;
			}
		}

		/// <summary>
		/// The bool crosses the boundary as an `Int32`: `Convert.ToInt32` maps true to 1 and false
		/// to 0.
		/// </summary>
		public static System.Int32 get_KeepStreamOpen(System.IntPtr self) {
			try {
				Aspose.Tasks.Saving.PageSavingArgs ptw = (Aspose.Tasks.Saving.PageSavingArgs) GenericMarshaler.ToObjInstance(self);
				return System.Convert.ToInt32(ptw.KeepStreamOpen);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return 0;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return 0;
			}
		}

		/// <summary>
		/// `Convert.ToBoolean` treats any non-zero `Int32` as true, so 1, 2 and -1 all set
		/// `KeepStreamOpen`, and only 0 clears it.
		/// </summary>
		public static void set_KeepStreamOpen(System.IntPtr self, System.Int32 iarg_0) {
			try {
				Aspose.Tasks.Saving.PageSavingArgs ptw = (Aspose.Tasks.Saving.PageSavingArgs) GenericMarshaler.ToObjInstance(self);
				ptw.KeepStreamOpen = System.Convert.ToBoolean(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
			}
		}

		/// <summary>
		/// The result is written through `rbpval` rather than returned. If any exception is caught,
		/// `*rbpval` is never written, and the caller's variant keeps whatever it held before.
		/// </summary>
		public static unsafe void get_Stream(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* rbpval) {
			try {
				Aspose.Tasks.Saving.PageSavingArgs ptw = (Aspose.Tasks.Saving.PageSavingArgs) GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(ptw.Stream);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
			}
		}

		/// <summary>
		/// `WrpStream.ToProtoStream` turns the incoming variant into the stream object that is
		/// assigned to `PageSavingArgs.Stream`.
		/// </summary>
		public static unsafe void set_Stream(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
			try {
				Aspose.Tasks.Saving.PageSavingArgs ptw = (Aspose.Tasks.Saving.PageSavingArgs) GenericMarshaler.ToObjInstance(self);
				ptw.Stream = WrpStream.ToProtoStream(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
			}
		}

		/// <summary>
		/// Checks whether a variant can become a `PageSavingArgs` handle. A null value counts as a
		/// match: it is passed through `FromObjInstance` and 1 is returned. Another
		/// `PageSavingArgs` also returns 1, any other type returns 0, and a caught exception
		/// returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
			try {
				System.Object ptw = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (ptw == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(ptw);
					return 1;
				}
				if (ptw is Aspose.Tasks.Saving.PageSavingArgs) {
					*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.Saving.PageSavingArgs) ptw);
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return -1;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return -1;
			}
		}

		/// <summary>
		/// Like `btp_CastTo`, but it starts from a handle resolved with `ToNotNullInstance` and has
		/// no null branch. It returns 1 for a `PageSavingArgs`, 0 for any other object and -1 on a
		/// caught exception.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
			try {
				System.Object ptw = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (ptw is Aspose.Tasks.Saving.PageSavingArgs) {
					*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.Saving.PageSavingArgs) ptw);
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return -1;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return -1;
			}
		}

		/// <summary>
		/// This method has no try/catch, so any exception from `ToNotNullInstance` reaches the
		/// caller instead of being reported. It returns 1 only when the object is a
		/// `PageSavingArgs`.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0) {
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.Saving.PageSavingArgs) {
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Unlike `btp_CastAs`, this uses a hard cast, so a mismatch throws, is reported, and gives
		/// 0. Here 0 means failure, not "not this type", and the out pointer is left unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.Saving.PageSavingArgs) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return 0;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return 0;
			}
		}

		/// <summary>
		/// Hands back a handle to the `Type` object for `PageSavingArgs`. It returns 1 on success
		/// and 0 if the marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Saving.PageSavingArgs));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return 0;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return 0;
			}
		}
	}

	/// <summary>
	/// Entry points for the `PdfCompliance` enum. The caller holds values as plain `Int32`, and
	/// these methods box and unbox them on the managed side.
	/// </summary>
	public static class WrpCs_PdfCompl_6A09159A {

		/// <summary>
		/// Enums have no null case, so there is no null branch: a null from `ToDualGensInstance`
		/// fails the `is` test and gives 0. A boxed `PdfCompliance` gives 1 with its integer value
		/// written to `oarg_1`.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Int32* oarg_1) {
			try {
				System.Object ptw = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (ptw is Aspose.Tasks.Saving.PdfCompliance) {
					// The value is unboxed, then converted to its underlying integer for the
					// caller. For example, the member whose value is 2 is written out as 2.
					Aspose.Tasks.Saving.PdfCompliance ptw_d = (Aspose.Tasks.Saving.PdfCompliance) (Aspose.Tasks.Saving.PdfCompliance) ptw;
					*oarg_1 = (System.Int32) ptw_d;
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return -1;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return -1;
			}
		}

		/// <summary>
		/// Same 1/0/-1 protocol as `btp_CastTo`, but the source is a handle resolved by
		/// `ToNotNullInstance` instead of a variant.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1) {
			try {
				System.Object ptw = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (ptw is Aspose.Tasks.Saving.PdfCompliance) {
					Aspose.Tasks.Saving.PdfCompliance ptw_d = (Aspose.Tasks.Saving.PdfCompliance) ptw;
					*oarg_1 = (System.Int32) ptw_d;
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return -1;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return -1;
			}
		}

		/// <summary>
		/// This method has no exception handling; a failure inside `ToNotNullInstance` reaches the
		/// caller directly.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0) {
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.Saving.PdfCompliance) {
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Unboxes the object as `PdfCompliance` with no type test first. Anything that cannot be
		/// unboxed to that enum throws, is reported, and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1) {
			try {
				*oarg_1 = (System.Int32) (Aspose.Tasks.Saving.PdfCompliance) GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return 0;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return 0;
			}
		}

		/// <summary>
		/// Builds a boxed `PdfCompliance` handle from a raw `Int32`. C# enum casts do not check
		/// range, so an input such as 99 gives a value that matches no declared member rather than
		/// an error.
		/// </summary>
		public static unsafe int btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0) {
			try {
				Aspose.Tasks.Saving.PdfCompliance ksp = (Aspose.Tasks.Saving.PdfCompliance) self;
				*oarg_0 = GenericMarshaler.FromObjInstance(ksp);
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return 0;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Saving.PdfCompliance));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return 0;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return 0;
			}
		}

		/// <summary>
		/// `GetType` on an enum value always yields the enum's own type, whatever the number, so
		/// for any input the result is the same `Type` as `btp_TypeOf`.
		/// </summary>
		public static unsafe int btp_GetType(System.Int32 self, System.IntPtr* oarg_0) {
			try {
				Aspose.Tasks.Saving.PdfCompliance ksp = (Aspose.Tasks.Saving.PdfCompliance) self;
				*oarg_0 = GenericMarshaler.FromObjInstance(ksp.GetType());
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return 0;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return 0;
			}
		}
	}

	/// <summary>
	/// Entry points for `PdfDigitalSignatureDetails`: a constructor, five property pairs and the
	/// shared cast helpers. Certificates cross as byte buffers, dates as `Int64`, and the hash
	/// algorithm as `Int32`.
	/// </summary>
	public static class WrpCs_PdfDigit_1BC84530 {

		/// <summary>
		/// Arguments, in order, are certificate bytes, two strings, a date as `Int64` and the hash
		/// algorithm as `Int32`. The result is a new non-null handle, or `IntPtr.Zero` if any
		/// conversion or the constructor throws.
		/// </summary>
		public static unsafe System.IntPtr ctor_000_PdfDigitalSignatureDetails(Aspose.WrpGen.Interop.PyBytesArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2, System.Int64 iarg_3, System.Int32 iarg_4) {
			try {
				// All five arguments are converted before the constructor runs, so a bad
				// certificate buffer or date aborts the call and no object is created. The `Int32`
				// to enum cast is unchecked, so an out-of-range number passes through.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Saving.PdfDigitalSignatureDetails(BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(iarg_0)), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToDateTime(iarg_3), (Aspose.Tasks.Saving.PdfDigitalSignatureHashAlgorithm) ((System.Int32) iarg_4)));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return System.IntPtr.Zero;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// When `Certificate` is null, the `?.` operator yields a null byte array for `FromBytes`;
		/// otherwise the certificate's raw encoded bytes are returned. This is the same form
		/// `set_Certificate` and the constructor accept.
		/// </summary>
		public static System.IntPtr get_Certificate(System.IntPtr self) {
			try {
				Aspose.Tasks.Saving.PdfDigitalSignatureDetails ptw = (Aspose.Tasks.Saving.PdfDigitalSignatureDetails) GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromBytes(ptw.Certificate?.GetRawCertData());
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return System.IntPtr.Zero;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// The incoming bytes are rebuilt into an `X509Certificate2` by
		/// `BuiltOverExpressions.ToX509Certificate2`. If that throws, the previous certificate
		/// stays in place.
		/// </summary>
		public static unsafe void set_Certificate(System.IntPtr self, Aspose.WrpGen.Interop.PyBytesArg* iarg_0) {
			try {
				Aspose.Tasks.Saving.PdfDigitalSignatureDetails ptw = (Aspose.Tasks.Saving.PdfDigitalSignatureDetails) GenericMarshaler.ToObjInstance(self);
				ptw.Certificate = BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(iarg_0));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
			}
		}

		/// <summary>
		/// The string goes out through `FromString` with `PyExceptionOrigin.PyInterrupt`; on any
		/// caught exception the caller gets `IntPtr.Zero`.
		/// </summary>
		public static System.IntPtr get_Reason(System.IntPtr self) {
			try {
				Aspose.Tasks.Saving.PdfDigitalSignatureDetails ptw = (Aspose.Tasks.Saving.PdfDigitalSignatureDetails) GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(ptw.Reason, PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return System.IntPtr.Zero;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// The incoming string is converted with `GenericMarshaler.ToString` and assigned as is.
		/// This is the same conversion the constructor applies to its string arguments.
		/// </summary>
		public static unsafe void set_Reason(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				Aspose.Tasks.Saving.PdfDigitalSignatureDetails ptw = (Aspose.Tasks.Saving.PdfDigitalSignatureDetails) GenericMarshaler.ToObjInstance(self);
				ptw.Reason = GenericMarshaler.ToString(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
			}
		}

		/// <summary>
		/// Same read path as `get_Reason`: the value goes out through `FromString` with
		/// `PyExceptionOrigin.PyInterrupt`, and a failure yields `IntPtr.Zero`.
		/// </summary>
		public static System.IntPtr get_Location(System.IntPtr self) {
			try {
				Aspose.Tasks.Saving.PdfDigitalSignatureDetails ptw = (Aspose.Tasks.Saving.PdfDigitalSignatureDetails) GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(ptw.Location, PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return System.IntPtr.Zero;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Mirrors `set_Reason`: the string is converted with `GenericMarshaler.ToString` and
		/// stored as is.
		/// </summary>
		public static unsafe void set_Location(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				Aspose.Tasks.Saving.PdfDigitalSignatureDetails ptw = (Aspose.Tasks.Saving.PdfDigitalSignatureDetails) GenericMarshaler.ToObjInstance(self);
				ptw.Location = GenericMarshaler.ToString(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
			}
		}

		/// <summary>
		/// The date goes out as a handle built by `FromDateTime`. The setter and the constructor
		/// instead take an `Int64` read by `ToDateTime`, so the two directions use different
		/// shapes.
		/// </summary>
		public static System.IntPtr get_SignatureDate(System.IntPtr self) {
			try {
				Aspose.Tasks.Saving.PdfDigitalSignatureDetails ptw = (Aspose.Tasks.Saving.PdfDigitalSignatureDetails) GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromDateTime(ptw.SignatureDate, PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return System.IntPtr.Zero;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// The `Int64` is turned into a `DateTime` by `GenericMarshaler.ToDateTime`, the same
		/// conversion the constructor applies to its fourth argument.
		/// </summary>
		public static void set_SignatureDate(System.IntPtr self, System.Int64 iarg_0) {
			try {
				Aspose.Tasks.Saving.PdfDigitalSignatureDetails ptw = (Aspose.Tasks.Saving.PdfDigitalSignatureDetails) GenericMarshaler.ToObjInstance(self);
				ptw.SignatureDate = GenericMarshaler.ToDateTime(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
			}
		}

		/// <summary>
		/// Returns the enum's integer value. A caught exception also gives 0, so 0 cannot be told
		/// apart from a member whose value is 0.
		/// </summary>
		public static System.Int32 get_HashAlgorithm(System.IntPtr self) {
			try {
				Aspose.Tasks.Saving.PdfDigitalSignatureDetails ptw = (Aspose.Tasks.Saving.PdfDigitalSignatureDetails) GenericMarshaler.ToObjInstance(self);
				return (System.Int32) ptw.HashAlgorithm;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return 0;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return 0;
			}
		}

		/// <summary>
		/// The cast does not validate the number, so any `Int32` is stored even if it names no
		/// `PdfDigitalSignatureHashAlgorithm` member.
		/// </summary>
		public static void set_HashAlgorithm(System.IntPtr self, System.Int32 iarg_0) {
			try {
				Aspose.Tasks.Saving.PdfDigitalSignatureDetails ptw = (Aspose.Tasks.Saving.PdfDigitalSignatureDetails) GenericMarshaler.ToObjInstance(self);
				ptw.HashAlgorithm = (Aspose.Tasks.Saving.PdfDigitalSignatureHashAlgorithm) iarg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
			}
		}

		/// <summary>
		/// Same protocol as the `PageSavingArgs` version: null or a `PdfDigitalSignatureDetails`
		/// gives 1, another type 0, and a caught exception -1.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
			try {
				System.Object ptw = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (ptw == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(ptw);
					return 1;
				}
				if (ptw is Aspose.Tasks.Saving.PdfDigitalSignatureDetails) {
					*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.Saving.PdfDigitalSignatureDetails) ptw);
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return -1;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return -1;
			}
		}

		/// <summary>
		/// No null branch; it returns 1 only for a `PdfDigitalSignatureDetails`, 0 for other
		/// objects and -1 on a caught exception.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
			try {
				System.Object ptw = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (ptw is Aspose.Tasks.Saving.PdfDigitalSignatureDetails) {
					*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.Saving.PdfDigitalSignatureDetails) ptw);
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return -1;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return -1;
			}
		}

		/// <summary>
		/// Unprotected by try/catch, as in the other `btp_IsAssignable` methods.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0) {
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.Saving.PdfDigitalSignatureDetails) {
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// A hard cast, so a handle to another type is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.Saving.PdfDigitalSignatureDetails) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return 0;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 with the `Type` handle for `PdfDigitalSignatureDetails`, or 0 if marshaling
		/// throws.
		/// </summary>
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Saving.PdfDigitalSignatureDetails));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return 0;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return 0;
			}
		}
	}

	/// <summary>
	/// Entry points for the `PdfDigitalSignatureHashAlgorithm` enum, with the same members and
	/// return codes as the `PdfCompliance` entry points.
	/// </summary>
	public static class WrpCs_PdfDigit_347DD34C {

		/// <summary>
		/// A boxed `PdfDigitalSignatureHashAlgorithm` writes its integer value and returns 1; null
		/// or another type returns 0, and a caught exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Int32* oarg_1) {
			try {
				System.Object ptw = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (ptw is Aspose.Tasks.Saving.PdfDigitalSignatureHashAlgorithm) {
					Aspose.Tasks.Saving.PdfDigitalSignatureHashAlgorithm ptw_d = (Aspose.Tasks.Saving.PdfDigitalSignatureHashAlgorithm) (Aspose.Tasks.Saving.PdfDigitalSignatureHashAlgorithm) ptw;
					*oarg_1 = (System.Int32) ptw_d;
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return -1;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return -1;
			}
		}

		/// <summary>
		/// The handle is resolved with `ToNotNullInstance`; the return codes match `btp_CastTo`.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1) {
			try {
				System.Object ptw = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (ptw is Aspose.Tasks.Saving.PdfDigitalSignatureHashAlgorithm) {
					Aspose.Tasks.Saving.PdfDigitalSignatureHashAlgorithm ptw_d = (Aspose.Tasks.Saving.PdfDigitalSignatureHashAlgorithm) ptw;
					*oarg_1 = (System.Int32) ptw_d;
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return -1;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 only for a boxed `PdfDigitalSignatureHashAlgorithm`, and has no exception
		/// handling.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0) {
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.Saving.PdfDigitalSignatureHashAlgorithm) {
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Unboxes with no type test, so any mismatch is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1) {
			try {
				*oarg_1 = (System.Int32) (Aspose.Tasks.Saving.PdfDigitalSignatureHashAlgorithm) GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return 0;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return 0;
			}
		}

		/// <summary>
		/// Unchecked `Int32` to enum cast, then boxing into a handle; an undefined number still
		/// succeeds and returns 1.
		/// </summary>
		public static unsafe int btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0) {
			try {
				Aspose.Tasks.Saving.PdfDigitalSignatureHashAlgorithm ksp = (Aspose.Tasks.Saving.PdfDigitalSignatureHashAlgorithm) self;
				*oarg_0 = GenericMarshaler.FromObjInstance(ksp);
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return 0;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Saving.PdfDigitalSignatureHashAlgorithm));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return 0;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return 0;
			}
		}

		/// <summary>
		/// Yields `typeof(PdfDigitalSignatureHashAlgorithm)` for any input number, the same as
		/// `btp_TypeOf`.
		/// </summary>
		public static unsafe int btp_GetType(System.Int32 self, System.IntPtr* oarg_0) {
			try {
				Aspose.Tasks.Saving.PdfDigitalSignatureHashAlgorithm ksp = (Aspose.Tasks.Saving.PdfDigitalSignatureHashAlgorithm) self;
				*oarg_0 = GenericMarshaler.FromObjInstance(ksp.GetType());
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return 0;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return 0;
			}
		}
	}

	/// <summary>
	/// Entry points for the `PdfEncryptionAlgorithm` enum, mirroring the other two enum wrappers
	/// member for member.
	/// </summary>
	public static class WrpCs_PdfEncry_0F042F80 {

		/// <summary>
		/// 1 with the integer value written out for a boxed `PdfEncryptionAlgorithm`, 0 for null or
		/// another type, and -1 on a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Int32* oarg_1) {
			try {
				System.Object ptw = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (ptw is Aspose.Tasks.Saving.PdfEncryptionAlgorithm) {
					Aspose.Tasks.Saving.PdfEncryptionAlgorithm ptw_d = (Aspose.Tasks.Saving.PdfEncryptionAlgorithm) (Aspose.Tasks.Saving.PdfEncryptionAlgorithm) ptw;
					*oarg_1 = (System.Int32) ptw_d;
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return -1;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return -1;
			}
		}

		/// <summary>
		/// Resolves a non-null handle and applies the same 1/0/-1 test as `btp_CastTo`.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1) {
			try {
				System.Object ptw = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (ptw is Aspose.Tasks.Saving.PdfEncryptionAlgorithm) {
					Aspose.Tasks.Saving.PdfEncryptionAlgorithm ptw_d = (Aspose.Tasks.Saving.PdfEncryptionAlgorithm) ptw;
					*oarg_1 = (System.Int32) ptw_d;
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return -1;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return -1;
			}
		}

		/// <summary>
		/// No try/catch; exceptions from the handle lookup reach the caller.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0) {
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.Saving.PdfEncryptionAlgorithm) {
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// A failed unbox is reported and returns 0, leaving `oarg_1` unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1) {
			try {
				*oarg_1 = (System.Int32) (Aspose.Tasks.Saving.PdfEncryptionAlgorithm) GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return 0;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return 0;
			}
		}

		/// <summary>
		/// No range check: any `Int32`, including one matching no member, becomes a boxed
		/// `PdfEncryptionAlgorithm` handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0) {
			try {
				Aspose.Tasks.Saving.PdfEncryptionAlgorithm ksp = (Aspose.Tasks.Saving.PdfEncryptionAlgorithm) self;
				*oarg_0 = GenericMarshaler.FromObjInstance(ksp);
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return 0;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 with the `Type` handle for `PdfEncryptionAlgorithm`, or 0 if marshaling
		/// throws.
		/// </summary>
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Saving.PdfEncryptionAlgorithm));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return 0;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return 0;
			}
		}

		/// <summary>
		/// The value does not affect the result: every input yields the `PdfEncryptionAlgorithm`
		/// type handle.
		/// </summary>
		public static unsafe int btp_GetType(System.Int32 self, System.IntPtr* oarg_0) {
			try {
				Aspose.Tasks.Saving.PdfEncryptionAlgorithm ksp = (Aspose.Tasks.Saving.PdfEncryptionAlgorithm) self;
				*oarg_0 = GenericMarshaler.FromObjInstance(ksp.GetType());
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException wspyc) {
				return 0;
			} catch (System.Exception wsex) {
				ExchangeHost.ReportException(wsex);
				return 0;
			}
		}
	}
}

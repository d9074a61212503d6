/*
 * Lets a host handle EmfPlusInterpolationMode values as single bytes. btp_CastTo and btp_CastAs
 * test whether a marshaled object is that enum and, if so, write its byte value;
 * btp_ReInterpretObj does the same write without the test. btp_AsUniEnum turns a byte back into a
 * boxed enum handle, and btp_TypeOf and btp_GetType hand out the enum's Type. The cast functions
 * return 1 on success, 0 on a type mismatch and -1 on an exception, while the rest return 1 or 0.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
	public static class WrpCs_EmfPlusI_C89FA558 {
		/// <summary>
		/// Reads the argument through GenericMarshaler.ToDualGensInstance; only an
		/// EmfPlusInterpolationMode is written to *oarg_1, so after a return of 0 or -1 the output
		/// byte is untouched.
		/// </summary>
		static unsafe public int btp_CastTo(VariantArg* iarg_0, byte* oarg_1) {
			try {
				object gen_1 = GenericMarshaler.ToDualGensInstance((iarg_0));
				if( (gen_1 is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusInterpolationMode) ) {
					global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusInterpolationMode _dual_ret = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusInterpolationMode)(gen_1);
					*(oarg_1) = (byte)(_dual_ret);
					return(1);
				}
				return(0);
			}
			catch (PyInterruptContextException) {
				// -1 keeps an exception apart from the 0 of a plain type mismatch.
				return(-1);
			}
			catch(Exception exc_) {
				ExchangeHost.ReportException(exc_);
				return(-1);
			}
		}
		static unsafe public int btp_CastAs(nint iarg_0, byte* oarg_1) {
			try {
				global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusInterpolationMode _local_0;
				object gen_1 = GenericMarshaler.ToNotNullInstance((iarg_0));
				if( (gen_1 is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusInterpolationMode) ) {
					_local_0 = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusInterpolationMode)(gen_1);
					*(oarg_1) = (byte)(_local_0);
					return(1);
				}
				return(0);
			}
			catch (PyInterruptContextException) {
				return(-1);
			}
			catch(Exception exc_) {
				ExchangeHost.ReportException(exc_);
				return(-1);
			}
		}
		/// <summary>
		/// Returns 1 or 0 from the same type test as btp_CastAs, but its try has only an empty
		/// finally, so an exception from the conversion propagates to the caller instead of being
		/// reported.
		/// </summary>
		static public int btp_IsAssignable(nint iarg_0) {
			try {
				if( (GenericMarshaler.ToNotNullInstance((iarg_0)) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusInterpolationMode) ) { return(1); } else { return(0); };
			}
			finally {
			}
		}
		/// <summary>
		/// No type test precedes the unboxing cast, so an object the cast rejects makes it throw;
		/// the exception is reported and 0 is returned.
		/// </summary>
		static unsafe public int btp_ReInterpretObj(nint iarg_0, byte* oarg_1) {
			try {
				*(oarg_1) = (byte)((int)((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusInterpolationMode)(GenericMarshaler.ToObjInstance((iarg_0)))));
				return(1);
			}
			catch (PyInterruptContextException) {
				return(0);
			}
			catch(Exception exc_) {
				ExchangeHost.ReportException(exc_);
				return(0);
			}
		}
		/// <summary>
		/// Any byte converts without a range check: a self of 200 becomes an
		/// EmfPlusInterpolationMode with value 200 even if no member has it, and that boxed value
		/// is marshaled into *oarg_0.
		/// </summary>
		static unsafe public int btp_AsUniEnum(byte self, nint* oarg_0) {
			try {
				global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusInterpolationMode _local_0=((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusInterpolationMode)(self));
				*(oarg_0) = GenericMarshaler.FromObjInstance(_local_0);
				return(1);
			}
			catch (PyInterruptContextException) {
				return(0);
			}
			catch(Exception exc_) {
				ExchangeHost.ReportException(exc_);
				return(0);
			}
		}
		static unsafe public int btp_TypeOf(nint* oarg_0) {
			try {
				*(oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusInterpolationMode));
				return(1);
			}
			catch (PyInterruptContextException) {
				return(0);
			}
			catch(Exception exc_) {
				ExchangeHost.ReportException(exc_);
				return(0);
			}
		}
		/// <summary>
		/// GetType on the enum value always yields the EmfPlusInterpolationMode type, so the result
		/// does not depend on self and names the same type btp_TypeOf returns.
		/// </summary>
		static unsafe public int btp_GetType(byte self, nint* oarg_0) {
			try {
				global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusInterpolationMode _local_0=((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusInterpolationMode)(self));
				*(oarg_0) = GenericMarshaler.FromObjInstance(_local_0.GetType());
				return(1);
			}
			catch (PyInterruptContextException) {
				return(0);
			}
			catch(Exception exc_) {
				ExchangeHost.ReportException(exc_);
				return(0);
			}
		}
	}
}

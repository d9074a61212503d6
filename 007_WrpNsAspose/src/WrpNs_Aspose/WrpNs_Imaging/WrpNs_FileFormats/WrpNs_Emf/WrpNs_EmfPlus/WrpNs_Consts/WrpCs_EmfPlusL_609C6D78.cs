/*
 * Converts EmfPlusLanguageIdentifierType values to and from 16-bit integers for a host, and every
 * entry point has the same shape: unpack a marshaled argument, act on the enum, write the result
 * through an output pointer and return a status. The casting entry points write a short and return
 * 1 only when the object is this enum, 0 when it is another type and -1 when an exception
 * occurred. btp_AsUniEnum and btp_GetType start from a short instead. Exceptions other than
 * PyInterruptContextException are sent to ExchangeHost.ReportException before the status is
 * returned.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
	public static class WrpCs_EmfPlusL_609C6D78 {
		/// <summary>
		/// The variant argument is read with GenericMarshaler.ToDualGensInstance, and its enum
		/// value is narrowed with a short cast before being stored.
		/// </summary>
		static unsafe public int btp_CastTo(VariantArg* iarg_0, short* oarg_1) {
			try {
				object gen_1 = GenericMarshaler.ToDualGensInstance((iarg_0));
				if( (gen_1 is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLanguageIdentifierType) ) {
					global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLanguageIdentifierType _dual_ret = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLanguageIdentifierType)(gen_1);
					*(oarg_1) = (short)(_dual_ret);
					return(1);
				}
				return(0);
			}
			catch (PyInterruptContextException) {
				// An interrupt returns -1 without a report, the same status a reported exception
				// gives.
				return(-1);
			}
			catch(Exception exc_) {
				ExchangeHost.ReportException(exc_);
				return(-1);
			}
		}
		static unsafe public int btp_CastAs(nint iarg_0, short* oarg_1) {
			try {
				global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLanguageIdentifierType _local_0;
				object gen_1 = GenericMarshaler.ToNotNullInstance((iarg_0));
				if( (gen_1 is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLanguageIdentifierType) ) {
					_local_0 = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLanguageIdentifierType)(gen_1);
					*(oarg_1) = (short)(_local_0);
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
		static public int btp_IsAssignable(nint iarg_0) {
			try {
				// There is no catch clause, so an exception from
				// GenericMarshaler.ToNotNullInstance propagates out of this method.
				if( (GenericMarshaler.ToNotNullInstance((iarg_0)) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLanguageIdentifierType) ) { return(1); } else { return(0); };
			}
			finally {
			}
		}
		/// <summary>
		/// Casts the object to the enum, then to int, then to short; an object the unboxing cast
		/// rejects makes it throw, and the call returns 0 after reporting.
		/// </summary>
		static unsafe public int btp_ReInterpretObj(nint iarg_0, short* oarg_1) {
			try {
				*(oarg_1) = (short)((int)((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLanguageIdentifierType)(GenericMarshaler.ToObjInstance((iarg_0)))));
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
		/// The short becomes the enum with its value unchanged, so 5 gives an enum of value 5
		/// whether or not a member is defined for it.
		/// </summary>
		static unsafe public int btp_AsUniEnum(short self, nint* oarg_0) {
			try {
				global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLanguageIdentifierType _local_0=((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLanguageIdentifierType)(self));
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
				*(oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLanguageIdentifierType));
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
		/// Yields the EmfPlusLanguageIdentifierType type for every self, the same type btp_TypeOf
		/// exports.
		/// </summary>
		static unsafe public int btp_GetType(short self, nint* oarg_0) {
			try {
				global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLanguageIdentifierType _local_0=((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLanguageIdentifierType)(self));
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

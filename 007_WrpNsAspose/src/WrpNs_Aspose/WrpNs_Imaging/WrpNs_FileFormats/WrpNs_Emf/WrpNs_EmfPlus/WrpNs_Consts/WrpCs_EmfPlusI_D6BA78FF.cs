/*
 * Maps EmfPlusImageDataType to and from a 32-bit integer for a host. The type-checked casts
 * (btp_CastTo from a variant argument, btp_CastAs from a handle) write the value to *oarg_1 and
 * return 1, return 0 when the object is another type, and return -1 after an exception.
 * btp_ReInterpretObj skips the check and converts with Convert.ToInt32. btp_AsUniEnum and
 * btp_GetType rebuild the enum from an int, and btp_TypeOf exports the type. All entry points
 * except btp_IsAssignable catch exceptions, and they report those other than
 * PyInterruptContextException through ExchangeHost.ReportException.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
	public static class WrpCs_EmfPlusI_D6BA78FF {
		static unsafe public int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
			try {
				object gen_1 = GenericMarshaler.ToDualGensInstance((iarg_0));
				if( (gen_1 is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusImageDataType) ) {
					global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusImageDataType _dual_ret = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusImageDataType)(gen_1);
					*(oarg_1) = (int)(_dual_ret);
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
		/// Uses GenericMarshaler.ToNotNullInstance on the handle; when the object is not an
		/// EmfPlusImageDataType, it returns 0 without writing or reporting anything.
		/// </summary>
		static unsafe public int btp_CastAs(nint iarg_0, int* oarg_1) {
			try {
				global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusImageDataType _local_0;
				object gen_1 = GenericMarshaler.ToNotNullInstance((iarg_0));
				if( (gen_1 is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusImageDataType) ) {
					_local_0 = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusImageDataType)(gen_1);
					*(oarg_1) = (int)(_local_0);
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
		/// The empty finally catches nothing, so unlike the other entry points, an exception here
		/// reaches the caller unreported.
		/// </summary>
		static public int btp_IsAssignable(nint iarg_0) {
			try {
				if( (GenericMarshaler.ToNotNullInstance((iarg_0)) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusImageDataType) ) { return(1); } else { return(0); };
			}
			finally {
			}
		}
		/// <summary>
		/// Converts through Convert.ToInt32 after an unboxing cast with no prior type test; an
		/// object the cast or conversion rejects throws, the exception is reported, and 0 comes
		/// back with *oarg_1 unwritten.
		/// </summary>
		static unsafe public int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
			try {
				*(oarg_1) = (int)(Convert.ToInt32((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusImageDataType)(GenericMarshaler.ToObjInstance((iarg_0)))));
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
		/// The int is cast to the enum without validation, so for example -1 yields an
		/// EmfPlusImageDataType of value -1, which is then boxed and marshaled into *oarg_0.
		/// </summary>
		static unsafe public int btp_AsUniEnum(int self, nint* oarg_0) {
			try {
				global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusImageDataType _local_0=((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusImageDataType)(self));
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
				*(oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusImageDataType));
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
		/// The value of self only builds the instance; its GetType always gives
		/// EmfPlusImageDataType.
		/// </summary>
		static unsafe public int btp_GetType(int self, nint* oarg_0) {
			try {
				global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusImageDataType _local_0=((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusImageDataType)(self));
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

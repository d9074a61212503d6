/*
 * Marshals EmfPlusLineCapType between a host's 32-bit integers and managed objects. When reading
 * an object out, btp_CastTo and btp_CastAs check the type before writing and return 1, 0 for
 * another type, or -1 after an exception; btp_ReInterpretObj casts directly and uses
 * Convert.ToInt32. Going in, btp_AsUniEnum boxes an int as the enum for the host. Type queries
 * come from btp_TypeOf, btp_GetType and btp_IsAssignable; the last lets exceptions escape, while
 * every other entry point catches them and reports any that is not a PyInterruptContextException.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
	public static class WrpCs_EmfPlusL_AD03BBD8 {
		/// <summary>
		/// For a variant holding an EmfPlusLineCapType with value 2, *oarg_1 receives 2 and the
		/// call returns 1.
		/// </summary>
		static unsafe public int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
			try {
				object gen_1 = GenericMarshaler.ToDualGensInstance((iarg_0));
				if( (gen_1 is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineCapType) ) {
					global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineCapType _dual_ret = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineCapType)(gen_1);
					*(oarg_1) = (int)(_dual_ret);
					return(1);
				}
				return(0);
			}
			catch (PyInterruptContextException) {
				// -1 marks an exception so the host can tell it apart from a type mismatch, which
				// returns 0.
				return(-1);
			}
			catch(Exception exc_) {
				ExchangeHost.ReportException(exc_);
				return(-1);
			}
		}
		/// <summary>
		/// Works like btp_CastTo but starts from a handle read with
		/// GenericMarshaler.ToNotNullInstance.
		/// </summary>
		static unsafe public int btp_CastAs(nint iarg_0, int* oarg_1) {
			try {
				global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineCapType _local_0;
				object gen_1 = GenericMarshaler.ToNotNullInstance((iarg_0));
				if( (gen_1 is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineCapType) ) {
					_local_0 = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineCapType)(gen_1);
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
		static public int btp_IsAssignable(nint iarg_0) {
			try {
				if( (GenericMarshaler.ToNotNullInstance((iarg_0)) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineCapType) ) { return(1); } else { return(0); };
			}
			finally {
			}
		}
		/// <summary>
		/// With no prior type test, an object the unboxing cast rejects throws; this is reported
		/// and the call returns 0.
		/// </summary>
		static unsafe public int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
			try {
				*(oarg_1) = (int)(Convert.ToInt32((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineCapType)(GenericMarshaler.ToObjInstance((iarg_0)))));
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
		/// self is cast without validation and the boxed enum is marshaled into *oarg_0; the return
		/// is 1 once that write happens.
		/// </summary>
		static unsafe public int btp_AsUniEnum(int self, nint* oarg_0) {
			try {
				global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineCapType _local_0=((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineCapType)(self));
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
				*(oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineCapType));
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
		/// Returns the EmfPlusLineCapType Type for any self.
		/// </summary>
		static unsafe public int btp_GetType(int self, nint* oarg_0) {
			try {
				global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineCapType _local_0=((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineCapType)(self));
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

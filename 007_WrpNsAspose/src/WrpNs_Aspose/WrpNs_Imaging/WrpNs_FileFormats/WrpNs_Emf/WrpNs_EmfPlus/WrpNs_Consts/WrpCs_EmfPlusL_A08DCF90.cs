/*
 * Gives a host integer access to EmfPlusLineStyle. Values cross as 32-bit ints: the cast entry
 * points and btp_ReInterpretObj write one into *oarg_1, while btp_AsUniEnum and btp_GetType take
 * one in and produce a handle in *oarg_0. btp_CastTo and btp_CastAs test the type first and
 * separate a mismatch (0) from an exception (-1). btp_ReInterpretObj has no test and relies on the
 * cast throwing, so any failure there returns 0. Handles come from GenericMarshaler, and
 * exceptions other than PyInterruptContextException go to ExchangeHost.ReportException.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
	public static class WrpCs_EmfPlusL_A08DCF90 {
		/// <summary>
		/// Returns 1 with the int value of the enum only when the variant holds an
		/// EmfPlusLineStyle; any other value returns 0 and leaves *oarg_1 as it was.
		/// </summary>
		static unsafe public int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
			try {
				object gen_1 = GenericMarshaler.ToDualGensInstance((iarg_0));
				if( (gen_1 is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineStyle) ) {
					global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineStyle _dual_ret = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineStyle)(gen_1);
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
		static unsafe public int btp_CastAs(nint iarg_0, int* oarg_1) {
			try {
				global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineStyle _local_0;
				object gen_1 = GenericMarshaler.ToNotNullInstance((iarg_0));
				if( (gen_1 is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineStyle) ) {
					_local_0 = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineStyle)(gen_1);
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
		/// This is a test only, with no output: it returns 1 when the handle's object is an
		/// EmfPlusLineStyle and 0 otherwise, and exceptions are not caught here.
		/// </summary>
		static public int btp_IsAssignable(nint iarg_0) {
			try {
				if( (GenericMarshaler.ToNotNullInstance((iarg_0)) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineStyle) ) { return(1); } else { return(0); };
			}
			finally {
			}
		}
		/// <summary>
		/// Convert.ToInt32 reads the enum's numeric value, and the status is 1 only after *oarg_1
		/// is written.
		/// </summary>
		static unsafe public int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
			try {
				*(oarg_1) = (int)(Convert.ToInt32((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineStyle)(GenericMarshaler.ToObjInstance((iarg_0)))));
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
		/// There is no range check: any int, whether a defined member or not, becomes an
		/// EmfPlusLineStyle and is boxed for the host.
		/// </summary>
		static unsafe public int btp_AsUniEnum(int self, nint* oarg_0) {
			try {
				global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineStyle _local_0=((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineStyle)(self));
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
				*(oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineStyle));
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
		/// The instance built from self only supplies GetType, which returns EmfPlusLineStyle
		/// whatever the value.
		/// </summary>
		static unsafe public int btp_GetType(int self, nint* oarg_0) {
			try {
				global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineStyle _local_0=((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineStyle)(self));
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

/*
 * Exposes EmfPolygonFillMode to native code, with the value crossing as an int. Incoming values
 * arrive either as a variant or as an object handle. GenericMarshaler resolves each one to a
 * managed object, which is type-tested or cast before its number is written through the caller's
 * pointer. Outgoing values are boxed enums or Type objects returned as pointers. Return codes
 * replace exceptions, with interrupts kept apart from errors that get reported.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using WrpNs_System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts
{
	public static class WrpCs_EmfPolyg_FA0B3693
	{
		/// <summary>
		/// A 1 means the value was written, 0 means the variant held another type, and -1 means an
		/// exception was caught; the out int is touched only in the first case.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try {
				Object arg_0_cs;
				arg_0_cs = GenericMarshaler.ToVarInstance(arg_0);
				if (arg_0_cs is EmfPolygonFillMode) {
					EmfPolygonFillMode arg_0_cs_cs;
					arg_0_cs_cs = (EmfPolygonFillMode)arg_0_cs;
					*argOut_1 = (int) arg_0_cs_cs;
					return 1;
				} else {
					return 0;
				}
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception arg_cs_ex) {
				ExchangeHost.ReportException(arg_cs_ex);
				return -1;
			}
		}
		/// <summary>
		/// Resolves the handle with ToNotNullInstance instead of reading a variant. Otherwise it
		/// follows the same 1, 0 and -1 scheme as btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try {
				EmfPolygonFillMode arg_cs;
				Object arg_0_cs;
				arg_0_cs = GenericMarshaler.ToNotNullInstance(arg_0);
				if (arg_0_cs is EmfPolygonFillMode) {
					arg_cs = (EmfPolygonFillMode)arg_0_cs;
					*argOut_1 = (int) arg_cs;
					return 1;
				} else {
					return 0;
				}
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception arg_cs_ex) {
				ExchangeHost.ReportException(arg_cs_ex);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint arg_0)
		{
			Object arg_0_cs;
			arg_0_cs = GenericMarshaler.ToNotNullInstance(arg_0);
			return arg_0_cs is EmfPolygonFillMode ? 1 : 0;
		}
		/// <summary>
		/// Casts directly instead of testing first, so a wrong type shows up as an exception that
		/// is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try {
				EmfPolygonFillMode arg_0_cs;
				arg_0_cs = (EmfPolygonFillMode)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int) arg_0_cs;
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception arg_cs_ex) {
				ExchangeHost.ReportException(arg_cs_ex);
				return 0;
			}
		}
		/// <summary>
		/// Any int becomes an EmfPolygonFillMode without a range check. The boxed value is passed
		/// to FromObjInstance, and its pointer is written out only if that call succeeds.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try {
				EmfPolygonFillMode arg_cs_self;
				arg_cs_self = (EmfPolygonFillMode) arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance((object)arg_cs_self).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception arg_cs_ex) {
				ExchangeHost.ReportException(arg_cs_ex);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((Type)typeof(EmfPolygonFillMode)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception arg_cs_ex) {
				ExchangeHost.ReportException(arg_cs_ex);
				return 0;
			}
		}
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try {
				EmfPolygonFillMode arg_cs_self;
				arg_cs_self = (EmfPolygonFillMode) arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)arg_cs_self).GetType()).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception arg_cs_ex) {
				ExchangeHost.ReportException(arg_cs_ex);
				return 0;
			}
		}
	}
}

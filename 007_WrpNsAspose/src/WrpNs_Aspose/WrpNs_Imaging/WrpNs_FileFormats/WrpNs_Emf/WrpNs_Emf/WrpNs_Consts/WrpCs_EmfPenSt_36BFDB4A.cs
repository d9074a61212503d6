/*
 * Wraps the EmfPenStyle enum for native callers and passes its value as an int through out
 * pointers. The marshaler converts variants and handles to managed objects. These are type-checked
 * or cast to EmfPenStyle before the number is written, while raw ints are cast to the enum, boxed,
 * and returned as marshaled pointers. Each entry point catches its own exceptions and converts
 * them to a status code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using WrpNs_System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts
{
	public static class WrpCs_EmfPenSt_36BFDB4A
	{
		/// <summary>
		/// The result is three-valued: 1 means the variant held an EmfPenStyle and the output was
		/// written, 0 means it held another type, and -1 means an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try {
				Object arg_0_cs;
				arg_0_cs = GenericMarshaler.ToVarInstance(arg_0);
				if (arg_0_cs is EmfPenStyle) {
					EmfPenStyle arg_0_cs_cs;
					arg_0_cs_cs = (EmfPenStyle)arg_0_cs;
					*argOut_1 = (int) arg_0_cs_cs;
					return 1;
				} else {
					return 0;
				}
			} catch(PyInterruptContextException) {
				// An interrupt ends the call with the failure code without passing through
				// ExchangeHost.ReportException.
				return -1;
			} catch(Exception arg_cs_ex) {
				ExchangeHost.ReportException(arg_cs_ex);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try {
				EmfPenStyle arg_cs;
				Object arg_0_cs;
				arg_0_cs = GenericMarshaler.ToNotNullInstance(arg_0);
				if (arg_0_cs is EmfPenStyle) {
					arg_cs = (EmfPenStyle)arg_0_cs;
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
		/// <summary>
		/// Returns only 1 or 0 and does not catch exceptions, so a failure inside the marshaler
		/// propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			Object arg_0_cs;
			arg_0_cs = GenericMarshaler.ToNotNullInstance(arg_0);
			return arg_0_cs is EmfPenStyle ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try {
				EmfPenStyle arg_0_cs;
				arg_0_cs = (EmfPenStyle)GenericMarshaler.ToObjInstance(arg_0);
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
		/// The int is not checked against the defined members of EmfPenStyle, so undefined values
		/// are boxed and returned as they are.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try {
				EmfPenStyle arg_cs_self;
				arg_cs_self = (EmfPenStyle) arg_self;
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
				*argOut_0 = GenericMarshaler.FromObjInstance((Type)typeof(EmfPenStyle)).ToPointer();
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
				EmfPenStyle arg_cs_self;
				arg_cs_self = (EmfPenStyle) arg_self;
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

/*
 * Exposes the EmfMetafileVersion enum to native callers through static entry points that carry the
 * value as a plain int and objects as handles or pointers. Incoming variants and handles are
 * turned into managed objects by GenericMarshaler, type-tested or cast, and the enum's number is
 * written through the caller's out pointer. Outgoing boxed values and Type objects go back as
 * pointers from FromObjInstance. Every method reports its outcome as an int status instead of
 * throwing. An interrupt exception is swallowed without a report, and any other caught exception
 * goes to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using WrpNs_System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts
{
	public static class WrpCs_EmfMetaf_0B44FF71
	{
		/// <summary>
		/// Returns 1 and writes the value when the variant holds an EmfMetafileVersion, 0 when it
		/// holds something else, and -1 when an exception occurs, so a caller can tell a type
		/// mismatch from a failure. The output is written only on the path that returns 1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try {
				Object arg_0_cs;
				arg_0_cs = GenericMarshaler.ToVarInstance(arg_0);
				if (arg_0_cs is EmfMetafileVersion) {
					EmfMetafileVersion arg_0_cs_cs;
					arg_0_cs_cs = (EmfMetafileVersion)arg_0_cs;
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
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try {
				EmfMetafileVersion arg_cs;
				Object arg_0_cs;
				arg_0_cs = GenericMarshaler.ToNotNullInstance(arg_0);
				if (arg_0_cs is EmfMetafileVersion) {
					arg_cs = (EmfMetafileVersion)arg_0_cs;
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
		/// There is no try block here, so an exception from the marshaler reaches the caller
		/// instead of becoming a status code. The only results are 1 for a match and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			Object arg_0_cs;
			arg_0_cs = GenericMarshaler.ToNotNullInstance(arg_0);
			return arg_0_cs is EmfMetafileVersion ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try {
				EmfMetafileVersion arg_0_cs;
				arg_0_cs = (EmfMetafileVersion)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Any int is accepted, because a cast to an enum does not check that the value is a
		/// defined member. The value is boxed before being marshaled back.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try {
				EmfMetafileVersion arg_cs_self;
				arg_cs_self = (EmfMetafileVersion) arg_self;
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
				*argOut_0 = GenericMarshaler.FromObjInstance((Type)typeof(EmfMetafileVersion)).ToPointer();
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
				EmfMetafileVersion arg_cs_self;
				arg_cs_self = (EmfMetafileVersion) arg_self;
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

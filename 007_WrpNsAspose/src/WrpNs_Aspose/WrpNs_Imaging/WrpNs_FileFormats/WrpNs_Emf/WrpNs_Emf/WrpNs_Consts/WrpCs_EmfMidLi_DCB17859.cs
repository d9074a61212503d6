/*
 * Bridges the EmfMidLine enum to native code and carries its value across as a single byte.
 * Variants and object handles are unwrapped by GenericMarshaler and tested or cast to the enum,
 * and the narrowed value is written through the caller's out pointer. In the other direction, a
 * byte is cast back to the enum, boxed, and returned as a pointer. Status codes replace
 * exceptions: 1 means success, 0 means mismatch or failure, and the two casting methods use -1 for
 * a caught exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using WrpNs_System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts
{
	public static class WrpCs_EmfMidLi_DCB17859
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
		{
			try {
				Object arg_0_cs;
				arg_0_cs = GenericMarshaler.ToVarInstance(arg_0);
				if (arg_0_cs is EmfMidLine) {
					EmfMidLine arg_0_cs_cs;
					arg_0_cs_cs = (EmfMidLine)arg_0_cs;
					*argOut_1 = (byte)(int) arg_0_cs_cs;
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
		public static unsafe int btp_CastAs(nint arg_0, byte* argOut_1)
		{
			try {
				EmfMidLine arg_cs;
				Object arg_0_cs;
				arg_0_cs = GenericMarshaler.ToNotNullInstance(arg_0);
				if (arg_0_cs is EmfMidLine) {
					arg_cs = (EmfMidLine)arg_0_cs;
					*argOut_1 = (byte)(int) arg_cs;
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
			return arg_0_cs is EmfMidLine ? 1 : 0;
		}
		/// <summary>
		/// Casts without checking the type first. A handle to another type, or to null, makes the
		/// unboxing throw; that exception is reported, 0 is returned, and the output stays
		/// unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, byte* argOut_1)
		{
			try {
				EmfMidLine arg_0_cs;
				arg_0_cs = (EmfMidLine)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (byte)(int) arg_0_cs;
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception arg_cs_ex) {
				ExchangeHost.ReportException(arg_cs_ex);
				return 0;
			}
		}
		/// <summary>
		/// Any byte is accepted, because casting to an enum does not validate membership. The value
		/// is boxed before FromObjInstance so that an object can be marshaled.
		/// </summary>
		public static unsafe int btp_AsUniEnum(byte arg_self, void** argOut_0)
		{
			try {
				EmfMidLine arg_cs_self;
				arg_cs_self = (EmfMidLine) arg_self;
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
				*argOut_0 = GenericMarshaler.FromObjInstance((Type)typeof(EmfMidLine)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception arg_cs_ex) {
				ExchangeHost.ReportException(arg_cs_ex);
				return 0;
			}
		}
		public static unsafe int btp_GetType(byte arg_self, void** argOut_0)
		{
			try {
				EmfMidLine arg_cs_self;
				arg_cs_self = (EmfMidLine) arg_self;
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

/*
 * Carries EmfPointEnum values between native callers and managed code as bytes. Variants and
 * object handles are unwrapped by GenericMarshaler, checked or cast to the enum, and written as a
 * byte through the out pointer. In the other direction, a byte is cast to the enum, boxed, and
 * handed back as a marshaled pointer, and the type object is available as well. Every method
 * converts caught exceptions into status codes.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using WrpNs_System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts
{
	public static class WrpCs_EmfPoint_A57BD1E8
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
		{
			try {
				Object arg_0_cs;
				arg_0_cs = GenericMarshaler.ToVarInstance(arg_0);
				if (arg_0_cs is EmfPointEnum) {
					EmfPointEnum arg_0_cs_cs;
					// The value is converted straight to byte with one cast, with no intermediate
					// int step.
					arg_0_cs_cs = (EmfPointEnum)arg_0_cs;
					*argOut_1 = (byte) arg_0_cs_cs;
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
				EmfPointEnum arg_cs;
				Object arg_0_cs;
				arg_0_cs = GenericMarshaler.ToNotNullInstance(arg_0);
				if (arg_0_cs is EmfPointEnum) {
					arg_cs = (EmfPointEnum)arg_0_cs;
					*argOut_1 = (byte) arg_cs;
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
			return arg_0_cs is EmfPointEnum ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, byte* argOut_1)
		{
			try {
				EmfPointEnum arg_0_cs;
				// The unchecked cast means a handle to any other type makes the unboxing throw.
				// The method then reports the exception and returns 0 without writing the output.
				arg_0_cs = (EmfPointEnum)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (byte) arg_0_cs;
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception arg_cs_ex) {
				ExchangeHost.ReportException(arg_cs_ex);
				return 0;
			}
		}
		public static unsafe int btp_AsUniEnum(byte arg_self, void** argOut_0)
		{
			try {
				EmfPointEnum arg_cs_self;
				arg_cs_self = (EmfPointEnum) arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance((object)arg_cs_self).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception arg_cs_ex) {
				ExchangeHost.ReportException(arg_cs_ex);
				return 0;
			}
		}
		/// <summary>
		/// Needs no input. It returns the Type object for EmfPointEnum and gives 0 only if
		/// marshaling that object throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((Type)typeof(EmfPointEnum)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception arg_cs_ex) {
				ExchangeHost.ReportException(arg_cs_ex);
				return 0;
			}
		}
		/// <summary>
		/// Boxing gives GetType the enum type, so every byte value yields the same Type as
		/// btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(byte arg_self, void** argOut_0)
		{
			try {
				EmfPointEnum arg_cs_self;
				arg_cs_self = (EmfPointEnum) arg_self;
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

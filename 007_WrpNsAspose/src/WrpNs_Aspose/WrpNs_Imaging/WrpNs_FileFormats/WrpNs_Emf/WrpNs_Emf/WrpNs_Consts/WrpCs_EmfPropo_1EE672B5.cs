/*
 * Bridges the EmfProportion enum to native callers and carries its value as a byte. Marshaled
 * variants and handles are unwrapped, checked or cast to EmfProportion, and their value is
 * narrowed through int to byte before being written out. Bytes coming in are cast back to the enum
 * and boxed for marshaling, and the enum's Type can be fetched with or without a value. Each
 * method returns a status code instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using WrpNs_System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts
{
	public static class WrpCs_EmfPropo_1EE672B5
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
		{
			try {
				Object arg_0_cs;
				arg_0_cs = GenericMarshaler.ToVarInstance(arg_0);
				if (arg_0_cs is EmfProportion) {
					EmfProportion arg_0_cs_cs;
					// Converting through int and then to byte keeps only the low eight bits in an
					// unchecked context. A value of 256 would therefore be written as 0.
					arg_0_cs_cs = (EmfProportion)arg_0_cs;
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
				EmfProportion arg_cs;
				Object arg_0_cs;
				arg_0_cs = GenericMarshaler.ToNotNullInstance(arg_0);
				if (arg_0_cs is EmfProportion) {
					arg_cs = (EmfProportion)arg_0_cs;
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
		/// <summary>
		/// Gives only 1 or 0 and has no exception handling, so any exception from the marshaler
		/// propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			Object arg_0_cs;
			arg_0_cs = GenericMarshaler.ToNotNullInstance(arg_0);
			return arg_0_cs is EmfProportion ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, byte* argOut_1)
		{
			try {
				EmfProportion arg_0_cs;
				arg_0_cs = (EmfProportion)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Enum casts accept any byte, so a value outside EmfProportion's members is still boxed
		/// and marshaled back.
		/// </summary>
		public static unsafe int btp_AsUniEnum(byte arg_self, void** argOut_0)
		{
			try {
				EmfProportion arg_cs_self;
				arg_cs_self = (EmfProportion) arg_self;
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
				*argOut_0 = GenericMarshaler.FromObjInstance((Type)typeof(EmfProportion)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception arg_cs_ex) {
				ExchangeHost.ReportException(arg_cs_ex);
				return 0;
			}
		}
		/// <summary>
		/// The boxed value's GetType returns the EmfProportion type, so the byte passed in does not
		/// affect the result.
		/// </summary>
		public static unsafe int btp_GetType(byte arg_self, void** argOut_0)
		{
			try {
				EmfProportion arg_cs_self;
				arg_cs_self = (EmfProportion) arg_self;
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

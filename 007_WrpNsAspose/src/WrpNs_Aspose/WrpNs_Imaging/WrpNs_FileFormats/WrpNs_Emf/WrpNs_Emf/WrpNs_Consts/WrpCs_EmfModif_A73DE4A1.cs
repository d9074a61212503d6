/*
 * Lets native callers move EmfModifyWorldTransformMode values across the interop boundary as ints.
 * The methods form two directions: the cast and reinterpret methods unwrap a marshaled object and
 * write its numeric value out, and the boxing and type methods go from a raw int or from the type
 * itself to a marshaled object pointer. No state is shared between calls, and each call stands
 * alone. Failures are reported by return code. An interrupt exception is caught separately from
 * others, so only non-interrupt exceptions reach ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using WrpNs_System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts
{
	public static class WrpCs_EmfModif_A73DE4A1
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try {
				Object arg_0_cs;
				arg_0_cs = GenericMarshaler.ToVarInstance(arg_0);
				if (arg_0_cs is EmfModifyWorldTransformMode) {
					EmfModifyWorldTransformMode arg_0_cs_cs;
					arg_0_cs_cs = (EmfModifyWorldTransformMode)arg_0_cs;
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
		/// Uses the same status scheme as btp_CastTo: 1 for a match, 0 for another type and -1 for
		/// an exception. It starts from an object handle resolved by ToNotNullInstance rather than
		/// from a variant.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try {
				EmfModifyWorldTransformMode arg_cs;
				Object arg_0_cs;
				arg_0_cs = GenericMarshaler.ToNotNullInstance(arg_0);
				if (arg_0_cs is EmfModifyWorldTransformMode) {
					arg_cs = (EmfModifyWorldTransformMode)arg_0_cs;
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
			return arg_0_cs is EmfModifyWorldTransformMode ? 1 : 0;
		}
		/// <summary>
		/// Unlike btp_CastAs, this method does not test the type. A mismatch surfaces as a cast
		/// exception, which is reported and returns 0 rather than -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try {
				EmfModifyWorldTransformMode arg_0_cs;
				arg_0_cs = (EmfModifyWorldTransformMode)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int) arg_0_cs;
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception arg_cs_ex) {
				ExchangeHost.ReportException(arg_cs_ex);
				return 0;
			}
		}
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try {
				EmfModifyWorldTransformMode arg_cs_self;
				arg_cs_self = (EmfModifyWorldTransformMode) arg_self;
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
				*argOut_0 = GenericMarshaler.FromObjInstance((Type)typeof(EmfModifyWorldTransformMode)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception arg_cs_ex) {
				ExchangeHost.ReportException(arg_cs_ex);
				return 0;
			}
		}
		/// <summary>
		/// Boxing the enum makes GetType return the EmfModifyWorldTransformMode type itself. The
		/// result therefore matches btp_TypeOf whatever int is passed.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try {
				EmfModifyWorldTransformMode arg_cs_self;
				arg_cs_self = (EmfModifyWorldTransformMode) arg_self;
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

/*
 * Bridges the CpioFormat enum between native int values and boxed managed instances. Casts write
 * the enum's underlying value as an int instead of an object handle. btp_AsUniEnum and btp_GetType
 * go the other way and box an int into a CpioFormat. No null branch exists, because an enum is a
 * value type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Zip.WrpNs_Cpio {

	public static class WrpCs_CpioForm_2B992225 {
		/// <summary>
		/// 1 when the value is a boxed CpioFormat, with its int written out. Any other value, null
		/// included, gives 0; an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
			try {
				object inst_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (inst_0 is Aspose.Zip.Cpio.CpioFormat) {
					Aspose.Zip.Cpio.CpioFormat casriinst_0 = (Aspose.Zip.Cpio.CpioFormat)inst_0;
					*oarg_1 = (int)casriinst_0;
					return 1;
				}
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return -1;
			}
			return 0;
		}
		/// <summary>
		/// Same as btp_CastTo, but the handle is resolved with ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
			try {
				Aspose.Zip.Cpio.CpioFormat oasriinst_0;
				object inst_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (inst_0 is Aspose.Zip.Cpio.CpioFormat) {
					oasriinst_0 = (Aspose.Zip.Cpio.CpioFormat)inst_0;
					*oarg_1 = (int)oasriinst_0;
					return 1;
				}
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return -1;
			}
			return 0;
		}
		public static int btp_IsAssignable(nint iarg_0) {
			object inst_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (inst_0 is Aspose.Zip.Cpio.CpioFormat) {
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Unboxes without a type check: a null object throws NullReferenceException and a
		/// different type throws InvalidCastException. Either one is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
			try {
				object inst_0 = GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = (int)((Aspose.Zip.Cpio.CpioFormat)(inst_0));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}
		/// <summary>
		/// Boxes an int as a CpioFormat handle. An enum cast does not check the value, so an int
		/// that matches no named member still succeeds.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
			try {
				Aspose.Zip.Cpio.CpioFormat inst_0 = (Aspose.Zip.Cpio.CpioFormat)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(inst_0);
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Cpio.CpioFormat));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}
		/// <summary>
		/// Boxes the int as CpioFormat first, so GetType reports the enum type for any int value.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0) {
			try {
				Aspose.Zip.Cpio.CpioFormat inst_0 = (Aspose.Zip.Cpio.CpioFormat)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(inst_0.GetType());
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}
	}

}

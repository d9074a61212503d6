/*
 * Converts MaterialPresetType enum values between boxed objects held by the marshaler and plain
 * ints for the interop caller. The cast methods unbox an object and write its int value through
 * the out pointer. btp_AsUniEnum and btp_GetType go the other way, turning an int into the enum
 * before boxing it. Casts use the 1/0/-1 result scheme and the rest use 1/0.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
	public static class WrpCs_Material_FC68F1C9 {
		/// <summary>
		/// Only a boxed MaterialPresetType passes the is test; a boxed plain int with the same
		/// number fails it and returns 0. A null value also returns 0 here, unlike the
		/// reference-type cast methods.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
		
			try {
				object value = GenericMarshaler.ToVarInstance(arg_0);
				if (value is MaterialPresetType) {
					MaterialPresetType castRes = (MaterialPresetType) value;
					*argOut_1 = (int) castRes;
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
		
			try {
				MaterialPresetType castRes;
				object tmpInst = GenericMarshaler.ToNotNullInstance(arg_0);
				if (tmpInst is MaterialPresetType) {
					castRes = (MaterialPresetType) tmpInst;
					*argOut_1 = (int) castRes;
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is MaterialPresetType)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The unboxing cast throws for anything that is not a boxed MaterialPresetType, and that
		/// case returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
		
			try {
				*argOut_1 = (int) (MaterialPresetType) GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Any int is accepted, because casting an int to an enum does not check for a named
		/// member; 7 becomes a MaterialPresetType with value 7 whether or not a member has that
		/// value.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
		
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((object) ((MaterialPresetType) arg_self)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0) {
		
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(MaterialPresetType)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The enum cast before boxing makes GetType report MaterialPresetType for every int passed
		/// in.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
		
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((object) ((MaterialPresetType) arg_self)).GetType()).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}

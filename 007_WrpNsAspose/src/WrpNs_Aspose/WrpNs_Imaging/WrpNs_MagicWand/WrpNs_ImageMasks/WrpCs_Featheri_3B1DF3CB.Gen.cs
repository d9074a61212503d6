/*
 * Converts Aspose.Imaging's FeatheringMode enum to and from Int32 at the interop boundary.
 * Incoming objects are type-tested, and their underlying value is written to an Int32 out pointer.
 * btp_AsUniEnum and btp_GetType go the other way: they cast a raw Int32 back to FeatheringMode and
 * return an object handle. The two cast helpers return 0 for a type mismatch and -1 after a caught
 * exception; the rest return 1 on success and 0 after a caught exception.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand.WrpNs_ImageMasks {
	using global::System;
	using global::System.IO;
	using global::System.Xml;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Runtime.InteropServices;
	using global::Aspose.PyGC.WrpValueTypes;
	using global::Aspose.WrpGen.Interop;

	public static unsafe class WrpCs_Featheri_3B1DF3CB
	{
		/// <summary>
		/// Unlike the class wrappers, a null variant is not accepted. Null fails the is test, so
		/// the result is 0 and argOut_1 is left untouched.
		/// </summary>
		public static Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1) {
			try {
				Object objInst___ = (Object)GenericMarshaler.ToVarInstance(arg_0);
				if(objInst___ is Aspose.Imaging.MagicWand.ImageMasks.FeatheringMode) {
					Aspose.Imaging.MagicWand.ImageMasks.FeatheringMode objVal___ = (Aspose.Imaging.MagicWand.ImageMasks.FeatheringMode)objInst___;
					*argOut_1 = (Int32)objVal___;
					return 1;
				}
				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception err__) {
				ExchangeHost.ReportException(err__);
				return -1;
			}
		}

		/// <summary>
		/// Same test as btp_CastTo, but the input is a plain handle resolved with ToNotNullInstance
		/// instead of a variant.
		/// </summary>
		public static Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1) {
			try {
				Aspose.Imaging.MagicWand.ImageMasks.FeatheringMode objVal___;
				Object objInst___ = (Object)GenericMarshaler.ToNotNullInstance(arg_0);
				if(objInst___ is Aspose.Imaging.MagicWand.ImageMasks.FeatheringMode) {
					objVal___ = (Aspose.Imaging.MagicWand.ImageMasks.FeatheringMode)objInst___;
					*argOut_1 = (Int32)objVal___;
					return 1;
				}
				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception err__) {
				ExchangeHost.ReportException(err__);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so an exception while resolving the handle reaches the caller
		/// unreported.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0) {
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.MagicWand.ImageMasks.FeatheringMode ? 1 : 0;
		}

		public static Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) {
			try {
				*argOut_1 = (Int32)(Aspose.Imaging.MagicWand.ImageMasks.FeatheringMode)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception err__) {
				ExchangeHost.ReportException(err__);
				return 0;
			}
		}

		public static Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.MagicWand.ImageMasks.FeatheringMode)arg_self)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception err__) {
				ExchangeHost.ReportException(err__);
				return 0;
			}
		}

		public static Int32 btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.MagicWand.ImageMasks.FeatheringMode)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception err__) {
				ExchangeHost.ReportException(err__);
				return 0;
			}
		}

		public static Int32 btp_GetType(Int32 arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.MagicWand.ImageMasks.FeatheringMode)arg_self).GetType()).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception err__) {
				ExchangeHost.ReportException(err__);
				return 0;
			}
		}
	}
}

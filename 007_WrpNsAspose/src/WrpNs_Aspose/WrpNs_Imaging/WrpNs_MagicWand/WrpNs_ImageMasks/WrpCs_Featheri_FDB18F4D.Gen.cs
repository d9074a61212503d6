/*
 * Wraps Aspose.Imaging's FeatheringSettings for the interop layer. A parameterless constructor
 * hands out a handle, and Size and Mode are read and written through it. Mode crosses the boundary
 * as its Int32 value, the same number the FeatheringMode wrapper converts to and from the enum.
 * The setters return void, so a caller cannot tell from the call that a set failed. A failure
 * shows only through ExchangeHost.ReportException, or not at all for PyInterruptContextException.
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

	public static unsafe class WrpCs_Featheri_FDB18F4D
	{
		/// <summary>
		/// Every returned handle refers to a new settings object, so settings are never shared
		/// between two constructor calls.
		/// </summary>
		public static IntPtr ctor_000_FeatheringSettings() {
			try {
				Aspose.Imaging.MagicWand.ImageMasks.FeatheringSettings result_0 = new Aspose.Imaging.MagicWand.ImageMasks.FeatheringSettings();
				return GenericMarshaler.FromNotNullInstance(result_0);
			} catch(PyInterruptContextException) {
				return default(IntPtr);
			} catch(Exception err__) {
				ExchangeHost.ReportException(err__);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// A caught exception returns 0, which the caller cannot tell apart from a real Size of 0.
		/// </summary>
		public static Int32 get_Size(IntPtr arg_self) {
			try {
				return ((Aspose.Imaging.MagicWand.ImageMasks.FeatheringSettings)GenericMarshaler.ToObjInstance(arg_self)).Size;
			} catch(PyInterruptContextException) {
				return default(Int32);
			} catch(Exception err__) {
				ExchangeHost.ReportException(err__);
				return default(Int32);
			}
		}

		/// <summary>
		/// The value is passed to the library unchanged. Any range check is the library's, and a
		/// value it rejects by throwing is reported rather than raised to the caller.
		/// </summary>
		public static void set_Size(IntPtr arg_self, Int32 arg_0) {
			try {
				((Aspose.Imaging.MagicWand.ImageMasks.FeatheringSettings)GenericMarshaler.ToObjInstance(arg_self)).Size = arg_0;
			} catch(PyInterruptContextException) {
			} catch(Exception err__) {
				ExchangeHost.ReportException(err__);
			}
		}

		/// <summary>
		/// The enum is returned as its underlying Int32. 0 is also the failure value, so a failed
		/// read looks the same as an enum value of 0.
		/// </summary>
		public static Int32 get_Mode(IntPtr arg_self) {
			try {
				return (Int32)((Aspose.Imaging.MagicWand.ImageMasks.FeatheringSettings)GenericMarshaler.ToObjInstance(arg_self)).Mode;
			} catch(PyInterruptContextException) {
				return default(Int32);
			} catch(Exception err__) {
				ExchangeHost.ReportException(err__);
				return default(Int32);
			}
		}

		public static void set_Mode(IntPtr arg_self, Int32 arg_0) {
			try {
				((Aspose.Imaging.MagicWand.ImageMasks.FeatheringSettings)GenericMarshaler.ToObjInstance(arg_self)).Mode = (Aspose.Imaging.MagicWand.ImageMasks.FeatheringMode)arg_0;
			} catch(PyInterruptContextException) {
			} catch(Exception err__) {
				ExchangeHost.ReportException(err__);
			}
		}

		/// <summary>
		/// Same contract as the other class wrappers: 1 for null or a FeatheringSettings, 0 for
		/// another type, -1 after a caught exception.
		/// </summary>
		public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object objInst___ = GenericMarshaler.ToVarInstance(arg_0);
				if(objInst___ == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(objInst___).ToPointer();
					return 1;
				}
				Aspose.Imaging.MagicWand.ImageMasks.FeatheringSettings InstAsType__0 = objInst___ as Aspose.Imaging.MagicWand.ImageMasks.FeatheringSettings;
				if(InstAsType__0 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(InstAsType__0).ToPointer();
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
		/// Takes a plain handle rather than a variant, and null cannot produce 1.
		/// </summary>
		public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				Aspose.Imaging.MagicWand.ImageMasks.FeatheringSettings InstAsType__0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.MagicWand.ImageMasks.FeatheringSettings;
				if(InstAsType__0 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(InstAsType__0).ToPointer();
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
		/// An exception while resolving the handle is not caught here.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0) {
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.MagicWand.ImageMasks.FeatheringSettings ? 1 : 0;
		}

		/// <summary>
		/// The cast has no prior test, so 0 covers both a wrong type and any other caught failure.
		/// </summary>
		public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.MagicWand.ImageMasks.FeatheringSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.MagicWand.ImageMasks.FeatheringSettings)).ToPointer();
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

/*
 * Exposes Aspose.Imaging's EmptyImageMask across a pointer-based boundary. Each method turns its
 * handle arguments back into managed objects through GenericMarshaler, calls the library, and
 * hands the result back as an IntPtr or through an out pointer. Instance methods take arg_self, a
 * handle that ToObjInstance resolves, so a caller needs one from the constructor entry or a cast
 * helper first. Every method except btp_IsAssignable keeps exceptions from crossing the boundary.
 * PyInterruptContextException yields a default value without a report, and any other exception
 * goes to ExchangeHost.ReportException before the same default is returned.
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

	public static unsafe class WrpCs_EmptyIma_4755FBEC
	{
		/// <summary>
		/// The two integers are passed to the EmptyImageMask constructor in the order given. On a
		/// caught exception the caller gets default(IntPtr), a zero pointer.
		/// </summary>
		public static IntPtr ctor_000_EmptyImageMask(Int32 arg_0, Int32 arg_1) {
			try {
				Aspose.Imaging.MagicWand.ImageMasks.EmptyImageMask result_0 = new Aspose.Imaging.MagicWand.ImageMasks.EmptyImageMask(arg_0, arg_1);
				return GenericMarshaler.FromNotNullInstance(result_0);
			} catch(PyInterruptContextException) {
				return default(IntPtr);
			} catch(Exception err__) {
				ExchangeHost.ReportException(err__);
				return default(IntPtr);
			}
		}

		public static IntPtr call_000_Crop(IntPtr arg_self, VariantArg* arg_0) {
			try {
				// The rectangle arrives in a VariantArg. When Kind is 1, the GCHandle target is a
				// SiApiStruct whose Value holds the Rectangle; otherwise the target is unboxed as
				// a Rectangle directly. A target of any other type makes the cast throw, and the
				// call returns a zero pointer.
				Aspose.Imaging.Rectangle vt0_arg_0 = (arg_0->Kind == 1) ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target;
				// The self handle is cast to EmptyImageMask before ImageMask, so a handle to any
				// other mask type throws here even though Crop is declared on ImageMask.
				Aspose.Imaging.Image result_0 = ((Aspose.Imaging.MagicWand.ImageMasks.ImageMask)(Aspose.Imaging.MagicWand.ImageMasks.EmptyImageMask)GenericMarshaler.ToObjInstance(arg_self)).Crop(vt0_arg_0);
				return GenericMarshaler.FromObjInstance(result_0);
			} catch(PyInterruptContextException) {
				return default(IntPtr);
			} catch(Exception err__) {
				ExchangeHost.ReportException(err__);
				return default(IntPtr);
			}
		}

		public static IntPtr call_000_Inflate(IntPtr arg_self, Int32 arg_0) {
			try {
				// The result is typed IImageMask, not EmptyImageMask, so its handle fits the
				// IImageMask wrapper's entry points, which cast only to the interface.
				Aspose.Imaging.MagicWand.ImageMasks.IImageMask result_0 = ((Aspose.Imaging.MagicWand.ImageMasks.ImageMask)(Aspose.Imaging.MagicWand.ImageMasks.EmptyImageMask)GenericMarshaler.ToObjInstance(arg_self)).Inflate(arg_0);
				return GenericMarshaler.FromObjInstance(result_0);
			} catch(PyInterruptContextException) {
				return default(IntPtr);
			} catch(Exception err__) {
				ExchangeHost.ReportException(err__);
				return default(IntPtr);
			}
		}

		public static IntPtr call_000_Clone(IntPtr arg_self) {
			try {
				Object result_0 = ((Aspose.Imaging.MagicWand.ImageMasks.ImageMask)(Aspose.Imaging.MagicWand.ImageMasks.EmptyImageMask)GenericMarshaler.ToObjInstance(arg_self)).Clone();
				// Clone is typed Object, so its result goes through VariantMarshaler as a variant
				// rather than through GenericMarshaler like the other members.
				return VariantMarshaler.FromVariant(result_0, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return default(IntPtr);
			} catch(Exception err__) {
				ExchangeHost.ReportException(err__);
				return default(IntPtr);
			}
		}

		public static IntPtr get_SelectionBounds(IntPtr arg_self) {
			try {
				// The Rectangle struct is wrapped in SiApiStruct before marshalling, the same
				// wrapper type Crop unwraps when Kind is 1.
				SiApiStruct<Aspose.Imaging.Rectangle> result_0 = new SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.MagicWand.ImageMasks.ImageMask)(Aspose.Imaging.MagicWand.ImageMasks.EmptyImageMask)GenericMarshaler.ToObjInstance(arg_self)).SelectionBounds);
				return GenericMarshaler.FromNotNullInstance(result_0);
			} catch(PyInterruptContextException) {
				return default(IntPtr);
			} catch(Exception err__) {
				ExchangeHost.ReportException(err__);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns 1 with argOut_1 written when the variant holds null or an EmptyImageMask, 0 for
		/// any other type, and -1 after a caught exception. Null is passed to FromObjInstance
		/// rather than rejected.
		/// </summary>
		public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object objInst___ = GenericMarshaler.ToVarInstance(arg_0);
				if(objInst___ == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(objInst___).ToPointer();
					return 1;
				}
				Aspose.Imaging.MagicWand.ImageMasks.EmptyImageMask InstAsType__0 = objInst___ as Aspose.Imaging.MagicWand.ImageMasks.EmptyImageMask;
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
		/// Unlike btp_CastTo, this takes a plain handle resolved with ToNotNullInstance, so null
		/// can never yield 1. The result is 0 for a wrong type and -1 after a caught exception.
		/// </summary>
		public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				Aspose.Imaging.MagicWand.ImageMasks.EmptyImageMask InstAsType__0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.MagicWand.ImageMasks.EmptyImageMask;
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
		/// There is no try block here, so an exception thrown while resolving the handle reaches
		/// the caller instead of being reported. The result is 1 for an EmptyImageMask and 0
		/// otherwise.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0) {
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.MagicWand.ImageMasks.EmptyImageMask ? 1 : 0;
		}

		/// <summary>
		/// A direct cast with no type test: a handle to another type throws InvalidCastException,
		/// which is reported and returns 0. There is no -1 code here, so 0 stands for every
		/// failure.
		/// </summary>
		public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.MagicWand.ImageMasks.EmptyImageMask)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception err__) {
				ExchangeHost.ReportException(err__);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type of EmptyImageMask itself. It returns 1, or 0 if
		/// marshalling threw.
		/// </summary>
		public static Int32 btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.MagicWand.ImageMasks.EmptyImageMask)).ToPointer();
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

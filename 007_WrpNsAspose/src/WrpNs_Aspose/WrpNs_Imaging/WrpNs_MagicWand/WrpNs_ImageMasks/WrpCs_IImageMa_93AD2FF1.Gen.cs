/*
 * Exposes the IImageMask interface to the interop layer, so any mask type that implements it can
 * be queried through one set of entry points. These cover per-pixel tests, width, height, source
 * and two bounding rectangles. Each member resolves arg_self with ToObjInstance and casts only to
 * IImageMask. Handles to concrete masks, such as the IImageMask that Inflate returns from the
 * EmptyImageMask wrapper, therefore work here. The cast helpers take VariantArg pointers, and
 * btp_CastAs resolves its input with ToVarNotNullInstance.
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

	public static unsafe class WrpCs_IImageMa_93AD2FF1
	{
		/// <summary>
		/// The Boolean is marshalled as one byte (UnmanagedType.I1), so the native side reads a
		/// single byte. A caught exception also returns false, so an error reads the same as a
		/// pixel that is not opaque.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean call_000_IsOpaque(IntPtr arg_self, Int32 arg_0, Int32 arg_1) {
			try {
				Boolean result_0 = ((Aspose.Imaging.MagicWand.ImageMasks.IImageMask)GenericMarshaler.ToObjInstance(arg_self)).IsOpaque(arg_0, arg_1);
				return result_0;
			} catch(PyInterruptContextException) {
				return default(Boolean);
			} catch(Exception err__) {
				ExchangeHost.ReportException(err__);
				return default(Boolean);
			}
		}

		/// <summary>
		/// Same one-byte marshalling. On a caught exception the result is false, the same as a
		/// pixel that is not transparent.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean call_000_IsTransparent(IntPtr arg_self, Int32 arg_0, Int32 arg_1) {
			try {
				Boolean result_0 = ((Aspose.Imaging.MagicWand.ImageMasks.IImageMask)GenericMarshaler.ToObjInstance(arg_self)).IsTransparent(arg_0, arg_1);
				return result_0;
			} catch(PyInterruptContextException) {
				return default(Boolean);
			} catch(Exception err__) {
				ExchangeHost.ReportException(err__);
				return default(Boolean);
			}
		}

		/// <summary>
		/// The opacity is a Byte, so it ranges from 0 to 255. 0 is also the failure value, so an
		/// error looks like an opacity of 0.
		/// </summary>
		public static Byte call_000_GetByteOpacity(IntPtr arg_self, Int32 arg_0, Int32 arg_1) {
			try {
				Byte result_0 = ((Aspose.Imaging.MagicWand.ImageMasks.IImageMask)GenericMarshaler.ToObjInstance(arg_self)).GetByteOpacity(arg_0, arg_1);
				return result_0;
			} catch(PyInterruptContextException) {
				return default(Byte);
			} catch(Exception err__) {
				ExchangeHost.ReportException(err__);
				return default(Byte);
			}
		}

		public static IntPtr get_Source(IntPtr arg_self) {
			try {
				// The type of result_0 is whatever the interface declares for Source. It goes
				// through FromObjInstance, not the not-null variant used for the rectangles below.
				var result_0 = ((Aspose.Imaging.MagicWand.ImageMasks.IImageMask)GenericMarshaler.ToObjInstance(arg_self)).Source;
				return GenericMarshaler.FromObjInstance(result_0);
			} catch(PyInterruptContextException) {
				return default(IntPtr);
			} catch(Exception err__) {
				ExchangeHost.ReportException(err__);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Width and Height both return 0 after a caught exception, the same as a mask of zero
		/// size.
		/// </summary>
		public static Int32 get_Width(IntPtr arg_self) {
			try {
				return ((Aspose.Imaging.MagicWand.ImageMasks.IImageMask)GenericMarshaler.ToObjInstance(arg_self)).Width;
			} catch(PyInterruptContextException) {
				return default(Int32);
			} catch(Exception err__) {
				ExchangeHost.ReportException(err__);
				return default(Int32);
			}
		}

		public static Int32 get_Height(IntPtr arg_self) {
			try {
				return ((Aspose.Imaging.MagicWand.ImageMasks.IImageMask)GenericMarshaler.ToObjInstance(arg_self)).Height;
			} catch(PyInterruptContextException) {
				return default(Int32);
			} catch(Exception err__) {
				ExchangeHost.ReportException(err__);
				return default(Int32);
			}
		}

		public static IntPtr get_Bounds(IntPtr arg_self) {
			try {
				// Bounds and SelectionBounds are Rectangle structs, wrapped in SiApiStruct so they
				// cross as a handle. A failed read returns a zero pointer, not an empty rectangle.
				SiApiStruct<Aspose.Imaging.Rectangle> result_0 = new SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.MagicWand.ImageMasks.IImageMask)GenericMarshaler.ToObjInstance(arg_self)).Bounds);
				return GenericMarshaler.FromNotNullInstance(result_0);
			} catch(PyInterruptContextException) {
				return default(IntPtr);
			} catch(Exception err__) {
				ExchangeHost.ReportException(err__);
				return default(IntPtr);
			}
		}

		public static IntPtr get_SelectionBounds(IntPtr arg_self) {
			try {
				SiApiStruct<Aspose.Imaging.Rectangle> result_0 = new SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.MagicWand.ImageMasks.IImageMask)GenericMarshaler.ToObjInstance(arg_self)).SelectionBounds);
				return GenericMarshaler.FromNotNullInstance(result_0);
			} catch(PyInterruptContextException) {
				return default(IntPtr);
			} catch(Exception err__) {
				ExchangeHost.ReportException(err__);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Null yields 1, and so does any object that implements IImageMask, whatever its concrete
		/// class.
		/// </summary>
		public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object objInst___ = GenericMarshaler.ToVarInstance(arg_0);
				if(objInst___ == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(objInst___).ToPointer();
					return 1;
				}
				Aspose.Imaging.MagicWand.ImageMasks.IImageMask InstAsType__0 = objInst___ as Aspose.Imaging.MagicWand.ImageMasks.IImageMask;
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
		/// Unlike the handle-based btp_CastAs of the class wrappers, this takes a variant. It
		/// resolves the variant with ToVarNotNullInstance, so null never yields 1.
		/// </summary>
		public static Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1) {
			try {
				Aspose.Imaging.MagicWand.ImageMasks.IImageMask InstAsType__0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Imaging.MagicWand.ImageMasks.IImageMask;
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
		/// There is no try block, so a failure while resolving the variant reaches the caller
		/// without being reported.
		/// </summary>
		public static Int32 btp_IsAssignable(VariantArg* arg_0) {
			return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Imaging.MagicWand.ImageMasks.IImageMask ? 1 : 0;
		}

		/// <summary>
		/// Writes a handle to the interface's Type, not to the concrete type of any instance.
		/// </summary>
		public static Int32 btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.MagicWand.ImageMasks.IImageMask)).ToPointer();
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

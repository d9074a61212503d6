/*
 * Exposes an Aspose.Slides IFillFormatEffectiveData to native callers as read-only accessors over
 * an IntPtr handle, together with the same btp_ cast and type methods used for IFillFormat. Each
 * getter rebuilds the object with GenericMarshaler.ToObjInstance and casts it to
 * IFillFormatEffectiveData before reading one property. Most object properties leave as VariantArg
 * through DowncastMarshaler.FromInstance. SolidFillColor goes through WrpQr_Color_18668428 as an
 * IntPtr instead, and RotateWithShape is a plain bool. No setters are declared, so native code can
 * only read these values.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IFillFor_65A7D4CD
	{
		/// <summary>
		/// The effective FillType leaves as its numeric enum value narrowed to SByte, and the
		/// result is 0 if an exception is caught.
		/// </summary>
		public static SByte get_FillType(IntPtr self)
		{
			try
			{
				return (SByte)((global::Aspose.Slides.IFillFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).FillType;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return 0;
			}
		}

		/// <summary>
		/// The colour is converted by WrpQr_Color_18668428.FromInstance into an IntPtr, not a
		/// VariantArg, so the two catch branches return IntPtr.Zero instead of a default
		/// VariantArg.
		/// </summary>
		public static IntPtr get_SolidFillColor(IntPtr self)
		{
			try
			{
				return WrpQr_Color_18668428.FromInstance(((global::Aspose.Slides.IFillFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).SolidFillColor, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}

		public static VariantArg get_GradientFormat(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IFillFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).GradientFormat, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return default(VariantArg);
			}
		}

		public static VariantArg get_PatternFormat(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IFillFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).PatternFormat, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return default(VariantArg);
			}
		}

		public static VariantArg get_PictureFillFormat(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IFillFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).PictureFillFormat, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Here RotateWithShape is a Boolean, not the NullableBool of IFillFormat. The MarshalAs I1
		/// attribute sends it as a single byte, and both catch branches return false, which a
		/// caller cannot tell apart from a real false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_RotateWithShape(IntPtr self)
		{
			try
			{
				return ((global::Aspose.Slides.IFillFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).RotateWithShape;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return false;
			}
		}

		public static VariantArg get_AsIFillParamSource(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IFillFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).AsIFillParamSource, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Has the same contract as the IFillFormat version: null yields 1 together with the handle
		/// made from null, a matching value yields 1, a value of another type yields 0, and a
		/// caught exception yields -1.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				var objCasted = obj as global::Aspose.Slides.IFillFormatEffectiveData;
				if (objCasted != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(objCasted);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}

		/// <summary>
		/// Has no null branch. The value from ToDualGensNotNullInstance must implement
		/// IFillFormatEffectiveData to produce 1, otherwise the result is 0, or -1 on a caught
		/// exception.
		/// </summary>
		public unsafe static Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var objCasted = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.IFillFormatEffectiveData;
				if (objCasted != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(objCasted);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}

		/// <summary>
		/// Any exception raised while converting iarg_0 propagates out of this method, because it
		/// has no try block.
		/// </summary>
		public unsafe static Int32 btp_IsAssignable(VariantArg* iarg_0)
		{
			return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.IFillFormatEffectiveData ? 1 : 0;
		}

		public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IFillFormatEffectiveData));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return 0;
			}
		}

		/// <summary>
		/// Reports the runtime class of the wrapped object, while btp_TypeOf reports the
		/// IFillFormatEffectiveData interface type.
		/// </summary>
		public unsafe static Int32 btp_GetType(IntPtr self, IntPtr* oarg_0)
		{
			try
			{
				var obj = (global::Aspose.Slides.IFillFormatEffectiveData)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return 0;
			}
		}

		/// <summary>
		/// Each call returns a new handle to a delegate, and every invocation of that delegate
		/// constructs a fresh RwpCs_IFillFor_65A7D4CD.
		/// </summary>
		public static IntPtr btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Func<object>(delegate() { return new RwpCs_IFillFor_65A7D4CD(); }));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
	}

} // end of namespace WrpNs_Aspose.WrpNs_Slides

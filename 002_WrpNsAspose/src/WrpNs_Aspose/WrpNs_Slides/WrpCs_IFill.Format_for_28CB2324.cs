/*
 * Exposes an Aspose.Slides IFillFormat to native callers through static methods. Each member
 * method takes an IntPtr handle, turns it back into the object with
 * GenericMarshaler.ToObjInstance, casts it to IFillFormat, and then reads, writes or calls one
 * member. Object results leave as a VariantArg built by DowncastMarshaler.FromInstance, while
 * FillType and RotateWithShape cross as signed bytes in both directions. The btp_ methods test and
 * convert VariantArg values against IFillFormat and hand out Type and factory handles. The class
 * keeps no fields, so the only state shared between calls is the object behind each handle.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IFillFor_28CB2324
	{
		/// <summary>
		/// Calls GetEffective on the wrapped fill and passes the returned object to
		/// DowncastMarshaler.FromInstance, so the caller gets a VariantArg rather than a raw
		/// handle.
		/// </summary>
		public static VariantArg call_000_GetEffective(IntPtr self)
		{
			// A PyInterruptContextException ends the call with default(VariantArg) and is not
			// reported; any other exception goes to ExchangeHost.ReportException first. Either way
			// no exception leaves this method, and the caller gets the same default value.
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IFillFormat)GenericMarshaler.ToObjInstance(self)).GetEffective(), PyExceptionOrigin.PyInterrupt);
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

		public static SByte get_FillType(IntPtr self)
		{
			try
			{
				// The FillType enum leaves as its numeric value narrowed to SByte, and the result
				// is 0 when either catch branch runs.
				return (SByte)((global::Aspose.Slides.IFillFormat)GenericMarshaler.ToObjInstance(self)).FillType;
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
		/// The incoming byte is cast straight back to FillType, so the number the caller sends is
		/// the enum value that gets assigned. Exceptions are handled as in the getters, but nothing
		/// is returned.
		/// </summary>
		public static void set_FillType(IntPtr self, SByte iarg_0)
		{
			try
			{
				((global::Aspose.Slides.IFillFormat)GenericMarshaler.ToObjInstance(self)).FillType = (global::Aspose.Slides.FillType)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
			}
		}

		public static VariantArg get_SolidFillColor(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IFillFormat)GenericMarshaler.ToObjInstance(self)).SolidFillColor, PyExceptionOrigin.PyInterrupt);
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

		public static VariantArg get_GradientFormat(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IFillFormat)GenericMarshaler.ToObjInstance(self)).GradientFormat, PyExceptionOrigin.PyInterrupt);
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
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IFillFormat)GenericMarshaler.ToObjInstance(self)).PatternFormat, PyExceptionOrigin.PyInterrupt);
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
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IFillFormat)GenericMarshaler.ToObjInstance(self)).PictureFillFormat, PyExceptionOrigin.PyInterrupt);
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
		/// RotateWithShape is a NullableBool here, not a bool, so its numeric enum value is sent as
		/// an SByte. The setter below reverses the same cast.
		/// </summary>
		public static SByte get_RotateWithShape(IntPtr self)
		{
			try
			{
				return (SByte)((global::Aspose.Slides.IFillFormat)GenericMarshaler.ToObjInstance(self)).RotateWithShape;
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

		public static void set_RotateWithShape(IntPtr self, SByte iarg_0)
		{
			try
			{
				((global::Aspose.Slides.IFillFormat)GenericMarshaler.ToObjInstance(self)).RotateWithShape = (global::Aspose.Slides.NullableBool)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
			}
		}

		public static VariantArg get_AsIFillParamSource(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IFillFormat)GenericMarshaler.ToObjInstance(self)).AsIFillParamSource, PyExceptionOrigin.PyInterrupt);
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
		/// Returns 1 when *oarg_1 was written, 0 when the value is not an IFillFormat, and -1 when
		/// an exception was caught.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast: the handle made from null is written
				// out and 1 is returned.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				var objCasted = obj as global::Aspose.Slides.IFillFormat;
				if (objCasted != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(objCasted);
					return 1;
				}

				// The value exists but does not implement IFillFormat, so *oarg_1 is left
				// untouched.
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
		/// Unlike btp_CastTo, this method has no null branch; the value comes from
		/// ToDualGensNotNullInstance and is tested with an as cast. The return codes are the same
		/// 1, 0 and -1.
		/// </summary>
		public unsafe static Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var objCasted = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.IFillFormat;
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
		/// This method has no try block, so any exception thrown while converting iarg_0 leaves the
		/// method instead of being reported.
		/// </summary>
		public unsafe static Int32 btp_IsAssignable(VariantArg* iarg_0)
		{
			return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.IFillFormat ? 1 : 0;
		}

		/// <summary>
		/// Writes the static interface type IFillFormat itself, whatever object may be involved,
		/// and returns 1 on success or 0 on any caught exception.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IFillFormat));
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
		/// Writes obj.GetType(), the runtime class of the wrapped object, which can be a concrete
		/// type implementing IFillFormat rather than the interface that btp_TypeOf gives.
		/// </summary>
		public unsafe static Int32 btp_GetType(IntPtr self, IntPtr* oarg_0)
		{
			try
			{
				var obj = (global::Aspose.Slides.IFillFormat)GenericMarshaler.ToObjInstance(self);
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
		/// Hands out a handle to a Func&lt;object&gt; rather than an instance; each call of that
		/// delegate builds a new RwpCs_IFillFor_28CB2324. The result is IntPtr.Zero if creating the
		/// handle fails.
		/// </summary>
		public static IntPtr btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Func<object>(delegate() { return new RwpCs_IFillFor_28CB2324(); }));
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

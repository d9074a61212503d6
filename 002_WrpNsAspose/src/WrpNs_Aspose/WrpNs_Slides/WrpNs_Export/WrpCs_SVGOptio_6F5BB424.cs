/*
 * Exposes Aspose.Slides.Export.SVGOptions to a foreign caller through flat static entry points
 * that take and return handles (IntPtr) or VariantArg values instead of managed objects. A ctor_
 * or getsa_ method yields an instance handle; the get_/set_ methods take such a handle as self,
 * resolve it with GenericMarshaler.ToObjInstance, cast it to SVGOptions, read or write one
 * property and marshal the result back. The class holds no fields, so each call stands alone and
 * all shared state lives in the SVGOptions objects themselves. The btp_ methods let the caller
 * check and convert handles against the SVGOptions type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
	/// <summary>
	/// Every member except btp_IsAssignable wraps its body in the same two catches. A
	/// PyInterruptContextException returns the method's default value without reporting. Any other
	/// exception is passed to ExchangeHost.ReportException, and then the default is returned:
	/// IntPtr.Zero, false, 0, default(VariantArg), or the btp_ failure code. So no managed
	/// exception crosses these entry points, and the caller reads failure from the return value
	/// alone.
	/// </summary>
	public static class WrpCs_SVGOptio_6F5BB424
	{
		/// <summary>
		/// The result of new is never null, so it goes through FromNotNullInstance. A failed
		/// construction comes back to the caller as IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_000_SVGOptions()
		{
			try
			{
		 		var tg_rv = new global::Aspose.Slides.Export.SVGOptions();
				return GenericMarshaler.FromNotNullInstance(tg_rv);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// The controller arrives as a VariantArg pointer. ToTwinOrgnInstance, parameterized with
		/// ILinkEmbedController and RwpCs_ILinkEmb_C3D52DDB, turns it into a managed object, which
		/// is cast to the interface before being passed to the constructor. If the object does not
		/// implement the interface, the cast throws, the exception is reported, and IntPtr.Zero is
		/// returned.
		/// </summary>
		public unsafe static IntPtr ctor_001_SVGOptions(VariantArg* iarg_0)
		{
			try
			{
		 		var tg_ia_0 = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.ILinkEmbedController, RwpCs_ILinkEmb_C3D52DDB>(iarg_0);
		 		var tg_rv = new global::Aspose.Slides.Export.SVGOptions((global::Aspose.Slides.Export.ILinkEmbedController)tg_ia_0);
				return GenericMarshaler.FromNotNullInstance(tg_rv);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Unlike the scalar getters, this one returns a VariantArg built by
		/// DowncastMarshaler.FromInstance, not a plain handle. On failure the caller receives
		/// default(VariantArg).
		/// </summary>
		public static VariantArg get_InkOptions(IntPtr self)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SVGOptions)GenericMarshaler.ToObjInstance(self);
				return DowncastMarshaler.FromInstance(pself.InkOptions);
			}
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); return default(VariantArg); }
		}
		/// <summary>
		/// The bool is marshaled as a single byte (UnmanagedType.I1). false is also what comes back
		/// after an exception, so the return value by itself does not show which case occurred. The
		/// same holds for the other bool getters below.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_UseFrameSize(IntPtr self)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SVGOptions)GenericMarshaler.ToObjInstance(self);
				return pself.UseFrameSize;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); return false; }
		}
		/// <summary>
		/// The incoming byte-sized bool is assigned straight to the property. If self does not
		/// resolve to an SVGOptions, the cast throws and only the report records it, since a setter
		/// returns nothing.
		/// </summary>
		public static void set_UseFrameSize(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SVGOptions)GenericMarshaler.ToObjInstance(self);
				pself.UseFrameSize = iarg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); }
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_UseFrameRotation(IntPtr self)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SVGOptions)GenericMarshaler.ToObjInstance(self);
				return pself.UseFrameRotation;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); return false; }
		}
		public static void set_UseFrameRotation(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SVGOptions)GenericMarshaler.ToObjInstance(self);
				pself.UseFrameRotation = iarg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); }
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_VectorizeText(IntPtr self)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SVGOptions)GenericMarshaler.ToObjInstance(self);
				return pself.VectorizeText;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); return false; }
		}
		public static void set_VectorizeText(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SVGOptions)GenericMarshaler.ToObjInstance(self);
				pself.VectorizeText = iarg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); }
		}
		/// <summary>
		/// The int comes straight from the property. 0 is returned both when the property is 0 and
		/// after a reported exception.
		/// </summary>
		public static int get_MetafileRasterizationDpi(IntPtr self)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SVGOptions)GenericMarshaler.ToObjInstance(self);
				return pself.MetafileRasterizationDpi;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); return 0; }
		}
		/// <summary>
		/// No range check happens here, so any int, negative or zero included, reaches the
		/// SVGOptions property setter as is. Whatever that setter does with it decides the outcome.
		/// </summary>
		public static void set_MetafileRasterizationDpi(IntPtr self, int iarg_0)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SVGOptions)GenericMarshaler.ToObjInstance(self);
				pself.MetafileRasterizationDpi = iarg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); }
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Disable3DText(IntPtr self)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SVGOptions)GenericMarshaler.ToObjInstance(self);
				return pself.Disable3DText;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); return false; }
		}
		public static void set_Disable3DText(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SVGOptions)GenericMarshaler.ToObjInstance(self);
				pself.Disable3DText = iarg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); }
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_DisableGradientSplit(IntPtr self)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SVGOptions)GenericMarshaler.ToObjInstance(self);
				return pself.DisableGradientSplit;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); return false; }
		}
		public static void set_DisableGradientSplit(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SVGOptions)GenericMarshaler.ToObjInstance(self);
				pself.DisableGradientSplit = iarg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); }
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_DisableLineEndCropping(IntPtr self)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SVGOptions)GenericMarshaler.ToObjInstance(self);
				return pself.DisableLineEndCropping;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); return false; }
		}
		public static void set_DisableLineEndCropping(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SVGOptions)GenericMarshaler.ToObjInstance(self);
				pself.DisableLineEndCropping = iarg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); }
		}
		/// <summary>
		/// The value is passed through unchanged. 0 doubles as the failure result.
		/// </summary>
		public static int get_JpegQuality(IntPtr self)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SVGOptions)GenericMarshaler.ToObjInstance(self);
				return pself.JpegQuality;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); return 0; }
		}
		/// <summary>
		/// The int goes to the property unchanged, so any bounds are enforced, if at all, by
		/// SVGOptions itself.
		/// </summary>
		public static void set_JpegQuality(IntPtr self, int iarg_0)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SVGOptions)GenericMarshaler.ToObjInstance(self);
				pself.JpegQuality = iarg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); }
		}
		/// <summary>
		/// Like InkOptions, the controller is returned as a VariantArg through
		/// DowncastMarshaler.FromInstance.
		/// </summary>
		public static VariantArg get_ShapeFormattingController(IntPtr self)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SVGOptions)GenericMarshaler.ToObjInstance(self);
				return DowncastMarshaler.FromInstance(pself.ShapeFormattingController);
			}
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); return default(VariantArg); }
		}
		public unsafe static void set_ShapeFormattingController(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SVGOptions)GenericMarshaler.ToObjInstance(self);
		 		// ToTwinOrgnInstance, parameterized with ISvgShapeFormattingController and
		 		// RwpCs_ISvgShap_52E4812E, yields the managed object. The explicit cast on the
		 		// next line throws if that object does not implement the interface, and the
		 		// property is left unchanged in that case.
		 		var tg_ia_0 = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.ISvgShapeFormattingController, RwpCs_ISvgShap_52E4812E>(iarg_0);
				pself.ShapeFormattingController = (global::Aspose.Slides.Export.ISvgShapeFormattingController)tg_ia_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); }
		}
		public static int get_PicturesCompression(IntPtr self)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SVGOptions)GenericMarshaler.ToObjInstance(self);
				// The enum is returned as its underlying Int32 number, so the caller works with
				// raw numeric values.
				return (Int32)(pself.PicturesCompression);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); return 0; }
		}
		public static void set_PicturesCompression(IntPtr self, int iarg_0)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SVGOptions)GenericMarshaler.ToObjInstance(self);
				// The C# cast from int to an enum does not check membership. For example, passing
				// 7 stores (PicturesCompression)7 whether or not 7 names a member, and any
				// rejection is up to the property setter.
				pself.PicturesCompression = (global::Aspose.Slides.Export.PicturesCompression)iarg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); }
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_DeletePicturesCroppedAreas(IntPtr self)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SVGOptions)GenericMarshaler.ToObjInstance(self);
				return pself.DeletePicturesCroppedAreas;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); return false; }
		}
		public static void set_DeletePicturesCroppedAreas(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SVGOptions)GenericMarshaler.ToObjInstance(self);
				pself.DeletePicturesCroppedAreas = iarg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); }
		}
		public static int get_ExternalFontsHandling(IntPtr self)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SVGOptions)GenericMarshaler.ToObjInstance(self);
				// Same numeric round trip as PicturesCompression: the enum leaves as its Int32
				// value.
				return (Int32)(pself.ExternalFontsHandling);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); return 0; }
		}
		public static void set_ExternalFontsHandling(IntPtr self, int iarg_0)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SVGOptions)GenericMarshaler.ToObjInstance(self);
				// Any int is cast to SvgExternalFontsHandling unchecked, as with
				// PicturesCompression.
				pself.ExternalFontsHandling = (global::Aspose.Slides.Export.SvgExternalFontsHandling)iarg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); }
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_DisableFontLigatures(IntPtr self)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SVGOptions)GenericMarshaler.ToObjInstance(self);
				return pself.DisableFontLigatures;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); return false; }
		}
		public static void set_DisableFontLigatures(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
		 		var pself = (global::Aspose.Slides.Export.SVGOptions)GenericMarshaler.ToObjInstance(self);
				pself.DisableFontLigatures = iarg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); }
		}

		/// <summary>
		/// The static preset is read from SVGOptions.Default and marshaled with FromObjInstance
		/// rather than FromNotNullInstance. getsa_Simple and getsa_WYSIWYG follow the same path for
		/// their presets.
		/// </summary>
		public static IntPtr getsa_Default()
		{
			try
			{
				var psarv = global::Aspose.Slides.Export.SVGOptions.Default;
				return GenericMarshaler.FromObjInstance(psarv);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); return IntPtr.Zero; }
		}
		public static IntPtr getsa_Simple()
		{
			try
			{
				var psarv = global::Aspose.Slides.Export.SVGOptions.Simple;
				return GenericMarshaler.FromObjInstance(psarv);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); return IntPtr.Zero; }
		}
		public static IntPtr getsa_WYSIWYG()
		{
			try
			{
				var psarv = global::Aspose.Slides.Export.SVGOptions.WYSIWYG;
				return GenericMarshaler.FromObjInstance(psarv);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); return IntPtr.Zero; }
		}

		/// <summary>
		/// Returns a three-way code: 1 when the variant holds null or an SVGOptions, with the
		/// handle written to *oarg_1; 0 when it holds some other type, leaving *oarg_1 untouched;
		/// and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{ 
				var tsrc_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source counts as a successful cast: the marshaled null is written out and
				// 1 is returned, so the caller gets a null result rather than a mismatch.
				if (tsrc_ == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tsrc_);
					return 1;
				}
				global::Aspose.Slides.Export.SVGOptions etsrc_;
				if ((etsrc_ = tsrc_ as global::Aspose.Slides.Export.SVGOptions) != null) 
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(etsrc_);
					return 1;
				}
				// Reached when the object exists but is not an SVGOptions, for example some other
				// export options object.
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); return -1; }
		}

		/// <summary>
		/// Unlike btp_CastTo, this takes a plain handle resolved with ToNotNullInstance and has no
		/// null branch. The codes are the same: 1 with *oarg_1 set on a match, 0 on a mismatch, -1
		/// on exception.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{ 
				var tsrc_ = GenericMarshaler.ToNotNullInstance(iarg_0);
				global::Aspose.Slides.Export.SVGOptions etsrc_;
				if ((etsrc_ = tsrc_ as global::Aspose.Slides.Export.SVGOptions) != null) 
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(etsrc_);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); return -1; }
		}

		/// <summary>
		/// There is no try/catch here, so an exception from ToNotNullInstance propagates to the
		/// caller instead of being reported. The result is 1 only when the object is an SVGOptions
		/// or a subclass of it, and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
 			var tsrc_ = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(tsrc_ is global::Aspose.Slides.Export.SVGOptions))
				return 0;
			return 1;
		}

		/// <summary>
		/// This uses a hard cast instead of as, so a handle to another type throws
		/// InvalidCastException. That is reported and yields 0, while success always yields 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{ 
				var tsrc_ = (global::Aspose.Slides.Export.SVGOptions)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(tsrc_);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); return 0; }
		}

		/// <summary>
		/// Writes a handle to the System.Type object for SVGOptions into *oarg_0, returning 1, or 0
		/// if marshaling throws.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{ 
				var tsrc_ = typeof(global::Aspose.Slides.Export.SVGOptions);
				*oarg_0 = GenericMarshaler.FromObjInstance(tsrc_);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_st_) { ExchangeHost.ReportException(ex_st_); return 0; }
		}
	}
}

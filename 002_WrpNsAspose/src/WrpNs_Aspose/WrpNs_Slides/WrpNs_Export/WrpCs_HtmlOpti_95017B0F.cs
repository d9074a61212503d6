/*
 * Lets an unmanaged caller create Aspose.Slides.Export.HtmlOptions objects and read or write their
 * properties through static entry points. The constructors return a new handle from
 * GenericMarshaler.FromNotNullInstance. Every other method takes that handle as arg_self and
 * resolves it back to the instance on each call, so settings persist only in the managed
 * HtmlOptions object. Object-valued properties are returned through a PyObjectOutArg, bools cross
 * as one byte, and enums cross as int. Every method except btp_IsAssignable catches all
 * exceptions: PyInterruptContextException is silently dropped, and any other exception is reported
 * to ExchangeHost before a default result is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
	/// <summary>
	/// Methods come in get_/set_ pairs per property, except InkOptions, whose getter is the only
	/// accessor for it in this class.
	/// </summary>
	public static class WrpCs_HtmlOpti_95017B0F
	{
		/// <summary>
		/// The VariantArg is cast to ILinkEmbedController. A null value passes the cast unchanged,
		/// while a value of any other type throws InvalidCastException; that exception is reported,
		/// and a zero handle is returned instead of an object.
		/// </summary>
		public static unsafe nint ctor_000_HtmlOptions(VariantArg *arg_0)
		{
			try
			{
				// FromNotNullInstance is given a freshly constructed object, so on success the
				// handle refers to the new HtmlOptions.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Export.HtmlOptions(
					(global::Aspose.Slides.Export.ILinkEmbedController)GenericMarshaler.ToVarInstance(arg_0)
				));
			}
			catch(PyInterruptContextException)
			{
				return default;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/// <summary>
		/// Parameterless constructor. It returns a handle on success and default, a zero handle, on
		/// either exception path.
		/// </summary>
		public static nint ctor_001_HtmlOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Export.HtmlOptions());
			}
			catch(PyInterruptContextException)
			{
				return default;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/// <summary>
		/// FromImplInstance writes the property value into the caller-supplied argRes. If resolving
		/// the handle or reading the property throws, argRes is not written by this method.
		/// </summary>
		public static unsafe void get_SlidesLayoutOptions(nint arg_self, PyObjectOutArg *argRes)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlOptions)GenericMarshaler.ToObjInstance(arg_self);
				var temp_0 = obj.SlidesLayoutOptions;
				GenericMarshaler.FromImplInstance(temp_0, argRes);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// The incoming VariantArg must resolve to an ISlidesLayoutOptions or to null. Any other
		/// type fails the cast, and the property keeps its previous value.
		/// </summary>
		public static unsafe void set_SlidesLayoutOptions(nint arg_self, VariantArg *arg_0)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlOptions)GenericMarshaler.ToObjInstance(arg_self);
				obj.SlidesLayoutOptions = (global::Aspose.Slides.Export.ISlidesLayoutOptions)GenericMarshaler.ToVarInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// InkOptions is returned through argRes in the same way as SlidesLayoutOptions.
		/// </summary>
		public static unsafe void get_InkOptions(nint arg_self, PyObjectOutArg *argRes)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlOptions)GenericMarshaler.ToObjInstance(arg_self);
				var temp_0 = obj.InkOptions;
				GenericMarshaler.FromImplInstance(temp_0, argRes);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// MarshalAs I1 makes the bool cross the boundary as a single byte, so the caller must read
		/// one byte rather than a 4-byte BOOL. A failure yields false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowHiddenSlides(nint arg_self)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlOptions)GenericMarshaler.ToObjInstance(arg_self);
				return obj.ShowHiddenSlides;
			}
			catch(PyInterruptContextException)
			{
				return default;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/// <summary>
		/// The incoming bool is also marshalled as one byte, matching the getter.
		/// </summary>
		public static void set_ShowHiddenSlides(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlOptions)GenericMarshaler.ToObjInstance(arg_self);
				obj.ShowHiddenSlides = arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// HtmlFormatter is handed back as an object through argRes, like the other interface-typed
		/// properties.
		/// </summary>
		public static unsafe void get_HtmlFormatter(nint arg_self, PyObjectOutArg *argRes)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlOptions)GenericMarshaler.ToObjInstance(arg_self);
				var temp_0 = obj.HtmlFormatter;
				GenericMarshaler.FromImplInstance(temp_0, argRes);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// The value must be an IHtmlFormatter or null. A value of any other type throws
		/// InvalidCastException, which is reported, and the setter does nothing.
		/// </summary>
		public static unsafe void set_HtmlFormatter(nint arg_self, VariantArg *arg_0)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlOptions)GenericMarshaler.ToObjInstance(arg_self);
				obj.HtmlFormatter = (global::Aspose.Slides.Export.IHtmlFormatter)GenericMarshaler.ToVarInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Same one-byte bool convention as get_ShowHiddenSlides.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_DisableFontLigatures(nint arg_self)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlOptions)GenericMarshaler.ToObjInstance(arg_self);
				return obj.DisableFontLigatures;
			}
			catch(PyInterruptContextException)
			{
				return default;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		public static void set_DisableFontLigatures(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlOptions)GenericMarshaler.ToObjInstance(arg_self);
				obj.DisableFontLigatures = arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// SlideImageFormat is an object-valued property, so it goes out through FromImplInstance
		/// rather than as a primitive.
		/// </summary>
		public static unsafe void get_SlideImageFormat(nint arg_self, PyObjectOutArg *argRes)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlOptions)GenericMarshaler.ToObjInstance(arg_self);
				var temp_0 = obj.SlideImageFormat;
				GenericMarshaler.FromImplInstance(temp_0, argRes);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// The VariantArg is cast to ISlideImageFormat before assignment, and a mismatched type is
		/// reported instead of being assigned.
		/// </summary>
		public static unsafe void set_SlideImageFormat(nint arg_self, VariantArg *arg_0)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlOptions)GenericMarshaler.ToObjInstance(arg_self);
				obj.SlideImageFormat = (global::Aspose.Slides.Export.ISlideImageFormat)GenericMarshaler.ToVarInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// JpegQuality crosses as a raw byte, so its range is 0 to 255. This method checks no
		/// range; a failure returns 0.
		/// </summary>
		public static byte get_JpegQuality(nint arg_self)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlOptions)GenericMarshaler.ToObjInstance(arg_self);
				return obj.JpegQuality;
			}
			catch(PyInterruptContextException)
			{
				return default;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/// <summary>
		/// The byte is assigned without any range check in this method.
		/// </summary>
		public static void set_JpegQuality(nint arg_self, byte arg_0)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlOptions)GenericMarshaler.ToObjInstance(arg_self);
				obj.JpegQuality = arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// The enum is returned as its underlying int value, and 0 on failure.
		/// </summary>
		public static int get_PicturesCompression(nint arg_self)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlOptions)GenericMarshaler.ToObjInstance(arg_self);
				return (int)obj.PicturesCompression;
			}
			catch(PyInterruptContextException)
			{
				return default;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/// <summary>
		/// The C# cast from int to the enum accepts any int, including values with no named member.
		/// No range check is done before assignment.
		/// </summary>
		public static void set_PicturesCompression(nint arg_self, int arg_0)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlOptions)GenericMarshaler.ToObjInstance(arg_self);
				obj.PicturesCompression = (global::Aspose.Slides.Export.PicturesCompression)arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Same one-byte bool marshalling as the other bool getters.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_DeletePicturesCroppedAreas(nint arg_self)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlOptions)GenericMarshaler.ToObjInstance(arg_self);
				return obj.DeletePicturesCroppedAreas;
			}
			catch(PyInterruptContextException)
			{
				return default;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		public static void set_DeletePicturesCroppedAreas(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlOptions)GenericMarshaler.ToObjInstance(arg_self);
				obj.DeletePicturesCroppedAreas = arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Same one-byte bool marshalling as the other bool getters.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SvgResponsiveLayout(nint arg_self)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlOptions)GenericMarshaler.ToObjInstance(arg_self);
				return obj.SvgResponsiveLayout;
			}
			catch(PyInterruptContextException)
			{
				return default;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		public static void set_SvgResponsiveLayout(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlOptions)GenericMarshaler.ToObjInstance(arg_self);
				obj.SvgResponsiveLayout = arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Returns 1 for null or an HtmlOptions and writes a handle to *argOut_1. It returns 0 for
		/// any other type and -1 after an exception; in both of those cases nothing is written.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if(obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var obj1 = obj as global::Aspose.Slides.Export.HtmlOptions;
				if(obj1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Resolves an nint handle with ToNotNullInstance and has no null branch. The results 1, 0
		/// and -1 mean the same as in btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0)
					as global::Aspose.Slides.Export.HtmlOptions
				;
				if(obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// There is no try/catch here, so an exception from ToNotNullInstance is not passed to
		/// ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Export.HtmlOptions))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The direct cast throws on a different type. That exception is reported and turned into
		/// 0, which is the failure result for this method.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.HtmlOptions)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Hands back a handle to typeof(HtmlOptions) itself; it returns 1 on success and 0 after
		/// an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void **argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.HtmlOptions)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}

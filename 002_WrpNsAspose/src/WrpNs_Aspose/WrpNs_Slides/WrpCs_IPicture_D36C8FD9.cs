/*
 * Exposes Aspose.Slides.IPictureFillFormat to native callers: two CompressImage overloads,
 * DeletePictureCroppedAreas, paired getters and setters for Dpi, fill mode, cropping, stretch
 * offsets and tiling, read-only Picture and AsIFillParamSource, and the btp_ cast and type
 * helpers. Every public method forwards to a private _Impl that recovers the object from argSelf
 * with GenericMarshaler.ToObjInstance and casts it to IPictureFillFormat. Enum-typed properties
 * cross the boundary as plain int or sbyte and are converted with direct casts in both directions.
 * Object results go out through a PyObjectOutArg pointer. Caught exceptions turn into a default
 * value: zero, false, or nothing written.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
	using Aspose.WrpGen.Interop;

	public static unsafe class WrpCs_IPicture_D36C8FD9
	{
		/// <summary>
		/// The int in arg_1 is cast straight to PicturesCompression, so an int such as 2 becomes
		/// the enum value 2 whether or not a member is declared for it.
		/// </summary>
		private static bool call_000_CompressImage_Impl(System.IntPtr argSelf, bool arg_0, int arg_1)
		{
			try
			{
				return ((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).CompressImage(arg_0, (Aspose.Slides.Export.PicturesCompression)arg_1);
			}
			catch (PyInterruptContextException __pyEx)
			{
				// A caught exception yields false, the same value a CompressImage call that
				// returns false would give, so callers cannot separate the two by the result.
				return default(bool);
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default(bool);
			}
		}

		/// <summary>
		/// This overload passes a float through unchanged instead of an enum; the call_000/call_001
		/// prefixes keep the two CompressImage overloads apart.
		/// </summary>
		private static bool call_001_CompressImage_Impl(System.IntPtr argSelf, bool arg_0, float arg_1)
		{
			try
			{
				return ((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).CompressImage(arg_0, (float)arg_1);
			}
			catch (PyInterruptContextException __pyEx)
			{
				return default(bool);
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default(bool);
			}
		}

		/// <summary>
		/// The method result goes to FromImplInstance. If the call throws, argRes is not reached by
		/// this method.
		/// </summary>
		private static void call_000_DeletePictureCroppedAreas_Impl(System.IntPtr argSelf, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).DeletePictureCroppedAreas(), argRes);
			}
			catch (PyInterruptContextException __pyEx)
			{ }
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// A caught exception returns 0, which is indistinguishable from a real Dpi of 0.
		/// </summary>
		private static int get_Dpi_Impl(System.IntPtr argSelf)
		{
			try
			{
				return ((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).Dpi;
			}
			catch (PyInterruptContextException __pyEx)
			{
				return default(int);
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default(int);
			}
		}

		/// <summary>
		/// Setters return nothing, so a failed assignment is visible to the caller only through
		/// what ExchangeHost.ReportException does, or not at all for PyInterruptContextException.
		/// </summary>
		private static void set_Dpi_Impl(System.IntPtr argSelf, int arg_0)
		{
			try
			{
				((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).Dpi = (int)arg_0;
			}
			catch (PyInterruptContextException __pyEx)
			{ }
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// The enum is widened to int for the caller; for example, a mode whose underlying value is
		/// 1 arrives as 1.
		/// </summary>
		private static int get_PictureFillMode_Impl(System.IntPtr argSelf)
		{
			try
			{
				return (int)((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).PictureFillMode;
			}
			catch (PyInterruptContextException __pyEx)
			{
				return default(int);
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default(int);
			}
		}

		/// <summary>
		/// Any int is cast to PictureFillMode without a range check, because C# enum casts accept
		/// every value of the underlying type.
		/// </summary>
		private static void set_PictureFillMode_Impl(System.IntPtr argSelf, int arg_0)
		{
			try
			{
				((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).PictureFillMode = (Aspose.Slides.PictureFillMode)arg_0;
			}
			catch (PyInterruptContextException __pyEx)
			{ }
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// Same out-pointer pattern as DeletePictureCroppedAreas, but reading the Picture property
		/// instead of calling a method.
		/// </summary>
		private static void get_Picture_Impl(System.IntPtr argSelf, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).Picture, argRes);
			}
			catch (PyInterruptContextException __pyEx)
			{ }
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// CropLeft, CropTop, CropRight and CropBottom all follow one pattern: a float read, with
		/// 0f returned on any caught exception.
		/// </summary>
		private static float get_CropLeft_Impl(System.IntPtr argSelf)
		{
			try
			{
				return ((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).CropLeft;
			}
			catch (PyInterruptContextException __pyEx)
			{
				return default(float);
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default(float);
			}
		}

		/// <summary>
		/// The crop setters pass the float through unchanged; no clamping or validation happens in
		/// this layer.
		/// </summary>
		private static void set_CropLeft_Impl(System.IntPtr argSelf, float arg_0)
		{
			try
			{
				((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).CropLeft = (float)arg_0;
			}
			catch (PyInterruptContextException __pyEx)
			{ }
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		private static float get_CropTop_Impl(System.IntPtr argSelf)
		{
			try
			{
				return ((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).CropTop;
			}
			catch (PyInterruptContextException __pyEx)
			{
				return default(float);
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default(float);
			}
		}

		private static void set_CropTop_Impl(System.IntPtr argSelf, float arg_0)
		{
			try
			{
				((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).CropTop = (float)arg_0;
			}
			catch (PyInterruptContextException __pyEx)
			{ }
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		private static float get_CropRight_Impl(System.IntPtr argSelf)
		{
			try
			{
				return ((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).CropRight;
			}
			catch (PyInterruptContextException __pyEx)
			{
				return default(float);
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default(float);
			}
		}

		private static void set_CropRight_Impl(System.IntPtr argSelf, float arg_0)
		{
			try
			{
				((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).CropRight = (float)arg_0;
			}
			catch (PyInterruptContextException __pyEx)
			{ }
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		private static float get_CropBottom_Impl(System.IntPtr argSelf)
		{
			try
			{
				return ((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).CropBottom;
			}
			catch (PyInterruptContextException __pyEx)
			{
				return default(float);
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default(float);
			}
		}

		private static void set_CropBottom_Impl(System.IntPtr argSelf, float arg_0)
		{
			try
			{
				((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).CropBottom = (float)arg_0;
			}
			catch (PyInterruptContextException __pyEx)
			{ }
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// The four StretchOffset accessors follow the same float get/set pattern as the crop
		/// group, each touching only its own property.
		/// </summary>
		private static float get_StretchOffsetLeft_Impl(System.IntPtr argSelf)
		{
			try
			{
				return ((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).StretchOffsetLeft;
			}
			catch (PyInterruptContextException __pyEx)
			{
				return default(float);
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default(float);
			}
		}

		private static void set_StretchOffsetLeft_Impl(System.IntPtr argSelf, float arg_0)
		{
			try
			{
				((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).StretchOffsetLeft = (float)arg_0;
			}
			catch (PyInterruptContextException __pyEx)
			{ }
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		private static float get_StretchOffsetTop_Impl(System.IntPtr argSelf)
		{
			try
			{
				return ((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).StretchOffsetTop;
			}
			catch (PyInterruptContextException __pyEx)
			{
				return default(float);
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default(float);
			}
		}

		private static void set_StretchOffsetTop_Impl(System.IntPtr argSelf, float arg_0)
		{
			try
			{
				((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).StretchOffsetTop = (float)arg_0;
			}
			catch (PyInterruptContextException __pyEx)
			{ }
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		private static float get_StretchOffsetRight_Impl(System.IntPtr argSelf)
		{
			try
			{
				return ((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).StretchOffsetRight;
			}
			catch (PyInterruptContextException __pyEx)
			{
				return default(float);
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default(float);
			}
		}

		private static void set_StretchOffsetRight_Impl(System.IntPtr argSelf, float arg_0)
		{
			try
			{
				((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).StretchOffsetRight = (float)arg_0;
			}
			catch (PyInterruptContextException __pyEx)
			{ }
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		private static float get_StretchOffsetBottom_Impl(System.IntPtr argSelf)
		{
			try
			{
				return ((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).StretchOffsetBottom;
			}
			catch (PyInterruptContextException __pyEx)
			{
				return default(float);
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default(float);
			}
		}

		private static void set_StretchOffsetBottom_Impl(System.IntPtr argSelf, float arg_0)
		{
			try
			{
				((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).StretchOffsetBottom = (float)arg_0;
			}
			catch (PyInterruptContextException __pyEx)
			{ }
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// TileOffsetX/Y and TileScaleX/Y, below, use the same float pattern; a failed read returns
		/// 0f, which for a scale reads as zero.
		/// </summary>
		private static float get_TileOffsetX_Impl(System.IntPtr argSelf)
		{
			try
			{
				return ((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).TileOffsetX;
			}
			catch (PyInterruptContextException __pyEx)
			{
				return default(float);
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default(float);
			}
		}

		private static void set_TileOffsetX_Impl(System.IntPtr argSelf, float arg_0)
		{
			try
			{
				((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).TileOffsetX = (float)arg_0;
			}
			catch (PyInterruptContextException __pyEx)
			{ }
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		private static float get_TileOffsetY_Impl(System.IntPtr argSelf)
		{
			try
			{
				return ((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).TileOffsetY;
			}
			catch (PyInterruptContextException __pyEx)
			{
				return default(float);
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default(float);
			}
		}

		private static void set_TileOffsetY_Impl(System.IntPtr argSelf, float arg_0)
		{
			try
			{
				((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).TileOffsetY = (float)arg_0;
			}
			catch (PyInterruptContextException __pyEx)
			{ }
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		private static float get_TileScaleX_Impl(System.IntPtr argSelf)
		{
			try
			{
				return ((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).TileScaleX;
			}
			catch (PyInterruptContextException __pyEx)
			{
				return default(float);
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default(float);
			}
		}

		private static void set_TileScaleX_Impl(System.IntPtr argSelf, float arg_0)
		{
			try
			{
				((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).TileScaleX = (float)arg_0;
			}
			catch (PyInterruptContextException __pyEx)
			{ }
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		private static float get_TileScaleY_Impl(System.IntPtr argSelf)
		{
			try
			{
				return ((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).TileScaleY;
			}
			catch (PyInterruptContextException __pyEx)
			{
				return default(float);
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default(float);
			}
		}

		private static void set_TileScaleY_Impl(System.IntPtr argSelf, float arg_0)
		{
			try
			{
				((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).TileScaleY = (float)arg_0;
			}
			catch (PyInterruptContextException __pyEx)
			{ }
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// RectangleAlignment is narrowed to sbyte for the caller; a caught exception returns 0,
		/// which may also be a valid alignment value.
		/// </summary>
		private static sbyte get_TileAlignment_Impl(System.IntPtr argSelf)
		{
			try
			{
				return (sbyte)((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).TileAlignment;
			}
			catch (PyInterruptContextException __pyEx)
			{
				return default(sbyte);
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default(sbyte);
			}
		}

		/// <summary>
		/// The sbyte is widened to int and then cast to RectangleAlignment, so a caller value of -1
		/// becomes the enum value -1.
		/// </summary>
		private static void set_TileAlignment_Impl(System.IntPtr argSelf, sbyte arg_0)
		{
			try
			{
				((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).TileAlignment = (Aspose.Slides.RectangleAlignment)(int)arg_0;
			}
			catch (PyInterruptContextException __pyEx)
			{ }
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// TileFlip goes out as int, the same way as PictureFillMode.
		/// </summary>
		private static int get_TileFlip_Impl(System.IntPtr argSelf)
		{
			try
			{
				return (int)((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).TileFlip;
			}
			catch (PyInterruptContextException __pyEx)
			{
				return default(int);
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default(int);
			}
		}

		/// <summary>
		/// Any int is accepted and cast to TileFlip as-is.
		/// </summary>
		private static void set_TileFlip_Impl(System.IntPtr argSelf, int arg_0)
		{
			try
			{
				((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).TileFlip = (Aspose.Slides.TileFlip)arg_0;
			}
			catch (PyInterruptContextException __pyEx)
			{ }
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// Returns the object behind AsIFillParamSource through argRes, using the same error
		/// handling as the other object getters.
		/// </summary>
		private static void get_AsIFillParamSource_Impl(System.IntPtr argSelf, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPictureFillFormat)GenericMarshaler.ToObjInstance(argSelf)).AsIFillParamSource, argRes);
			}
			catch (PyInterruptContextException __pyEx)
			{ }
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// Returns 1 after writing *argOut_1, 0 when the object is not an IPictureFillFormat, and
		/// -1 on a caught exception.
		/// </summary>
		private static int btp_CastTo_Impl(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var _srcObj = GenericMarshaler.ToVarInstance(arg_0);
				// Null short-circuits to success: the marshaled null is written and 1 returned
				// before any type test.
				if (_srcObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(_srcObj).ToPointer(); return 1; }
				var _outObj = _srcObj as Aspose.Slides.IPictureFillFormat;
				if (_outObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_outObj).ToPointer();
					return 1;
				}
				// On a type mismatch *argOut_1 is left untouched.
				return 0;
			}
			catch (PyInterruptContextException __pyEx)
			{
				return -1;
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		/// <summary>
		/// Uses ToVarNotNullInstance and has no null shortcut, unlike btp_CastTo_Impl.
		/// </summary>
		private static int btp_CastAs_Impl(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var _srcObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
				var _outObj = _srcObj as Aspose.Slides.IPictureFillFormat;
				if (_outObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_outObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException __pyEx)
			{
				return -1;
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		/// <summary>
		/// No exception handling: whatever ToVarNotNullInstance throws reaches the caller.
		/// </summary>
		private static int btp_IsAssignable_Impl(VariantArg* arg_0)
		{
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IPictureFillFormat != null)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Reports failure as 0; 1 means *argOut_0 holds the marshaled typeof(IPictureFillFormat).
		/// </summary>
		private static int btp_TypeOf_Impl(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IPictureFillFormat)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException __pyEx)
			{
				return 0;
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/// <summary>
		/// MarshalAs I1 makes the bool return a single byte (0 or 1) instead of the default 4-byte
		/// Win32 BOOL, and the bool argument is declared the same way.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool call_000_CompressImage(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0, int arg_1)
		{
			return call_000_CompressImage_Impl(arg_self, arg_0, (int)arg_1);
		}
		/// <summary>
		/// Same one-byte bool marshaling as the int overload; the float argument is forwarded
		/// unchanged.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool call_001_CompressImage(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0, float arg_1)
		{
			return call_001_CompressImage_Impl(arg_self, arg_0, (float)arg_1);
		}
		/// <summary>
		/// Public entry points from here down forward directly to their _Impl twins, with same-type
		/// casts only.
		/// </summary>
		public static unsafe void call_000_DeletePictureCroppedAreas(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			call_000_DeletePictureCroppedAreas_Impl(arg_self, argRes);
		}
		public static unsafe int get_Dpi(System.IntPtr arg_self)
		{
			return (int)get_Dpi_Impl(arg_self);
		}
		public static unsafe void set_Dpi(System.IntPtr arg_self, int arg_0)
		{
			set_Dpi_Impl(arg_self, (int)arg_0);
		}
		public static unsafe int get_PictureFillMode(System.IntPtr arg_self)
		{
			return (int)get_PictureFillMode_Impl(arg_self);
		}
		public static unsafe void set_PictureFillMode(System.IntPtr arg_self, int arg_0)
		{
			set_PictureFillMode_Impl(arg_self, (int)arg_0);
		}
		public static unsafe void get_Picture(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			get_Picture_Impl(arg_self, argRes);
		}
		public static unsafe float get_CropLeft(System.IntPtr arg_self)
		{
			return (float)get_CropLeft_Impl(arg_self);
		}
		public static unsafe void set_CropLeft(System.IntPtr arg_self, float arg_0)
		{
			set_CropLeft_Impl(arg_self, (float)arg_0);
		}
		public static unsafe float get_CropTop(System.IntPtr arg_self)
		{
			return (float)get_CropTop_Impl(arg_self);
		}
		public static unsafe void set_CropTop(System.IntPtr arg_self, float arg_0)
		{
			set_CropTop_Impl(arg_self, (float)arg_0);
		}
		public static unsafe float get_CropRight(System.IntPtr arg_self)
		{
			return (float)get_CropRight_Impl(arg_self);
		}
		public static unsafe void set_CropRight(System.IntPtr arg_self, float arg_0)
		{
			set_CropRight_Impl(arg_self, (float)arg_0);
		}
		public static unsafe float get_CropBottom(System.IntPtr arg_self)
		{
			return (float)get_CropBottom_Impl(arg_self);
		}
		public static unsafe void set_CropBottom(System.IntPtr arg_self, float arg_0)
		{
			set_CropBottom_Impl(arg_self, (float)arg_0);
		}
		public static unsafe float get_StretchOffsetLeft(System.IntPtr arg_self)
		{
			return (float)get_StretchOffsetLeft_Impl(arg_self);
		}
		public static unsafe void set_StretchOffsetLeft(System.IntPtr arg_self, float arg_0)
		{
			set_StretchOffsetLeft_Impl(arg_self, (float)arg_0);
		}
		public static unsafe float get_StretchOffsetTop(System.IntPtr arg_self)
		{
			return (float)get_StretchOffsetTop_Impl(arg_self);
		}
		public static unsafe void set_StretchOffsetTop(System.IntPtr arg_self, float arg_0)
		{
			set_StretchOffsetTop_Impl(arg_self, (float)arg_0);
		}
		public static unsafe float get_StretchOffsetRight(System.IntPtr arg_self)
		{
			return (float)get_StretchOffsetRight_Impl(arg_self);
		}
		public static unsafe void set_StretchOffsetRight(System.IntPtr arg_self, float arg_0)
		{
			set_StretchOffsetRight_Impl(arg_self, (float)arg_0);
		}
		public static unsafe float get_StretchOffsetBottom(System.IntPtr arg_self)
		{
			return (float)get_StretchOffsetBottom_Impl(arg_self);
		}
		public static unsafe void set_StretchOffsetBottom(System.IntPtr arg_self, float arg_0)
		{
			set_StretchOffsetBottom_Impl(arg_self, (float)arg_0);
		}
		public static unsafe float get_TileOffsetX(System.IntPtr arg_self)
		{
			return (float)get_TileOffsetX_Impl(arg_self);
		}
		public static unsafe void set_TileOffsetX(System.IntPtr arg_self, float arg_0)
		{
			set_TileOffsetX_Impl(arg_self, (float)arg_0);
		}
		public static unsafe float get_TileOffsetY(System.IntPtr arg_self)
		{
			return (float)get_TileOffsetY_Impl(arg_self);
		}
		public static unsafe void set_TileOffsetY(System.IntPtr arg_self, float arg_0)
		{
			set_TileOffsetY_Impl(arg_self, (float)arg_0);
		}
		public static unsafe float get_TileScaleX(System.IntPtr arg_self)
		{
			return (float)get_TileScaleX_Impl(arg_self);
		}
		public static unsafe void set_TileScaleX(System.IntPtr arg_self, float arg_0)
		{
			set_TileScaleX_Impl(arg_self, (float)arg_0);
		}
		public static unsafe float get_TileScaleY(System.IntPtr arg_self)
		{
			return (float)get_TileScaleY_Impl(arg_self);
		}
		public static unsafe void set_TileScaleY(System.IntPtr arg_self, float arg_0)
		{
			set_TileScaleY_Impl(arg_self, (float)arg_0);
		}
		/// <summary>
		/// The alignment crosses the boundary as sbyte in both directions, unlike the int used for
		/// PictureFillMode and TileFlip.
		/// </summary>
		public static unsafe sbyte get_TileAlignment(System.IntPtr arg_self)
		{
			return (sbyte)get_TileAlignment_Impl(arg_self);
		}
		public static unsafe void set_TileAlignment(System.IntPtr arg_self, sbyte arg_0)
		{
			set_TileAlignment_Impl(arg_self, (sbyte)arg_0);
		}
		public static unsafe int get_TileFlip(System.IntPtr arg_self)
		{
			return (int)get_TileFlip_Impl(arg_self);
		}
		public static unsafe void set_TileFlip(System.IntPtr arg_self, int arg_0)
		{
			set_TileFlip_Impl(arg_self, (int)arg_0);
		}
		/// <summary>
		/// Forwards argRes unchanged, so the caller owns the out slot.
		/// </summary>
		public static unsafe void get_AsIFillParamSource(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			get_AsIFillParamSource_Impl(arg_self, argRes);
		}
		/// <summary>
		/// The btp_ entry points pass their pointers straight through, and the status code comes
		/// from the _Impl twin.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			return btp_CastTo_Impl((VariantArg*)arg_0, (void**)argOut_1);
		}
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			return btp_CastAs_Impl((VariantArg*)arg_0, (void**)argOut_1);
		}
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			return btp_IsAssignable_Impl((VariantArg*)arg_0);
		}
		/// <summary>
		/// This is the only btp_ helper with no input object; it only writes the type.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			return btp_TypeOf_Impl((void**)argOut_0);
		}
	}
}

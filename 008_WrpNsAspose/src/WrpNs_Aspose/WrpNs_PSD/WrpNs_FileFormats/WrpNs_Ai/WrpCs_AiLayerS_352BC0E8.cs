namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai
{
	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	//// 
	//// <summary>
	//// Exchange-type wrappers for "Aspose.PSD.FileFormats.Ai.AiLayerSection".
	//// </summary>
	public static class WrpCs_AiLayerS_352BC0E8
	{
		//// 
		//// <summary>
		//// Wrapper of "Void AddRasterImage(Aspose.PSD.FileFormats.Ai.AiRasterImageSection)".
		//// </summary>
		//// <param name="arg_0"> [in,opnonull] Aspose.PSD.FileFormats.Ai.AiRasterImageSection. </param>
		public static void call_000_AddRasterImage(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			// A host interrupt raised while this call runs ends it silently and is not reported;
			// any other exception goes to the host instead of crossing the native boundary. Either
			// way the section stays as it was before the failing call.
			try
			{
				((Aspose.PSD.FileFormats.Ai.AiLayerSection)GenericMarshaler.ToObjInstance(arg_self)).AddRasterImage((Aspose.PSD.FileFormats.Ai.AiRasterImageSection)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				// Void wrappers give no status back, so the host can only see a failure here
				// through the exception it was just handed.
				ExchangeHost.ReportException(e);
			}
		}

		//// 
		//// <summary>
		//// Wrapper of "Boolean get_IsTemplate()".
		//// </summary>
		//// <returns> [out] System.Boolean. </returns>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsTemplate(System.IntPtr arg_self)
		{
			// Each getter below follows the same rule: on an interrupt or a reported exception it
			// returns the type's default (false, 0 or a zero pointer). The host must check its own
			// error state, because a real false or 0 looks the same.
			try
			{
				// Both the handle cast and the property read sit inside the try. A handle that
				// does not resolve to a layer section is reported like any other exception, not
				// thrown into native code.
				return ((Aspose.PSD.FileFormats.Ai.AiLayerSection)GenericMarshaler.ToObjInstance(arg_self)).IsTemplate;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported here because the host already knows about it. The
				// default value is only a placeholder for the host to discard.
				return default(bool);
			}
			catch (Exception e)
			{
				// Report before returning, so the host can see that the false that follows is a
				// failure.
				ExchangeHost.ReportException(e);
				return default(bool);
			}
		}
		//// 
		//// <summary>
		//// Wrapper of "Void set_IsTemplate(Boolean)".
		//// </summary>
		//// <param name="arg_0"> [in] System.Boolean. </param>
		public static void set_IsTemplate(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Setters swallow the interrupt without reporting it. A write that was interrupted or
			// failed leaves IsTemplate unchanged, and the caller gets no return code.
			try
			{
				((Aspose.PSD.FileFormats.Ai.AiLayerSection)GenericMarshaler.ToObjInstance(arg_self)).IsTemplate = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		//// 
		//// <summary>
		//// Wrapper of "Boolean get_IsLocked()".
		//// </summary>
		//// <returns> [out] System.Boolean. </returns>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsLocked(System.IntPtr arg_self)
		{
			// The UnmanagedType.I1 return marshals this bool as one byte. The native side must
			// read a single byte, not a four-byte BOOL.
			try
			{
				return ((Aspose.PSD.FileFormats.Ai.AiLayerSection)GenericMarshaler.ToObjInstance(arg_self)).IsLocked;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(bool);
			}
		}
		//// 
		//// <summary>
		//// Wrapper of "Void set_IsLocked(Boolean)".
		//// </summary>
		//// <param name="arg_0"> [in] System.Boolean. </param>
		public static void set_IsLocked(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// The I1 attribute on arg_0 means the host passes one byte. Any non-zero byte arrives
			// as true.
			try
			{
				((Aspose.PSD.FileFormats.Ai.AiLayerSection)GenericMarshaler.ToObjInstance(arg_self)).IsLocked = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		//// 
		//// <summary>
		//// Wrapper of "Boolean get_IsShown()".
		//// </summary>
		//// <returns> [out] System.Boolean. </returns>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsShown(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Ai.AiLayerSection)GenericMarshaler.ToObjInstance(arg_self)).IsShown;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(bool);
			}
		}
		//// 
		//// <summary>
		//// Wrapper of "Void set_IsShown(Boolean)".
		//// </summary>
		//// <param name="arg_0"> [in] System.Boolean. </param>
		public static void set_IsShown(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Ai.AiLayerSection)GenericMarshaler.ToObjInstance(arg_self)).IsShown = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		//// 
		//// <summary>
		//// Wrapper of "Boolean get_IsPrinted()".
		//// </summary>
		//// <returns> [out] System.Boolean. </returns>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsPrinted(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Ai.AiLayerSection)GenericMarshaler.ToObjInstance(arg_self)).IsPrinted;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(bool);
			}
		}
		//// 
		//// <summary>
		//// Wrapper of "Void set_IsPrinted(Boolean)".
		//// </summary>
		//// <param name="arg_0"> [in] System.Boolean. </param>
		public static void set_IsPrinted(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Ai.AiLayerSection)GenericMarshaler.ToObjInstance(arg_self)).IsPrinted = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		//// 
		//// <summary>
		//// Wrapper of "Boolean get_IsPreview()".
		//// </summary>
		//// <returns> [out] System.Boolean. </returns>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsPreview(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Ai.AiLayerSection)GenericMarshaler.ToObjInstance(arg_self)).IsPreview;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(bool);
			}
		}
		//// 
		//// <summary>
		//// Wrapper of "Void set_IsPreview(Boolean)".
		//// </summary>
		//// <param name="arg_0"> [in] System.Boolean. </param>
		public static void set_IsPreview(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Ai.AiLayerSection)GenericMarshaler.ToObjInstance(arg_self)).IsPreview = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		//// 
		//// <summary>
		//// Wrapper of "Boolean get_IsImagesDimmed()".
		//// </summary>
		//// <returns> [out] System.Boolean. </returns>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsImagesDimmed(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Ai.AiLayerSection)GenericMarshaler.ToObjInstance(arg_self)).IsImagesDimmed;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(bool);
			}
		}
		//// 
		//// <summary>
		//// Wrapper of "Void set_IsImagesDimmed(Boolean)".
		//// </summary>
		//// <param name="arg_0"> [in] System.Boolean. </param>
		public static void set_IsImagesDimmed(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Ai.AiLayerSection)GenericMarshaler.ToObjInstance(arg_self)).IsImagesDimmed = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		//// 
		//// <summary>
		//// Wrapper of "Int32 get_DimValue()".
		//// </summary>
		//// <returns> [out] System.Int32. </returns>
		public static int get_DimValue(System.IntPtr arg_self)
		{
			try
			{
				// DimValue is passed through as given. Neither direction here checks its range, so
				// any limit is enforced only by the property itself.
				return ((Aspose.PSD.FileFormats.Ai.AiLayerSection)GenericMarshaler.ToObjInstance(arg_self)).DimValue;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(int);
			}
		}
		//// 
		//// <summary>
		//// Wrapper of "Void set_DimValue(Int32)".
		//// </summary>
		//// <param name="arg_0"> [in] System.Int32. </param>
		public static void set_DimValue(System.IntPtr arg_self, int arg_0)
		{
			// A value the property rejects shows up as a reported exception, and DimValue keeps
			// its old value.
			try
			{
				((Aspose.PSD.FileFormats.Ai.AiLayerSection)GenericMarshaler.ToObjInstance(arg_self)).DimValue = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		//// 
		//// <summary>
		//// Wrapper of "System.String get_Name()".
		//// </summary>
		//// <returns> [out] System.String. </returns>
		public static System.IntPtr get_Name(System.IntPtr arg_self)
		{
			// On failure the host gets a zero pointer. It cannot be told apart from a null Name
			// unless the host also checks whether an exception was reported.
			try
			{
				// The string is converted for the host inside the try, so a failure during
				// conversion is handled by the same catch blocks as a failure reading Name.
				return GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Ai.AiLayerSection)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return System.IntPtr.Zero;
			}
		}
		//// 
		//// <summary>
		//// Wrapper of "Void set_Name(System.String)".
		//// </summary>
		//// <param name="arg_0"> [in,opnonull] System.String. </param>
		public static unsafe void set_Name(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			// arg_0 is a pointer to a host string argument and is read only during this call. The
			// converted managed string is what gets stored in Name.
			try
			{
				((Aspose.PSD.FileFormats.Ai.AiLayerSection)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		//// 
		//// <summary>
		//// Wrapper of "Int32 get_ColorNumber()".
		//// </summary>
		//// <returns> [out] System.Int32. </returns>
		public static int get_ColorNumber(System.IntPtr arg_self)
		{
			try
			{
				// ColorNumber, ColorIndex and the Red, Green and Blue values are each read and
				// written on their own, with no check that they agree with one another.
				return ((Aspose.PSD.FileFormats.Ai.AiLayerSection)GenericMarshaler.ToObjInstance(arg_self)).ColorNumber;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(int);
			}
		}
		//// 
		//// <summary>
		//// Wrapper of "Void set_ColorNumber(Int32)".
		//// </summary>
		//// <param name="arg_0"> [in] System.Int32. </param>
		public static void set_ColorNumber(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Ai.AiLayerSection)GenericMarshaler.ToObjInstance(arg_self)).ColorNumber = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		//// 
		//// <summary>
		//// Wrapper of "Boolean get_HasMultiLayerMasks()".
		//// </summary>
		//// <returns> [out] System.Boolean. </returns>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasMultiLayerMasks(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Ai.AiLayerSection)GenericMarshaler.ToObjInstance(arg_self)).HasMultiLayerMasks;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(bool);
			}
		}
		//// 
		//// <summary>
		//// Wrapper of "Void set_HasMultiLayerMasks(Boolean)".
		//// </summary>
		//// <param name="arg_0"> [in] System.Boolean. </param>
		public static void set_HasMultiLayerMasks(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Ai.AiLayerSection)GenericMarshaler.ToObjInstance(arg_self)).HasMultiLayerMasks = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		//// 
		//// <summary>
		//// Wrapper of "Int32 get_ColorIndex()".
		//// </summary>
		//// <returns> [out] System.Int32. </returns>
		public static int get_ColorIndex(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Ai.AiLayerSection)GenericMarshaler.ToObjInstance(arg_self)).ColorIndex;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(int);
			}
		}
		//// 
		//// <summary>
		//// Wrapper of "Void set_ColorIndex(Int32)".
		//// </summary>
		//// <param name="arg_0"> [in] System.Int32. </param>
		public static void set_ColorIndex(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Ai.AiLayerSection)GenericMarshaler.ToObjInstance(arg_self)).ColorIndex = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		//// 
		//// <summary>
		//// Wrapper of "Int32 get_Red()".
		//// </summary>
		//// <returns> [out] System.Int32. </returns>
		public static int get_Red(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Ai.AiLayerSection)GenericMarshaler.ToObjInstance(arg_self)).Red;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(int);
			}
		}
		//// 
		//// <summary>
		//// Wrapper of "Void set_Red(Int32)".
		//// </summary>
		//// <param name="arg_0"> [in] System.Int32. </param>
		public static void set_Red(System.IntPtr arg_self, int arg_0)
		{
			// Red is stored as given. There is no clamping to a channel range in this wrapper.
			try
			{
				((Aspose.PSD.FileFormats.Ai.AiLayerSection)GenericMarshaler.ToObjInstance(arg_self)).Red = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		//// 
		//// <summary>
		//// Wrapper of "Int32 get_Green()".
		//// </summary>
		//// <returns> [out] System.Int32. </returns>
		public static int get_Green(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Ai.AiLayerSection)GenericMarshaler.ToObjInstance(arg_self)).Green;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(int);
			}
		}
		//// 
		//// <summary>
		//// Wrapper of "Void set_Green(Int32)".
		//// </summary>
		//// <param name="arg_0"> [in] System.Int32. </param>
		public static void set_Green(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Ai.AiLayerSection)GenericMarshaler.ToObjInstance(arg_self)).Green = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		//// 
		//// <summary>
		//// Wrapper of "Int32 get_Blue()".
		//// </summary>
		//// <returns> [out] System.Int32. </returns>
		public static int get_Blue(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Ai.AiLayerSection)GenericMarshaler.ToObjInstance(arg_self)).Blue;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(int);
			}
		}
		//// 
		//// <summary>
		//// Wrapper of "Void set_Blue(Int32)".
		//// </summary>
		//// <param name="arg_0"> [in] System.Int32. </param>
		public static void set_Blue(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Ai.AiLayerSection)GenericMarshaler.ToObjInstance(arg_self)).Blue = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		//// 
		//// <summary>
		//// Wrapper of "System.Collections.Generic.List`1[Aspose.PSD.FileFormats.Ai.AiRasterImageSection] get_RasterImages()".
		//// </summary>
		//// <returns> [out] System.Collections.Generic.List`1[Aspose.PSD.FileFormats.Ai.AiRasterImageSection]. </returns>
		public static System.IntPtr get_RasterImages(System.IntPtr arg_self)
		{
			try
			{
				// The host receives a handle to the list object itself, not a snapshot. Whether
				// adding through AddRasterImage later shows up through this handle depends on the
				// section.
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Ai.AiLayerSection)GenericMarshaler.ToObjInstance(arg_self)).RasterImages);
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return System.IntPtr.Zero;
			}
		}

		//// 
		//// <summary>
		//// Wrapper of "CastTo".
		//// </summary>
		//// <param name="arg_0"> [in,opnonull] System.Object. </param>
		//// <param name="argOut_1"> [out] Aspose.PSD.FileFormats.Ai.AiLayerSection. </param>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			// Return codes: 1 means converted, 0 means the object is of another type, and -1 means
			// an exception or interrupt. argOut_1 is written only when the result is 1.
			try
			{
				var x = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast. It yields a null handle and returns
				// 1, so 1 does not guarantee a non-null result.
				if (x == null || x is Aspose.PSD.FileFormats.Ai.AiLayerSection)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		//// 
		//// <summary>
		//// Wrapper of "CastAs".
		//// </summary>
		//// <param name="arg_0"> [in,opnonull] Aspose.PSD.FileFormats.Ai.AiLayerSection. </param>
		//// <param name="argOut_1"> [out] Aspose.PSD.FileFormats.Ai.AiLayerSection. </param>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike CastTo, null input is not allowed here. ToNotNullInstance is expected to
				// fail on it, and that failure is reported and returns -1.
				var x = GenericMarshaler.ToNotNullInstance(arg_0);
				if (x is Aspose.PSD.FileFormats.Ai.AiLayerSection)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		//// 
		//// <summary>
		//// Wrapper of "IsAssignable".
		//// </summary>
		//// <param name="arg_0"> [in,opnonull] Aspose.PSD.FileFormats.Ai.AiLayerSection. </param>
		//// <returns> [out] System.Boolean. </returns>
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			// There is no try/catch here. Any exception from resolving arg_0 reaches the native
			// caller directly, unlike every other wrapper in this class.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Ai.AiLayerSection) ? (1) : (0);
		}
		//// 
		//// <summary>
		//// Wrapper of "ReInterpretObj".
		//// </summary>
		//// <param name="arg_0"> [in] Aspose.PSD.FileFormats.Ai.AiLayerSection. </param>
		//// <param name="argOut_1"> [in,out,opt] Aspose.PSD.FileFormats.Ai.AiLayerSection. </param>
		//// <returns> [out] System.Boolean. </returns>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			// The direct cast throws when arg_0 is not a layer section. That failure is reported
			// and returns 0, so 0 means failure here, while in CastTo it means only a type
			// mismatch.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Ai.AiLayerSection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		//// 
		//// <summary>
		//// Wrapper of "TypeOf".
		//// </summary>
		//// <param name="argOut_0"> [out] System.Type. </param>
		//// <returns> [out] System.Boolean. </returns>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// This writes a handle to the Type object for AiLayerSection and returns 1. It returns
			// 0 only if creating the handle fails.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Ai.AiLayerSection)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}

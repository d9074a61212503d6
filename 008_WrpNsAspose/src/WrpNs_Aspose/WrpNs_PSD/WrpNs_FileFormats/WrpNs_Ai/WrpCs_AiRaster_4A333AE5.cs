namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.PyGC;
	using Aspose.PyGC.WrpValueTypes;
	//// 
	//// <summary>
	//// Exchange-type wrappers for "Aspose.PSD.FileFormats.Ai.AiRasterImageSection".
	//// </summary>
	public static class WrpCs_AiRaster_4A333AE5
	{
		//// 
		//// <summary>
		//// Wrapper of "System.String get_Name()".
		//// </summary>
		//// <returns> [out] System.String. </returns>
		public static System.IntPtr get_Name(System.IntPtr arg_self)
		{
			// Returns a zero pointer on an interrupt or a reported error, the same as a null Name,
			// so the host must check its error state to tell them apart.
			try
			{
				// The string conversion runs inside the try, so a conversion failure is handled by
				// the catch blocks below.
				return GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Ai.AiRasterImageSection)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
		//// Wrapper of "System.Byte[] get_Pixels()".
		//// </summary>
		//// <returns> [out] System.Byte[]. </returns>
		public static System.IntPtr get_Pixels(System.IntPtr arg_self)
		{
			// A failure yields a zero pointer, which the host sees the same way as a null Pixels
			// array.
			try
			{
				// The host gets a handle to the byte array object returned by the property. This
				// wrapper makes no length or format check on the bytes.
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Ai.AiRasterImageSection)GenericMarshaler.ToObjInstance(arg_self)).Pixels);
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
		//// Wrapper of "Double get_OffsetX()".
		//// </summary>
		//// <returns> [out] System.Double. </returns>
		public static double get_OffsetX(System.IntPtr arg_self)
		{
			// Geometry getters return 0.0 on failure. A real zero offset, size or angle looks the
			// same, so the host must check for a reported exception.
			try
			{
				return ((Aspose.PSD.FileFormats.Ai.AiRasterImageSection)GenericMarshaler.ToObjInstance(arg_self)).OffsetX;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(double);
			}
		}

		//// 
		//// <summary>
		//// Wrapper of "Double get_OffsetY()".
		//// </summary>
		//// <returns> [out] System.Double. </returns>
		public static double get_OffsetY(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Ai.AiRasterImageSection)GenericMarshaler.ToObjInstance(arg_self)).OffsetY;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(double);
			}
		}

		//// 
		//// <summary>
		//// Wrapper of "Double get_Width()".
		//// </summary>
		//// <returns> [out] System.Double. </returns>
		public static double get_Width(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Ai.AiRasterImageSection)GenericMarshaler.ToObjInstance(arg_self)).Width;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(double);
			}
		}

		//// 
		//// <summary>
		//// Wrapper of "Double get_Angle()".
		//// </summary>
		//// <returns> [out] System.Double. </returns>
		public static double get_Angle(System.IntPtr arg_self)
		{
			try
			{
				// Angle is passed through unchanged. No unit conversion or normalisation happens
				// in this wrapper.
				return ((Aspose.PSD.FileFormats.Ai.AiRasterImageSection)GenericMarshaler.ToObjInstance(arg_self)).Angle;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(double);
			}
		}

		//// 
		//// <summary>
		//// Wrapper of "Double get_LeftBottomShift()".
		//// </summary>
		//// <returns> [out] System.Double. </returns>
		public static double get_LeftBottomShift(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Ai.AiRasterImageSection)GenericMarshaler.ToObjInstance(arg_self)).LeftBottomShift;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(double);
			}
		}

		//// 
		//// <summary>
		//// Wrapper of "Double get_Height()".
		//// </summary>
		//// <returns> [out] System.Double. </returns>
		public static double get_Height(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Ai.AiRasterImageSection)GenericMarshaler.ToObjInstance(arg_self)).Height;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(double);
			}
		}

		//// 
		//// <summary>
		//// Wrapper of "Aspose.PSD.Rectangle get_ImageRectangle()".
		//// </summary>
		//// <returns> [out,opt] Aspose.PSD.Rectangle. </returns>
		public static System.IntPtr get_ImageRectangle(System.IntPtr arg_self)
		{
			// Rectangle is a value type, so the getter returns a copy. SiApiStruct wraps that copy
			// for the host, and changing it there does not alter the section's ImageRectangle.
			try
			{
				// The wrapper passed to FromNotNullInstance is never null, even when the rectangle
				// is empty.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Rectangle>(((Aspose.PSD.FileFormats.Ai.AiRasterImageSection)GenericMarshaler.ToObjInstance(arg_self)).ImageRectangle));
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
		//// <param name="argOut_1"> [out] Aspose.PSD.FileFormats.Ai.AiRasterImageSection. </param>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			// Returns 1 for a match or null input, 0 for another type and -1 on error. argOut_1 is
			// set only when the result is 1.
			try
			{
				var x = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted and produces a null handle with a result of 1.
				if (x == null || x is Aspose.PSD.FileFormats.Ai.AiRasterImageSection)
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
		//// <param name="arg_0"> [in,opnonull] Aspose.PSD.FileFormats.Ai.AiRasterImageSection. </param>
		//// <param name="argOut_1"> [out] Aspose.PSD.FileFormats.Ai.AiRasterImageSection. </param>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Null is not accepted here. The resulting failure is reported and returns -1
				// instead of 0.
				var x = GenericMarshaler.ToNotNullInstance(arg_0);
				if (x is Aspose.PSD.FileFormats.Ai.AiRasterImageSection)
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
		//// <param name="arg_0"> [in,opnonull] Aspose.PSD.FileFormats.Ai.AiRasterImageSection. </param>
		//// <returns> [out] System.Boolean. </returns>
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			// This is outside any try, so a failure resolving arg_0 propagates into the native
			// caller.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Ai.AiRasterImageSection) ? (1) : (0);
		}
		//// 
		//// <summary>
		//// Wrapper of "ReInterpretObj".
		//// </summary>
		//// <param name="arg_0"> [in] Aspose.PSD.FileFormats.Ai.AiRasterImageSection. </param>
		//// <param name="argOut_1"> [in,out,opt] Aspose.PSD.FileFormats.Ai.AiRasterImageSection. </param>
		//// <returns> [out] System.Boolean. </returns>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			// A handle of the wrong type fails the cast. The failure is reported and returns 0.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Ai.AiRasterImageSection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Ai.AiRasterImageSection)).ToPointer();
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

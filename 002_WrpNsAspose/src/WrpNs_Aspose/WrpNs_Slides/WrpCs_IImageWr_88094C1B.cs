/*
 * Exposes an Aspose.Slides IImageWrapper to unmanaged callers. The Save overloads write the image
 * to a path or a stream, two of them with an explicit PPImageFormat. The getters return the image,
 * its source, its size and its IDisposable view. Each entry point rebuilds the wrapper from the
 * self handle on every call. Members use different marshalers, so their failure values differ:
 * IntPtr.Zero for the handle getters, a default VariantArg for the others, and no value at all for
 * Save.
 */
using System;

using Aspose.WrpGen.Interop;

//==========================================================
// Support wrappers. src: Aspose.Slides
//==========================================================
namespace WrpNs_Aspose.WrpNs_Slides
{
	//==========================================================
	// Class call exchange.
	//==========================================================
	public static class WrpCs_IImageWr_88094C1B
	{
		/// <summary>
		/// Save returns nothing, so a failure shows only through ExchangeHost.ReportException. An
		/// interrupt exception is swallowed with no report at all.
		/// </summary>
		public static unsafe void call_000_Save(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Slides.IImageWrapper)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// The Int32 is cast to PPImageFormat without a range check, because C# enum casts accept
		/// any value of the underlying type.
		/// </summary>
		public static unsafe void call_001_Save(IntPtr self, VariantArg* iarg_0, Int32 iarg_1)
		{
			try
			{
				((Aspose.Slides.IImageWrapper)GenericMarshaler.ToObjInstance(self))
					.Save(WrpStream.ToProtoStream(iarg_0), (Aspose.Slides.PPImageFormat)iarg_1);
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static unsafe void call_002_Save(IntPtr self, PyStringArg* iarg_0, Int32 iarg_1)
		{
			try
			{
				((Aspose.Slides.IImageWrapper)GenericMarshaler.ToObjInstance(self))
					.Save(GenericMarshaler.ToString(iarg_0), (Aspose.Slides.PPImageFormat)iarg_1);
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Image is returned as a plain object handle through FromObjInstance. IntPtr.Zero is
		/// returned when an exception is caught.
		/// </summary>
		public static IntPtr get_Image(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.IImageWrapper)GenericMarshaler
					.ToObjInstance(self)).Image);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		public static VariantArg get_ImageSource(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.IImageWrapper)GenericMarshaler
					.ToObjInstance(self)).ImageSource, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		
		/// <summary>
		/// Size is marshaled by WrpQr_Size_20104D6C.FromInstance instead of the general marshalers.
		/// IntPtr.Zero marks a caught exception.
		/// </summary>
		public static IntPtr get_Size(IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Generic.WrpQr_Size_20104D6C.FromInstance(((Aspose.Slides.IImageWrapper)GenericMarshaler
					.ToObjInstance(self)).Size, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// AsIDisposable goes through FromTwinOrgnInstance, like the collection views in the image
		/// collection wrapper.
		/// </summary>
		public static VariantArg get_AsIDisposable(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IImageWrapper)GenericMarshaler
					.ToObjInstance(self)).AsIDisposable);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		
		/// <summary>
		/// Returns 1 with oarg_1 set for null or an IImageWrapper. Returns 0 with oarg_1 untouched
		/// for other objects, and -1 when an exception is caught.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				
				if (obj is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				
				switch (obj)
				{
				case Aspose.Slides.IImageWrapper typed:
					*oarg_1 = GenericMarshaler.FromObjInstance(typed);
					return 1;
				default:
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Reads the value with ToDualGensNotNullInstance, so there is no null branch. It returns
		/// 1, 0 or -1 like btp_CastTo.
		/// </summary>
		public static unsafe Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				
				switch (obj)
				{
				case Aspose.Slides.IImageWrapper typed:
					*oarg_1 = GenericMarshaler.FromObjInstance(typed);
					return 1;
				default:
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 for an IImageWrapper and 0 otherwise. An exception while reading the argument
		/// is not caught in this method.
		/// </summary>
		public static unsafe Int32 btp_IsAssignable(VariantArg* iarg_0)
		{
			var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			
			switch (obj)
			{
			case Aspose.Slides.IImageWrapper:
				return 1;
			default:
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the IImageWrapper interface type and returns 1, or returns 0 when an
		/// exception is caught.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IImageWrapper));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}

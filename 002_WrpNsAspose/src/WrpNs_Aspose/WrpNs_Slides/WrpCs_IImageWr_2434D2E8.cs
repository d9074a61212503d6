/*
 * Exposes an Aspose.Slides IImageWrapperFactory to unmanaged callers. Each CreateImageWrapper
 * overload converts the self handle and one argument (a drawing image, an IImage, a stream or a
 * string), calls the factory and marshals the new wrapper back through DowncastMarshaler. The btp_
 * methods answer type questions with integer status codes. btp_GetTpExtraBind hands out a delegate
 * that creates RwpCs_IImageWr_2434D2E8 objects. Nothing is stored between calls.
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
	public static class WrpCs_IImageWr_2434D2E8
	{
		/// <summary>
		/// An interrupt exception returns the default VariantArg without a report. Any other
		/// exception is passed to ExchangeHost.ReportException and then also returns the default
		/// value. The same handling is used by each CreateImageWrapper overload.
		/// </summary>
		public static VariantArg call_000_CreateImageWrapper(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.IImageWrapperFactory)GenericMarshaler.ToObjInstance(self))
					.CreateImageWrapper((System.Drawing.Image)GenericMarshaler.ToObjInstance(iarg_0)), PyExceptionOrigin.PyInterrupt);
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
		
		public static unsafe VariantArg call_001_CreateImageWrapper(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.IImageWrapperFactory)GenericMarshaler.ToObjInstance(self))
					.CreateImageWrapper(GenericMarshaler.ToDualGensInstance<Aspose.Slides.IImage>(iarg_0)), PyExceptionOrigin.PyInterrupt);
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
		
		public static unsafe VariantArg call_002_CreateImageWrapper(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.IImageWrapperFactory)GenericMarshaler.ToObjInstance(self))
					.CreateImageWrapper(WrpStream.ToProtoStream(iarg_0)), PyExceptionOrigin.PyInterrupt);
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
		/// The string is read from the PyStringArg pointer with GenericMarshaler.ToString before
		/// being passed to the factory.
		/// </summary>
		public static unsafe VariantArg call_003_CreateImageWrapper(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.IImageWrapperFactory)GenericMarshaler.ToObjInstance(self))
					.CreateImageWrapper(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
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
		/// Returns 1 with oarg_1 set for a null value or an IImageWrapperFactory. Returns 0 with
		/// oarg_1 untouched for other objects, and -1 on any caught exception. A null input is
		/// treated as a successful cast.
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
				case Aspose.Slides.IImageWrapperFactory typed:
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
		/// Has no null branch because ToDualGensNotNullInstance reads the value. Otherwise it
		/// returns 1, 0 or -1 with the same meanings as btp_CastTo.
		/// </summary>
		public static unsafe Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				
				switch (obj)
				{
				case Aspose.Slides.IImageWrapperFactory typed:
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
		/// There is no try/catch, so an exception from reading the argument leaves this method
		/// instead of becoming a code. Returns 1 for an IImageWrapperFactory, otherwise 0.
		/// </summary>
		public static unsafe Int32 btp_IsAssignable(VariantArg* iarg_0)
		{
			var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			
			switch (obj)
			{
			case Aspose.Slides.IImageWrapperFactory:
				return 1;
			default:
				return 0;
			}
		}
		
		public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IImageWrapperFactory));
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
		
		/// <summary>
		/// btp_TypeOf yields the IImageWrapperFactory interface type, but this method returns the
		/// runtime type of the object behind self, so an implementing class is reported as its own
		/// type. Returns 1 on success and 0 on any caught exception.
		/// </summary>
		public static unsafe Int32 btp_GetType(IntPtr self, IntPtr* oarg_0)
		{
			try
			{
				var obj = (Aspose.Slides.IImageWrapperFactory)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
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
		
		/// <summary>
		/// Returns a handle to a Func&lt;object&gt; that builds a new RwpCs_IImageWr_2434D2E8 on
		/// each invocation. The lambda is static, so it captures no state. Returns IntPtr.Zero if
		/// creating the handle throws.
		/// </summary>
		public static IntPtr btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Func<object>
				    (static () => new RwpCs_IImageWr_2434D2E8()));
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
	}
}

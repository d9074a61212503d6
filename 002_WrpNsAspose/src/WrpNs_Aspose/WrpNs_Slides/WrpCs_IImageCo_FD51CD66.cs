/*
 * Exposes an Aspose.Slides IImageCollection to unmanaged callers through static entry points that
 * take raw handles and pointers to marshaled arguments. Each entry point rebuilds the collection
 * from the self handle with GenericMarshaler.ToObjInstance, casts it, converts its arguments,
 * calls the collection and marshals the result back. The AddImage overloads differ only in how the
 * image arrives: a drawing image handle, an IImage, a stream with or without a loading behavior,
 * raw bytes, an IPPImage or an ISvgImage. No state is kept between calls. The btp_ methods answer
 * indexing and type queries with integer status codes instead of letting exceptions escape.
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
	public static class WrpCs_IImageCo_FD51CD66
	{
		/// <summary>
		/// Exceptions are stopped here. An interrupt exception yields the default VariantArg
		/// without being reported. Any other exception goes to ExchangeHost.ReportException first
		/// and then also yields the default value. The argument handle is cast to
		/// System.Drawing.Image, so a handle to another object type fails that cast and is
		/// reported.
		/// </summary>
		public static VariantArg call_000_AddImage(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.IImageCollection)GenericMarshaler.ToObjInstance(self))
					.AddImage((System.Drawing.Image)GenericMarshaler.ToObjInstance(iarg_0)), PyExceptionOrigin.PyInterrupt);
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
		/// Follows the same pattern as call_000_AddImage, but the argument is read from a
		/// VariantArg pointer and converted to IImage before the call.
		/// </summary>
		public static unsafe VariantArg call_001_AddImage(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.IImageCollection)GenericMarshaler.ToObjInstance(self))
					.AddImage(GenericMarshaler.ToDualGensInstance<Aspose.Slides.IImage>(iarg_0)), PyExceptionOrigin.PyInterrupt);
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
		/// The VariantArg is turned into a stream by WrpStream.ToProtoStream and then handed to
		/// AddImage.
		/// </summary>
		public static unsafe VariantArg call_002_AddImage(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.IImageCollection)GenericMarshaler.ToObjInstance(self))
					.AddImage(WrpStream.ToProtoStream(iarg_0)), PyExceptionOrigin.PyInterrupt);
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
		/// The Int32 is cast straight to LoadingStreamBehavior. C# does no range check on that
		/// cast, so a number with no named member reaches AddImage unchanged.
		/// </summary>
		public static unsafe VariantArg call_003_AddImage(IntPtr self, VariantArg* iarg_0, Int32 iarg_1)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.IImageCollection)GenericMarshaler.ToObjInstance(self))
					.AddImage(WrpStream.ToProtoStream(iarg_0), (Aspose.Slides.LoadingStreamBehavior)iarg_1), PyExceptionOrigin.PyInterrupt);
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
		/// The bytes behind the PyBytesArg pointer are converted with GenericMarshaler.ToBytes
		/// before being added.
		/// </summary>
		public static unsafe VariantArg call_004_AddImage(IntPtr self, PyBytesArg* iarg_0)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.IImageCollection)GenericMarshaler.ToObjInstance(self))
					.AddImage(GenericMarshaler.ToBytes(iarg_0)), PyExceptionOrigin.PyInterrupt);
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
		/// This overload and call_006 convert their argument with ToTwinOrgnInstance, which takes
		/// the interface type plus a second type argument. The interface is IPPImage here and
		/// ISvgImage in the next overload.
		/// </summary>
		public static unsafe VariantArg call_005_AddImage(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.IImageCollection)GenericMarshaler.ToObjInstance(self))
					.AddImage(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPPImage, RwpCs_IPPImage_B3FA11BF>(iarg_0)), PyExceptionOrigin.PyInterrupt);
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
		
		public static unsafe VariantArg call_006_AddImage(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.IImageCollection)GenericMarshaler.ToObjInstance(self))
					.AddImage(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISvgImage, RwpCs_ISvgImag_71BE84FA>(iarg_0)), PyExceptionOrigin.PyInterrupt);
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
		/// The collection is cast twice so that AsICollection is read through its
		/// IGenericCollection&lt;IPPImage&gt; view. The result is marshaled with
		/// FromTwinOrgnInstance rather than DowncastMarshaler.
		/// </summary>
		public static VariantArg get_AsICollection(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IPPImage>)(Aspose.Slides.IImageCollection)GenericMarshaler
					.ToObjInstance(self)).AsICollection);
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
		
		public static VariantArg get_AsIEnumerable(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IPPImage>)(Aspose.Slides.IImageCollection)GenericMarshaler
					.ToObjInstance(self)).AsIEnumerable);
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
		/// Status codes: 0 when the item at index was written to oarg_0, and 2 when the indexer
		/// throws ArgumentOutOfRangeException. An interrupt or any other exception returns 3, and
		/// only the other exceptions are reported. On codes 2 and 3, oarg_0 is left untouched.
		/// </summary>
		public static unsafe Int32 btp_SqGetItem(IntPtr self, Int32 index, VariantArg* oarg_0)
		{
			try
			{
				var obj = (Aspose.Slides.IImageCollection)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = DowncastMarshaler.FromInstance(obj[index], PyExceptionOrigin.PyInterrupt);
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		
		/// <summary>
		/// Returns 1 with oarg_1 set when the value is null or is an IImageCollection. Returns 0
		/// with oarg_1 untouched for any other object, and -1 when an exception is caught. A null
		/// input counts as a successful cast and is marshaled as a null instance.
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
				case Aspose.Slides.IImageCollection typed:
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
		/// Unlike btp_CastTo, this has no null branch because the value is read with
		/// ToDualGensNotNullInstance. Otherwise it uses the same codes: 1, 0 or -1.
		/// </summary>
		public static unsafe Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				
				switch (obj)
				{
				case Aspose.Slides.IImageCollection typed:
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
		/// Returns 1 for an IImageCollection and 0 for anything else. There is no try/catch, so an
		/// exception raised while reading the argument is not caught here and does not become a
		/// status code.
		/// </summary>
		public static unsafe Int32 btp_IsAssignable(VariantArg* iarg_0)
		{
			var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			
			switch (obj)
			{
			case Aspose.Slides.IImageCollection:
				return 1;
			default:
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the IImageCollection type object and returns 1, or returns 0 when an
		/// exception is caught.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IImageCollection));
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

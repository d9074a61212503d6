/*
 * Exposes the members of Aspose.Imaging's ImageGrayscaleMask to an outside caller as flat static
 * functions that take and return integer handles. Each function turns its handle arguments back
 * into managed objects through GenericMarshaler, casts self to ImageGrayscaleMask, calls the
 * matching member, and converts the result back into a handle, a byte or an int. Exceptions never
 * cross the boundary. A PyInterruptContextException is swallowed silently, and any other exception
 * is passed to ExchangeHost.ReportException. In both cases a zero value, or -1 for two of the cast
 * helpers, is returned. No state is kept between calls; each call depends only on the handles it
 * is given.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Imaging;
using Aspose.Imaging.MagicWand;
using Aspose.Imaging.MagicWand.ImageMasks;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand.WrpNs_ImageMasks;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand.WrpNs_ImageMasks {
  	/// <summary>
  	/// The attribute records which library type these functions wrap, linking this class to
  	/// ImageGrayscaleMask.
  	/// </summary>
  	[Aspose.WrpGen.Attributes.WrpOrigin("Aspose.Imaging", "Aspose.Imaging.MagicWand.ImageMasks.ImageGrayscaleMask")]
  	public static unsafe class WrpCs_ImageGra_DBE1D4A5 {
    	/// <summary>
    	/// Builds a new mask from two ints, which are passed straight through in the order
    	/// received. The new object is returned as a handle through FromNotNullInstance because a
    	/// constructor result cannot be null.
    	/// </summary>
    	public static nint ctor_000_ImageGrayscaleMask(int iarg_0, int iarg_1) {
        		try {
            			var result = new ImageGrayscaleMask(iarg_0, iarg_1);
            			return GenericMarshaler.FromNotNullInstance(result);
        		} 
        		catch (PyInterruptContextException) { 
            			// An interrupt returns 0 without reporting. The caller sees the same zero
            			// as after a reported failure, so a zero handle means no mask was created.
            			return 0; 
        		}
        		catch (Exception exc_) {
            			ExchangeHost.ReportException(exc_);
            			return 0;
        		}
    	}
    	/// <summary>
    	/// Builds a mask over an existing RasterImage. The image arrives as a handle and is cast
    	/// before the constructor sees it.
    	/// </summary>
    	public static nint ctor_001_ImageGrayscaleMask(nint iarg_0) {
        		try {
            			var result = new ImageGrayscaleMask((RasterImage )GenericMarshaler.ToObjInstance(iarg_0));
            			return GenericMarshaler.FromNotNullInstance(result);
        		} 
        		catch (PyInterruptContextException) { 
            			return 0; 
        		}
        		catch (Exception exc_) {
            			ExchangeHost.ReportException(exc_);
            			return 0;
        		}
    	}
    	/// <summary>
    	/// First of three Crop overloads. Here the argument arrives as a VariantArg pointer and is
    	/// unpacked as a Size struct by ToStcInstance&lt;Size&gt;.
    	/// </summary>
    	public static nint call_000_Crop(nint self, VariantArg* iarg_0) {
        		try {
            			var result = ((ImageGrayscaleMask )GenericMarshaler.ToObjInstance(self)).Crop(GenericMarshaler.ToStcInstance<Size>(iarg_0));
            			return GenericMarshaler.FromObjInstance(result);
        		} 
        		catch (PyInterruptContextException) { 
            			return 0; 
        		}
        		catch (Exception exc_) {
            			ExchangeHost.ReportException(exc_);
            			return 0;
        		}
    	}
    	/// <summary>
    	/// Crop overload taking two plain ints instead of a struct, so no unpacking is needed.
    	/// </summary>
    	public static nint call_001_Crop(nint self, int iarg_0, int iarg_1) {
        		try {
            			var result = ((ImageGrayscaleMask )GenericMarshaler.ToObjInstance(self)).Crop(iarg_0, iarg_1);
            			return GenericMarshaler.FromObjInstance(result);
        		} 
        		catch (PyInterruptContextException) { 
            			return 0; 
        		}
        		catch (Exception exc_) {
            			ExchangeHost.ReportException(exc_);
            			return 0;
        		}
    	}
    	/// <summary>
    	/// Same VariantArg path as the Size overload, but unpacked as a Rectangle. The two
    	/// overloads are told apart only by their names, since the signatures are identical.
    	/// </summary>
    	public static nint call_002_Crop(nint self, VariantArg* iarg_0) {
        		try {
            			var result = ((ImageGrayscaleMask )GenericMarshaler.ToObjInstance(self)).Crop(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0));
            			return GenericMarshaler.FromObjInstance(result);
        		} 
        		catch (PyInterruptContextException) { 
            			return 0; 
        		}
        		catch (Exception exc_) {
            			ExchangeHost.ReportException(exc_);
            			return 0;
        		}
    	}
    	/// <summary>
    	/// Returns the mask byte at the two coordinates as-is. Because 0 is also the error return,
    	/// a zero result alone does not show whether the call failed.
    	/// </summary>
    	public static byte call_000_Get(nint self, int iarg_0, int iarg_1) {
        		try {
            			var result = ((ImageGrayscaleMask )GenericMarshaler.ToObjInstance(self)).Get(iarg_0, iarg_1);
            			return result;
        		} 
        		catch (PyInterruptContextException) { 
            			return 0; 
        		}
        		catch (Exception exc_) {
            			ExchangeHost.ReportException(exc_);
            			return 0;
        		}
    	}
    	/// <summary>
    	/// Void wrapper, so failures are visible only through ExchangeHost.ReportException. After
    	/// an interrupt there is no signal at all.
    	/// </summary>
    	public static void call_000_Set(nint self, int iarg_0, int iarg_1, byte iarg_2) {
        		try {
            			((ImageGrayscaleMask )GenericMarshaler.ToObjInstance(self)).Set(iarg_0, iarg_1, iarg_2);
        		} 
        		catch (PyInterruptContextException) { 
        		}
        		catch (Exception exc_) {
            			ExchangeHost.ReportException(exc_);
        		}
    	}
    	/// <summary>
    	/// The bool from IsOpaque is mapped by Convert.ToInt32 to 1 for true and 0 for false. False
    	/// and failure therefore both come back as 0.
    	/// </summary>
    	public static int call_000_IsOpaque(nint self, int iarg_0, int iarg_1) {
        		try {
            			var result = ((ImageGrayscaleMask )GenericMarshaler.ToObjInstance(self)).IsOpaque(iarg_0, iarg_1);
            			return Convert.ToInt32(result);
        		} 
        		catch (PyInterruptContextException) { 
            			return 0; 
        		}
        		catch (Exception exc_) {
            			ExchangeHost.ReportException(exc_);
            			return 0;
        		}
    	}
    	/// <summary>
    	/// Same 1/0 mapping as IsOpaque, applied to IsTransparent.
    	/// </summary>
    	public static int call_000_IsTransparent(nint self, int iarg_0, int iarg_1) {
        		try {
            			var result = ((ImageGrayscaleMask )GenericMarshaler.ToObjInstance(self)).IsTransparent(iarg_0, iarg_1);
            			return Convert.ToInt32(result);
        		} 
        		catch (PyInterruptContextException) { 
            			return 0; 
        		}
        		catch (Exception exc_) {
            			ExchangeHost.ReportException(exc_);
            			return 0;
        		}
    	}
    	/// <summary>
    	/// Returns the opacity byte directly. As with Get, 0 is both a legal value and the failure
    	/// value.
    	/// </summary>
    	public static byte call_000_GetByteOpacity(nint self, int iarg_0, int iarg_1) {
        		try {
            			var result = ((ImageGrayscaleMask )GenericMarshaler.ToObjInstance(self)).GetByteOpacity(iarg_0, iarg_1);
            			return result;
        		} 
        		catch (PyInterruptContextException) { 
            			return 0; 
        		}
        		catch (Exception exc_) {
            			ExchangeHost.ReportException(exc_);
            			return 0;
        		}
    	}
    	/// <summary>
    	/// Unlike the other members, the Clone result is boxed to object and marshaled by
    	/// VariantMarshaler.FromVariant with PyExceptionOrigin.PyInterrupt, not by
    	/// GenericMarshaler.FromObjInstance.
    	/// </summary>
    	public static nint call_000_Clone(nint self) {
        		try {
            			var result = ((ImageGrayscaleMask )GenericMarshaler.ToObjInstance(self)).Clone();
            			return VariantMarshaler.FromVariant((object)result, PyExceptionOrigin.PyInterrupt);
        		} 
        		catch (PyInterruptContextException) { 
            			return 0; 
        		}
        		catch (Exception exc_) {
            			ExchangeHost.ReportException(exc_);
            			return 0;
        		}
    	}
    	/// <summary>
    	/// Void call on the mask alone. Errors are only reported, and nothing is returned.
    	/// </summary>
    	public static void call_000_Apply(nint self) {
        		try {
            			((ImageGrayscaleMask )GenericMarshaler.ToObjInstance(self)).Apply();
        		} 
        		catch (PyInterruptContextException) { 
        		}
        		catch (Exception exc_) {
            			ExchangeHost.ReportException(exc_);
        		}
    	}
    	/// <summary>
    	/// The target image comes in as a handle and is cast to RasterImage before ApplyTo is
    	/// called.
    	/// </summary>
    	public static void call_000_ApplyTo(nint self, nint iarg_0) {
        		try {
            			((ImageGrayscaleMask )GenericMarshaler.ToObjInstance(self)).ApplyTo((RasterImage )GenericMarshaler.ToObjInstance(iarg_0));
        		} 
        		catch (PyInterruptContextException) { 
        		}
        		catch (Exception exc_) {
            			ExchangeHost.ReportException(exc_);
        		}
    	}
    	/// <summary>
    	/// The Invert result is marshaled with FromObjInstance, not FromNotNullInstance, so a null
    	/// result can be passed back.
    	/// </summary>
    	public static nint call_000_Invert(nint self) {
        		try {
            			var result = ((ImageGrayscaleMask )GenericMarshaler.ToObjInstance(self)).Invert();
            			return GenericMarshaler.FromObjInstance(result);
        		} 
        		catch (PyInterruptContextException) { 
            			return 0; 
        		}
        		catch (Exception exc_) {
            			ExchangeHost.ReportException(exc_);
            			return 0;
        		}
    	}
    	/// <summary>
    	/// Union and the three set operations that follow share one shape. Both operands must
    	/// resolve to ImageGrayscaleMask, and the result handle comes from FromObjInstance.
    	/// </summary>
    	public static nint call_000_Union(nint self, nint iarg_0) {
        		try {
            			var result = ((ImageGrayscaleMask )GenericMarshaler.ToObjInstance(self)).Union((ImageGrayscaleMask )GenericMarshaler.ToObjInstance(iarg_0));
            			return GenericMarshaler.FromObjInstance(result);
        		} 
        		catch (PyInterruptContextException) { 
            			return 0; 
        		}
        		catch (Exception exc_) {
            			ExchangeHost.ReportException(exc_);
            			return 0;
        		}
    	}
    	/// <summary>
    	/// Subtract is order-sensitive: self is the receiver and iarg_0 is the argument, in that
    	/// order.
    	/// </summary>
    	public static nint call_000_Subtract(nint self, nint iarg_0) {
        		try {
            			var result = ((ImageGrayscaleMask )GenericMarshaler.ToObjInstance(self)).Subtract((ImageGrayscaleMask )GenericMarshaler.ToObjInstance(iarg_0));
            			return GenericMarshaler.FromObjInstance(result);
        		} 
        		catch (PyInterruptContextException) { 
            			return 0; 
        		}
        		catch (Exception exc_) {
            			ExchangeHost.ReportException(exc_);
            			return 0;
        		}
    	}
    	/// <summary>
    	/// Intersect follows the same pattern as Union, with self as the receiver.
    	/// </summary>
    	public static nint call_000_Intersect(nint self, nint iarg_0) {
        		try {
            			var result = ((ImageGrayscaleMask )GenericMarshaler.ToObjInstance(self)).Intersect((ImageGrayscaleMask )GenericMarshaler.ToObjInstance(iarg_0));
            			return GenericMarshaler.FromObjInstance(result);
        		} 
        		catch (PyInterruptContextException) { 
            			return 0; 
        		}
        		catch (Exception exc_) {
            			ExchangeHost.ReportException(exc_);
            			return 0;
        		}
    	}
    	/// <summary>
    	/// ExclusiveDisjunction follows the same pattern as Union, with self as the receiver.
    	/// </summary>
    	public static nint call_000_ExclusiveDisjunction(nint self, nint iarg_0) {
        		try {
            			var result = ((ImageGrayscaleMask )GenericMarshaler.ToObjInstance(self)).ExclusiveDisjunction((ImageGrayscaleMask )GenericMarshaler.ToObjInstance(iarg_0));
            			return GenericMarshaler.FromObjInstance(result);
        		} 
        		catch (PyInterruptContextException) { 
            			return 0; 
        		}
        		catch (Exception exc_) {
            			ExchangeHost.ReportException(exc_);
            			return 0;
        		}
    	}
    	/// <summary>
    	/// Source is an object property, so it is returned as a handle through FromObjInstance.
    	/// </summary>
    	public static nint get_Source(nint self) {
        		try {
            			var result = ((ImageGrayscaleMask )GenericMarshaler.ToObjInstance(self)).Source;
            			return GenericMarshaler.FromObjInstance(result);
        		} 
        		catch (PyInterruptContextException) { 
            			return 0; 
        		}
        		catch (Exception exc_) {
            			ExchangeHost.ReportException(exc_);
            			return 0;
        		}
    	}
    	/// <summary>
    	/// Width is returned as a plain int. A reported failure also yields 0.
    	/// </summary>
    	public static int get_Width(nint self) {
        		try {
            			var result = ((ImageGrayscaleMask )GenericMarshaler.ToObjInstance(self)).Width;
            			return result;
        		} 
        		catch (PyInterruptContextException) { 
            			return 0; 
        		}
        		catch (Exception exc_) {
            			ExchangeHost.ReportException(exc_);
            			return 0;
        		}
    	}
    	/// <summary>
    	/// Height behaves the same way as Width.
    	/// </summary>
    	public static int get_Height(nint self) {
        		try {
            			var result = ((ImageGrayscaleMask )GenericMarshaler.ToObjInstance(self)).Height;
            			return result;
        		} 
        		catch (PyInterruptContextException) { 
            			return 0; 
        		}
        		catch (Exception exc_) {
            			ExchangeHost.ReportException(exc_);
            			return 0;
        		}
    	}
    	/// <summary>
    	/// Rectangle is a struct, so it is wrapped in SiApiStruct&lt;Rectangle&gt; to get an object
    	/// that FromNotNullInstance can turn into a handle.
    	/// </summary>
    	public static nint get_Bounds(nint self) {
        		try {
            			var result = ((ImageGrayscaleMask )GenericMarshaler.ToObjInstance(self)).Bounds;
            			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(result));
        		} 
        		catch (PyInterruptContextException) { 
            			return 0; 
        		}
        		catch (Exception exc_) {
            			ExchangeHost.ReportException(exc_);
            			return 0;
        		}
    	}
    	/// <summary>
    	/// Same struct wrapping as Bounds, applied to SelectionBounds.
    	/// </summary>
    	public static nint get_SelectionBounds(nint self) {
        		try {
            			var result = ((ImageGrayscaleMask )GenericMarshaler.ToObjInstance(self)).SelectionBounds;
            			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(result));
        		} 
        		catch (PyInterruptContextException) { 
            			return 0; 
        		}
        		catch (Exception exc_) {
            			ExchangeHost.ReportException(exc_);
            			return 0;
        		}
    	}
    	/// <summary>
    	/// Result codes are 1 when a handle was written to oarg_1, 0 when the value is not an
    	/// ImageGrayscaleMask, and -1 when an exception occurred. A null value counts as a
    	/// successful cast, and the handle of null is written out.
    	/// </summary>
    	public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
        		try {
            			// ToDualGensInstance reads the VariantArg, whereas the other helpers take
            			// a plain handle.
            			var result = GenericMarshaler.ToDualGensInstance(iarg_0);
            			if (result is null) {
                			*oarg_1 = GenericMarshaler.FromObjInstance(result);
                			return 1;
            			}
            			if (result is ImageGrayscaleMask imageGrayscaleMask0) {
                			*oarg_1 = GenericMarshaler.FromObjInstance(imageGrayscaleMask0);
                			return 1;
            			}
            			return 0;
        		} 
        		catch (PyInterruptContextException) { 
            			return -1; 
        		}
        		catch (Exception exc_) {
            			ExchangeHost.ReportException(exc_);
            			return -1;
        		}
    	}
    	public static int btp_CastAs(nint iarg_0, nint* oarg_1) {
        		try {
            			// The `as` cast turns a non-mask object into null. That null leads to the
            			// 0 return, and oarg_1 is left unwritten.
            			var result = GenericMarshaler.ToNotNullInstance(iarg_0) as ImageGrayscaleMask;
            			if (result is not null) {
                			*oarg_1 = GenericMarshaler.FromObjInstance(result);
                			return 1;
            			}
            			return 0;
        		} 
        		catch (PyInterruptContextException) { 
            			return -1; 
        		}
        		catch (Exception exc_) {
            			ExchangeHost.ReportException(exc_);
            			return -1;
        		}
    	}
    	/// <summary>
    	/// This method has no try block. An exception from ToNotNullInstance is not caught or
    	/// reported here and leaves the method.
    	/// </summary>
    	public static int btp_IsAssignable(nint iarg_0) {
        		return GenericMarshaler.ToNotNullInstance(iarg_0) is ImageGrayscaleMask ? 1 : 0;
    	}
    	/// <summary>
    	/// This is a hard cast, not an `as` test. A handle to another type throws
    	/// InvalidCastException, which is reported and returns 0; it never returns -1.
    	/// </summary>
    	public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        		try {
            			*oarg_1 = GenericMarshaler.FromObjInstance((ImageGrayscaleMask )GenericMarshaler.ToObjInstance(iarg_0));
            			return 1;
        		} 
        		catch (PyInterruptContextException) { 
            			return 0; 
        		}
        		catch (Exception exc_) {
            			ExchangeHost.ReportException(exc_);
            			return 0;
        		}
    	}
    	/// <summary>
    	/// Writes a handle to the Type object for ImageGrayscaleMask and returns 1, or 0 if
    	/// marshaling failed.
    	/// </summary>
    	public static int btp_TypeOf(nint* oarg_0) {
        		try {
            			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImageGrayscaleMask));
            			return 1;
        		} 
        		catch (PyInterruptContextException) { 
            			return 0; 
        		}
        		catch (Exception exc_) {
            			ExchangeHost.ReportException(exc_);
            			return 0;
        		}
    	}
  }
}

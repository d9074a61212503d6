/*
 * Lets a host create and use ArcShape objects through static functions keyed by nint handles from
 * GenericMarshaler. Three constructors cover the empty shape, a rectangle with two floats, and the
 * same with an extra flag. Bounds are computed through the ObjectWithBounds base and segments are
 * read through the Shape base. Points and rectangles cross the boundary boxed in SiApiStruct,
 * while IsClosed travels as a one-byte bool. The btp_ functions handle casting and type queries.
 * Each function except btp_IsAssignable converts exceptions into default return values, reporting
 * all but host interrupts to ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Aspose.PSD;
using Aspose.PSD.Axd;
using Aspose.PSD.Cmyk;
using Aspose.PSD.FileFormats.Cdr;
using Aspose.PSD.FileFormats.Cdr.Const;
using Aspose.PSD.FileFormats.Cdr.Objects;
using Aspose.PSD.FileFormats.Cdr.Objects.Base;
using Aspose.PSD.FileFormats.Core;
using Aspose.PSD.FileFormats.Eps;
using Aspose.PSD.FileFormats.Eps.Native;
using Aspose.PSD.FileFormats.Jpeg;
using Aspose.PSD.FileFormats.Jpeg2000;
using Aspose.PSD.FileFormats.Jpeg2000.Boxes;
using Aspose.PSD.FileFormats.Jpeg2000.Codestream;
using Aspose.PSD.FileFormats.Jpeg2000.Codestream.Markers;
using Aspose.PSD.FileFormats.Jpeg2000.Jp2;
using Aspose.PSD.FileFormats.Odg;
using Aspose.PSD.FileFormats.Png;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.HandlesResources;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.FillSettings;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Psd.Layers.SmartObjects;
using Aspose.PSD.FileFormats.Psd.Path;
using Aspose.PSD.FileFormats.Svg;
using Aspose.PSD.FileFormats.Tga;
using Aspose.PSD.FileFormats.Tiff;
using Aspose.PSD.FileFormats.Tiff.Enums;
using Aspose.PSD.FileFormats.Tiff.Filters;
using Aspose.PSD.FileFormats.Tiff.Utils;
using Aspose.PSD.FileFormats.Vsd.Blocks.Headers;
using Aspose.PSD.FileFormats.Webp;
using Aspose.PSD.ImageLoadOptions;
using Aspose.PSD.ImageOptions;
using Aspose.PSD.IO;
using Aspose.PSD.Shapes;
using Aspose.PSD.ShapeSegments;
using Aspose.PSD.Sources;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_Sources;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_ShapeSegments;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_Shapes;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Shapes
{
	/// <summary>
	/// Represents an arc shape.
	/// </summary>
	public static unsafe class WrpCs_ArcShape_9C855389
	{
		/// <summary>
		/// Creates an ArcShape with the library's defaults and returns its handle, or zero on
		/// failure.
		/// </summary>
		public static nint ctor_000_ArcShape()
		{
			try
			{
				ArcShape retObj_ = new ArcShape();
				return GenericMarshaler.FromNotNullInstance(retObj_);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return default;
			}
		}
		
		/// <summary>
		/// The rectangle comes as a VariantArg and the two floats are passed through unchanged
		/// after it.
		/// </summary>
		public static nint ctor_001_ArcShape(VariantArg* arg_0, float arg_1, float arg_2)
		{
			try
			{
				// Kind 1 means the handle holds SiApiStruct<RectangleF>, whose Value is unwrapped.
				// Otherwise the target is unboxed as a RectangleF. A rectangle returned by
				// GetBounds is such a wrapper.
				ArcShape retObj_ = new ArcShape(
					arg_0->Kind == 1 ? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (RectangleF)GCHandle.FromIntPtr(arg_0->Value).Target,
					arg_1, arg_2);
				return GenericMarshaler.FromNotNullInstance(retObj_);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return default;
			}
		}
		
		/// <summary>
		/// Same as ctor_001, plus a bool that arrives as one byte (UnmanagedType.I1) and is
		/// forwarded as the fourth argument.
		/// </summary>
		public static nint ctor_002_ArcShape(VariantArg* arg_0, float arg_1, float arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3)
		{
			try
			{
				ArcShape retObj_ = new ArcShape(
					arg_0->Kind == 1 ? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (RectangleF)GCHandle.FromIntPtr(arg_0->Value).Target,
					arg_1, arg_2, arg_3);
				return GenericMarshaler.FromNotNullInstance(retObj_);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return default;
			}
		}
		
		// ReSharper disable once InconsistentNaming
		public static nint call_000_GetBounds(nint arg_self, nint arg_0)
		{
			try
			{
				// GetBounds is called through the ObjectWithBounds base with a Matrix resolved
				// from arg_0.
				RectangleF retObj_ = ((ObjectWithBounds)(ArcShape)GenericMarshaler.ToObjInstance(arg_self)).GetBounds((Matrix)GenericMarshaler.ToObjInstance(arg_0));
				// The RectangleF result is boxed in SiApiStruct and returned as a non-null handle.
				// On failure the return is zero.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(retObj_));
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return default;
			}
		}
		
		// ReSharper disable once InconsistentNaming
		public static nint call_001_GetBounds(nint arg_self, nint arg_0, nint arg_1)
		{
			try
			{
				// This overload also resolves a Pen from arg_1 and passes it with the Matrix to
				// GetBounds.
				RectangleF retObj_ = ((ObjectWithBounds)(ArcShape)GenericMarshaler.ToObjInstance(arg_self)).GetBounds((Matrix)GenericMarshaler.ToObjInstance(arg_0), (Pen)GenericMarshaler.ToObjInstance(arg_1));
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(retObj_));
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return default;
			}
		}
		
		// ReSharper disable once InconsistentNaming
		public static void call_000_Reverse(nint arg_self)
		{
			// Reverse is called on the object itself and nothing is returned. Errors are reported
			// but not signalled to the caller beyond that.
			try
			{
				((ArcShape)GenericMarshaler.ToObjInstance(arg_self)).Reverse();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return;
			}
		}
		
		public static nint get_Segments(nint arg_self)
		{
			try
			{
				// Segments is read through the Shape base. Its type is left to the library, so var
				// is used.
				var retObj_ = ((Shape)(ArcShape)GenericMarshaler.ToObjInstance(arg_self)).Segments;
				// FromObjInstance is used here instead of FromNotNullInstance, so a null Segments
				// value can be passed back.
				return GenericMarshaler.FromObjInstance(retObj_);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return default;
			}
		}
		
		public static nint get_StartPoint(nint arg_self)
		{
			try
			{
				// Returns the start point wrapped in SiApiStruct. A failed call returns a zero
				// handle.
				PointF retObj_ = ((ArcShape)GenericMarshaler.ToObjInstance(arg_self)).StartPoint;
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(retObj_));
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return default;
			}
		}
		
		public static nint get_EndPoint(nint arg_self)
		{
			try
			{
				PointF retObj_ = ((ArcShape)GenericMarshaler.ToObjInstance(arg_self)).EndPoint;
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(retObj_));
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return default;
			}
		}
		
		/// <summary>
		/// The bool is marshalled as a single byte. After an exception the result is false, the
		/// same as for a shape that is not closed.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsClosed(nint arg_self)
		{
			try
			{
				bool retObj_ = ((ArcShape)GenericMarshaler.ToObjInstance(arg_self)).IsClosed;
				return retObj_;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return default;
			}
		}
		
		/// <summary>
		/// Sets IsClosed from a one-byte bool. Failures are reported and the call returns without a
		/// status.
		/// </summary>
		public static void set_IsClosed(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((ArcShape)GenericMarshaler.ToObjInstance(arg_self)).IsClosed = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return;
			}
		}
		
		/// <summary>
		/// Returns 1 when the variant is null or an ArcShape and its handle is written. Returns 0
		/// for other types, with nothing written, and -1 on an exception.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object? objArg_ = GenericMarshaler.ToVarInstance(arg_0);
				switch (objArg_)
				{
					// Null is treated as castable. The output is FromObjInstance's result for
					// null.
					case null:
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(objArg_).ToPointer();
						return 1;
					}
					
					case ArcShape tmpObj0_:
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(tmpObj0_).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return -1;
			}
		}
		
		public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// The handle must resolve to a non-null object. A match writes the handle and
				// returns 1, and a miss returns 0.
				object? objArg_ = GenericMarshaler.ToNotNullInstance(arg_0);
				if (objArg_ is ArcShape tmpObj_)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tmpObj_).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 when the handle resolves to an ArcShape or a subtype, without producing an
		/// output handle.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			object? objArg_ = GenericMarshaler.ToNotNullInstance(arg_0);
			if (objArg_ is ArcShape)
			{
				return 1;
			}
			return 0;
		}
		
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// The direct cast throws for any other type. That exception is reported and the
				// call returns 0.
				ArcShape skipTypeCast_ = (ArcShape)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(skipTypeCast_).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ArcShape)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
	}
}

/*
 * Exposes BezierSegment to a host as flat static functions that pass objects as nint handles
 * resolved through GenericMarshaler. The constructor builds a segment from four points. The
 * getters return control points boxed in SiApiStruct<PointF>, which is the same wrapper the
 * constructor unwraps when an argument's Kind is 1. The btp_ functions test, cast and reinterpret
 * handles against BezierSegment and return its Type. Every function except btp_IsAssignable
 * catches exceptions and returns a default code instead.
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

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ShapeSegments
{
	/// <summary>
	/// Represents a Bezier curve segment.
	/// </summary>
	public static unsafe class WrpCs_BezierSe_70DEDFC6
	{
		/// <summary>
		/// Passes the four points to BezierSegment in argument order and returns the new object's
		/// handle. If any step throws, it returns zero.
		/// </summary>
		public static nint ctor_000_BezierSegment(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, VariantArg* arg_3)
		{
			try
			{
				// With Kind 1, the GCHandle target is an SiApiStruct<PointF> and its Value is
				// unwrapped. Any other Kind means the target is a boxed PointF. A point from
				// get_FirstControlPoint is such a wrapper, so it takes the Kind 1 branch.
				BezierSegment retObj_ = new BezierSegment(
					arg_0->Kind == 1 ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (PointF)GCHandle.FromIntPtr(arg_0->Value).Target,
					arg_1->Kind == 1 ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (PointF)GCHandle.FromIntPtr(arg_1->Value).Target,
					arg_2->Kind == 1 ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr(arg_2->Value).Target).Value : (PointF)GCHandle.FromIntPtr(arg_2->Value).Target,
					arg_3->Kind == 1 ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr(arg_3->Value).Target).Value : (PointF)GCHandle.FromIntPtr(arg_3->Value).Target);
				return GenericMarshaler.FromNotNullInstance(retObj_);
			}
			catch (PyInterruptContextException)
			{
				// A host interrupt ends the call with a zero handle and is not passed to
				// ReportException.
				return default;
			}
			catch (Exception exc_)
			{
				// Other failures, such as a handle boxing the wrong type, are reported before zero
				// is returned.
				ExchangeHost.ReportException(exc_);
				return default;
			}
		}
		
		public static nint get_FirstControlPoint(nint arg_self)
		{
			try
			{
				PointF retObj_ = ((BezierSegment)GenericMarshaler.ToObjInstance(arg_self)).FirstControlPoint;
				// Boxes the point in a new SiApiStruct so the host gets a non-null handle it can
				// feed back to the constructor.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct< PointF >(retObj_));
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
		
		public static nint get_SecondControlPoint(nint arg_self)
		{
			try
			{
				PointF retObj_ = ((BezierSegment)GenericMarshaler.ToObjInstance(arg_self)).SecondControlPoint;
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct< PointF >(retObj_));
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
		/// Returns 1 and writes the handle when the variant is null or a BezierSegment. Returns 0
		/// for any other type and leaves argOut_1 unwritten. Returns -1 on an exception.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object? objArg_ = GenericMarshaler.ToVarInstance(arg_0);
				switch (objArg_)
				{
					// Null counts as a successful cast. The output is whatever FromObjInstance
					// yields for null.
					case null:
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(objArg_).ToPointer();
						return 1;
					}
					
					case BezierSegment tmpObj0_:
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
		
		/// <summary>
		/// Takes a handle that must resolve to a non-null object and has no null case. Returns 1 on
		/// a match, 0 otherwise, and -1 on an exception.
		/// </summary>
		public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				object? objArg_ = GenericMarshaler.ToNotNullInstance(arg_0);
				if (objArg_ is BezierSegment tmpObj_)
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
		/// Returns 1 only for a BezierSegment or a subtype. Nothing is written.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			object? objArg_ = GenericMarshaler.ToNotNullInstance(arg_0);
			if (objArg_ is BezierSegment)
			{
				return 1;
			}
			return 0;
		}
		
		/// <summary>
		/// Casts without a type test, so a handle of another type throws, is reported, and yields
		/// 0.
		/// </summary>
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				BezierSegment skipTypeCast_ = (BezierSegment)GenericMarshaler.ToObjInstance(arg_0);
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(BezierSegment)).ToPointer();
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

/*
 * Wraps LineSegment for a host through static functions that use nint handles from
 * GenericMarshaler. The constructor takes two points, each a VariantArg holding either an
 * SiApiStruct<PointF> (Kind 1) or a boxed PointF. StartPoint and EndPoint are read through the
 * ShapeSegment base and returned as SiApiStruct handles, which fit the constructor's Kind 1 path.
 * The btp_ functions give the cast, type-test and Type lookups for LineSegment. Failures come back
 * as zero or negative codes rather than exceptions, and all except host interrupts are reported
 * through ExchangeHost first.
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
	/// Represents a line segment.
	/// </summary>
	public static unsafe class WrpCs_LineSegm_55695A7F
	{
		/// <summary>
		/// Builds a segment from a start and an end point, in that argument order. Returns its
		/// handle, or zero on failure.
		/// </summary>
		public static nint ctor_000_LineSegment(VariantArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				// Kind 1 unwraps SiApiStruct.Value, and any other Kind unboxes a PointF. A target
				// of neither type throws InvalidCastException, which the general catch reports.
				LineSegment retObj_ = new LineSegment(
					arg_0->Kind == 1 ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (PointF)GCHandle.FromIntPtr(arg_0->Value).Target,
					arg_1->Kind == 1 ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (PointF)GCHandle.FromIntPtr(arg_1->Value).Target);
				return GenericMarshaler.FromNotNullInstance(retObj_);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is swallowed without a report and yields a zero handle.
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
				// The handle is cast to LineSegment first, so a handle to another segment type
				// fails here. The property is then read as declared on ShapeSegment.
				PointF retObj_ = ((ShapeSegment)(LineSegment)GenericMarshaler.ToObjInstance(arg_self)).StartPoint;
				// The point is wrapped in SiApiStruct so the host receives a reference handle, not
				// a raw struct.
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
		
		public static nint get_EndPoint(nint arg_self)
		{
			try
			{
				// Reads the end point the same way as get_StartPoint, through the ShapeSegment
				// base after a LineSegment cast.
				PointF retObj_ = ((ShapeSegment)(LineSegment)GenericMarshaler.ToObjInstance(arg_self)).EndPoint;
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
		/// Return codes are 1 when null or a LineSegment was converted and written to argOut_1, 0
		/// when the value has another type, and -1 when an exception occurred.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object? objArg_ = GenericMarshaler.ToVarInstance(arg_0);
				switch (objArg_)
				{
					// A null variant succeeds and writes FromObjInstance's result for null.
					case null:
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(objArg_).ToPointer();
						return 1;
					}
					
					case LineSegment tmpObj0_:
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
				// Requires a non-null object behind the handle. An unresolvable handle surfaces
				// through the catch blocks as -1.
				object? objArg_ = GenericMarshaler.ToNotNullInstance(arg_0);
				if (objArg_ is LineSegment tmpObj_)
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
		/// Gives 1 for a LineSegment or subtype, otherwise 0.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			object? objArg_ = GenericMarshaler.ToNotNullInstance(arg_0);
			if (objArg_ is LineSegment)
			{
				return 1;
			}
			return 0;
		}
		
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// The unchecked cast turns a type mismatch into a reported exception and a 0
				// result.
				LineSegment skipTypeCast_ = (LineSegment)GenericMarshaler.ToObjInstance(arg_0);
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
		
		/// <summary>
		/// Returns the Type of LineSegment as a handle in argOut_0. Returns 1 on success.
		/// </summary>
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(LineSegment)).ToPointer();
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

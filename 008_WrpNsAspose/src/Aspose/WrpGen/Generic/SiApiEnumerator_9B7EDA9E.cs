/*
 * Exposes an IEnumerator<Aspose.PSD.PointF> to an unmanaged caller for iteration, casting,
 * assignability checks and Type lookup. The caller holds the enumerator as a GCHandle, so every
 * MoveNext on it advances one shared cursor and the position persists between calls. Items are
 * wrapped in SiApiStruct before marshaling, unlike plain object elements. Cast and type results go
 * through GenericMarshaler, and exceptions become integer codes, with non-interrupt exceptions
 * reported to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Bmp;
using Aspose.PSD.FileFormats.Bmp.Compression;
using Aspose.PSD.FileFormats.Core;
using Aspose.PSD.FileFormats.Core.BlendingOptions;
using Aspose.PSD.FileFormats.Core.Helpers;
using Aspose.PSD.FileFormats.Core.LayerEffects;
using Aspose.PSD.FileFormats.Core.Nested_Objects;
using Aspose.PSD.FileFormats.Core.PostscriptInterpreter.AdobeFonts;
using Aspose.PSD.FileFormats.Core.VectorPaths;
using Aspose.PSD.FileFormats.Emf;
using Aspose.PSD.FileFormats.Emf.Emf.Records;
using Aspose.PSD.FileFormats.Emf.EmfPlus.Records;
using Aspose.PSD.FileFormats.Gif;
using Aspose.PSD.FileFormats.Jpeg;
using Aspose.PSD.FileFormats.Passport;
using Aspose.PSD.FileFormats.Png;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.Gradients;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ShapeResource;
using Aspose.PSD.FileFormats.Psd.Layers.SmartFilters;
using Aspose.PSD.FileFormats.Svg.Graphics.Text;
using Aspose.PSD.FileFormats.Tga;
using Aspose.PSD.FileFormats.Tga.Enums;
using Aspose.PSD.FileFormats.Tiff;
using Aspose.PSD.FileFormats.Tiff.Enums;
using Aspose.PSD.FileFormats.Tiff.PhotoshopTiff;
using Aspose.PSD.Fonts;
using Aspose.PSD.Fonts.TrueType;
using Aspose.PSD.FontSource;
using Aspose.PSD.Masking;
using Aspose.PSD.Metadata;
using Aspose.PSD.Progressive;
using Aspose.PSD.xmp;
using Aspose.PSD.xmp.Schemas.CameraRaw;
using Aspose.PSD.xmp.Schemas.DublinCore;
using Aspose.PSD.xmp.Schemas.PDF;
using Aspose.PSD.xmp.Schemas.Photoshop;
using Aspose.PSD.xmp.Schemas.Xmp;
using Aspose.PSD.xmp.Schemas.XmpRights;
using Aspose.PSD.xmp.Schemas.XmpTPg;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_9B7EDA9E
	{
		/// <summary>
		/// Returns 0 with the next point written to argOut_0, 1 at the end, and 2 on an exception;
		/// three points give 0, 0, 0, then 1.
		/// </summary>
		public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// Aspose.PSD.PointF is qualified because System.Drawing, which also has a PointF,
				// is imported too, and the bare name would be ambiguous.
				IEnumerator<Aspose.PSD.PointF> a_0 =  (IEnumerator<Aspose.PSD.PointF>) GCHandle.FromIntPtr(arg).Target;
				
				// Each item is wrapped in a new SiApiStruct<Aspose.PSD.PointF>, and that wrapper,
				// never null, is marshaled with FromNotNullInstance instead of FromObjInstance.
				if (a_0.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.PointF>(a_0.Current)).ToPointer();
					return 0;
				}
				
				return 1;
			}
			catch (PyInterruptContextException) 
			{ 
				return 2; 
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				// Covers a zero handle or a wrong target type as well, both reported before 2 is
				// returned.
				return 2;
			}
		}
		
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objValue = GenericMarshaler.ToVarInstance(arg_0);
				
				// Null counts as a successful cast and comes back as a marshaled null.
				if (objValue == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objValue).ToPointer();
					return 1;
				}
				
				if (objValue is IEnumerator<Aspose.PSD.PointF> validValue)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(validValue).ToPointer();
					return 1;
				}

				// 0 marks a non-null value of another type; -1 marks an exception.
				return 0;
			}
			catch (PyInterruptContextException) 
			{ 
				return -1; 
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		
		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The not-null reader keeps null from returning 1 here, unlike btp_CastTo.
				object objValue = GenericMarshaler.ToVarNotNullInstance(arg_0);
				
				if (objValue is IEnumerator<Aspose.PSD.PointF> validValue)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(validValue).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) 
			{ 
				return -1; 
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			// Returns 1 or 0, and any exception from the reader propagates because nothing here
			// catches it.
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.PSD.PointF>))
			{
				return 0;
			}
			
			return 1;
		}
		
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			// Returns 1 after writing the Type object, or 0 if an exception was caught.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.PSD.PointF>)).ToPointer();
				return 1;
			}
			
			catch (PyInterruptContextException) 
			{ 
				return 0; 
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
	}
}

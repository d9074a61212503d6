/*
 * Gives an unmanaged caller access to IEnumerator<PattResourceData>. MoveNext provides iteration,
 * and the btp_ methods provide casting, assignability checks and Type lookup. The enumerator is
 * reached through a GCHandle, so the caller owns its lifetime and every MoveNext on that handle
 * moves the same cursor forward. GenericMarshaler decodes inputs that arrive as VariantArg
 * pointers and creates the pointers that carry outputs back. Exceptions are caught and turned into
 * codes, and all but interruption exceptions are reported to ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;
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

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_8914A225
	{
		/// <summary>
		/// Per call, either one PattResourceData is written and 0 returned, or 1 is returned at the
		/// end; three items give 0, 0, 0, then 1.
		/// </summary>
		public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				IEnumerator<PattResourceData> a_0 =  (IEnumerator<PattResourceData>) GCHandle.FromIntPtr(arg).Target;
				
				if (a_0.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(a_0.Current).ToPointer();
					return 0;
				}
				
				// argOut_0 is left as it was on this path, so only a 0 result carries an item.
				return 1;
			}
			catch (PyInterruptContextException) 
			{ 
				return 2; 
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				// Any other exception, including one from a zero handle or a wrong target type, is
				// reported before 2 is returned.
				return 2;
			}
		}
		
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objValue = GenericMarshaler.ToVarInstance(arg_0);
				
				// Null passes as a successful cast and is returned as a marshaled null.
				if (objValue == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objValue).ToPointer();
					return 1;
				}
				
				if (objValue is IEnumerator<PattResourceData> validValue)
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
		
		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The not-null reader keeps null from succeeding here, in contrast to btp_CastTo.
				object objValue = GenericMarshaler.ToVarNotNullInstance(arg_0);
				
				if (objValue is IEnumerator<PattResourceData> validValue)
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
		
		/// <summary>
		/// Returns 1 on a type match and 0 otherwise; exceptions are not caught here.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<PattResourceData>))
			{
				return 0;
			}
			
			return 1;
		}
		
		/// <summary>
		/// Uses 1 for success and 0 for a caught exception, not the -1 of the cast methods.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<PattResourceData>)).ToPointer();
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

/*
 * Exposes PdfFixedOptions to the native host as flat static functions: two constructors, a static
 * factory, getters and setters for each property, and type-test helpers. Objects cross the
 * boundary as IntPtr handles, made by GenericMarshaler.FromNotNullInstance or FromObjInstance and
 * read back with ToObjInstance or ToNotNullInstance. Optional values travel as an int flag plus a
 * value, where a nonzero flag means present; nullable results come back the same way through an
 * int pointer. Every function except btp_IsAssignable catches all exceptions. Interrupts are
 * swallowed silently, others go to ExchangeHost.ReportException, and the function then returns
 * IntPtr.Zero, 0, false or -1.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Charts;
using Aspose.Words.Fonts;
using Aspose.Words.Layout;
using Aspose.Words.Lists;
using Aspose.Words.Loading;
using Aspose.Words.Markup;
using Aspose.Words.Math;
using Aspose.Words.MailMerging;
using Aspose.Words.Notes;
using Aspose.Words.Properties;
using Aspose.Words.Rendering;
using Aspose.Words.Replacing;
using Aspose.Words.Reporting;
using Aspose.Words.Saving;
using Aspose.Words.Settings;
using Aspose.Words.Shaping;
using Aspose.Words.Tables;
using Aspose.Words.Themes;
using Aspose.Words.WebExtensions;
using Aspose.Words.Pdf2Word.FixedFormats;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Pdf2Word.WrpNs_FixedFormats
{
/// <summary>
/// Wrappers generated for 'PdfFixedOptions' class.
/// </summary>
public static class WrpCs_PdfFixed_B763B53B
{
	/// <summary>
	/// Wrapper for 'PdfFixedOptions' type constructor.  
	/// </summary>
	public static System.IntPtr ctor_000_PdfFixedOptions()
	{
		try
		{
			// FromNotNullInstance fits here because a freshly constructed object cannot be null.
			// The handle it returns is the form that the property wrappers later read back through
			// ToObjInstance(arg_self).
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions());
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// An interrupt is not passed to ReportException; the caller only sees IntPtr.Zero.
			return System.IntPtr.Zero;
		}	
		catch (System.Exception ex)
		{
			// Any other failure, including one thrown by the constructor itself, is reported first
			// and then signalled with the same IntPtr.Zero an interrupt gives.
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wrapper for 'PdfFixedOptions' type constructor.  
	/// </summary>
	public static unsafe System.IntPtr ctor_001_PdfFixedOptions(int argHasValue_0, int arg_0, int argHasValue_1, int arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, int argHasValue_3, byte arg_3, int argHasValue_4, int arg_4, int argHasValue_5, [MarshalAs(UnmanagedType.I1)] bool arg_5, int argHasValue_6, int arg_6, int argHasValue_7, int arg_7, [MarshalAs(UnmanagedType.I1)] bool arg_8)
	{
		try
		{
			// Each optional argument is rebuilt from its flag and value. For example,
			// argHasValue_0 = 0 with arg_0 = 5 gives null, while argHasValue_0 = 1 with arg_0 = 5
			// gives 5. The value is ignored whenever its flag is zero.
			int? _tmp_0 = null;
			if ((argHasValue_0 != 0))
			{
				_tmp_0 = arg_0;
			}
			int? _tmp_1 = null;
			if ((argHasValue_1 != 0))
			{
				_tmp_1 = arg_1;
			}
			byte? _tmp_3 = null;
			if ((argHasValue_3 != 0))
			{
				_tmp_3 = arg_3;
			}
			global::Aspose.Words.Pdf2Word.FixedFormats.FixedImageFormat? _tmp_4 = null;
			if ((argHasValue_4 != 0))
			{
				// The int is cast as is; a C# enum cast does not check that the value names a
				// defined FixedImageFormat member.
				_tmp_4 = (global::Aspose.Words.Pdf2Word.FixedFormats.FixedImageFormat)(arg_4);
			}
			bool? _tmp_5 = null;
			if ((argHasValue_5 != 0))
			{
				_tmp_5 = arg_5;
			}
			int? _tmp_6 = null;
			if ((argHasValue_6 != 0))
			{
				_tmp_6 = arg_6;
			}
			int? _tmp_7 = null;
			if ((argHasValue_7 != 0))
			{
				_tmp_7 = arg_7;
			}
			// arg_2 and arg_8 have no presence flag. arg_2 is converted from its PyStringArg
			// pointer by GenericMarshaler.ToString, and arg_8 is passed as a plain bool. The nine
			// values reach the constructor in argument order.
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions(_tmp_0, _tmp_1, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2), _tmp_3, _tmp_4, _tmp_5, _tmp_6, _tmp_7, arg_8));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return System.IntPtr.Zero;
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wrapper for 'FromRange' static method.  
	/// </summary>
	public static System.IntPtr call_000_FromRange(int argHasValue_0, int arg_0, int argHasValue_1, int arg_1)
	{
		try
		{
			// Both bounds use the same flag convention, so either one may reach FromRange as null.
			int? _tmp_0 = null;
			if ((argHasValue_0 != 0))
			{
				_tmp_0 = arg_0;
			}
			int? _tmp_1 = null;
			if ((argHasValue_1 != 0))
			{
				_tmp_1 = arg_1;
			}
			// The factory result is wrapped with FromObjInstance rather than the
			// FromNotNullInstance the constructors use.
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions.FromRange(_tmp_0, _tmp_1));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return System.IntPtr.Zero;
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wrapper for 'PageIndex' property getter. 
	/// </summary>
	public static unsafe int get_PageIndex(System.IntPtr arg_self, int* argResHasValue)
	{
		try
		{
			// The property is read as int?, and its presence is written to *argResHasValue as 1 or
			// 0 before the value is returned, so the caller must pass a writable pointer.
			int? _tmp_0 = ((global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageIndex;
			*argResHasValue = (_tmp_0.HasValue ? 1 : 0);
			// With no value, 0 is returned and only the flag distinguishes it from a real zero.
			// For example, a null PageIndex gives flag 0 and result 0, while PageIndex 0 gives
			// flag 1 and result 0.
			int _tmp_1 = default(int);
			if (_tmp_0.HasValue)
			{
				_tmp_1 = _tmp_0.Value;
			}
			return _tmp_1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// If the read throws, *argResHasValue is never written, so the flag keeps whatever the
			// caller put there and only the 0 result comes back.
			return 0;
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Wrapper for 'PageIndex' property setter. 
	/// </summary>
	public static void set_PageIndex(System.IntPtr arg_self, int argHasValue_0, int arg_0)
	{
		try
		{
			// A zero flag stores null into PageIndex and ignores arg_0.
			int? _tmp_0 = null;
			if ((argHasValue_0 != 0))
			{
				_tmp_0 = arg_0;
			}
			((global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageIndex = _tmp_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Wrapper for 'PageCount' property getter. 
	/// </summary>
	public static unsafe int get_PageCount(System.IntPtr arg_self, int* argResHasValue)
	{
		try
		{
			// Same flag-and-value return as get_PageIndex, applied to PageCount; the flag is left
			// unwritten if the read throws.
			int? _tmp_0 = ((global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageCount;
			*argResHasValue = (_tmp_0.HasValue ? 1 : 0);
			int _tmp_1 = default(int);
			if (_tmp_0.HasValue)
			{
				_tmp_1 = _tmp_0.Value;
			}
			return _tmp_1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Wrapper for 'PageCount' property setter. 
	/// </summary>
	public static void set_PageCount(System.IntPtr arg_self, int argHasValue_0, int arg_0)
	{
		try
		{
			// As in set_PageIndex, a zero flag sets PageCount to null.
			int? _tmp_0 = null;
			if ((argHasValue_0 != 0))
			{
				_tmp_0 = arg_0;
			}
			((global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageCount = _tmp_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Wrapper for 'JpegQuality' property getter. 
	/// </summary>
	public static byte get_JpegQuality(System.IntPtr arg_self)
	{
		try
		{
			// JpegQuality is a plain byte with no presence flag, so a result of 0 may be a real
			// value or a failure.
			return ((global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).JpegQuality;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Wrapper for 'JpegQuality' property setter. 
	/// </summary>
	public static void set_JpegQuality(System.IntPtr arg_self, byte arg_0)
	{
		// The byte is assigned unchanged, with no range check on this side.
		try
		{
			((global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).JpegQuality = arg_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Wrapper for 'Password' property getter. 
	/// </summary>
	public static System.IntPtr get_Password(System.IntPtr arg_self)
	{
		try
		{
			// The password string goes back through GenericMarshaler.FromString rather than the
			// object marshalling used for instances; any failure yields IntPtr.Zero.
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Password, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return System.IntPtr.Zero;
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wrapper for 'Password' property setter. 
	/// </summary>
	public static unsafe void set_Password(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
	{
		// The PyStringArg pointer is converted with GenericMarshaler.ToString, the same conversion
		// ctor_001 applies to arg_2.
		try
		{
			((global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Password = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Wrapper for 'ImageFormat' property getter. 
	/// </summary>
	public static int get_ImageFormat(System.IntPtr arg_self)
	{
		try
		{
			// The enum crosses as its int value obtained through IConvertible.ToInt32;
			// set_ImageFormat casts such an int back.
			return ((int)((IConvertible)((global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageFormat).ToInt32(null));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Wrapper for 'ImageFormat' property setter. 
	/// </summary>
	public static void set_ImageFormat(System.IntPtr arg_self, int arg_0)
	{
		// Any int is accepted and cast to FixedImageFormat without checking that it names a
		// defined member.
		try
		{
			((global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageFormat = (global::Aspose.Words.Pdf2Word.FixedFormats.FixedImageFormat)(arg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Wrapper for 'IsHighQualityRendering' property getter. 
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_IsHighQualityRendering(System.IntPtr arg_self)
	{
		// The MarshalAs(I1) on the return makes the bool a single byte, and false doubles as the
		// failure result.
		try
		{
			return ((global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsHighQualityRendering;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return false;
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return false;
		}
	}

	/// <summary>
	/// Wrapper for 'IsHighQualityRendering' property setter. 
	/// </summary>
	public static void set_IsHighQualityRendering(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
	{
		// Per its MarshalAs(I1) attribute, arg_0 arrives as a one-byte bool.
		try
		{
			((global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsHighQualityRendering = arg_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Wrapper for 'ImageWidth' property getter. 
	/// </summary>
	public static unsafe int get_ImageWidth(System.IntPtr arg_self, int* argResHasValue)
	{
		try
		{
			// Same int? flag-and-value convention as get_PageIndex, applied to ImageWidth.
			int? _tmp_0 = ((global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageWidth;
			*argResHasValue = (_tmp_0.HasValue ? 1 : 0);
			int _tmp_1 = default(int);
			if (_tmp_0.HasValue)
			{
				_tmp_1 = _tmp_0.Value;
			}
			return _tmp_1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Wrapper for 'ImageWidth' property setter. 
	/// </summary>
	public static void set_ImageWidth(System.IntPtr arg_self, int argHasValue_0, int arg_0)
	{
		try
		{
			// A zero flag sets ImageWidth to null and ignores arg_0.
			int? _tmp_0 = null;
			if ((argHasValue_0 != 0))
			{
				_tmp_0 = arg_0;
			}
			((global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageWidth = _tmp_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Wrapper for 'ImageHeight' property getter. 
	/// </summary>
	public static unsafe int get_ImageHeight(System.IntPtr arg_self, int* argResHasValue)
	{
		try
		{
			// ImageHeight uses the same flag protocol; the flag is not written if the read throws.
			int? _tmp_0 = ((global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageHeight;
			*argResHasValue = (_tmp_0.HasValue ? 1 : 0);
			int _tmp_1 = default(int);
			if (_tmp_0.HasValue)
			{
				_tmp_1 = _tmp_0.Value;
			}
			return _tmp_1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Wrapper for 'ImageHeight' property setter. 
	/// </summary>
	public static void set_ImageHeight(System.IntPtr arg_self, int argHasValue_0, int arg_0)
	{
		try
		{
			// A zero flag sets ImageHeight to null.
			int? _tmp_0 = null;
			if ((argHasValue_0 != 0))
			{
				_tmp_0 = arg_0;
			}
			((global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageHeight = _tmp_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Wrapper for 'Rotation' property getter. 
	/// </summary>
	public static int get_Rotation(System.IntPtr arg_self)
	{
		try
		{
			// Rotation is returned as its int value, using the same IConvertible conversion as the
			// helpers in WrpCs_Rotation_1F23E266.
			return ((int)((IConvertible)((global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rotation).ToInt32(null));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Wrapper for 'Rotation' property setter. 
	/// </summary>
	public static void set_Rotation(System.IntPtr arg_self, int arg_0)
	{
		// The int is cast straight to Rotation; values outside its defined members are not
		// rejected here.
		try
		{
			((global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rotation = (global::Aspose.Words.Pdf2Word.FixedFormats.Rotation)(arg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Wrapper for 'RemoveBlankPages' property getter. 
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_RemoveBlankPages(System.IntPtr arg_self)
	{
		try
		{
			// RemoveBlankPages is returned as one byte via MarshalAs(I1); false is also what a
			// failure returns.
			return ((global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveBlankPages;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return false;
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return false;
		}
	}

	/// <summary>
	/// Wrapper for 'RemoveBlankPages' property setter. 
	/// </summary>
	public static void set_RemoveBlankPages(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
	{
		try
		{
			((global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveBlankPages = arg_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Wrapper for dynamic casting to 'PdfFixedOptions' class.
	/// </summary>
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			// The VariantArg is first unpacked to a plain object so that its runtime type can be
			// tested.
			object _tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// A null input counts as a successful cast: FromObjInstance(null) is written out and 1
			// is returned.
			if (_tmp_0 == null)
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tmp_0).ToPointer();
				return 1;
			}
			// The as cast accepts PdfFixedOptions and any subclass of it; every other type yields
			// null.
			global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions _tmp_1 = _tmp_0 as global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions;
			if ((_tmp_1 != null))
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tmp_1).ToPointer();
				return 1;
			}
		// 0 means a non-null object that is not a PdfFixedOptions, and *argOut_1 is left
		// unwritten.
		return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// Returning -1 keeps an error apart from the 0 "not compatible" answer, so the caller
			// sees three outcomes.
			return -1;
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Wrapper for dynamic static casting to 'PdfFixedOptions' class. 
	/// </summary>
	public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
	{
		try
		{
			// Unlike btp_CastTo, the input is a handle read through ToNotNullInstance, and there
			// is no separate null branch; the same 1, 0 and -1 outcomes apply.
			global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions _tmp_0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions);
			if ((_tmp_0 != null))
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tmp_0).ToPointer();
				return 1;
			}
		return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Wrapper of testing compatibility with 'PdfFixedOptions' class. 
	/// </summary>
	public static int btp_IsAssignable(System.IntPtr arg_0)
	{
		// There is no try block here, so an exception from ToNotNullInstance reaches the caller
		// unreported, and the result is only ever 1 or 0.
		if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions) != null)
			return 1;
		return 0;
	}

	/// <summary>
	/// Wrapper for dynamic re-interpretation as 'PdfFixedOptions' class. 
	/// </summary>
	public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
	{
		// This is a hard cast: a handle to another type throws InvalidCastException, which is
		// reported and turned into 0. Here 0 therefore means failure rather than incompatibility.
		try
		{
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Wrapper for System.Type of 'PdfFixedOptions' class. 
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		// Writes a handle to the System.Type object for PdfFixedOptions, then returns 1 on success
		// or 0 after a failure.
		try
		{
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)).ToPointer();
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
}

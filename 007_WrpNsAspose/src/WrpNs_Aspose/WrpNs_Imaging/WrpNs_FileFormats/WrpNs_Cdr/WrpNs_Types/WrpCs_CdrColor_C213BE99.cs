/*
 * Lets a host create a CdrColor from Aspose.Imaging and read or write its properties through
 * static get/set pairs keyed by a handle. A host first calls ctor_000_CdrColor and then passes the
 * returned handle to the accessors. Each accessor resolves that handle with
 * GenericMarshaler.ToObjInstance and touches one property. Setters return nothing, so a failed
 * write is visible only through ExchangeHost.ReportException, and getters return 0 on failure. The
 * btp_ methods provide the same type tests and casts as the other wrappers, for CdrColor.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Types
{
	public static class WrpCs_CdrColor_C213BE99
	{
		/// <summary>
		/// Creates a CdrColor with its default property values and returns it as a non-null handle,
		/// or IntPtr.Zero if construction throws.
		/// </summary>
		public static IntPtr ctor_000_CdrColor()
		{
		    try
		    {
			    return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Cdr.Types.CdrColor());
		    }
		    catch (PyInterruptContextException)
		    {
		        return default;
		    }
		    catch (global::System.Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return default;
		    }
		}

		/// <summary>
		/// The CdrColorModel enum crosses the boundary as an int: this getter casts it to int and
		/// set_ColorModel casts back.
		/// </summary>
		public static int get_ColorModel(IntPtr arg_self)
		{
		    try
		    {
			    return (int)((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrColor)GenericMarshaler.ToObjInstance(arg_self)).ColorModel;
		    }
		    catch (PyInterruptContextException)
		    {
		        return default;
		    }
		    catch (global::System.Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return default;
		    }
		}

		/// <summary>
		/// The cast to CdrColorModel does no range check, so any int reaches the ColorModel setter
		/// unchanged.
		/// </summary>
		public static void set_ColorModel(IntPtr arg_self, int arg_0)
		{
		    try
		    {
			    ((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrColor)GenericMarshaler.ToObjInstance(arg_self)).ColorModel = (global::Aspose.Imaging.FileFormats.Cdr.Const.CdrColorModel)arg_0;
		    }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (global::System.Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		    }
		}

		/// <summary>
		/// ColorValue passes through as a plain int in both directions, and 0 is also the result
		/// when the read fails.
		/// </summary>
		public static int get_ColorValue(IntPtr arg_self)
		{
		    try
		    {
			    return ((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrColor)GenericMarshaler.ToObjInstance(arg_self)).ColorValue;
		    }
		    catch (PyInterruptContextException)
		    {
		        return default;
		    }
		    catch (global::System.Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return default;
		    }
		}

		public static void set_ColorValue(IntPtr arg_self, int arg_0)
		{
		    try
		    {
			    ((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrColor)GenericMarshaler.ToObjInstance(arg_self)).ColorValue = arg_0;
		    }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (global::System.Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		    }
		}

		/// <summary>
		/// RgbColorValue is a separate int property from ColorValue, and this wrapper reads it
		/// without any conversion.
		/// </summary>
		public static int get_RgbColorValue(IntPtr arg_self)
		{
		    try
		    {
			    return ((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrColor)GenericMarshaler.ToObjInstance(arg_self)).RgbColorValue;
		    }
		    catch (PyInterruptContextException)
		    {
		        return default;
		    }
		    catch (global::System.Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return default;
		    }
		}

		/// <summary>
		/// Writes RgbColorValue exactly as given, without converting it.
		/// </summary>
		public static void set_RgbColorValue(IntPtr arg_self, int arg_0)
		{
		    try
		    {
			    ((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrColor)GenericMarshaler.ToObjInstance(arg_self)).RgbColorValue = arg_0;
		    }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (global::System.Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		    }
		}

		/// <summary>
		/// Opacity is a byte, so the host sees values from 0 to 255, and the error result 0 is also
		/// a valid opacity.
		/// </summary>
		public static byte get_Opacity(IntPtr arg_self)
		{
		    try
		    {
			    return ((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrColor)GenericMarshaler.ToObjInstance(arg_self)).Opacity;
		    }
		    catch (PyInterruptContextException)
		    {
		        return default;
		    }
		    catch (global::System.Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return default;
		    }
		}

		/// <summary>
		/// arg_0 is already a byte, so no narrowing happens here; the host has to fit the value
		/// into 0..255 before the call.
		/// </summary>
		public static void set_Opacity(IntPtr arg_self, byte arg_0)
		{
		    try
		    {
			    ((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrColor)GenericMarshaler.ToObjInstance(arg_self)).Opacity = arg_0;
		    }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (global::System.Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		    }
		}


		/// <summary>
		/// Returns 1 with a handle for null or a CdrColor, 0 for other types, and -1 if an
		/// exception is caught.
		/// </summary>
		public static unsafe int /* boolean */ btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) {
					{ *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
				} else if (obj is global::Aspose.Imaging.FileFormats.Cdr.Types.CdrColor) {{ *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrColor)obj).ToPointer(); return 1; }} else
					return 0;
			} catch (PyInterruptContextException)
	        {
				return -1;
			} catch (global::System.Exception ex)
	        {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>
		/// Resolves the handle with ToNotNullInstance and uses an as-cast, so a mismatch yields 0
		/// rather than an exception.
		/// </summary>
		public static unsafe int /* boolean */ btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				{global::Aspose.Imaging.FileFormats.Cdr.Types.CdrColor res = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Cdr.Types.CdrColor;
				if (res != null) {{ *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }} else return 0;}
			} catch (PyInterruptContextException)
	        {
				return -1;
			} catch (global::System.Exception ex)
	        {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>
		/// Has no try/catch, so errors from ToNotNullInstance go to the caller without being
		/// reported.
		/// </summary>
		public static int /* boolean */ btp_IsAssignable(IntPtr arg_0)
		{ return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Cdr.Types.CdrColor ? 1 : 0; }


		/// <summary>
		/// A hard cast means a non-CdrColor handle throws, is reported, and returns 0. Success
		/// writes the handle and returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrColor)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch (PyInterruptContextException)
	        {
				return 0;
			} catch (global::System.Exception ex)
	        {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Returns a handle to the CdrColor Type with 1, or 0 on any exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Cdr.Types.CdrColor)).ToPointer();
				return 1;
			} catch (PyInterruptContextException)
	        {
				return 0;
			} catch (global::System.Exception ex)
	        {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	} // class WrpCs_CdrColor


} // namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Types

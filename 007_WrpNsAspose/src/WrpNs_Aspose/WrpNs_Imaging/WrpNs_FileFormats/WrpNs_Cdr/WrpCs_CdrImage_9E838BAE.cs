/*
 * Lets a host use CdrImagePage from Aspose.Imaging, following the same pattern as the CdrImage
 * wrappers. The self handle is resolved with GenericMarshaler.ToObjInstance, cast to CdrImagePage
 * and then to the base type that declares the member. Object results go back out as handles.
 * PyInterruptContextException gives a silent default, while other exceptions are reported to
 * ExchangeHost and also give the default. A page links back to its owner through ParentImage and
 * carries a PageNumber, and the btp_ methods give the host type tests and casts against
 * CdrImagePage.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr
{
	public static class WrpCs_CdrImage_9E838BAE
	{
		/// <summary>
		/// Converts the argument array in arg_0 with SiApiArray_F372CE9B.ToProtoArray, passing
		/// PyExceptionOrigin.PyInterrupt, and then calls Image.GetDefaultOptions. The resulting
		/// options object is returned as a handle, or IntPtr.Zero on error.
		/// </summary>
		public static unsafe IntPtr call_000_GetDefaultOptions(IntPtr arg_self, VariantArg* arg_0)
		{
		    try
		    {
			    return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Cdr.CdrImagePage)GenericMarshaler.ToObjInstance(arg_self)).GetDefaultOptions(global::Aspose.WrpGen.Generic.SiApiArray_F372CE9B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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
		/// Caches through the DataStreamSupporter base of the page. Since nothing is returned,
		/// failures show up only via ExchangeHost.ReportException.
		/// </summary>
		public static void call_000_CacheData(IntPtr arg_self)
		{
		    try
		    {
		        ((global::Aspose.Imaging.DataStreamSupporter)(global::Aspose.Imaging.FileFormats.Cdr.CdrImagePage)GenericMarshaler.ToObjInstance(arg_self)).CacheData();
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
		/// Uses the same conversion as on the image: arg_0 must hold an IColorPalette or the cast
		/// throws and is reported. arg_1 crosses as a single byte.
		/// </summary>
		public static unsafe void call_000_SetPalette(IntPtr arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)]bool arg_1)
		{
		    try
		    {
		        ((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Cdr.CdrImagePage)GenericMarshaler.ToObjInstance(arg_self)).SetPalette((global::Aspose.Imaging.IColorPalette)GenericMarshaler.ToVarInstance(arg_0), arg_1);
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
		/// Returns a handle to the image that owns this page, or IntPtr.Zero on error.
		/// </summary>
		public static IntPtr get_ParentImage(IntPtr arg_self)
		{
		    try
		    {
			    return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Cdr.CdrImagePage)GenericMarshaler.ToObjInstance(arg_self)).ParentImage);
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
		/// A returned 0 may mean either a PageNumber of 0 or a failed call; the return value alone
		/// cannot tell them apart.
		/// </summary>
		public static int get_PageNumber(IntPtr arg_self)
		{
		    try
		    {
			    return ((global::Aspose.Imaging.FileFormats.Cdr.CdrImagePage)GenericMarshaler.ToObjInstance(arg_self)).PageNumber;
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
		/// false comes back both for a page that is not cached and for a failed call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsCached(IntPtr arg_self)
		{
		    try
		    {
			    return ((global::Aspose.Imaging.DataStreamSupporter)(global::Aspose.Imaging.FileFormats.Cdr.CdrImagePage)GenericMarshaler.ToObjInstance(arg_self)).IsCached;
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

		public static int get_BitsPerPixel(IntPtr arg_self)
		{
		    try
		    {
			    return ((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Cdr.CdrImagePage)GenericMarshaler.ToObjInstance(arg_self)).BitsPerPixel;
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
		/// Uses the same (ulong)(long) conversion as for the image, so a negative enum value keeps
		/// its bit pattern in 64 bits.
		/// </summary>
		public static ulong get_FileFormat(IntPtr arg_self)
		{
		    try
		    {
			    return (ulong)(long)((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Cdr.CdrImagePage)GenericMarshaler.ToObjInstance(arg_self)).FileFormat;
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
		/// CdrDocument is read directly from CdrImagePage, without a cast to a base type.
		/// </summary>
		public static IntPtr get_CdrDocument(IntPtr arg_self)
		{
		    try
		    {
			    return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Cdr.CdrImagePage)GenericMarshaler.ToObjInstance(arg_self)).CdrDocument);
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
		/// Returns 1 with a handle in *argOut_1 when arg_0 holds a CdrImagePage or null, 0 for any
		/// other type, and -1 when an exception is caught.
		/// </summary>
		public static unsafe int /* boolean */ btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) {
					{ *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
				} else if (obj is global::Aspose.Imaging.FileFormats.Cdr.CdrImagePage) {{ *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Cdr.CdrImagePage)obj).ToPointer(); return 1; }} else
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
		/// Resolves a handle with ToNotNullInstance and uses an as-cast, so an object that is not a
		/// page gives 0 rather than an exception.
		/// </summary>
		public static unsafe int /* boolean */ btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				{global::Aspose.Imaging.FileFormats.Cdr.CdrImagePage res = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Cdr.CdrImagePage;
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
		/// There is no exception handling here, so errors from ToNotNullInstance go straight to the
		/// caller instead of being reported.
		/// </summary>
		public static int /* boolean */ btp_IsAssignable(IntPtr arg_0)
		{ return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Cdr.CdrImagePage ? 1 : 0; }


		/// <summary>
		/// Uses a hard cast to CdrImagePage: a mismatch throws, is reported, and returns 0. Success
		/// writes the handle and returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Cdr.CdrImagePage)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Returns a handle to the Type of CdrImagePage with 1, or 0 if an exception is caught.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Cdr.CdrImagePage)).ToPointer();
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

	} // class WrpCs_CdrImagePage


} // namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr

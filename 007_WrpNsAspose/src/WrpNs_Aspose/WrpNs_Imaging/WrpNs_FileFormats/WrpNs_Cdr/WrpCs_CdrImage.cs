/*
 * Lets a host runtime use the CdrImage class of Aspose.Imaging through static entry points that
 * take and return opaque IntPtr handles or VariantArg pointers. Each member call turns the self
 * handle back into a managed object with GenericMarshaler.ToObjInstance, casts it to CdrImage and
 * then to the base type that declares the member, and wraps any object result as a handle with
 * FromObjInstance. A PyInterruptContextException is swallowed and the default value returned. Any
 * other exception is passed to ExchangeHost.ReportException before the default is returned.
 * Because of this, a zero, false or IntPtr.Zero result alone does not show whether the call
 * failed.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr
{
	public static class WrpCs_CdrImage_FD764704
	{
		/// <summary>
		/// Builds a CdrImage from the stream that WrpStream.ToProtoStream unpacks from arg_0 and
		/// from the load options held by the arg_1 handle. If that handle holds anything other than
		/// a LoadOptions, the cast throws and the general catch handles it. On success the new
		/// image comes back as a non-null handle; on any failure the result is IntPtr.Zero.
		/// </summary>
		public static unsafe IntPtr ctor_000_CdrImage(VariantArg* arg_0, IntPtr arg_1)
		{
		    try
		    {
		        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Cdr.CdrImage(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Imaging.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
		    }
	        catch (PyInterruptContextException)
	        {
	            // The interrupt branch does not report anything, so the caller only sees
	            // IntPtr.Zero.
	            return default;
	        }
		    catch (global::System.Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return default;
		    }
		}


		/// <summary>
		/// Forwards to CacheData on the DataStreamSupporter base. Being void, it has no result that
		/// can signal failure, so errors show up only through ExchangeHost.ReportException.
		/// </summary>
		public static void call_000_CacheData(IntPtr arg_self)
		{
		    try
		    {
		        ((global::Aspose.Imaging.DataStreamSupporter)(global::Aspose.Imaging.FileFormats.Cdr.CdrImage)GenericMarshaler.ToObjInstance(arg_self)).CacheData();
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
		/// arg_0 is unpacked with ToVarInstance and cast to IColorPalette, which throws, and is
		/// reported, if the value is anything else. The arg_1 flag is marshalled as a one-byte
		/// boolean.
		/// </summary>
		public static unsafe void call_000_SetPalette(IntPtr arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)]bool arg_1)
		{
		    try
		    {
		        ((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Cdr.CdrImage)GenericMarshaler.ToObjInstance(arg_self)).SetPalette((global::Aspose.Imaging.IColorPalette)GenericMarshaler.ToVarInstance(arg_0), arg_1);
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
		/// Reads DefaultPage from the VectorMultipageImage base and returns it as a handle, or
		/// IntPtr.Zero on error.
		/// </summary>
		public static IntPtr get_DefaultPage(IntPtr arg_self)
		{
		    try
		    {
			    return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.VectorMultipageImage)(global::Aspose.Imaging.FileFormats.Cdr.CdrImage)GenericMarshaler.ToObjInstance(arg_self)).DefaultPage);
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
		/// The return is marshalled as one byte, and false comes back both for an image that is not
		/// cached and for any failed call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsCached(IntPtr arg_self)
		{
		    try
		    {
			    return ((global::Aspose.Imaging.DataStreamSupporter)(global::Aspose.Imaging.FileFormats.Cdr.CdrImage)GenericMarshaler.ToObjInstance(arg_self)).IsCached;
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
			    return ((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Cdr.CdrImage)GenericMarshaler.ToObjInstance(arg_self)).BitsPerPixel;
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
		/// PageCount is read through the VectorMultipageImage base; a count of 0 and a failed call
		/// return the same value.
		/// </summary>
		public static int get_PageCount(IntPtr arg_self)
		{
		    try
		    {
			    return ((global::Aspose.Imaging.VectorMultipageImage)(global::Aspose.Imaging.FileFormats.Cdr.CdrImage)GenericMarshaler.ToObjInstance(arg_self)).PageCount;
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
		/// The whole Pages collection is wrapped into a single handle by one FromObjInstance call.
		/// </summary>
		public static IntPtr get_Pages(IntPtr arg_self)
		{
		    try
		    {
			    return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.VectorMultipageImage)(global::Aspose.Imaging.FileFormats.Cdr.CdrImage)GenericMarshaler.ToObjInstance(arg_self)).Pages);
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
		/// CdrDocument is declared on CdrImage itself, so no extra cast to a base type is needed
		/// here.
		/// </summary>
		public static IntPtr get_CdrDocument(IntPtr arg_self)
		{
		    try
		    {
			    return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Cdr.CdrImage)GenericMarshaler.ToObjInstance(arg_self)).CdrDocument);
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
		/// The (ulong)(long) pair widens the enum with its sign to 64 bits and then reinterprets
		/// the bits. For example, 4 stays 4, while a negative value such as -1 would arrive as
		/// 18446744073709551615.
		/// </summary>
		public static ulong get_FileFormat(IntPtr arg_self)
		{
		    try
		    {
			    return (ulong)(long)((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Cdr.CdrImage)GenericMarshaler.ToObjInstance(arg_self)).FileFormat;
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
		/// Width here and Height below both read Image base properties, and 0 doubles as the error
		/// result.
		/// </summary>
		public static int get_Width(IntPtr arg_self)
		{
		    try
		    {
			    return ((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Cdr.CdrImage)GenericMarshaler.ToObjInstance(arg_self)).Width;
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

		public static int get_Height(IntPtr arg_self)
		{
		    try
		    {
			    return ((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Cdr.CdrImage)GenericMarshaler.ToObjInstance(arg_self)).Height;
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
		/// Tests whether the value in arg_0 is a CdrImage and, if so, writes its handle to
		/// *argOut_1 and returns 1. Any other type returns 0 and leaves *argOut_1 unwritten. A
		/// caught exception returns -1.
		/// </summary>
		public static unsafe int /* boolean */ btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast: 1 is returned and *argOut_1 receives
				// whatever FromObjInstance gives for null.
				if (obj == null) {
					{ *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
				} else if (obj is global::Aspose.Imaging.FileFormats.Cdr.CdrImage) {{ *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Cdr.CdrImage)obj).ToPointer(); return 1; }} else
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
		/// Uses the same 1/0/-1 codes as btp_CastTo, but the input is a handle resolved with
		/// ToNotNullInstance. The as-cast turns a type mismatch into 0 instead of an exception.
		/// </summary>
		public static unsafe int /* boolean */ btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				{global::Aspose.Imaging.FileFormats.Cdr.CdrImage res = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Cdr.CdrImage;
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
		/// Returns 1 or 0 from an is-test on the resolved handle. There is no try/catch, so an
		/// exception from ToNotNullInstance is not passed to ExchangeHost.ReportException and goes
		/// to the caller.
		/// </summary>
		public static int /* boolean */ btp_IsAssignable(IntPtr arg_0)
		{ return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Cdr.CdrImage ? 1 : 0; }


		/// <summary>
		/// Uses a hard cast, so a handle to an object that is not a CdrImage throws
		/// InvalidCastException, is reported, and yields 0. On success it writes the handle to
		/// *argOut_1 and returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Cdr.CdrImage)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Gives the host a handle to the System.Type of CdrImage, returning 1 on success and 0 on
		/// any exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Cdr.CdrImage)).ToPointer();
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

	} // class WrpCs_CdrImage


} // namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr

/*
 * Exposes SvgImage to native callers as flat static functions: six constructors build an SvgImage
 * from bytes, a string or a stream-like variant, each with or without a resolver and base URI, and
 * four getters read its properties back. Objects cross the boundary as IntPtr handles, made by
 * GenericMarshaler.FromObjInstance and turned back by ToObjInstance, so the getters take a handle
 * that a constructor returned. Each function catches every exception. PyInterruptContextException
 * yields a zero result silently, anything else is first handed to ExchangeHost.ReportException,
 * and the caller sees IntPtr.Zero either way.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;
using Aspose.Slides.Shapes;
using Aspose.Slides.SlideShow;
using Aspose.Slides.Animation;
using Aspose.Slides.Spreadsheet;
using WrpNs_Aspose.WrpNs_Slides;
using Aspose.Slides.Import;
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_SvgImage
	{
		/// <summary>
		/// The byte, string and variant forms each feed the matching SvgImage constructor. The
		/// three-argument forms, ctor_003 to ctor_005, add a resolver handle and a base URI string
		/// in that same argument order.
		/// </summary>
		public static unsafe System.IntPtr ctor_000_SvgImage(PyBytesArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new SvgImage(GenericMarshaler.ToBytes(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				// Unlike the general catch below, this path returns IntPtr.Zero without calling
				// ReportException.
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return System.IntPtr.Zero;
			}
		}
		public static unsafe System.IntPtr ctor_001_SvgImage(PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new SvgImage(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return System.IntPtr.Zero;
			}
		}
		public static unsafe System.IntPtr ctor_002_SvgImage(VariantArg* arg_0)
		{
			// Declared null outside the try so the finally block can still run when creating the
			// scope itself throws; the null-conditional call then skips disposal.
			PyObjectHolderScope objectHolders0 = null;
			try
			{
				objectHolders0 = new PyObjectHolderScope();
				// ToProtoStream is given objectHolders0, whose lifetime ends in the finally block
				// once the SvgImage constructor has returned or thrown.
				return GenericMarshaler.FromObjInstance(new SvgImage(WrpStream.ToProtoStream(arg_0, objectHolders0)));
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return System.IntPtr.Zero;
			}
			finally
			{
				objectHolders0?.Dispose();
			}
		}
		public static unsafe System.IntPtr ctor_003_SvgImage(PyBytesArg* arg_0, System.IntPtr arg_1, PyStringArg* arg_2)
		{
			try
			{
				// The resolver handle is cast to IExternalResourceResolver; an object of any other
				// type throws InvalidCastException, which the general catch reports before
				// returning IntPtr.Zero.
				return GenericMarshaler.FromObjInstance(new SvgImage(GenericMarshaler.ToBytes(arg_0), (Aspose.Slides.Import.IExternalResourceResolver)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2)));
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return System.IntPtr.Zero;
			}
		}
		public static unsafe System.IntPtr ctor_004_SvgImage(PyStringArg* arg_0, System.IntPtr arg_1, PyStringArg* arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new SvgImage(GenericMarshaler.ToString(arg_0), (Aspose.Slides.Import.IExternalResourceResolver)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2)));
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return System.IntPtr.Zero;
			}
		}
		public static unsafe System.IntPtr ctor_005_SvgImage(VariantArg* arg_0, System.IntPtr arg_1, PyStringArg* arg_2)
		{
			PyObjectHolderScope objectHolders0 = null;
			try
			{
				objectHolders0 = new PyObjectHolderScope();
				// Same stream and scope handling as ctor_002_SvgImage, with the resolver and base
				// URI passed alongside the stream.
				return GenericMarshaler.FromObjInstance(new SvgImage(WrpStream.ToProtoStream(arg_0, objectHolders0), (Aspose.Slides.Import.IExternalResourceResolver)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2)));
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return System.IntPtr.Zero;
			}
			finally
			{
				objectHolders0?.Dispose();
			}
		}
		public static System.IntPtr get_SvgData(System.IntPtr arg_self)
		{
			try
			{
				// The byte array goes back as a new native handle via FromBytes; a handle that
				// isn't an SvgImage fails the cast, is reported, and yields IntPtr.Zero.
				return GenericMarshaler.FromBytes(((Aspose.Slides.SvgImage)GenericMarshaler.ToObjInstance(arg_self)).SvgData);
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return System.IntPtr.Zero;
			}
		}
		public static unsafe void get_ExternalResourceResolver(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				// The resolver is written through argRes instead of being returned, so on either
				// catch path this method writes nothing to it.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.SvgImage)GenericMarshaler.ToObjInstance(arg_self)).ExternalResourceResolver, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
			}
		}
		public static System.IntPtr get_BaseUri(System.IntPtr arg_self)
		{
			try
			{
				// BaseUri and SvgContent both leave through FromString with the same
				// PyExceptionOrigin.PyInterrupt argument.
				return GenericMarshaler.FromString(((Aspose.Slides.SvgImage)GenericMarshaler.ToObjInstance(arg_self)).BaseUri, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr get_SvgContent(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Slides.SvgImage)GenericMarshaler.ToObjInstance(arg_self)).SvgContent, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return System.IntPtr.Zero;
			}
		}
	}
}

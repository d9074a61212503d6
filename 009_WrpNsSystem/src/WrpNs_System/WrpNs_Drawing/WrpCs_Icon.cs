/*
 * Bridges System.Drawing.Icon to the host. Constructors build an Icon from a file path, an
 * existing Icon or a stream and return a new handle; instance members unwrap the arg_self handle
 * with GenericMarshaler.ToObjInstance and forward the call. Results go out through
 * GenericMarshaler, VariantMarshaler or DrawingMarshaler, and btp_IsAssignableTo checks a handle's
 * type. On failure each wrapper returns IntPtr.Zero, 0 or nothing, and reports every exception
 * except PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing
{
	public static class WrpCs_Icon
	{
		public unsafe static IntPtr ctor_000_Icon(PyStringArg* arg_0)
		{
			try
			{
				// The host's string argument is converted to a .NET string before the Icon
				// constructor opens the file at that path.
				return GenericMarshaler.FromObjInstance(new System.Drawing.Icon(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr ctor_001_Icon(PyStringArg* arg_0, ShlSizeObject* arg_1)
		{
			try
			{
				// The Size overload has Icon pick the image in the file that best fits the
				// requested size, for example the 32x32 image from a file holding both 16x16 and
				// 32x32.
				return GenericMarshaler.FromObjInstance(new System.Drawing.Icon(GenericMarshaler.ToString(arg_0), DrawingMarshaler.ToSize(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr ctor_002_Icon(PyStringArg* arg_0, int arg_1, int arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new System.Drawing.Icon(GenericMarshaler.ToString(arg_0), arg_1, arg_2));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr ctor_003_Icon(IntPtr arg_0, ShlSizeObject* arg_1)
		{
			try
			{
				// arg_0 must be a handle to an Icon. Any other target makes the cast throw
				// InvalidCastException, which is reported and turned into IntPtr.Zero.
				return GenericMarshaler.FromObjInstance(new System.Drawing.Icon((System.Drawing.Icon)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToSize(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		public static IntPtr ctor_004_Icon(IntPtr arg_0, int arg_1, int arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new System.Drawing.Icon((System.Drawing.Icon)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr ctor_005_Icon(VariantArg* arg_0)
		{
			try
			{
				// WrpStream.ToProtoStream turns the host argument into a Stream, and the Icon
				// reads its image data from that stream.
				return GenericMarshaler.FromObjInstance(new System.Drawing.Icon(WrpStream.ToProtoStream(arg_0, null)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr ctor_006_Icon(VariantArg* arg_0, ShlSizeObject* arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new System.Drawing.Icon(WrpStream.ToProtoStream(arg_0, null), DrawingMarshaler.ToSize(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr ctor_007_Icon(VariantArg* arg_0, int arg_1, int arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new System.Drawing.Icon(WrpStream.ToProtoStream(arg_0, null), arg_1, arg_2));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr call_000_ExtractAssociatedIcon(PyStringArg* arg_0)
		{
			try
			{
				// Being static, ExtractAssociatedIcon takes no arg_self, only the file path whose
				// associated icon comes back as a new handle.
				return GenericMarshaler.FromObjInstance(System.Drawing.Icon.ExtractAssociatedIcon(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		public static IntPtr call_000_Clone(IntPtr arg_self)
		{
			try
			{
				// Clone is declared to return object, so the result goes through VariantMarshaler
				// rather than GenericMarshaler.
				return VariantMarshaler.FromVariant(((System.Drawing.Icon)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static void call_000_Save(IntPtr arg_self, VariantArg* arg_0)
		{
			// Save writes the icon into the stream built from arg_0. Because the method is void, a
			// failure shows only as the reported exception.
			try
			{
				((System.Drawing.Icon)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		
		public static IntPtr call_000_ToBitmap(IntPtr arg_self)
		{
			try
			{
				// ToBitmap creates a separate Bitmap, which receives its own handle apart from the
				// Icon's.
				return GenericMarshaler.FromObjInstance(((System.Drawing.Icon)GenericMarshaler.ToObjInstance(arg_self)).ToBitmap());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		public static int get_Height(IntPtr arg_self)
		{
			try
			{
				return ((System.Drawing.Icon)GenericMarshaler.ToObjInstance(arg_self)).Height;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		public unsafe static void get_Size(IntPtr arg_self, ShlSizeObject* argRes)
		{
			try
			{
				// The size is not returned; DrawingMarshaler.FromSize writes it into the
				// caller-supplied argRes structure.
				DrawingMarshaler.FromSize(((System.Drawing.Icon)GenericMarshaler.ToObjInstance(arg_self)).Size, argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		
		public static int get_Width(IntPtr arg_self)
		{
			try
			{
				return ((System.Drawing.Icon)GenericMarshaler.ToObjInstance(arg_self)).Width;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// obj is read as a GCHandle and its target is tested, so obj must be a valid GCHandle
			// pointer. No try/catch guards this check.
			return GCHandle.FromIntPtr(obj).Target is System.Drawing.Icon;
		}
	}
}

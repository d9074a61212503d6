using System;
using System.Runtime;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNs_System;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Drawing.WrpNs_Imaging;

using System.Drawing.Imaging;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
	/// <summary>
	/// Python-facing entry points for MetafileHeader. Each one resolves the handle back to the
	/// managed header, reads one member, and hands the value back across the boundary. No exception
	/// ever escapes to the native caller.
	/// </summary>
	public static class WrpCs_MetafileHeader
	{

		/// <summary>
		/// The bool is marshaled as a single byte, so the native side must declare a one-byte
		/// return type rather than a four-byte int.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsWmf(System.IntPtr arg_self)
		{
			try
			{
				// The cast throws InvalidCastException if the handle points at some other type.
				// The catch below reports that, and the caller receives false.
				var self = (System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
				return self.IsWmf();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				// Any other failure is handed to the shared host. The caller then gets the default
				// value, which it cannot tell apart from a real false or zero.
				ExchangeHost.ReportException(__exc);
			}
            // This fake return is here to prevent warning from C# compiler
			return default(bool);
		}

		[return:MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsWmfPlaceable(System.IntPtr arg_self)
		{
			try
			{
				var self = (System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
				return self.IsWmfPlaceable();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
            // This fake return is here to prevent warning from C# compiler
			return default(bool);
		}

		[return:MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsEmf(System.IntPtr arg_self)
		{
			try
			{
				var self = (System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
				return self.IsEmf();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
            // This fake return is here to prevent warning from C# compiler
			return default(bool);
		}

		[return:MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsEmfOrEmfPlus(System.IntPtr arg_self)
		{
			try
			{
				var self = (System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
				return self.IsEmfOrEmfPlus();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
            // This fake return is here to prevent warning from C# compiler
			return default(bool);
		}

		[return:MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsEmfPlus(System.IntPtr arg_self)
		{
			try
			{
				var self = (System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
				return self.IsEmfPlus();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
            // This fake return is here to prevent warning from C# compiler
			return default(bool);
		}

		[return:MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsEmfPlusDual(System.IntPtr arg_self)
		{
			try
			{
				var self = (System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
				return self.IsEmfPlusDual();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
            // This fake return is here to prevent warning from C# compiler
			return default(bool);
		}

		[return:MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsEmfPlusOnly(System.IntPtr arg_self)
		{
			try
			{
				var self = (System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
				return self.IsEmfPlusOnly();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
            // This fake return is here to prevent warning from C# compiler
			return default(bool);
		}

		[return:MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsDisplay(System.IntPtr arg_self)
		{
			try
			{
				var self = (System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
				return self.IsDisplay();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
            // This fake return is here to prevent warning from C# compiler
			return default(bool);
		}

		/// <summary>
		/// The MetafileType enum is passed out as its underlying int. The Python side compares it
		/// against the values exposed by WrpCs_MetafileType.
		/// </summary>
		public static int get_Type(System.IntPtr arg_self)
		{
			try
			{
				var self = (System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
				// An out-of-range enum value still casts without error, so this never fails on an
				// unknown type.
				return (int) self.Type;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
            // This fake return is here to prevent warning from C# compiler
			return default(int);
		}

		public static int get_MetafileSize(System.IntPtr arg_self)
		{
			try
			{
				var self = (System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
				return self.MetafileSize;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
            // This fake return is here to prevent warning from C# compiler
			return default(int);
		}

		public static int get_Version(System.IntPtr arg_self)
		{
			try
			{
				var self = (System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
				return self.Version;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
            // This fake return is here to prevent warning from C# compiler
			return default(int);
		}

		public static float get_DpiX(System.IntPtr arg_self)
		{
			try
			{
				var self = (System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
				return self.DpiX;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
            // This fake return is here to prevent warning from C# compiler
			return default(float);
		}

		public static float get_DpiY(System.IntPtr arg_self)
		{
			try
			{
				var self = (System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
				return self.DpiY;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
            // This fake return is here to prevent warning from C# compiler
			return default(float);
		}

		/// <summary>
		/// The rectangle is written into caller-supplied memory instead of being returned. On
		/// failure nothing is written, so argRes keeps whatever it held before the call.
		/// </summary>
		public static unsafe void get_Bounds(System.IntPtr arg_self, ShlRectangleObject* argRes)
		{
			try
			{
				var self = (System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
				// argRes must point to writable memory large enough for one ShlRectangleObject,
				// because FromRectangle writes through it.
				DrawingMarshaler.FromRectangle(self.Bounds, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
		}

		/// <summary>
		/// Returns a new handle to the MetaHeader object. On failure the result is IntPtr.Zero, and
		/// the caller must check for it before using the handle.
		/// </summary>
		public static System.IntPtr get_WmfHeader(System.IntPtr arg_self)
		{
			try
			{
				var self = (System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(self.WmfHeader);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
            // This fake return is here to prevent warning from C# compiler
			return default(System.IntPtr);
		}

		public static int get_EmfPlusHeaderSize(System.IntPtr arg_self)
		{
			try
			{
				var self = (System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
				return self.EmfPlusHeaderSize;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
            // This fake return is here to prevent warning from C# compiler
			return default(int);
		}

		public static int get_LogicalDpiX(System.IntPtr arg_self)
		{
			try
			{
				var self = (System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
				return self.LogicalDpiX;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
            // This fake return is here to prevent warning from C# compiler
			return default(int);
		}

		public static int get_LogicalDpiY(System.IntPtr arg_self)
		{
			try
			{
				var self = (System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
				return self.LogicalDpiY;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
            // This fake return is here to prevent warning from C# compiler
			return default(int);
		}

		/// <summary>
		/// Type check used by the Python side before it calls the members above. It is not wrapped
		/// in try, so an invalid handle makes GCHandle.FromIntPtr throw straight to the caller.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(System.IntPtr obj)
		{
			var wrapper = GCHandle.FromIntPtr(obj).Target;
			// A handle whose target is null yields false, because "is" fails on null.
			return wrapper is System.Drawing.Imaging.MetafileHeader;
		}
	}

}

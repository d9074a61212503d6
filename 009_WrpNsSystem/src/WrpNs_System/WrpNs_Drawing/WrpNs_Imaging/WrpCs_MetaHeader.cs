/*
 * Exposes the fields of a System.Drawing.Imaging.MetaHeader to native callers as flat static
 * functions that take and return opaque handles. The constructor wraps a new instance in a handle
 * with GenericMarshaler.FromObjInstance. Every getter and setter turns the handle back into the
 * object with ToObjInstance, casts it, and reads or writes one property. Apart from
 * btp_IsAssignableTo, no exception leaves these functions: an interrupt exception is dropped
 * silently, any other goes to ExchangeHost.ReportException, and a getter then returns zero.
 */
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
	/// Holds no state of its own. Each call works only on the handle it is given, so once a handle
	/// exists the accessors can be called in any order.
	/// </summary>
	public static class WrpCs_MetaHeader
	{

		/// <summary>
		/// Creates a MetaHeader with default field values and returns its handle. If that fails,
		/// the method returns IntPtr.Zero, so callers must treat a zero handle as no object.
		/// </summary>
		public static System.IntPtr ctor_000_MetaHeader()
		{
			try
			{
				var res = new System.Drawing.Imaging.MetaHeader();
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				// The error goes to the host instead of propagating, and control then falls
				// through to the default return below.
				ExchangeHost.ReportException(__exc);
			}
            // This fake return is here to prevent warning from C# compiler
			return default(System.IntPtr);
		}

		public static short get_Type(System.IntPtr arg_self)
		{
			try
			{
				// Both resolving the handle and the cast sit inside the try. A handle to another
				// type raises InvalidCastException, which is reported, and the getter returns 0.
				// That is the same value as a real Type of 0, so a 0 alone does not prove the read
				// succeeded.
				var self = (System.Drawing.Imaging.MetaHeader) GenericMarshaler.ToObjInstance(arg_self);
				return self.Type;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
            // This fake return is here to prevent warning from C# compiler
			return default(short);
		}

		/// <summary>
		/// Setters return nothing, so a failed write shows up only as a reported exception. The
		/// cast fails before the assignment, so the object keeps its old value.
		/// </summary>
		public static void set_Type(System.IntPtr arg_self, short arg_0)
		{
			try
			{
				var self = (System.Drawing.Imaging.MetaHeader) GenericMarshaler.ToObjInstance(arg_self);
				// Writes straight onto the instance the handle resolves to, so every holder of
				// that handle sees the new value.
				self.Type = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
		}

		public static short get_HeaderSize(System.IntPtr arg_self)
		{
			try
			{
				var self = (System.Drawing.Imaging.MetaHeader) GenericMarshaler.ToObjInstance(arg_self);
				return self.HeaderSize;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
            // This fake return is here to prevent warning from C# compiler
			return default(short);
		}

		public static void set_HeaderSize(System.IntPtr arg_self, short arg_0)
		{
			try
			{
				var self = (System.Drawing.Imaging.MetaHeader) GenericMarshaler.ToObjInstance(arg_self);
				self.HeaderSize = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
		}

		public static short get_Version(System.IntPtr arg_self)
		{
			try
			{
				var self = (System.Drawing.Imaging.MetaHeader) GenericMarshaler.ToObjInstance(arg_self);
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
			return default(short);
		}

		public static void set_Version(System.IntPtr arg_self, short arg_0)
		{
			try
			{
				var self = (System.Drawing.Imaging.MetaHeader) GenericMarshaler.ToObjInstance(arg_self);
				self.Version = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
		}

		public static int get_Size(System.IntPtr arg_self)
		{
			try
			{
				var self = (System.Drawing.Imaging.MetaHeader) GenericMarshaler.ToObjInstance(arg_self);
				return self.Size;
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
		/// Size and MaxRecord take a full int, while the short setters accept only -32768 to 32767.
		/// For example, 70000 can be written here but not through set_HeaderSize.
		/// </summary>
		public static void set_Size(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				var self = (System.Drawing.Imaging.MetaHeader) GenericMarshaler.ToObjInstance(arg_self);
				self.Size = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
		}

		public static short get_NoObjects(System.IntPtr arg_self)
		{
			try
			{
				var self = (System.Drawing.Imaging.MetaHeader) GenericMarshaler.ToObjInstance(arg_self);
				return self.NoObjects;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
            // This fake return is here to prevent warning from C# compiler
			return default(short);
		}

		public static void set_NoObjects(System.IntPtr arg_self, short arg_0)
		{
			try
			{
				var self = (System.Drawing.Imaging.MetaHeader) GenericMarshaler.ToObjInstance(arg_self);
				self.NoObjects = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
		}

		public static int get_MaxRecord(System.IntPtr arg_self)
		{
			try
			{
				var self = (System.Drawing.Imaging.MetaHeader) GenericMarshaler.ToObjInstance(arg_self);
				return self.MaxRecord;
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

		public static void set_MaxRecord(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				var self = (System.Drawing.Imaging.MetaHeader) GenericMarshaler.ToObjInstance(arg_self);
				self.MaxRecord = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
		}

		public static short get_NoParameters(System.IntPtr arg_self)
		{
			try
			{
				var self = (System.Drawing.Imaging.MetaHeader) GenericMarshaler.ToObjInstance(arg_self);
				return self.NoParameters;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
            // This fake return is here to prevent warning from C# compiler
			return default(short);
		}

		public static void set_NoParameters(System.IntPtr arg_self, short arg_0)
		{
			try
			{
				var self = (System.Drawing.Imaging.MetaHeader) GenericMarshaler.ToObjInstance(arg_self);
				self.NoParameters = arg_0;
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
		/// The bool crosses the boundary as a single byte: 1 for true, 0 for false.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(System.IntPtr obj)
		{
			// Unlike the accessors, this runs outside any try, so a handle that
			// GCHandle.FromIntPtr rejects throws to the caller instead of being reported.
			var wrapper = GCHandle.FromIntPtr(obj).Target;
			// A null Target gives false rather than throwing.
			return wrapper is System.Drawing.Imaging.MetaHeader;
		}
	}

}

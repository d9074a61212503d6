/*
 * Lets native code read and change the Id, Len, Type and Value of a
 * System.Drawing.Imaging.PropertyItem held behind a handle. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it. The Value byte array crosses over through
 * GenericMarshaler.FromBytes and ToBytes, while the numeric fields pass as int or short. Interrupt
 * exceptions are dropped, others are reported to ExchangeHost, and getters then return zero.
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
	public static class WrpCs_PropertyItem
	{

		public static int get_Id(System.IntPtr arg_self)
		{
			try
			{
				// A handle to any other type fails the cast, and the error is reported with 0
				// returned. That looks the same as an Id of 0.
				var self = (System.Drawing.Imaging.PropertyItem) GenericMarshaler.ToObjInstance(arg_self);
				return self.Id;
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

		public static void set_Id(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				var self = (System.Drawing.Imaging.PropertyItem) GenericMarshaler.ToObjInstance(arg_self);
				self.Id = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
		}

		public static int get_Len(System.IntPtr arg_self)
		{
			try
			{
				var self = (System.Drawing.Imaging.PropertyItem) GenericMarshaler.ToObjInstance(arg_self);
				return self.Len;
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
		/// Len and Value are written independently: set_Len does not resize Value, and set_Value
		/// does not touch Len. So a caller storing a 4-byte value also calls set_Len with 4 if Len
		/// must match.
		/// </summary>
		public static void set_Len(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				var self = (System.Drawing.Imaging.PropertyItem) GenericMarshaler.ToObjInstance(arg_self);
				self.Len = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
		}

		public static short get_Type(System.IntPtr arg_self)
		{
			try
			{
				var self = (System.Drawing.Imaging.PropertyItem) GenericMarshaler.ToObjInstance(arg_self);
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

		public static void set_Type(System.IntPtr arg_self, short arg_0)
		{
			try
			{
				var self = (System.Drawing.Imaging.PropertyItem) GenericMarshaler.ToObjInstance(arg_self);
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

		public static System.IntPtr get_Value(System.IntPtr arg_self)
		{
			try
			{
				var self = (System.Drawing.Imaging.PropertyItem) GenericMarshaler.ToObjInstance(arg_self);
				// The array is converted into a native-side object and its handle is returned. A
				// failure yields IntPtr.Zero.
				return GenericMarshaler.FromBytes(self.Value);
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

		/// <summary>
		/// Receives a pointer to the caller's bytes argument, which is why the method is unsafe.
		/// ToBytes copies it into a managed byte array before the assignment.
		/// </summary>
		public static unsafe void set_Value(System.IntPtr arg_self, PyBytesArg* arg_0)
		{
			try
			{
				var self = (System.Drawing.Imaging.PropertyItem) GenericMarshaler.ToObjInstance(arg_self);
				// If ToBytes or the cast throws, the error is reported and Value keeps its
				// previous contents.
				self.Value = GenericMarshaler.ToBytes(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
		}

		[return:MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(System.IntPtr obj)
		{
			// Runs outside a try, so a handle that GCHandle.FromIntPtr rejects throws to the
			// caller instead of being reported.
			var wrapper = GCHandle.FromIntPtr(obj).Target;
			// Returns false when the handle's Target is null.
			return wrapper is System.Drawing.Imaging.PropertyItem;
		}
	}

}

/*
 * Exposes WmfBitmap16 to a foreign caller as a set of static entry points keyed by object handles.
 * Besides a constructor and the btp_ type helpers, it forwards get/set pairs for the Int16 Type,
 * Width, Height and WidthBytes fields, the byte Planes and BitsPixel fields, and the Bits byte
 * array. Each accessor first unwraps arg_self with a hard cast to WmfBitmap16, so a handle to
 * another type fails with a reported exception rather than touching the wrong object. Getters turn
 * any failure into a zero or default return, and setters report failures but return nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using TEy_Bool = System.Int32;
using TEy_Byte = System.Byte;
using TEy_CInt32 = System.Int32;
using TEy_IntPtr = System.IntPtr;
using TEy_Int16 = System.Int16;
using TEy_Int32 = System.Int32;
using TEy_Char = System.Int16;
using TEy_Int64 = System.Int64;
using TEy_SByte = System.SByte;
using TEy_Float = System.Single;
using TEy_Double = System.Double;
using TEy_CInt64 = System.Int64;
using TEy_CUInt32 = System.UInt32;
using TEy_CUInt64 = System.UInt64;
using TEy_UInt16 = System.UInt16;
using TEy_UInt32 = System.UInt32;
using TEy_UInt64 = System.UInt64;
using TEy_UIntPtr = System.UIntPtr;
using TSys_Drawing = System.Drawing;
using TSys_Exception = System.Exception;
using TAm_FileFormats_Wmf_Objects = Aspose.Imaging.FileFormats.Wmf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
	#pragma warning disable
	using _Self = Aspose.Imaging.FileFormats.Wmf.Objects.WmfBitmap16;

	public static class WrpCs_WmfBitma_164F382A
	{
		/// <summary>
		/// Returns a handle to a new WmfBitmap16, or IntPtr.Zero if constructing or wrapping it
		/// throws.
		/// </summary>
		public static IntPtr ctor_000_WmfBitmap16()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new _Self());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// A failed read returns 0, which the caller cannot tell apart from a stored 0 except
		/// through the exception reported to ExchangeHost.
		/// </summary>
		public static System.Int16 get_Type(IntPtr arg_self)
		{
			try
			{
				_Self __self = (_Self)GenericMarshaler.ToObjInstance(arg_self);
				return __self.Type;
			}
			catch (PyInterruptContextException)
			{
				// Interrupt-context exceptions give the same default result but skip reporting.
				return default(System.Int16);
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return default(System.Int16);
			}
		}
		/// <summary>
		/// The value is stored as given, and nothing here checks it against Width, Height or the
		/// length of Bits.
		/// </summary>
		public static void set_Type(IntPtr arg_self, System.Int16 arg_0)
		{
			try
			{
				_Self __self = (_Self)GenericMarshaler.ToObjInstance(arg_self);
				__self.Type = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		public static System.Int16 get_Width(IntPtr arg_self)
		{
			try
			{
				_Self __self = (_Self)GenericMarshaler.ToObjInstance(arg_self);
				return __self.Width;
			}
			catch (PyInterruptContextException)
			{
				return default(System.Int16);
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return default(System.Int16);
			}
		}
		public static void set_Width(IntPtr arg_self, System.Int16 arg_0)
		{
			try
			{
				_Self __self = (_Self)GenericMarshaler.ToObjInstance(arg_self);
				__self.Width = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		public static System.Int16 get_Height(IntPtr arg_self)
		{
			try
			{
				_Self __self = (_Self)GenericMarshaler.ToObjInstance(arg_self);
				return __self.Height;
			}
			catch (PyInterruptContextException)
			{
				return default(System.Int16);
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return default(System.Int16);
			}
		}
		public static void set_Height(IntPtr arg_self, System.Int16 arg_0)
		{
			try
			{
				_Self __self = (_Self)GenericMarshaler.ToObjInstance(arg_self);
				__self.Height = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// WidthBytes is forwarded independently of Width and BitsPixel, and setting one does not
		/// update the others in this wrapper.
		/// </summary>
		public static System.Int16 get_WidthBytes(IntPtr arg_self)
		{
			try
			{
				_Self __self = (_Self)GenericMarshaler.ToObjInstance(arg_self);
				return __self.WidthBytes;
			}
			catch (PyInterruptContextException)
			{
				return default(System.Int16);
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return default(System.Int16);
			}
		}
		public static void set_WidthBytes(IntPtr arg_self, System.Int16 arg_0)
		{
			try
			{
				_Self __self = (_Self)GenericMarshaler.ToObjInstance(arg_self);
				__self.WidthBytes = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		public static System.Byte get_Planes(IntPtr arg_self)
		{
			try
			{
				_Self __self = (_Self)GenericMarshaler.ToObjInstance(arg_self);
				return __self.Planes;
			}
			catch (PyInterruptContextException)
			{
				return default(System.Byte);
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return default(System.Byte);
			}
		}
		/// <summary>
		/// Planes and BitsPixel are System.Byte at this boundary, so a caller must already have
		/// narrowed its value to the range 0 to 255.
		/// </summary>
		public static void set_Planes(IntPtr arg_self, System.Byte arg_0)
		{
			try
			{
				_Self __self = (_Self)GenericMarshaler.ToObjInstance(arg_self);
				__self.Planes = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		public static System.Byte get_BitsPixel(IntPtr arg_self)
		{
			try
			{
				_Self __self = (_Self)GenericMarshaler.ToObjInstance(arg_self);
				return __self.BitsPixel;
			}
			catch (PyInterruptContextException)
			{
				return default(System.Byte);
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return default(System.Byte);
			}
		}
		public static void set_BitsPixel(IntPtr arg_self, System.Byte arg_0)
		{
			try
			{
				_Self __self = (_Self)GenericMarshaler.ToObjInstance(arg_self);
				__self.BitsPixel = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// Marshals the Bits array into a handle via FromBytes, and on failure the default pointer,
		/// zero, comes back instead.
		/// </summary>
		public static unsafe IntPtr get_Bits(IntPtr arg_self)
		{
			try
			{
				_Self __self = (_Self)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromBytes(__self.Bits);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// Converts the incoming bytes argument to a byte array with ToBytes and assigns it to
		/// Bits. If the conversion throws, the assignment never runs and Bits keeps its previous
		/// value.
		/// </summary>
		public static unsafe void set_Bits(IntPtr arg_self, PyBytesArg* arg_0)
		{
			try
			{
				_Self __self = (_Self)GenericMarshaler.ToObjInstance(arg_self);
				__self.Bits = GenericMarshaler.ToBytes(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// Returns 1 after writing an output handle, including for a null input. It returns 0 for a
		/// non-null object that is not a WmfBitmap16, and -1 after an exception.
		/// </summary>
		public static unsafe TEy_CInt32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				_Self __instance = obj as _Self;
				if (__instance != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__instance).ToPointer();
					return 1;
				}

				return default(TEy_CInt32);
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		/// <summary>
		/// Unwraps with ToNotNullInstance rather than ToVarInstance and has no null branch, so 1
		/// means written, 0 means another type and -1 means an exception.
		/// </summary>
		public static unsafe TEy_CInt32 btp_CastAs(TEy_IntPtr arg_0, void** argOut_1)
		{
			try
			{
				_Self __instance = GenericMarshaler.ToNotNullInstance(arg_0) as _Self;
				if (__instance != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__instance).ToPointer();
					return 1;
				}

				return default(TEy_CInt32);
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		/// <summary>
		/// Not guarded by try/catch, so a failure while unwrapping propagates to the caller instead
		/// of becoming a return code.
		/// </summary>
		public static TEy_CInt32 btp_IsAssignable(TEy_IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is _Self ? 1 : 0;
		}
		/// <summary>
		/// The hard cast makes a mismatched handle throw, and the exception is reported and 0 is
		/// returned; otherwise the result is 1.
		/// </summary>
		public static unsafe TEy_CInt32 btp_ReInterpretObj(TEy_IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((_Self)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to typeof(WmfBitmap16) and returns 1, or 0 if marshaling throws.
		/// </summary>
		public static unsafe TEy_CInt32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(_Self)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}
	}

	#pragma warning restore
}

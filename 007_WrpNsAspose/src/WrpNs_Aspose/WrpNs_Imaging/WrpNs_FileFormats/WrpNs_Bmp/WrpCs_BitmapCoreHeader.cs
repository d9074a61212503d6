//----------------------------------------------------------
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Bmp
{
	using Mapped_WrpCs_EnumOBitmapCompressi = System.UInt32;
	using Mapped_WrpCs_BitmapCoreHeader = System.IntPtr;
	using Mapped_WrpCs_BitmapInfoHeaderData = System.IntPtr;

	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using Aspose.Imaging.FileFormats.Bmp;
	using Aspose.Imaging;

	public static class WrpCs_BitmapCo_3A570187
	{
		// get_HeaderSize
		[UnmanagedCallersOnly(EntryPoint = "BitmapCoreHeader_get_HeaderSize")]
		public static UInt32 get_HeaderSize(Mapped_WrpCs_BitmapCoreHeader arg_self)
		{
			// The try block covers the handle lookup and the cast as well as the property read. A
			// wrong-typed handle (InvalidCastException) or an exception from the getter therefore
			// ends in the catch blocks below. An exception must not escape an UnmanagedCallersOnly
			// method, because that would end the process.
			try
			{
				// The explicit cast checks the runtime type of the resolved object. If the handle
				// resolves to null, the cast still succeeds, and the property read on the next
				// line throws instead, which is handled the same way.
				var arg_self_0 = (Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader)GenericMarshaler.ToObjInstance(arg_self);
				// HeaderSize is unsigned 32-bit and goes to the native caller unchanged, with no
				// range check in this method.
				UInt32 return_ret = arg_self_0.HeaderSize;
				UInt32 return_ret_0 = return_ret;
				return return_ret_0;
			}
			catch (PyInterruptContextException)
			{
				// This exception type is swallowed without a call to ExchangeHost.ReportException,
				// and 0 is returned. The caller then sees the same value as a header whose
				// HeaderSize really is 0.
				return 0;
			}
			catch (Exception exc)
			{
				// Other exceptions are passed to ExchangeHost.ReportException before 0 is
				// returned. The return value alone cannot tell a failure from a stored zero.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// set_HeaderSize
		[UnmanagedCallersOnly(EntryPoint = "BitmapCoreHeader_set_HeaderSize")]
		public static void set_HeaderSize(Mapped_WrpCs_BitmapCoreHeader arg_self, UInt32 arg_0)
		{
			// Setters return nothing. A failed lookup, a wrong-typed handle or a throwing property
			// setter reaches the caller only through ExchangeHost.ReportException. For
			// PyInterruptContextException it does not reach the caller at all.
			try
			{
				var arg_self_0 = (Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader)GenericMarshaler.ToObjInstance(arg_self);
				// Get arg HeaderSize
				UInt32 arg_HeaderSize_1 = arg_0;
				// The assignment is the last step, so if the lookup or cast throws, the header is
				// left unmodified.
				arg_self_0.HeaderSize = arg_HeaderSize_1;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		// get_BitmapWidth
		[UnmanagedCallersOnly(EntryPoint = "BitmapCoreHeader_get_BitmapWidth")]
		public static Int32 get_BitmapWidth(Mapped_WrpCs_BitmapCoreHeader arg_self)
		{
			try
			{
				var arg_self_0 = (Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader)GenericMarshaler.ToObjInstance(arg_self);
				// Width is a signed Int32, unlike the unsigned HeaderSize, so negative values pass
				// through in both directions without conversion.
				Int32 return_ret = arg_self_0.BitmapWidth;
				Int32 return_ret_0 = return_ret;
				return return_ret_0;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// set_BitmapWidth
		[UnmanagedCallersOnly(EntryPoint = "BitmapCoreHeader_set_BitmapWidth")]
		public static void set_BitmapWidth(Mapped_WrpCs_BitmapCoreHeader arg_self, Int32 arg_0)
		{
			try
			{
				var arg_self_0 = (Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader)GenericMarshaler.ToObjInstance(arg_self);
				// Get arg BitmapWidth
				Int32 arg_BitmapWidth_1 = arg_0;
				// The value is handed on as given. If the BitmapCoreHeader setter rejects it, the
				// exception is reported below and the call still returns normally.
				arg_self_0.BitmapWidth = arg_BitmapWidth_1;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		// get_BitmapHeight
		[UnmanagedCallersOnly(EntryPoint = "BitmapCoreHeader_get_BitmapHeight")]
		public static Int32 get_BitmapHeight(Mapped_WrpCs_BitmapCoreHeader arg_self)
		{
			try
			{
				var arg_self_0 = (Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader)GenericMarshaler.ToObjInstance(arg_self);
				// Height is also signed and read straight through; this method checks neither sign
				// nor range.
				Int32 return_ret = arg_self_0.BitmapHeight;
				Int32 return_ret_0 = return_ret;
				return return_ret_0;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// set_BitmapHeight
		[UnmanagedCallersOnly(EntryPoint = "BitmapCoreHeader_set_BitmapHeight")]
		public static void set_BitmapHeight(Mapped_WrpCs_BitmapCoreHeader arg_self, Int32 arg_0)
		{
			try
			{
				var arg_self_0 = (Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader)GenericMarshaler.ToObjInstance(arg_self);
				// Get arg BitmapHeight
				Int32 arg_BitmapHeight_1 = arg_0;
				// As with width, the wrapper adds no validation; only the library setter can
				// refuse the value.
				arg_self_0.BitmapHeight = arg_BitmapHeight_1;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		// get_BitmapPlanes
		[UnmanagedCallersOnly(EntryPoint = "BitmapCoreHeader_get_BitmapPlanes")]
		public static UInt16 get_BitmapPlanes(Mapped_WrpCs_BitmapCoreHeader arg_self)
		{
			try
			{
				var arg_self_0 = (Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader)GenericMarshaler.ToObjInstance(arg_self);
				// Planes is a UInt16, so the native side receives a 16-bit unsigned value. A 0
				// returned on error again looks the same as a stored 0.
				UInt16 return_ret = arg_self_0.BitmapPlanes;
				UInt16 return_ret_0 = return_ret;
				return return_ret_0;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// set_BitmapPlanes
		[UnmanagedCallersOnly(EntryPoint = "BitmapCoreHeader_set_BitmapPlanes")]
		public static void set_BitmapPlanes(Mapped_WrpCs_BitmapCoreHeader arg_self, UInt16 arg_0)
		{
			try
			{
				var arg_self_0 = (Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader)GenericMarshaler.ToObjInstance(arg_self);
				// Get arg BitmapPlanes
				UInt16 arg_BitmapPlanes_1 = arg_0;
				// The ushort argument maps one to one onto the property; no widening or narrowing
				// happens here.
				arg_self_0.BitmapPlanes = arg_BitmapPlanes_1;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		// get_BitsPerPixel
		[UnmanagedCallersOnly(EntryPoint = "BitmapCoreHeader_get_BitsPerPixel")]
		public static UInt16 get_BitsPerPixel(Mapped_WrpCs_BitmapCoreHeader arg_self)
		{
			try
			{
				var arg_self_0 = (Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader)GenericMarshaler.ToObjInstance(arg_self);
				// Bits per pixel is read as UInt16 like planes, with the same 0-on-error rule.
				UInt16 return_ret = arg_self_0.BitsPerPixel;
				UInt16 return_ret_0 = return_ret;
				return return_ret_0;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// set_BitsPerPixel
		[UnmanagedCallersOnly(EntryPoint = "BitmapCoreHeader_set_BitsPerPixel")]
		public static void set_BitsPerPixel(Mapped_WrpCs_BitmapCoreHeader arg_self, UInt16 arg_0)
		{
			try
			{
				var arg_self_0 = (Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader)GenericMarshaler.ToObjInstance(arg_self);
				// Get arg BitsPerPixel
				UInt16 arg_BitsPerPixel_1 = arg_0;
				// The value is assigned unchecked by the wrapper; any rule about allowed bit
				// depths belongs to the library property.
				arg_self_0.BitsPerPixel = arg_BitsPerPixel_1;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		// getsa_BitmapCoreHeaderSize
		[UnmanagedCallersOnly(EntryPoint = "BitmapCoreHeader_getsa_BitmapCoreHeaderSize")]
		public static Int32 getsa_BitmapCoreHeaderSize()
		{
			// Static members need no handle. There is no instance lookup, so only the static
			// member read itself can reach the catch blocks.
			try
			{
				// Reads a static member of the library type directly. The seven getsa_ methods
				// below follow the same pattern and differ only in which member they read.
				Int32 return_ret = Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader.BitmapCoreHeaderSize;
				Int32 return_ret_0 = return_ret;
				return return_ret_0;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// getsa_Os22XBitmapHeaderSize
		[UnmanagedCallersOnly(EntryPoint = "BitmapCoreHeader_getsa_Os22XBitmapHeaderSize")]
		public static Int32 getsa_Os22XBitmapHeaderSize()
		{
			try
			{
				// Returned as a signed Int32, while the instance HeaderSize property is UInt32, so
				// a native comparison between the two mixes signed and unsigned types.
				Int32 return_ret = Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader.Os22XBitmapHeaderSize;
				Int32 return_ret_0 = return_ret;
				return return_ret_0;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// getsa_Os22XBitmapHeaderFullSize
		[UnmanagedCallersOnly(EntryPoint = "BitmapCoreHeader_getsa_Os22XBitmapHeaderFullSize")]
		public static Int32 getsa_Os22XBitmapHeaderFullSize()
		{
			try
			{
				Int32 return_ret = Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader.Os22XBitmapHeaderFullSize;
				Int32 return_ret_0 = return_ret;
				return return_ret_0;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// getsa_BitmapInfoHeaderSize
		[UnmanagedCallersOnly(EntryPoint = "BitmapCoreHeader_getsa_BitmapInfoHeaderSize")]
		public static Int32 getsa_BitmapInfoHeaderSize()
		{
			try
			{
				// Although the member sits on BitmapCoreHeader, it is read through the same static
				// path as the core size above.
				Int32 return_ret = Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader.BitmapInfoHeaderSize;
				Int32 return_ret_0 = return_ret;
				return return_ret_0;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// getsa_BitmapInfoHeaderSizeV2
		[UnmanagedCallersOnly(EntryPoint = "BitmapCoreHeader_getsa_BitmapInfoHeaderSizeV2")]
		public static Int32 getsa_BitmapInfoHeaderSizeV2()
		{
			try
			{
				Int32 return_ret = Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader.BitmapInfoHeaderSizeV2;
				Int32 return_ret_0 = return_ret;
				return return_ret_0;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// getsa_BitmapInfoHeaderSizeV3
		[UnmanagedCallersOnly(EntryPoint = "BitmapCoreHeader_getsa_BitmapInfoHeaderSizeV3")]
		public static Int32 getsa_BitmapInfoHeaderSizeV3()
		{
			try
			{
				Int32 return_ret = Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader.BitmapInfoHeaderSizeV3;
				Int32 return_ret_0 = return_ret;
				return return_ret_0;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// getsa_BitmapInfoHeaderSizeV4
		[UnmanagedCallersOnly(EntryPoint = "BitmapCoreHeader_getsa_BitmapInfoHeaderSizeV4")]
		public static Int32 getsa_BitmapInfoHeaderSizeV4()
		{
			try
			{
				Int32 return_ret = Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader.BitmapInfoHeaderSizeV4;
				Int32 return_ret_0 = return_ret;
				return return_ret_0;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// getsa_BitmapInfoHeaderSizeV5
		[UnmanagedCallersOnly(EntryPoint = "BitmapCoreHeader_getsa_BitmapInfoHeaderSizeV5")]
		public static Int32 getsa_BitmapInfoHeaderSizeV5()
		{
			try
			{
				// The last of the static size getters; like the others it returns 0 after a caught
				// exception.
				Int32 return_ret = Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader.BitmapInfoHeaderSizeV5;
				Int32 return_ret_0 = return_ret;
				return return_ret_0;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// BitmapCoreHeader_btp_CastTo
		[UnmanagedCallersOnly(EntryPoint = "BitmapCoreHeader_btp_CastTo")]
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// Result codes: 1 when *argOut_1 was written, 0 when the value is not a
			// BitmapCoreHeader and *argOut_1 is left untouched, and -1 when an exception was
			// caught.
			try
			{
				// The input arrives as a VariantArg rather than an object handle, so ToVarInstance
				// turns it into a managed object first.
				var inst = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast: the result of FromObjInstance(null) is
				// written and 1 returned. A caller must not take 1 to mean a non-null header.
				if (inst == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
				else
				{
					// The as operator accepts BitmapCoreHeader and any type derived from it; any
					// other runtime type gives null and falls through to return 0.
					var casted = inst as Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader;
					if (casted != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
						return 1;
					}
				}
				// Reached only for a non-null object of another type; no output is written.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Returning -1 here, not 0, keeps a caught exception apart from a plain type
				// mismatch.
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		// BitmapCoreHeader_btp_CastAs
		[UnmanagedCallersOnly(EntryPoint = "BitmapCoreHeader_btp_CastAs")]
		public static unsafe Int32 btp_CastAs(Mapped_WrpCs_BitmapCoreHeader arg_0, void** argOut_1)
		{
			// Uses the same 1/0/-1 codes as btp_CastTo, but the input is an object handle resolved
			// by ToNotNullInstance and there is no separate null branch.
			try
			{
				var inst = GenericMarshaler.ToNotNullInstance(arg_0);
				// A resolved object of an unrelated type leaves casted null, so the method returns
				// 0 without touching *argOut_1.
				var casted = inst as Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader;
				if (casted != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		// BitmapCoreHeader_btp_IsAssignable
		[UnmanagedCallersOnly(EntryPoint = "BitmapCoreHeader_btp_IsAssignable")]
		public static unsafe Int32 btp_IsAssignable(Mapped_WrpCs_BitmapCoreHeader arg_0)
		{
			// Returns 1 when the resolved object is a BitmapCoreHeader or derives from it, else 0.
			// The is test is false for null, and nothing is written out.
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader ? 1 : 0;
		}

		// BitmapCoreHeader_btp_ReInterpretObj
		[UnmanagedCallersOnly(EntryPoint = "BitmapCoreHeader_btp_ReInterpretObj")]
		public static unsafe Int32 btp_ReInterpretObj(Mapped_WrpCs_BitmapCoreHeader arg_0, void** argOut_1)
		{
			// No type test comes before this cast. A handle to another type throws
			// InvalidCastException, which is reported, and the result is 0 rather than -1, so here
			// 1/0 means written/failed.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// BitmapCoreHeader_btp_TypeOf
		[UnmanagedCallersOnly(EntryPoint = "BitmapCoreHeader_btp_TypeOf")]
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			// Writes a handle to the System.Type object for BitmapCoreHeader. The method needs no
			// input and returns 0 only if wrapping the Type throws.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Bmp.BitmapCoreHeader)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
//----------------------------------------------------------
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Bmp
{
	using Mapped_WrpCs_EnumOBitmapCompressi = System.UInt32;
	using Mapped_WrpCs_BitmapCoreHeader = System.IntPtr;
	using Mapped_WrpCs_BitmapInfoHeaderData = System.IntPtr;

	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using Aspose.Imaging.FileFormats.Bmp;
	using Aspose.Imaging;

	/// <summary>
	/// Exports conversions for the BitmapCompression enum. Enum values cross the boundary as UInt32
	/// numbers (the Mapped_WrpCs_EnumOBitmapCompressi alias), except in btp_AsUniEnum and
	/// btp_GetType, which hand back object handles.
	/// </summary>
	public static class WrpCs_BitmapCo_D8FEDF4B
	{
		// BitmapCompression_btp_CastTo
		[UnmanagedCallersOnly(EntryPoint = "BitmapCompression_btp_CastTo")]
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Mapped_WrpCs_EnumOBitmapCompressi* argOut_1)
		{
			try
			{
				var inst = GenericMarshaler.ToVarInstance(arg_0);
				// A null input fails this test, unlike btp_CastTo for the header classes, so null
				// yields 0 here with *argOut_1 untouched.
				if (inst is Aspose.Imaging.FileFormats.Bmp.BitmapCompression)
				{
					// Unboxes the enum value; the output below is its number converted to UInt32,
					// not an object handle.
					var casted = (Aspose.Imaging.FileFormats.Bmp.BitmapCompression)inst;
					*argOut_1 = (UInt32)casted;
					// On success the caller reads the number straight from *argOut_1; no handle is
					// created that would need resolving.
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Uses the same -1 for caught exceptions as the header cast methods, so 0 stays
				// reserved for a type mismatch.
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		// BitmapCompression_btp_CastAs
		[UnmanagedCallersOnly(EntryPoint = "BitmapCompression_btp_CastAs")]
		public static unsafe Int32 btp_CastAs(Mapped_WrpCs_BitmapCoreHeader arg_0, Mapped_WrpCs_EnumOBitmapCompressi* argOut_1)
		{
			// The parameter uses the Mapped_WrpCs_BitmapCoreHeader alias, but that alias is just
			// IntPtr, so this takes a handle to any object and succeeds only when it resolves to a
			// boxed BitmapCompression.
			try
			{
				var inst = GenericMarshaler.ToNotNullInstance(arg_0);
				if (inst is Aspose.Imaging.FileFormats.Bmp.BitmapCompression)
				{
					// Unboxing is safe at this point because the is test above has already
					// confirmed the type.
					Aspose.Imaging.FileFormats.Bmp.BitmapCompression casted = (Aspose.Imaging.FileFormats.Bmp.BitmapCompression)inst;
					*argOut_1 = (UInt32)casted;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		// BitmapCompression_btp_IsAssignable
		[UnmanagedCallersOnly(EntryPoint = "BitmapCompression_btp_IsAssignable")]
		public static unsafe Int32 btp_IsAssignable(Mapped_WrpCs_BitmapCoreHeader arg_0)
		{
			// Returns 1 when the handle resolves to a boxed BitmapCompression, else 0; no value is
			// unboxed or written.
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Bmp.BitmapCompression ? 1 : 0;
		}

		// BitmapCompression_btp_ReInterpretObj
		[UnmanagedCallersOnly(EntryPoint = "BitmapCompression_btp_ReInterpretObj")]
		public static unsafe Int32 btp_ReInterpretObj(Mapped_WrpCs_BitmapCoreHeader arg_0, Mapped_WrpCs_EnumOBitmapCompressi* argOut_1)
		{
			// The unboxing cast has no prior type check. If the object is not a boxed
			// BitmapCompression, or is null, the cast throws, the exception is reported, and 0 is
			// returned.
			try
			{
				*argOut_1 = (UInt32)(Aspose.Imaging.FileFormats.Bmp.BitmapCompression)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// BitmapCompression_btp_AsUniEnum
		[UnmanagedCallersOnly(EntryPoint = "BitmapCompression_btp_AsUniEnum")]
		public static unsafe Int32 btp_AsUniEnum(Mapped_WrpCs_EnumOBitmapCompressi arg_self, void** argOut_0)
		{
			// Goes the other way, from a UInt32 number to a handle of a boxed enum. The number
			// passes through Int32 first, so in the default unchecked context 4294967295 becomes
			// -1 before the enum cast. No check is made that the result names a defined member.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Bmp.BitmapCompression)(Int32)arg_self)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// BitmapCompression_btp_TypeOf
		[UnmanagedCallersOnly(EntryPoint = "BitmapCompression_btp_TypeOf")]
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			// Like the header TypeOf methods, this writes a handle to the Type object and needs no
			// input.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Bmp.BitmapCompression)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// BitmapCompression_btp_GetType
		[UnmanagedCallersOnly(EntryPoint = "BitmapCompression_btp_GetType")]
		public static unsafe Int32 btp_GetType(Mapped_WrpCs_EnumOBitmapCompressi arg_self, void** argOut_0)
		{
			// Boxes the enum made from arg_self and asks for its runtime type. That type is
			// BitmapCompression for every input number, so the result matches btp_TypeOf; the same
			// Int32 step as in btp_AsUniEnum applies.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Bmp.BitmapCompression)(Int32)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
//----------------------------------------------------------
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Bmp
{
	using Mapped_WrpCs_EnumOBitmapCompressi = System.UInt32;
	using Mapped_WrpCs_BitmapCoreHeader = System.IntPtr;
	using Mapped_WrpCs_BitmapInfoHeaderData = System.IntPtr;

	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using Aspose.Imaging.FileFormats.Bmp;
	using Aspose.Imaging;
	using Aspose.WrpGen.Generic;

	/// <summary>
	/// Exports accessors for BitmapInfoHeader through IntPtr handles (the
	/// Mapped_WrpCs_BitmapInfoHeaderData alias). On error, getters return 0 or IntPtr.Zero, setters
	/// return nothing, and casts use 1/0/-1, as for BitmapCoreHeader above.
	/// </summary>
	public static class WrpCs_BitmapIn_67A13EC6
	{
		// get_BitmapCompression
		[UnmanagedCallersOnly(EntryPoint = "BitmapInfoHeader_get_BitmapCompression")]
		public static UInt32 get_BitmapCompression(Mapped_WrpCs_BitmapInfoHeaderData arg_self)
		{
			try
			{
				var arg_self_0 = (Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader)GenericMarshaler.ToObjInstance(arg_self);
				// The property is read into a UInt32, not as the exported BitmapCompression enum,
				// so native callers get the raw number and must convert it themselves if they want
				// the enum.
				UInt32 return_ret = arg_self_0.BitmapCompression;
				UInt32 return_ret_0 = return_ret;
				return return_ret_0;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// set_BitmapCompression
		[UnmanagedCallersOnly(EntryPoint = "BitmapInfoHeader_set_BitmapCompression")]
		public static void set_BitmapCompression(Mapped_WrpCs_BitmapInfoHeaderData arg_self, UInt32 arg_0)
		{
			try
			{
				var arg_self_0 = (Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader)GenericMarshaler.ToObjInstance(arg_self);
				// Get arg BitmapCompression
				UInt32 arg_BitmapCompression_1 = arg_0;
				// The wrapper does not check the number against the enum's members; whatever the
				// library setter accepts is stored.
				arg_self_0.BitmapCompression = arg_BitmapCompression_1;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		// get_BitmapImageSize
		[UnmanagedCallersOnly(EntryPoint = "BitmapInfoHeader_get_BitmapImageSize")]
		public static UInt32 get_BitmapImageSize(Mapped_WrpCs_BitmapInfoHeaderData arg_self)
		{
			try
			{
				var arg_self_0 = (Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader)GenericMarshaler.ToObjInstance(arg_self);
				// Image size is unsigned and read straight through; 0 on error looks the same as a
				// stored 0.
				UInt32 return_ret = arg_self_0.BitmapImageSize;
				UInt32 return_ret_0 = return_ret;
				return return_ret_0;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// set_BitmapImageSize
		[UnmanagedCallersOnly(EntryPoint = "BitmapInfoHeader_set_BitmapImageSize")]
		public static void set_BitmapImageSize(Mapped_WrpCs_BitmapInfoHeaderData arg_self, UInt32 arg_0)
		{
			try
			{
				var arg_self_0 = (Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader)GenericMarshaler.ToObjInstance(arg_self);
				// Get arg BitmapImageSize
				UInt32 arg_BitmapImageSize_1 = arg_0;
				arg_self_0.BitmapImageSize = arg_BitmapImageSize_1;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		// get_BitmapXPelsPerMeter
		[UnmanagedCallersOnly(EntryPoint = "BitmapInfoHeader_get_BitmapXPelsPerMeter")]
		public static Int32 get_BitmapXPelsPerMeter(Mapped_WrpCs_BitmapInfoHeaderData arg_self)
		{
			try
			{
				var arg_self_0 = (Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader)GenericMarshaler.ToObjInstance(arg_self);
				// Horizontal resolution is a signed Int32 and passes through unchanged.
				Int32 return_ret = arg_self_0.BitmapXPelsPerMeter;
				Int32 return_ret_0 = return_ret;
				return return_ret_0;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// set_BitmapXPelsPerMeter
		[UnmanagedCallersOnly(EntryPoint = "BitmapInfoHeader_set_BitmapXPelsPerMeter")]
		public static void set_BitmapXPelsPerMeter(Mapped_WrpCs_BitmapInfoHeaderData arg_self, Int32 arg_0)
		{
			try
			{
				var arg_self_0 = (Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader)GenericMarshaler.ToObjInstance(arg_self);
				// Get arg BitmapXPelsPerMeter
				Int32 arg_BitmapXPelsPerMeter_1 = arg_0;
				arg_self_0.BitmapXPelsPerMeter = arg_BitmapXPelsPerMeter_1;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		// get_BitmapYPelsPerMeter
		[UnmanagedCallersOnly(EntryPoint = "BitmapInfoHeader_get_BitmapYPelsPerMeter")]
		public static Int32 get_BitmapYPelsPerMeter(Mapped_WrpCs_BitmapInfoHeaderData arg_self)
		{
			try
			{
				var arg_self_0 = (Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader)GenericMarshaler.ToObjInstance(arg_self);
				// Vertical resolution follows the same signed pass-through as the horizontal one.
				Int32 return_ret = arg_self_0.BitmapYPelsPerMeter;
				Int32 return_ret_0 = return_ret;
				return return_ret_0;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// set_BitmapYPelsPerMeter
		[UnmanagedCallersOnly(EntryPoint = "BitmapInfoHeader_set_BitmapYPelsPerMeter")]
		public static void set_BitmapYPelsPerMeter(Mapped_WrpCs_BitmapInfoHeaderData arg_self, Int32 arg_0)
		{
			try
			{
				var arg_self_0 = (Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader)GenericMarshaler.ToObjInstance(arg_self);
				// Get arg BitmapYPelsPerMeter
				Int32 arg_BitmapYPelsPerMeter_1 = arg_0;
				arg_self_0.BitmapYPelsPerMeter = arg_BitmapYPelsPerMeter_1;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		// get_BitmapColorsUsed
		[UnmanagedCallersOnly(EntryPoint = "BitmapInfoHeader_get_BitmapColorsUsed")]
		public static UInt32 get_BitmapColorsUsed(Mapped_WrpCs_BitmapInfoHeaderData arg_self)
		{
			try
			{
				var arg_self_0 = (Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader)GenericMarshaler.ToObjInstance(arg_self);
				// Colors used is unsigned; a value of 0 may be real data or a swallowed failure.
				UInt32 return_ret = arg_self_0.BitmapColorsUsed;
				UInt32 return_ret_0 = return_ret;
				return return_ret_0;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// set_BitmapColorsUsed
		[UnmanagedCallersOnly(EntryPoint = "BitmapInfoHeader_set_BitmapColorsUsed")]
		public static void set_BitmapColorsUsed(Mapped_WrpCs_BitmapInfoHeaderData arg_self, UInt32 arg_0)
		{
			try
			{
				var arg_self_0 = (Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader)GenericMarshaler.ToObjInstance(arg_self);
				// Get arg BitmapColorsUsed
				UInt32 arg_BitmapColorsUsed_1 = arg_0;
				arg_self_0.BitmapColorsUsed = arg_BitmapColorsUsed_1;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		// get_BitmapColorsImportant
		[UnmanagedCallersOnly(EntryPoint = "BitmapInfoHeader_get_BitmapColorsImportant")]
		public static UInt32 get_BitmapColorsImportant(Mapped_WrpCs_BitmapInfoHeaderData arg_self)
		{
			try
			{
				var arg_self_0 = (Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader)GenericMarshaler.ToObjInstance(arg_self);
				// Colors important is read the same way as colors used, with the same ambiguity
				// for 0.
				UInt32 return_ret = arg_self_0.BitmapColorsImportant;
				UInt32 return_ret_0 = return_ret;
				return return_ret_0;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// set_BitmapColorsImportant
		[UnmanagedCallersOnly(EntryPoint = "BitmapInfoHeader_set_BitmapColorsImportant")]
		public static void set_BitmapColorsImportant(Mapped_WrpCs_BitmapInfoHeaderData arg_self, UInt32 arg_0)
		{
			try
			{
				var arg_self_0 = (Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader)GenericMarshaler.ToObjInstance(arg_self);
				// Get arg BitmapColorsImportant
				UInt32 arg_BitmapColorsImportant_1 = arg_0;
				arg_self_0.BitmapColorsImportant = arg_BitmapColorsImportant_1;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		// get_ExtraBitMasks
		[UnmanagedCallersOnly(EntryPoint = "BitmapInfoHeader_get_ExtraBitMasks")]
		public static IntPtr get_ExtraBitMasks(Mapped_WrpCs_BitmapInfoHeaderData arg_self)
		{
			// Unlike the scalar getters, this returns an object handle: the Int32[] is wrapped by
			// FromObjInstance, and IntPtr.Zero is returned on error.
			try
			{
				var arg_self_0 = (Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader)GenericMarshaler.ToObjInstance(arg_self);
				// get_Array (get_ArrayGeneric)
				Int32[] return_ret = arg_self_0.ExtraBitMasks;
				// No element conversion happens; the whole Int32[] object is handed to
				// FromObjInstance as it came from the property.
				var return_ret_Cast = return_ret;
				IntPtr return_ret_0 = GenericMarshaler.FromObjInstance(return_ret_Cast);
				IntPtr return_ret_1 = return_ret_0;
				return return_ret_1;
			}
			catch (PyInterruptContextException)
			{
				// IntPtr.Zero is the failure value for this handle-returning getter, matching 0 in
				// the scalar getters.
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		// set_ExtraBitMasks
		[UnmanagedCallersOnly(EntryPoint = "BitmapInfoHeader_set_ExtraBitMasks")]
		public unsafe static void set_ExtraBitMasks(Mapped_WrpCs_BitmapInfoHeaderData arg_self, VariantArg* arg_0)
		{
			// The new masks arrive as a VariantArg pointer rather than a handle. They must be
			// converted to Int32[] before they can be assigned.
			try
			{
				var arg_self_0 = (Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader)GenericMarshaler.ToObjInstance(arg_self);

				// If this conversion throws PyInterruptContextException, the exception is
				// swallowed below and ExtraBitMasks keeps its old value, because the assignment
				// comes after the conversion.
				var arg_ExtraBitMasks_Tmp = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
				Int32[] arg_ExtraBitMasks_1_Cast = arg_ExtraBitMasks_Tmp;
				// set_Array (default)
				arg_self_0.ExtraBitMasks = arg_ExtraBitMasks_1_Cast;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				// Any other failure, in the conversion or in the property setter, is reported, and
				// the call returns normally.
				ExchangeHost.ReportException(exc);
			}
		}

		// BitmapInfoHeader_btp_CastTo
		[UnmanagedCallersOnly(EntryPoint = "BitmapInfoHeader_btp_CastTo")]
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// Follows the same pattern as BitmapCoreHeader_btp_CastTo. A null input succeeds with
			// 1, a BitmapInfoHeader or derived object has its handle written and returns 1, other
			// objects return 0, and exceptions return -1.
			try
			{
				var inst = GenericMarshaler.ToVarInstance(arg_0);
				if (inst == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
				else
				{
					var casted = inst as Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader;
					if (casted != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		// BitmapInfoHeader_btp_CastAs
		[UnmanagedCallersOnly(EntryPoint = "BitmapInfoHeader_btp_CastAs")]
		public static unsafe Int32 btp_CastAs(Mapped_WrpCs_BitmapInfoHeaderData arg_0, void** argOut_1)
		{
			try
			{
				// The handle is resolved with ToNotNullInstance, and the type is then tested with
				// as, so a mismatch returns 0 rather than throwing.
				var inst = GenericMarshaler.ToNotNullInstance(arg_0);
				var casted = inst as Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader;
				if (casted != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		// BitmapInfoHeader_btp_IsAssignable
		[UnmanagedCallersOnly(EntryPoint = "BitmapInfoHeader_btp_IsAssignable")]
		public static unsafe Int32 btp_IsAssignable(Mapped_WrpCs_BitmapInfoHeaderData arg_0)
		{
			// Returns 1 for a BitmapInfoHeader or a derived object and 0 for null or any other
			// type; nothing is written out.
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader ? 1 : 0;
		}

		// BitmapInfoHeader_btp_ReInterpretObj
		[UnmanagedCallersOnly(EntryPoint = "BitmapInfoHeader_btp_ReInterpretObj")]
		public static unsafe Int32 btp_ReInterpretObj(Mapped_WrpCs_BitmapInfoHeaderData arg_0, void** argOut_1)
		{
			// The cast is unchecked beforehand, so a wrong-typed handle is reported and yields 0.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// BitmapInfoHeader_btp_TypeOf
		[UnmanagedCallersOnly(EntryPoint = "BitmapInfoHeader_btp_TypeOf")]
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			// Writes a handle to the Type object for BitmapInfoHeader; 0 is returned only if an
			// exception is caught.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Bmp.BitmapInfoHeader)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
//----------------------------------------------------------

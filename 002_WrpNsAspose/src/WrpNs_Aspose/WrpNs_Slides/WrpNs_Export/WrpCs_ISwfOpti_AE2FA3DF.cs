/*
 * Exposes the members of an Aspose.Slides.Export.ISwfOptions object as flat static functions for
 * native interop, each taking the object as an IntPtr handle. Every accessor turns the handle back
 * into the managed object with GenericMarshaler.ToObjInstance, casts it to ISwfOptions, and reads
 * or writes one property, converting strings, byte arrays and object results with the marshaler
 * helpers. Exceptions never cross the boundary. A PyInterruptContextException is swallowed, any
 * other exception goes to ExchangeHost.ReportException, and the function returns a default value.
 * The btp_ functions at the end do type tests, casts, type lookup and a factory for the same
 * interface.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{

/// <summary>
/// The class holds no fields, so each call works only on the handle or argument it receives, and
/// calls may come in any order.
/// </summary>
public static class WrpCs_ISwfOpti_AE2FA3DF
{
	// Slides.Export.ISwfOptions

	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_Compressed(IntPtr self)
	{
		// The try also covers the handle conversion and the cast. A handle whose object is not an
		// ISwfOptions raises InvalidCastException, which is reported, and the getter then returns
		// false.
		try
		{
			// A false result also comes back after any error, so the caller must check the
			// reported exception to tell a failure from an option that is really off.
			var rval_ = ((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).Compressed;
			return rval_;
		}
		catch (PyInterruptContextException) { return default(bool); }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return default(bool); }
	}

	/// <summary>
	/// Setters return nothing, so a failure shows only through ExchangeHost.ReportException. An
	/// interrupt exception is dropped without any report.
	/// </summary>
	public static void set_Compressed(IntPtr self,
		[MarshalAs(UnmanagedType.I1)] bool iarg_0)
	{
		// The specific PyInterruptContextException catch must come before the general catch, or
		// the general one would take it and report it.
		try
		{
			((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).Compressed = iarg_0;
		}
		catch (PyInterruptContextException) { }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	/// <summary>
	/// MarshalAs I1 passes the bool as one byte, 0 or 1, instead of the four-byte default used for
	/// bool in platform invoke. The native side must read and write a single byte.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_ViewerIncluded(IntPtr self)
	{
		try
		{
			var rval_ = ((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).ViewerIncluded;
			return rval_;
		}
		catch (PyInterruptContextException) { return default(bool); }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return default(bool); }
	}

	public static void set_ViewerIncluded(IntPtr self,
		[MarshalAs(UnmanagedType.I1)] bool iarg_0)
	{
		try
		{
			((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).ViewerIncluded = iarg_0;
		}
		catch (PyInterruptContextException) { }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	/// <summary>
	/// This follows the same read pattern as get_Compressed: handle, cast, property, with false on
	/// any caught exception.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_ShowPageBorder(IntPtr self)
	{
		try
		{
			var rval_ = ((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).ShowPageBorder;
			return rval_;
		}
		catch (PyInterruptContextException) { return default(bool); }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return default(bool); }
	}

	/// <summary>
	/// The incoming byte is already converted to a C# bool by the marshaler, so any nonzero byte
	/// arrives as true.
	/// </summary>
	public static void set_ShowPageBorder(IntPtr self,
		[MarshalAs(UnmanagedType.I1)] bool iarg_0)
	{
		try
		{
			((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).ShowPageBorder = iarg_0;
		}
		catch (PyInterruptContextException) { }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_ShowHiddenSlides(IntPtr self)
	{
		try
		{
			var rval_ = ((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).ShowHiddenSlides;
			return rval_;
		}
		catch (PyInterruptContextException) { return default(bool); }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return default(bool); }
	}

	public static void set_ShowHiddenSlides(IntPtr self,
		[MarshalAs(UnmanagedType.I1)] bool iarg_0)
	{
		try
		{
			((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).ShowHiddenSlides = iarg_0;
		}
		catch (PyInterruptContextException) { }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	/// <summary>
	/// This getter has the same shape as the others. Only the property name changes between the
	/// boolean accessors in this class.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_ShowFullScreen(IntPtr self)
	{
		try
		{
			var rval_ = ((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).ShowFullScreen;
			return rval_;
		}
		catch (PyInterruptContextException) { return default(bool); }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return default(bool); }
	}

	public static void set_ShowFullScreen(IntPtr self,
		[MarshalAs(UnmanagedType.I1)] bool iarg_0)
	{
		try
		{
			((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).ShowFullScreen = iarg_0;
		}
		catch (PyInterruptContextException) { }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	/// <summary>
	/// The get and set pairs are independent, so a set followed by a get returns whatever the
	/// ISwfOptions property itself stores.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_ShowPageStepper(IntPtr self)
	{
		try
		{
			var rval_ = ((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).ShowPageStepper;
			return rval_;
		}
		catch (PyInterruptContextException) { return default(bool); }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return default(bool); }
	}

	public static void set_ShowPageStepper(IntPtr self,
		[MarshalAs(UnmanagedType.I1)] bool iarg_0)
	{
		try
		{
			((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).ShowPageStepper = iarg_0;
		}
		catch (PyInterruptContextException) { }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_ShowSearch(IntPtr self)
	{
		try
		{
			var rval_ = ((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).ShowSearch;
			return rval_;
		}
		catch (PyInterruptContextException) { return default(bool); }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return default(bool); }
	}

	public static void set_ShowSearch(IntPtr self,
		[MarshalAs(UnmanagedType.I1)] bool iarg_0)
	{
		try
		{
			((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).ShowSearch = iarg_0;
		}
		catch (PyInterruptContextException) { }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	/// <summary>
	/// The pane getters and setters from here on repeat the boolean pattern. Each error path yields
	/// false or no change report at all.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_ShowTopPane(IntPtr self)
	{
		try
		{
			var rval_ = ((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).ShowTopPane;
			return rval_;
		}
		catch (PyInterruptContextException) { return default(bool); }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return default(bool); }
	}

	public static void set_ShowTopPane(IntPtr self,
		[MarshalAs(UnmanagedType.I1)] bool iarg_0)
	{
		try
		{
			((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).ShowTopPane = iarg_0;
		}
		catch (PyInterruptContextException) { }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_ShowBottomPane(IntPtr self)
	{
		try
		{
			var rval_ = ((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).ShowBottomPane;
			return rval_;
		}
		catch (PyInterruptContextException) { return default(bool); }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return default(bool); }
	}

	public static void set_ShowBottomPane(IntPtr self,
		[MarshalAs(UnmanagedType.I1)] bool iarg_0)
	{
		try
		{
			((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).ShowBottomPane = iarg_0;
		}
		catch (PyInterruptContextException) { }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_ShowLeftPane(IntPtr self)
	{
		try
		{
			var rval_ = ((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).ShowLeftPane;
			return rval_;
		}
		catch (PyInterruptContextException) { return default(bool); }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return default(bool); }
	}

	public static void set_ShowLeftPane(IntPtr self,
		[MarshalAs(UnmanagedType.I1)] bool iarg_0)
	{
		try
		{
			((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).ShowLeftPane = iarg_0;
		}
		catch (PyInterruptContextException) { }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	/// <summary>
	/// The value is read straight from the property, and no other pane option is consulted here.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_StartOpenLeftPane(IntPtr self)
	{
		try
		{
			var rval_ = ((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).StartOpenLeftPane;
			return rval_;
		}
		catch (PyInterruptContextException) { return default(bool); }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return default(bool); }
	}

	public static void set_StartOpenLeftPane(IntPtr self,
		[MarshalAs(UnmanagedType.I1)] bool iarg_0)
	{
		try
		{
			((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).StartOpenLeftPane = iarg_0;
		}
		catch (PyInterruptContextException) { }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	/// <summary>
	/// This is the last boolean accessor. From here on the accessors marshal non-primitive values.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_EnableContextMenu(IntPtr self)
	{
		try
		{
			var rval_ = ((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).EnableContextMenu;
			return rval_;
		}
		catch (PyInterruptContextException) { return default(bool); }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return default(bool); }
	}

	public static void set_EnableContextMenu(IntPtr self,
		[MarshalAs(UnmanagedType.I1)] bool iarg_0)
	{
		try
		{
			((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).EnableContextMenu = iarg_0;
		}
		catch (PyInterruptContextException) { }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	/// <summary>
	/// The byte array is converted by GenericMarshaler.FromBytes into a handle for the caller.
	/// IntPtr.Zero is returned on any caught exception, so a zero pointer may mean failure.
	/// </summary>
	public static unsafe IntPtr get_LogoImageBytes(IntPtr self)
	{
		try
		{
			var rval_ = GenericMarshaler.FromBytes(((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).LogoImageBytes);
			return rval_;
		}
		catch (PyInterruptContextException) { return IntPtr.Zero; }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
	}

	/// <summary>
	/// The PyBytesArg pointer is converted to a managed byte array by GenericMarshaler.ToBytes
	/// before the assignment. A failure in that conversion is reported, and the property is not
	/// assigned.
	/// </summary>
	public static unsafe void set_LogoImageBytes(IntPtr self, PyBytesArg* iarg_0)
	{
		try
		{
			((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).LogoImageBytes = GenericMarshaler.ToBytes(iarg_0);
		}
		catch (PyInterruptContextException) { }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	public static IntPtr get_LogoLink(IntPtr self)
	{
		try
		{
			// The string result is converted by GenericMarshaler.FromString with the PyInterrupt
			// exception origin, the same origin used for the object results below.
			var rval_ = GenericMarshaler.FromString(((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).LogoLink, PyExceptionOrigin.PyInterrupt);
			return rval_;
		}
		catch (PyInterruptContextException) { return IntPtr.Zero; }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
	}

	/// <summary>
	/// The incoming PyStringArg pointer is converted by GenericMarshaler.ToString before the
	/// property is set.
	/// </summary>
	public static unsafe void set_LogoLink(IntPtr self, PyStringArg* iarg_0)
	{
		try
		{
			((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).LogoLink = GenericMarshaler.ToString(iarg_0);
		}
		catch (PyInterruptContextException) { }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	/// <summary>
	/// The int passes through unchanged. The error value is 0, which a caller cannot tell apart
	/// from a stored quality of 0.
	/// </summary>
	public static int get_JpegQuality(IntPtr self)
	{
		try
		{
			var rval_ = ((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).JpegQuality;
			return rval_;
		}
		catch (PyInterruptContextException) { return default(int); }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return default(int); }
	}

	/// <summary>
	/// No range check happens here. The int goes straight to the property, and any rejection raised
	/// there is reported rather than thrown.
	/// </summary>
	public static void set_JpegQuality(IntPtr self,
		int iarg_0)
	{
		try
		{
			((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).JpegQuality = iarg_0;
		}
		catch (PyInterruptContextException) { }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	/// <summary>
	/// Only a getter is defined for NotesCommentsLayouting in this class.
	/// </summary>
	public static VariantArg get_NotesCommentsLayouting(IntPtr self)
	{
		try
		{
			// DowncastMarshaler.FromInstance wraps the object result as a VariantArg. On error the
			// caller gets default(VariantArg).
			var rval_ = DowncastMarshaler.FromInstance(((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).NotesCommentsLayouting, PyExceptionOrigin.PyInterrupt);
			return rval_;
		}
		catch (PyInterruptContextException) { return default(VariantArg); }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return default(VariantArg); }
	}

	public static VariantArg get_SlidesLayoutOptions(IntPtr self)
	{
		try
		{
			var rval_ = DowncastMarshaler.FromInstance(((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).SlidesLayoutOptions, PyExceptionOrigin.PyInterrupt);
			return rval_;
		}
		catch (PyInterruptContextException) { return default(VariantArg); }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return default(VariantArg); }
	}

	/// <summary>
	/// The VariantArg is resolved with ToTwinOrgnInstance, given the ISlidesLayoutOptions interface
	/// and the RwpCs_ISlidesL_B24F01A0 type as arguments. A value of the wrong kind fails there and
	/// is reported.
	/// </summary>
	public static unsafe void set_SlidesLayoutOptions(IntPtr self,
		VariantArg* iarg_0)
	{
		try
		{
			((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).SlidesLayoutOptions = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.ISlidesLayoutOptions, RwpCs_ISlidesL_B24F01A0>(iarg_0);
		}
		catch (PyInterruptContextException) { }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	/// <summary>
	/// AsISaveOptions is returned through the same downcast wrapping as the layout getters.
	/// </summary>
	public static VariantArg get_AsISaveOptions(IntPtr self)
	{
		try
		{
			var rval_ = DowncastMarshaler.FromInstance(((global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self)).AsISaveOptions, PyExceptionOrigin.PyInterrupt);
			return rval_;
		}
		catch (PyInterruptContextException) { return default(VariantArg); }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return default(VariantArg); }
	}

	/// <summary>
	/// The result is a status code: 1 means the cast succeeded and oarg_1 holds the handle, 0 means
	/// the object is not an ISwfOptions, and -1 means an exception was caught. oarg_1 is written
	/// only on 1.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		try
		{
			var __self = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null input counts as a successful cast. It writes the handle made from null and
			// returns 1 without any type test.
			if (__self == null) { *oarg_1 = GenericMarshaler.FromObjInstance(__self); return 1; }
			// The as operator yields null for a non-matching type instead of throwing, which lets
			// the code return 0.
			var __iface0 = __self as global::Aspose.Slides.Export.ISwfOptions;
			if (__iface0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__iface0); return 1; }
			return 0;
		}
		catch (PyInterruptContextException) { return -1; }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
	}

	/// <summary>
	/// Unlike btp_CastTo, this function has no null branch, because it converts through
	/// ToDualGensNotNullInstance. With a non-null object of another type it returns 0, and with an
	/// exception it returns -1.
	/// </summary>
	public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		try
		{
			var __iface0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.Export.ISwfOptions;
			if (__iface0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__iface0); return 1; }
			return 0;
		}
		catch (PyInterruptContextException) { return -1; }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
	}

	/// <summary>
	/// This function has no try block, so any exception from ToDualGensNotNullInstance propagates
	/// out of the method. It returns 1 only when the object implements ISwfOptions.
	/// </summary>
	public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
	{
		if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Export.ISwfOptions))
		{
			return 0;
		}
		else
		{
			return 1;
		}
	}

	/// <summary>
	/// This function writes the handle of the static interface type, not of any instance. It
	/// returns 1 on success and 0 after a caught exception.
	/// </summary>
	public static unsafe int btp_TypeOf(IntPtr* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.ISwfOptions));
			return 1;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
	}

	/// <summary>
	/// This function reports the runtime type of the object behind the handle, which can be a
	/// concrete class implementing ISwfOptions. On failure it returns 0 and leaves oarg_0
	/// unwritten.
	/// </summary>
	public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
	{
		try
		{
			var __self = (global::Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(self);
			*oarg_0 = GenericMarshaler.FromObjInstance(__self.GetType());
			return 1;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
	}

	/// <summary>
	/// The function returns a handle to a factory delegate rather than to an object.
	/// </summary>
	public static IntPtr btp_GetTpExtraBind()
	{
		try
		{
			// The delegate is created once per call to btp_GetTpExtraBind. Each invocation of it
			// constructs a new RwpCs_ISwfOpti_AE2FA3DF, so instances are never shared.
			var rval_ = GenericMarshaler.FromObjInstance(new Func<object>(delegate
			{
				return new RwpCs_ISwfOpti_AE2FA3DF();
			}));
			return rval_;
		}
		catch (PyInterruptContextException) { return IntPtr.Zero; }
		catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
	}
}

} // namespace

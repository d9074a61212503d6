/*
 * Exposes members of Aspose.Slides loading options, master handout and notes slides, the master
 * layout slide collection and the notes header/footer manager as flat static functions. Their
 * parameters and results are only integers, one-byte booleans, raw pointers and opaque handles, so
 * they can be called across an interop boundary. Each function turns its self handle back into a
 * managed object through GenericMarshaler.ToObjInstance and casts it to the expected Aspose type.
 * It then performs one property access or method call and hands the result back, either as a
 * return value or by writing it through a PyObjectOutArg pointer. Every function except
 * btp_IsAssignableTo wraps its body in the same two handlers: PyInterruptContextException is
 * swallowed silently, any other exception goes to ExchangeHost.ReportException, and the function
 * then falls back to its type's default. No state is kept between calls; the handles carry it all.
 */
#pragma warning disable CA1416
#pragma warning disable 0108, 0465
#pragma warning disable 8019
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using LibA = Aspose.WrpGen.Interop;
using LibB = Aspose.Slides;
namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Wrapper for interop method Aspose::Slides::LoadingStreamBehavior::get_ReadStreamAndRelease
	/// </summary>
	public static class WrpCs_LoadingStreamBehavior
	{
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::LoadingStreamBehavior::get_ReadStreamAndRelease
		/// </summary>
		public static int get_ReadStreamAndRelease()
		{
			// Uses the same try/catch shape as every wrapper below, so each entry point shares one
			// failure contract: interrupts are dropped, other exceptions are reported, and the
			// default value comes back.
			try
			{
				// The enum member is cast to int so the caller gets its underlying integer, since
				// the signature exposes no enum type.
				return (int)(LibB.LoadingStreamBehavior.ReadStreamAndRelease);
			}
			catch (LibA.PyInterruptContextException)
			{
				// An interrupt context exception is dropped without being reported; the caller
				// receives 0, the default for int.
				return default(int);
			}
			catch (System.Exception x_)
			{
				// ReportException runs before the fallback return, so the error is recorded even
				// though the function still returns normally.
				LibA.ExchangeHost.ReportException(x_);
				// This 0 is also what a member with underlying value 0 would yield, so the return
				// value alone cannot tell a failure from success.
				return default(int);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::LoadingStreamBehavior::get_KeepLocked
		/// </summary>
		public static int get_KeepLocked()
		{
			try
			{
				// Same conversion as get_ReadStreamAndRelease; the two getters differ only in
				// which LoadingStreamBehavior member they read.
				return (int)(LibB.LoadingStreamBehavior.KeepLocked);
			}
			catch (LibA.PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
				// As above, a failure still returns 0 after reporting, so callers that need to
				// detect errors cannot rely on the integer alone.
				return default(int);
			}
		}
	}

	/// <summary>
	/// Wrapper for interop method Aspose::Slides::LoadOptions::ctor_000_LoadOptions
	/// </summary>
	public static class WrpCs_LoadOptions
	{
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::LoadOptions::ctor_000_LoadOptions
		/// </summary>
		public static System.IntPtr ctor_000_LoadOptions()
		{
			// Creates the object that every other LoadOptions wrapper here later reaches through
			// the arg_self handle.
			try
			{
				// Builds a LoadOptions with the parameterless constructor and turns it into an
				// opaque handle with FromObjInstance; later calls pass that handle back as
				// arg_self to reach the same instance.
				return (IntPtr)(LibA.GenericMarshaler.FromObjInstance(new LibB.LoadOptions()));
			}
			catch (LibA.PyInterruptContextException)
			{
				// On an interrupt the caller gets IntPtr.Zero instead of a handle, and nothing is
				// reported.
				return default(System.IntPtr);
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
				// After reporting, IntPtr.Zero is returned, so a zero result is the sign that no
				// LoadOptions handle was produced.
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::LoadOptions::ctor_001_LoadOptions
		/// </summary>
		public static System.IntPtr ctor_001_LoadOptions(int arg_0)
		{
			try
			{
				// arg_0 is cast straight to LoadFormat; an int-to-enum cast does not check the
				// value against the defined members, so any int reaches the constructor. Example:
				// arg_0 = 3 becomes the LoadFormat whose underlying value is 3.
				return (IntPtr)(LibA.GenericMarshaler.FromObjInstance(new LibB.LoadOptions((LibB.LoadFormat)arg_0)));
			}
			catch (LibA.PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
				// A constructor failure is reported and yields IntPtr.Zero, the same result as the
				// interrupt path above.
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::LoadOptions::get_LoadFormat
		/// </summary>
		public static int get_LoadFormat(System.IntPtr arg_self)
		{
			try
			{
				// ToObjInstance recovers the object behind arg_self; the explicit cast throws
				// InvalidCastException when the handle refers to some other type, which lands in
				// the general handler and yields 0.
				return (int)(((LibB.LoadOptions)(LibA.GenericMarshaler.ToObjInstance(arg_self))).LoadFormat);
			}
			catch (LibA.PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
				// The fallback 0 is the underlying value of whichever LoadFormat member is 0, so
				// it cannot by itself signal that the read failed.
				return default(int);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::LoadOptions::set_LoadFormat
		/// </summary>
		public static void set_LoadFormat(System.IntPtr arg_self, int arg_0)
		{
			// Setters return nothing, so the caller learns of a failure only through
			// ReportException. The self handle is resolved and cast before the enum conversion and
			// the assignment run.
			try
			{
				((LibB.LoadOptions)(LibA.GenericMarshaler.ToObjInstance(arg_self))).LoadFormat = ((LibB.LoadFormat)arg_0);
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				// If the cast of arg_self fails, the setter is never called and LoadFormat keeps
				// its previous value.
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::LoadOptions::get_DefaultRegularFont
		/// </summary>
		public static System.IntPtr get_DefaultRegularFont(System.IntPtr arg_self)
		{
			try
			{
				// FromString turns the managed string into a pointer for the caller and is also
				// given the PyInterrupt origin; what it produces for a null string is decided
				// inside GenericMarshaler.
				return (IntPtr)(LibA.GenericMarshaler.FromString(((LibB.LoadOptions)(LibA.GenericMarshaler.ToObjInstance(arg_self))).DefaultRegularFont, LibA.PyExceptionOrigin.PyInterrupt));
			}
			catch (LibA.PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
				// On failure the caller receives IntPtr.Zero rather than a string pointer.
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::LoadOptions::set_DefaultRegularFont
		/// </summary>
		public static unsafe void set_DefaultRegularFont(System.IntPtr arg_self, LibA.PyStringArg* arg_0)
		{
			// C# evaluates the target object before the right-hand side, so a bad arg_self throws
			// before ToString ever reads arg_0.
			try
			{
				((LibB.LoadOptions)(LibA.GenericMarshaler.ToObjInstance(arg_self))).DefaultRegularFont = LibA.GenericMarshaler.ToString(arg_0);
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				// A failure in ToString or in the setter is reported here, and the property is
				// assigned only if both the conversion and the cast succeed.
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::LoadOptions::get_DefaultSymbolFont
		/// </summary>
		public static System.IntPtr get_DefaultSymbolFont(System.IntPtr arg_self)
		{
			try
			{
				// Same string path as DefaultRegularFont, reading DefaultSymbolFont instead.
				return (IntPtr)(LibA.GenericMarshaler.FromString(((LibB.LoadOptions)(LibA.GenericMarshaler.ToObjInstance(arg_self))).DefaultSymbolFont, LibA.PyExceptionOrigin.PyInterrupt));
			}
			catch (LibA.PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::LoadOptions::set_DefaultSymbolFont
		/// </summary>
		public static unsafe void set_DefaultSymbolFont(System.IntPtr arg_self, LibA.PyStringArg* arg_0)
		{
			// The PyStringArg pointer is converted by ToString and only then assigned to
			// DefaultSymbolFont.
			try
			{
				((LibB.LoadOptions)(LibA.GenericMarshaler.ToObjInstance(arg_self))).DefaultSymbolFont = LibA.GenericMarshaler.ToString(arg_0);
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::LoadOptions::get_DefaultAsianFont
		/// </summary>
		public static System.IntPtr get_DefaultAsianFont(System.IntPtr arg_self)
		{
			try
			{
				// Returns DefaultAsianFont through FromString; a zero pointer comes back if
				// anything in the chain throws.
				return (IntPtr)(LibA.GenericMarshaler.FromString(((LibB.LoadOptions)(LibA.GenericMarshaler.ToObjInstance(arg_self))).DefaultAsianFont, LibA.PyExceptionOrigin.PyInterrupt));
			}
			catch (LibA.PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::LoadOptions::set_DefaultAsianFont
		/// </summary>
		public static unsafe void set_DefaultAsianFont(System.IntPtr arg_self, LibA.PyStringArg* arg_0)
		{
			// Same order as the other string setters: resolve and cast arg_self, convert arg_0,
			// then assign DefaultAsianFont.
			try
			{
				((LibB.LoadOptions)(LibA.GenericMarshaler.ToObjInstance(arg_self))).DefaultAsianFont = LibA.GenericMarshaler.ToString(arg_0);
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::LoadOptions::get_Password
		/// </summary>
		public static System.IntPtr get_Password(System.IntPtr arg_self)
		{
			try
			{
				// The password leaves through the same FromString conversion as the font names,
				// with no extra handling.
				return (IntPtr)(LibA.GenericMarshaler.FromString(((LibB.LoadOptions)(LibA.GenericMarshaler.ToObjInstance(arg_self))).Password, LibA.PyExceptionOrigin.PyInterrupt));
			}
			catch (LibA.PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::LoadOptions::set_Password
		/// </summary>
		public static unsafe void set_Password(System.IntPtr arg_self, LibA.PyStringArg* arg_0)
		{
			// The password arrives as a PyStringArg pointer and is converted by ToString before
			// being stored on LoadOptions.
			try
			{
				((LibB.LoadOptions)(LibA.GenericMarshaler.ToObjInstance(arg_self))).Password = LibA.GenericMarshaler.ToString(arg_0);
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::LoadOptions::get_OnlyLoadDocumentProperties
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_OnlyLoadDocumentProperties(System.IntPtr arg_self)
		{
			try
			{
				// The return attribute makes the bool cross the boundary as a single byte.
				return (bool)(((LibB.LoadOptions)(LibA.GenericMarshaler.ToObjInstance(arg_self))).OnlyLoadDocumentProperties);
			}
			catch (LibA.PyInterruptContextException)
			{
				return default(bool);
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
				// The fallback false cannot be told apart from a real false value of
				// OnlyLoadDocumentProperties.
				return default(bool);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::LoadOptions::set_OnlyLoadDocumentProperties
		/// </summary>
		public static void set_OnlyLoadDocumentProperties(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// arg_0 is marshalled from one byte, matching the single-byte bool that the getter
			// returns.
			try
			{
				((LibB.LoadOptions)(LibA.GenericMarshaler.ToObjInstance(arg_self))).OnlyLoadDocumentProperties = arg_0;
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::LoadOptions::get_WarningCallback
		/// </summary>
		public static unsafe void get_WarningCallback(System.IntPtr arg_self, LibA.PyObjectOutArg* argRes)
		{
			try
			{
				// Object-valued properties are not returned; FromImplInstance writes them through
				// argRes. Neither handler below writes argRes, so on failure the caller's slot
				// keeps whatever it held before.
				LibA.GenericMarshaler.FromImplInstance(((LibB.LoadOptions)(LibA.GenericMarshaler.ToObjInstance(arg_self))).WarningCallback, argRes);
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::LoadOptions::set_WarningCallback
		/// </summary>
		public static void set_WarningCallback(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			// arg_0 is resolved through ToObjInstance and cast to IWarningCallback; an object that
			// does not implement that interface throws before the setter runs, so the old callback
			// stays.
			try
			{
				((LibB.LoadOptions)(LibA.GenericMarshaler.ToObjInstance(arg_self))).WarningCallback = ((LibB.Warnings.IWarningCallback)(LibA.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::LoadOptions::get_BlobManagementOptions
		/// </summary>
		public static unsafe void get_BlobManagementOptions(System.IntPtr arg_self, LibA.PyObjectOutArg* argRes)
		{
			try
			{
				// Hands the current BlobManagementOptions to the caller through argRes rather than
				// as a return value.
				LibA.GenericMarshaler.FromImplInstance(((LibB.LoadOptions)(LibA.GenericMarshaler.ToObjInstance(arg_self))).BlobManagementOptions, argRes);
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::LoadOptions::set_BlobManagementOptions
		/// </summary>
		public static void set_BlobManagementOptions(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			// The incoming handle must resolve to an IBlobManagementOptions; the cast happens
			// before assignment, so a wrong type leaves the property unchanged and is reported.
			try
			{
				((LibB.LoadOptions)(LibA.GenericMarshaler.ToObjInstance(arg_self))).BlobManagementOptions = ((LibB.IBlobManagementOptions)(LibA.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::LoadOptions::get_DocumentLevelFontSources
		/// </summary>
		public static unsafe void get_DocumentLevelFontSources(System.IntPtr arg_self, LibA.PyObjectOutArg* argRes)
		{
			try
			{
				// DocumentLevelFontSources is written out through argRes by FromImplInstance, like
				// the other object getters.
				LibA.GenericMarshaler.FromImplInstance(((LibB.LoadOptions)(LibA.GenericMarshaler.ToObjInstance(arg_self))).DocumentLevelFontSources, argRes);
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::LoadOptions::set_DocumentLevelFontSources
		/// </summary>
		public static void set_DocumentLevelFontSources(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			// arg_0 is cast to IFontSources before the assignment; an InvalidCastException is
			// reported below.
			try
			{
				((LibB.LoadOptions)(LibA.GenericMarshaler.ToObjInstance(arg_self))).DocumentLevelFontSources = ((LibB.IFontSources)(LibA.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::LoadOptions::get_InterruptionToken
		/// </summary>
		public static unsafe void get_InterruptionToken(System.IntPtr arg_self, LibA.PyObjectOutArg* argRes)
		{
			try
			{
				// The interruption token object goes to the caller through argRes via
				// FromImplInstance.
				LibA.GenericMarshaler.FromImplInstance(((LibB.LoadOptions)(LibA.GenericMarshaler.ToObjInstance(arg_self))).InterruptionToken, argRes);
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::LoadOptions::set_InterruptionToken
		/// </summary>
		public static void set_InterruptionToken(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			// Two handles are resolved here: arg_self to LoadOptions and arg_0 to
			// IInterruptionToken. Either cast failing stops the assignment.
			try
			{
				((LibB.LoadOptions)(LibA.GenericMarshaler.ToObjInstance(arg_self))).InterruptionToken = ((LibB.IInterruptionToken)(LibA.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::LoadOptions::get_ResourceLoadingCallback
		/// </summary>
		public static unsafe void get_ResourceLoadingCallback(System.IntPtr arg_self, LibA.PyObjectOutArg* argRes)
		{
			try
			{
				// ResourceLoadingCallback is read and written through argRes; nothing is returned
				// directly.
				LibA.GenericMarshaler.FromImplInstance(((LibB.LoadOptions)(LibA.GenericMarshaler.ToObjInstance(arg_self))).ResourceLoadingCallback, argRes);
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::LoadOptions::set_ResourceLoadingCallback
		/// </summary>
		public static void set_ResourceLoadingCallback(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			// arg_0 must resolve to an IResourceLoadingCallback; the cast runs before the setter
			// is called.
			try
			{
				((LibB.LoadOptions)(LibA.GenericMarshaler.ToObjInstance(arg_self))).ResourceLoadingCallback = ((LibB.IResourceLoadingCallback)(LibA.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::LoadOptions::get_SpreadsheetOptions
		/// </summary>
		public static unsafe void get_SpreadsheetOptions(System.IntPtr arg_self, LibA.PyObjectOutArg* argRes)
		{
			try
			{
				// SpreadsheetOptions goes out through argRes by the same FromImplInstance path.
				LibA.GenericMarshaler.FromImplInstance(((LibB.LoadOptions)(LibA.GenericMarshaler.ToObjInstance(arg_self))).SpreadsheetOptions, argRes);
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::LoadOptions::set_SpreadsheetOptions
		/// </summary>
		public static void set_SpreadsheetOptions(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			// The cast to ISpreadsheetOptions precedes the assignment, so a handle of the wrong
			// type leaves SpreadsheetOptions as it was.
			try
			{
				((LibB.LoadOptions)(LibA.GenericMarshaler.ToObjInstance(arg_self))).SpreadsheetOptions = ((LibB.ISpreadsheetOptions)(LibA.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::LoadOptions::btp_IsAssignableTo
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(System.IntPtr obj)
		{
			// Reads obj directly as a GCHandle instead of going through ToObjInstance, and tests
			// its Target with is, which yields false when Target is null or of another type. There
			// is no try block here, so an exception from GCHandle.FromIntPtr, such as its
			// InvalidOperationException for IntPtr.Zero, leaves the method without being reported.
			return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is LibB.LoadOptions;
		}
	}

	/// <summary>
	/// Wrapper for interop method Aspose::Slides::MasterHandoutSlide::get_ShowMasterShapes
	/// </summary>
	public static class WrpCs_MasterHandoutSlide
	{
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::MasterHandoutSlide::get_ShowMasterShapes
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowMasterShapes(System.IntPtr arg_self)
		{
			try
			{
				// The inner cast requires the object to be a MasterHandoutSlide. The outer cast to
				// BaseSlide makes the compiler bind ShowMasterShapes as declared on BaseSlide
				// rather than to any same-named member on the derived type.
				return (bool)(((LibB.BaseSlide)((LibB.MasterHandoutSlide)(LibA.GenericMarshaler.ToObjInstance(arg_self)))).ShowMasterShapes);
			}
			catch (LibA.PyInterruptContextException)
			{
				return default(bool);
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
				// The fallback false is returned after reporting, the same value a slide with
				// ShowMasterShapes turned off would give.
				return default(bool);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::MasterHandoutSlide::set_ShowMasterShapes
		/// </summary>
		public static void set_ShowMasterShapes(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Uses the same double cast as the getter, so the value is assigned through the
			// BaseSlide declaration of ShowMasterShapes.
			try
			{
				((LibB.BaseSlide)((LibB.MasterHandoutSlide)(LibA.GenericMarshaler.ToObjInstance(arg_self)))).ShowMasterShapes = arg_0;
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::MasterHandoutSlide::get_HeaderFooterManager
		/// </summary>
		public static unsafe void get_HeaderFooterManager(System.IntPtr arg_self, LibA.PyObjectOutArg* argRes)
		{
			try
			{
				// Unlike ShowMasterShapes, HeaderFooterManager is read on the MasterHandoutSlide
				// type itself and written out through argRes.
				LibA.GenericMarshaler.FromImplInstance(((LibB.MasterHandoutSlide)(LibA.GenericMarshaler.ToObjInstance(arg_self))).HeaderFooterManager, argRes);
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::MasterHandoutSlide::get_ThemeManager
		/// </summary>
		public static unsafe void get_ThemeManager(System.IntPtr arg_self, LibA.PyObjectOutArg* argRes)
		{
			try
			{
				// ThemeManager is read on MasterHandoutSlide and handed over through argRes;
				// argRes is left unwritten if the lookup throws.
				LibA.GenericMarshaler.FromImplInstance(((LibB.MasterHandoutSlide)(LibA.GenericMarshaler.ToObjInstance(arg_self))).ThemeManager, argRes);
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
	}

	/// <summary>
	/// Wrapper for interop method Aspose::Slides::MasterLayoutSlideCollection::call_000_AddClone
	/// </summary>
	public static class WrpCs_MasterLayoutSlideCollection
	{
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::MasterLayoutSlideCollection::call_000_AddClone
		/// </summary>
		public static unsafe void call_000_AddClone(System.IntPtr arg_self, System.IntPtr arg_0, LibA.PyObjectOutArg* argRes)
		{
			try
			{
				// arg_0 is resolved and cast to ILayoutSlide, and the layout slide that AddClone
				// returns goes to the caller through argRes.
				LibA.GenericMarshaler.FromImplInstance(((LibB.MasterLayoutSlideCollection)(LibA.GenericMarshaler.ToObjInstance(arg_self))).AddClone(((LibB.ILayoutSlide)(LibA.GenericMarshaler.ToObjInstance(arg_0)))), argRes);
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::MasterLayoutSlideCollection::call_000_InsertClone
		/// </summary>
		public static unsafe void call_000_InsertClone(System.IntPtr arg_self, int arg_0, System.IntPtr arg_1, LibA.PyObjectOutArg* argRes)
		{
			try
			{
				// The index arg_0 is passed on unchanged; any range check belongs to InsertClone,
				// and an exception it throws is reported with argRes left unwritten.
				LibA.GenericMarshaler.FromImplInstance(((LibB.MasterLayoutSlideCollection)(LibA.GenericMarshaler.ToObjInstance(arg_self))).InsertClone(arg_0, ((LibB.ILayoutSlide)(LibA.GenericMarshaler.ToObjInstance(arg_1)))), argRes);
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::MasterLayoutSlideCollection::call_000_Add
		/// </summary>
		public static unsafe void call_000_Add(System.IntPtr arg_self, sbyte arg_0, LibA.PyStringArg* arg_1, LibA.PyObjectOutArg* argRes)
		{
			try
			{
				// arg_0 arrives as a signed byte and is widened to int before the enum cast, so
				// its sign is kept: 7 becomes 7, and -1 becomes -1 rather than 255. The string is
				// converted after the enum argument, in left-to-right order.
				LibA.GenericMarshaler.FromImplInstance(((LibB.MasterLayoutSlideCollection)(LibA.GenericMarshaler.ToObjInstance(arg_self))).Add((LibB.SlideLayoutType)(int)arg_0, LibA.GenericMarshaler.ToString(arg_1)), argRes);
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::MasterLayoutSlideCollection::call_000_Insert
		/// </summary>
		public static unsafe void call_000_Insert(System.IntPtr arg_self, int arg_0, sbyte arg_1, LibA.PyStringArg* arg_2, LibA.PyObjectOutArg* argRes)
		{
			try
			{
				// arg_0 is the position and goes through unchanged; arg_1 is widened from sbyte to
				// int and cast to SlideLayoutType, as in call_000_Add.
				LibA.GenericMarshaler.FromImplInstance(((LibB.MasterLayoutSlideCollection)(LibA.GenericMarshaler.ToObjInstance(arg_self))).Insert(arg_0, (LibB.SlideLayoutType)(int)arg_1, LibA.GenericMarshaler.ToString(arg_2)), argRes);
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::MasterLayoutSlideCollection::call_000_RemoveAt
		/// </summary>
		public static void call_000_RemoveAt(System.IntPtr arg_self, int arg_0)
		{
			// The index goes to RemoveAt as given; an out-of-range value surfaces only as a
			// reported exception, since nothing is returned.
			try
			{
				((LibB.MasterLayoutSlideCollection)(LibA.GenericMarshaler.ToObjInstance(arg_self))).RemoveAt(arg_0);
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::MasterLayoutSlideCollection::call_000_Reorder
		/// </summary>
		public static void call_000_Reorder(System.IntPtr arg_self, int arg_0, System.IntPtr arg_1)
		{
			// Passes index arg_0 and the slide resolved from arg_1 to Reorder. The slide is cast
			// to ILayoutSlide before the call, so a handle of the wrong type throws before the
			// collection is touched.
			try
			{
				((LibB.MasterLayoutSlideCollection)(LibA.GenericMarshaler.ToObjInstance(arg_self))).Reorder(arg_0, ((LibB.ILayoutSlide)(LibA.GenericMarshaler.ToObjInstance(arg_1))));
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
	}

	/// <summary>
	/// Wrapper for interop method Aspose::Slides::MasterNotesSlide::get_ShowMasterShapes
	/// </summary>
	public static class WrpCs_MasterNotesSlide
	{
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::MasterNotesSlide::get_ShowMasterShapes
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowMasterShapes(System.IntPtr arg_self)
		{
			try
			{
				// Same double cast as on the handout master: MasterNotesSlide for the type check,
				// BaseSlide for binding ShowMasterShapes.
				return (bool)(((LibB.BaseSlide)((LibB.MasterNotesSlide)(LibA.GenericMarshaler.ToObjInstance(arg_self)))).ShowMasterShapes);
			}
			catch (LibA.PyInterruptContextException)
			{
				return default(bool);
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
				return default(bool);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::MasterNotesSlide::set_ShowMasterShapes
		/// </summary>
		public static void set_ShowMasterShapes(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Writes ShowMasterShapes through the BaseSlide declaration, mirroring the getter
			// above.
			try
			{
				((LibB.BaseSlide)((LibB.MasterNotesSlide)(LibA.GenericMarshaler.ToObjInstance(arg_self)))).ShowMasterShapes = arg_0;
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::MasterNotesSlide::get_HeaderFooterManager
		/// </summary>
		public static unsafe void get_HeaderFooterManager(System.IntPtr arg_self, LibA.PyObjectOutArg* argRes)
		{
			try
			{
				// HeaderFooterManager is read on MasterNotesSlide itself; the result is written
				// through argRes.
				LibA.GenericMarshaler.FromImplInstance(((LibB.MasterNotesSlide)(LibA.GenericMarshaler.ToObjInstance(arg_self))).HeaderFooterManager, argRes);
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::MasterNotesSlide::get_ThemeManager
		/// </summary>
		public static unsafe void get_ThemeManager(System.IntPtr arg_self, LibA.PyObjectOutArg* argRes)
		{
			try
			{
				// ThemeManager of the notes master goes out through argRes in the same way as on
				// the handout master.
				LibA.GenericMarshaler.FromImplInstance(((LibB.MasterNotesSlide)(LibA.GenericMarshaler.ToObjInstance(arg_self))).ThemeManager, argRes);
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::MasterNotesSlide::get_NotesStyle
		/// </summary>
		public static unsafe void get_NotesStyle(System.IntPtr arg_self, LibA.PyObjectOutArg* argRes)
		{
			try
			{
				// NotesStyle exists only in this wrapper class; like the other object getters, it
				// is passed back through argRes.
				LibA.GenericMarshaler.FromImplInstance(((LibB.MasterNotesSlide)(LibA.GenericMarshaler.ToObjInstance(arg_self))).NotesStyle, argRes);
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
	}

	/// <summary>
	/// Wrapper for interop method Aspose::Slides::MasterNotesSlideHeaderFooterManager::call_000_SetHeaderAndChildHeadersVisibility
	/// </summary>
	public static class WrpCs_MasterNotesSlideHeaderFooterManager
	{
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::MasterNotesSlideHeaderFooterManager::call_000_SetHeaderAndChildHeadersVisibility
		/// </summary>
		public static void call_000_SetHeaderAndChildHeadersVisibility(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Forwards the one-byte bool to SetHeaderAndChildHeadersVisibility; a failure is known
			// to the caller only through ReportException.
			try
			{
				((LibB.MasterNotesSlideHeaderFooterManager)(LibA.GenericMarshaler.ToObjInstance(arg_self))).SetHeaderAndChildHeadersVisibility(arg_0);
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::MasterNotesSlideHeaderFooterManager::call_000_SetHeaderAndChildHeadersText
		/// </summary>
		public static unsafe void call_000_SetHeaderAndChildHeadersText(System.IntPtr arg_self, LibA.PyStringArg* arg_0)
		{
			// The header text is converted from PyStringArg by ToString after arg_self has been
			// resolved and cast.
			try
			{
				((LibB.MasterNotesSlideHeaderFooterManager)(LibA.GenericMarshaler.ToObjInstance(arg_self))).SetHeaderAndChildHeadersText(LibA.GenericMarshaler.ToString(arg_0));
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::MasterNotesSlideHeaderFooterManager::call_000_SetFooterAndChildFootersVisibility
		/// </summary>
		public static void call_000_SetFooterAndChildFootersVisibility(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Footer visibility goes through the same one-byte bool path as the header visibility
			// call.
			try
			{
				((LibB.MasterNotesSlideHeaderFooterManager)(LibA.GenericMarshaler.ToObjInstance(arg_self))).SetFooterAndChildFootersVisibility(arg_0);
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::MasterNotesSlideHeaderFooterManager::call_000_SetSlideNumberAndChildSlideNumbersVisibility
		/// </summary>
		public static void call_000_SetSlideNumberAndChildSlideNumbersVisibility(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Forwards arg_0 to SetSlideNumberAndChildSlideNumbersVisibility with no conversion
			// beyond the byte-to-bool marshalling.
			try
			{
				((LibB.MasterNotesSlideHeaderFooterManager)(LibA.GenericMarshaler.ToObjInstance(arg_self))).SetSlideNumberAndChildSlideNumbersVisibility(arg_0);
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::MasterNotesSlideHeaderFooterManager::call_000_SetDateTimeAndChildDateTimesVisibility
		/// </summary>
		public static void call_000_SetDateTimeAndChildDateTimesVisibility(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Same pattern for the date-time placeholder visibility.
			try
			{
				((LibB.MasterNotesSlideHeaderFooterManager)(LibA.GenericMarshaler.ToObjInstance(arg_self))).SetDateTimeAndChildDateTimesVisibility(arg_0);
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::MasterNotesSlideHeaderFooterManager::call_000_SetFooterAndChildFootersText
		/// </summary>
		public static unsafe void call_000_SetFooterAndChildFootersText(System.IntPtr arg_self, LibA.PyStringArg* arg_0)
		{
			// Footer text is converted by ToString before it reaches SetFooterAndChildFootersText.
			try
			{
				((LibB.MasterNotesSlideHeaderFooterManager)(LibA.GenericMarshaler.ToObjInstance(arg_self))).SetFooterAndChildFootersText(LibA.GenericMarshaler.ToString(arg_0));
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				LibA.ExchangeHost.ReportException(x_);
			}
		}
		/// <summary>
		/// Wrapper for interop method Aspose::Slides::MasterNotesSlideHeaderFooterManager::call_000_SetDateTimeAndChildDateTimesText
		/// </summary>
		public static unsafe void call_000_SetDateTimeAndChildDateTimesText(System.IntPtr arg_self, LibA.PyStringArg* arg_0)
		{
			// Date-time text follows the same conversion order as the header and footer text
			// setters.
			try
			{
				((LibB.MasterNotesSlideHeaderFooterManager)(LibA.GenericMarshaler.ToObjInstance(arg_self))).SetDateTimeAndChildDateTimesText(LibA.GenericMarshaler.ToString(arg_0));
			}
			catch (LibA.PyInterruptContextException)
			{
			}
			catch (System.Exception x_)
			{
				// As with every void wrapper here, the exception is reported and the call returns
				// normally.
				LibA.ExchangeHost.ReportException(x_);
			}
		}
	}
}

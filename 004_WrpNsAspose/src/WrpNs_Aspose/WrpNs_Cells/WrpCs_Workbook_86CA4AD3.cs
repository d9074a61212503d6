/*
 * Exposes the members of Aspose.Cells.WorkbookSettings as static entry points that take a handle
 * to a settings object plus plain values, so a caller outside .NET can read and change them. Each
 * entry resolves arg_self through GenericMarshaler.ToObjInstance, casts it to WorkbookSettings,
 * forwards to one property or method, and converts the result back: enums as Int32, booleans as
 * one byte, chars as UInt16, strings and objects as pointers. Every entry except btp_IsAssignable
 * wraps its work in a try block: a PyInterruptContextException is swallowed, any other exception
 * goes to ExchangeHost.ReportException, and the caller then gets a fixed fallback value. The class
 * keeps no state of its own; everything read or written lives in the WorkbookSettings instance
 * behind the handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Drawing;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells
{
	/// <summary>
	/// Static holder for the exported wrappers. Nothing here is stored between calls, so entries
	/// can be called in any order; the only ordering that matters is whatever WorkbookSettings
	/// itself imposes between the properties being set and read.
	/// </summary>
	public static class WrpCs_Workbook_86CA4AD3
	{
		#region WorkbookSettings member;method=GetThemeFont(Aspose.Cells.FontSchemeType fontScheme); method name=GetThemeFont
		/// <summary>
		/// Forwards GetThemeFont. The font scheme arrives as a raw Int32 and is cast to
		/// FontSchemeType without a range check, so a value that names no enum member still reaches
		/// GetThemeFont. The returned .NET string is handed back as a pointer built by FromString;
		/// IntPtr.Zero is the failure result.
		/// </summary>
		public static IntPtr call_000_GetThemeFont(IntPtr arg_self, Int32 arg_0)
		{
			// The try block covers the handle lookup, the cast to WorkbookSettings and the call
			// itself, so an invalid handle or a handle to another type ends in one of the catch
			// blocks below rather than escaping to the native caller.
			try
			{
				// Order of work: resolve the handle, cast (an InvalidCastException if the object
				// is some other type), call GetThemeFont, then convert the string with FromString,
				// passing PyExceptionOrigin.PyInterrupt as its second argument.
				return GenericMarshaler.FromString(((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).GetThemeFont((global::Aspose.Cells.FontSchemeType)arg_0), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt during the call is not reported through ExchangeHost; it only
				// yields IntPtr.Zero, so the caller has to tell this case apart from other
				// failures by its own means.
				return IntPtr.Zero;
			}
			catch (Exception __e)
			{
				// Any other exception is passed to ExchangeHost.ReportException before the
				// fallback value is returned, so the caller learns of the failure from the host
				// rather than from the IntPtr.Zero result alone.
				ExchangeHost.ReportException(__e);
				return IntPtr.Zero;
			}
		}
		#endregion


		#region WorkbookSettings member;method=SetPageOrientationType(Aspose.Cells.PageOrientationType type); method name=SetPageOrientationType
		/// <summary>
		/// Forwards SetPageOrientationType. The Int32 is cast straight to PageOrientationType; the
		/// cast does not check that it names a defined member. Being void, this entry has no way to
		/// signal failure except through ExchangeHost.ReportException.
		/// </summary>
		public static void call_000_SetPageOrientationType(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).SetPageOrientationType((global::Aspose.Cells.PageOrientationType)arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				// For void entries this report is the only trace of a failed call; an interrupt,
				// by contrast, leaves no trace here at all.
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=StreamProvider; method name=StreamProvider::get
		/// <summary>
		/// Reads StreamProvider. Unlike the IntPtr-returning getters, the result is written through
		/// argRes by FromImplInstance, which takes the interface-typed value as it is. If an
		/// exception occurs before that call, this method writes nothing to argRes.
		/// </summary>
		public static unsafe void get_StreamProvider(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				var __r = ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).StreamProvider;
				// Marshals an interface value into the caller's out slot; the call is made
				// whatever the value is, including when StreamProvider is null.
				GenericMarshaler.FromImplInstance(__r, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=StreamProvider; method name=StreamProvider::set
		/// <summary>
		/// Sets StreamProvider from a VariantArg. ToVarInstance yields an object that is then cast
		/// to IStreamProvider; a value that does not implement that interface raises
		/// InvalidCastException, which is reported and leaves the property unchanged.
		/// </summary>
		public static unsafe void set_StreamProvider(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).StreamProvider = (global::Aspose.Cells.IStreamProvider)GenericMarshaler.ToVarInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=ResourceProvider; method name=ResourceProvider::get
		/// <summary>
		/// Reads ResourceProvider through the same out-pointer path as get_StreamProvider:
		/// FromImplInstance fills argRes with the value returned by the property.
		/// </summary>
		public static unsafe void get_ResourceProvider(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				var __r = ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).ResourceProvider;
				GenericMarshaler.FromImplInstance(__r, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=ResourceProvider; method name=ResourceProvider::set
		/// <summary>
		/// Sets ResourceProvider. The incoming object must implement IStreamProvider, the same
		/// interface StreamProvider uses; otherwise the cast throws, the exception is reported and
		/// the assignment does not happen.
		/// </summary>
		public static unsafe void set_ResourceProvider(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).ResourceProvider = (global::Aspose.Cells.IStreamProvider)GenericMarshaler.ToVarInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=Author; method name=Author::get
		/// <summary>
		/// Reads Author and returns it as a pointer made by FromString. On an interrupt or any
		/// other exception the result is IntPtr.Zero, the same value the caller sees when no string
		/// pointer can be produced.
		/// </summary>
		public static IntPtr get_Author(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).Author, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				// Reached only after the report call above, so the returned IntPtr.Zero is paired
				// with a host-side error.
				return IntPtr.Zero;
			}
		}
		#endregion


		#region WorkbookSettings member;property=Author; method name=Author::set
		/// <summary>
		/// Sets Author from a PyStringArg pointer; GenericMarshaler.ToString turns it into a .NET
		/// string before the property is assigned.
		/// </summary>
		public static unsafe void set_Author(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).Author = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=CheckCustomNumberFormat; method name=CheckCustomNumberFormat::get
		/// <summary>
		/// Marshals the bool result as a single byte (1 or 0) instead of the default four-byte
		/// Win32 BOOL, so the native side must read exactly one byte. The same attribute appears on
		/// every boolean getter below.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_CheckCustomNumberFormat(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).CheckCustomNumberFormat;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return false;
			}
		}
		#endregion


		#region WorkbookSettings member;property=CheckCustomNumberFormat; method name=CheckCustomNumberFormat::set
		/// <summary>
		/// The one-byte marshalling on the parameter mirrors the getter: the caller passes a single
		/// byte, and any nonzero byte arrives as true.
		/// </summary>
		public static void set_CheckCustomNumberFormat(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).CheckCustomNumberFormat = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=EnableMacros; method name=EnableMacros::get
		/// <summary>
		/// Reads EnableMacros. A false result can mean the flag is off or that the call failed;
		/// only a report through ExchangeHost separates the two.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_EnableMacros(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).EnableMacros;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return false;
			}
		}
		#endregion


		#region WorkbookSettings member;property=EnableMacros; method name=EnableMacros::set
		public static void set_EnableMacros(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).EnableMacros = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=Date1904; method name=Date1904::get
		/// <summary>
		/// Reads Date1904 as a one-byte boolean; both catch blocks fall back to false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_Date1904(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).Date1904;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return false;
			}
		}
		#endregion


		#region WorkbookSettings member;property=Date1904; method name=Date1904::set
		/// <summary>
		/// Writes Date1904; the value is assigned directly with no conversion beyond the one-byte
		/// boolean marshalling.
		/// </summary>
		public static void set_Date1904(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).Date1904 = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=ProtectionType; method name=ProtectionType::get
		/// <summary>
		/// Reads ProtectionType, converting the enum to its underlying Int32 by a plain cast. No
		/// setter for this property appears in the class, so the caller can only read it here.
		/// </summary>
		public static Int32 get_ProtectionType(IntPtr arg_self)
		{
			try
			{
				return (Int32)((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).ProtectionType;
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
		#endregion


		#region WorkbookSettings member;property=DisplayDrawingObjects; method name=DisplayDrawingObjects::get
		/// <summary>
		/// Reads DisplayDrawingObjects as an Int32. A failed call returns 0, which is also the
		/// value of the enum member whose underlying number is zero, so the two cannot be told
		/// apart from the result.
		/// </summary>
		public static Int32 get_DisplayDrawingObjects(IntPtr arg_self)
		{
			try
			{
				return (Int32)((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).DisplayDrawingObjects;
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
		#endregion


		#region WorkbookSettings member;property=DisplayDrawingObjects; method name=DisplayDrawingObjects::set
		/// <summary>
		/// Casts the Int32 to DisplayDrawingObjects without checking membership; the number is
		/// stored in the enum as it is.
		/// </summary>
		public static void set_DisplayDrawingObjects(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).DisplayDrawingObjects = (global::Aspose.Cells.DisplayDrawingObjects)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=SheetTabBarWidth; method name=SheetTabBarWidth::get
		/// <summary>
		/// Reads SheetTabBarWidth as a plain Int32 with no cast; 0 is both a possible width and the
		/// failure fallback.
		/// </summary>
		public static Int32 get_SheetTabBarWidth(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).SheetTabBarWidth;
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
		#endregion


		#region WorkbookSettings member;property=SheetTabBarWidth; method name=SheetTabBarWidth::set
		/// <summary>
		/// Passes the Int32 through unchanged; any limits on the width are left to
		/// WorkbookSettings.
		/// </summary>
		public static void set_SheetTabBarWidth(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).SheetTabBarWidth = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=ShowTabs; method name=ShowTabs::get
		/// <summary>
		/// Reads ShowTabs as a one-byte boolean, false on any failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_ShowTabs(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).ShowTabs;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return false;
			}
		}
		#endregion


		#region WorkbookSettings member;property=ShowTabs; method name=ShowTabs::set
		public static void set_ShowTabs(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).ShowTabs = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=FirstVisibleTab; method name=FirstVisibleTab::get
		/// <summary>
		/// Reads FirstVisibleTab as an Int32, passed through unchanged; failure yields 0.
		/// </summary>
		public static Int32 get_FirstVisibleTab(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).FirstVisibleTab;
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
		#endregion


		#region WorkbookSettings member;property=FirstVisibleTab; method name=FirstVisibleTab::set
		/// <summary>
		/// Forwards the Int32 unchanged; this wrapper does not compare it with any sheet count.
		/// </summary>
		public static void set_FirstVisibleTab(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).FirstVisibleTab = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=IsHScrollBarVisible; method name=IsHScrollBarVisible::get
		/// <summary>
		/// Reads IsHScrollBarVisible; the boolean goes out as one byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_IsHScrollBarVisible(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).IsHScrollBarVisible;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return false;
			}
		}
		#endregion


		#region WorkbookSettings member;property=IsHScrollBarVisible; method name=IsHScrollBarVisible::set
		public static void set_IsHScrollBarVisible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).IsHScrollBarVisible = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=IsVScrollBarVisible; method name=IsVScrollBarVisible::get
		/// <summary>
		/// Reads IsVScrollBarVisible the same way as its horizontal counterpart, with false as the
		/// fallback.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_IsVScrollBarVisible(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).IsVScrollBarVisible;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return false;
			}
		}
		#endregion


		#region WorkbookSettings member;property=IsVScrollBarVisible; method name=IsVScrollBarVisible::set
		public static void set_IsVScrollBarVisible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).IsVScrollBarVisible = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=Shared; method name=Shared::get
		/// <summary>
		/// Reads Shared as a one-byte boolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_Shared(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).Shared;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return false;
			}
		}
		#endregion


		#region WorkbookSettings member;property=Shared; method name=Shared::set
		public static void set_Shared(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).Shared = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=LanguageCode; method name=LanguageCode::get
		/// <summary>
		/// Reads LanguageCode, a CountryCode enum, and returns its underlying value as Int32.
		/// </summary>
		public static Int32 get_LanguageCode(IntPtr arg_self)
		{
			try
			{
				return (Int32)((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).LanguageCode;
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
		#endregion


		#region WorkbookSettings member;property=LanguageCode; method name=LanguageCode::set
		/// <summary>
		/// Casts the Int32 to CountryCode; the cast itself accepts any number, defined or not.
		/// </summary>
		public static void set_LanguageCode(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).LanguageCode = (global::Aspose.Cells.CountryCode)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=Region; method name=Region::get
		/// <summary>
		/// Reads Region, which shares the CountryCode enum with LanguageCode, so both travel as the
		/// same kind of Int32.
		/// </summary>
		public static Int32 get_Region(IntPtr arg_self)
		{
			try
			{
				return (Int32)((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).Region;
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
		#endregion


		#region WorkbookSettings member;property=Region; method name=Region::set
		/// <summary>
		/// Same unchecked Int32-to-CountryCode cast as set_LanguageCode, applied to Region.
		/// </summary>
		public static void set_Region(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).Region = (global::Aspose.Cells.CountryCode)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=GlobalizationSettings; method name=GlobalizationSettings::get
		/// <summary>
		/// Reads GlobalizationSettings and returns a handle to the object made by FromObjInstance,
		/// unlike the interface-typed properties, which use an out pointer.
		/// </summary>
		public static IntPtr get_GlobalizationSettings(IntPtr arg_self)
		{
			try
			{
				var __r = ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).GlobalizationSettings;
				return GenericMarshaler.FromObjInstance(__r);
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
		#endregion


		#region WorkbookSettings member;property=GlobalizationSettings; method name=GlobalizationSettings::set
		/// <summary>
		/// Takes the new GlobalizationSettings as a handle, resolves it with ToObjInstance and
		/// casts it; a handle to any other type causes InvalidCastException, which is reported.
		/// </summary>
		public static void set_GlobalizationSettings(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).GlobalizationSettings = (global::Aspose.Cells.GlobalizationSettings)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=NumberDecimalSeparator; method name=NumberDecimalSeparator::get
		/// <summary>
		/// Reads the decimal separator char and widens it to UInt16 with Convert.ToUInt16, which
		/// cannot fail for a char; for example '.' goes out as 46.
		/// </summary>
		public static UInt16 get_NumberDecimalSeparator(IntPtr arg_self)
		{
			try
			{
				return Convert.ToUInt16(((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).NumberDecimalSeparator);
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
		#endregion


		#region WorkbookSettings member;property=NumberDecimalSeparator; method name=NumberDecimalSeparator::set
		/// <summary>
		/// Convert.ToChar accepts every UInt16, so any value from the caller becomes a char; for
		/// example 44 becomes ','. No check is made that the result is a sensible separator.
		/// </summary>
		public static void set_NumberDecimalSeparator(IntPtr arg_self, UInt16 arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).NumberDecimalSeparator = Convert.ToChar(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=NumberGroupSeparator; method name=NumberGroupSeparator::get
		/// <summary>
		/// Reads the group separator char as a UInt16, using the same widening as the decimal
		/// separator getter.
		/// </summary>
		public static UInt16 get_NumberGroupSeparator(IntPtr arg_self)
		{
			try
			{
				return Convert.ToUInt16(((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).NumberGroupSeparator);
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
		#endregion


		#region WorkbookSettings member;property=NumberGroupSeparator; method name=NumberGroupSeparator::set
		/// <summary>
		/// Converts the UInt16 back to a char before assigning NumberGroupSeparator; the conversion
		/// accepts every value in range.
		/// </summary>
		public static void set_NumberGroupSeparator(IntPtr arg_self, UInt16 arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).NumberGroupSeparator = Convert.ToChar(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=Password; method name=Password::get
		/// <summary>
		/// Reads Password and returns it as a string pointer from FromString, or IntPtr.Zero on
		/// failure.
		/// </summary>
		public static IntPtr get_Password(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).Password, PyExceptionOrigin.PyInterrupt);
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
		#endregion


		#region WorkbookSettings member;property=Password; method name=Password::set
		/// <summary>
		/// Sets Password from a PyStringArg after converting it with GenericMarshaler.ToString.
		/// </summary>
		public static unsafe void set_Password(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).Password = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=WriteProtection; method name=WriteProtection::get
		/// <summary>
		/// Reads WriteProtection and returns a handle to that object; no setter appears in this
		/// class, so the caller changes it through the returned object's own wrappers.
		/// </summary>
		public static IntPtr get_WriteProtection(IntPtr arg_self)
		{
			try
			{
				var __r = ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).WriteProtection;
				return GenericMarshaler.FromObjInstance(__r);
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
		#endregion


		#region WorkbookSettings member;property=IsEncrypted; method name=IsEncrypted::get
		/// <summary>
		/// Reads IsEncrypted; this class exposes it for reading only.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_IsEncrypted(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).IsEncrypted;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return false;
			}
		}
		#endregion


		#region WorkbookSettings member;property=IsProtected; method name=IsProtected::get
		/// <summary>
		/// Reads IsProtected; no setter is exported here either.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_IsProtected(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).IsProtected;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return false;
			}
		}
		#endregion


		#region WorkbookSettings member;property=IsDefaultEncrypted; method name=IsDefaultEncrypted::get
		/// <summary>
		/// Reads IsDefaultEncrypted as a one-byte boolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_IsDefaultEncrypted(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).IsDefaultEncrypted;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return false;
			}
		}
		#endregion


		#region WorkbookSettings member;property=IsDefaultEncrypted; method name=IsDefaultEncrypted::set
		/// <summary>
		/// Writes IsDefaultEncrypted, one of the few encryption-related flags this class lets the
		/// caller change.
		/// </summary>
		public static void set_IsDefaultEncrypted(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).IsDefaultEncrypted = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=IsMinimized; method name=IsMinimized::get
		/// <summary>
		/// Reads IsMinimized as a one-byte boolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_IsMinimized(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).IsMinimized;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return false;
			}
		}
		#endregion


		#region WorkbookSettings member;property=IsMinimized; method name=IsMinimized::set
		public static void set_IsMinimized(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).IsMinimized = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=IsHidden; method name=IsHidden::get
		/// <summary>
		/// Reads IsHidden; false is returned on success when the flag is off and also after any
		/// failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_IsHidden(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).IsHidden;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return false;
			}
		}
		#endregion


		#region WorkbookSettings member;property=IsHidden; method name=IsHidden::set
		public static void set_IsHidden(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).IsHidden = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=AutoCompressPictures; method name=AutoCompressPictures::get
		/// <summary>
		/// Reads AutoCompressPictures as a one-byte boolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_AutoCompressPictures(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).AutoCompressPictures;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return false;
			}
		}
		#endregion


		#region WorkbookSettings member;property=AutoCompressPictures; method name=AutoCompressPictures::set
		public static void set_AutoCompressPictures(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).AutoCompressPictures = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=RemovePersonalInformation; method name=RemovePersonalInformation::get
		/// <summary>
		/// Reads RemovePersonalInformation as a one-byte boolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_RemovePersonalInformation(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).RemovePersonalInformation;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return false;
			}
		}
		#endregion


		#region WorkbookSettings member;property=RemovePersonalInformation; method name=RemovePersonalInformation::set
		public static void set_RemovePersonalInformation(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).RemovePersonalInformation = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=HidePivotFieldList; method name=HidePivotFieldList::get
		/// <summary>
		/// Reads HidePivotFieldList as a one-byte boolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_HidePivotFieldList(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).HidePivotFieldList;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return false;
			}
		}
		#endregion


		#region WorkbookSettings member;property=HidePivotFieldList; method name=HidePivotFieldList::set
		public static void set_HidePivotFieldList(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).HidePivotFieldList = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=UpdateLinksType; method name=UpdateLinksType::get
		/// <summary>
		/// Reads UpdateLinksType, returning the enum's underlying value as Int32.
		/// </summary>
		public static Int32 get_UpdateLinksType(IntPtr arg_self)
		{
			try
			{
				return (Int32)((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).UpdateLinksType;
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
		#endregion


		#region WorkbookSettings member;property=UpdateLinksType; method name=UpdateLinksType::set
		/// <summary>
		/// Casts the caller's Int32 to UpdateLinksType without validating it.
		/// </summary>
		public static void set_UpdateLinksType(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).UpdateLinksType = (global::Aspose.Cells.UpdateLinksType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=MaxRow; method name=MaxRow::get
		/// <summary>
		/// Reads MaxRow; no setter appears in this class, so the value can only be read.
		/// </summary>
		public static Int32 get_MaxRow(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).MaxRow;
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
		#endregion


		#region WorkbookSettings member;property=MaxColumn; method name=MaxColumn::get
		/// <summary>
		/// Reads MaxColumn, also read-only here; 0 is the failure fallback.
		/// </summary>
		public static Int32 get_MaxColumn(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).MaxColumn;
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
		#endregion


		#region WorkbookSettings member;property=SmartTagOptions; method name=SmartTagOptions::get
		/// <summary>
		/// Reads SmartTagOptions and hands back a handle to the object from FromObjInstance.
		/// </summary>
		public static IntPtr get_SmartTagOptions(IntPtr arg_self)
		{
			try
			{
				var __r = ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).SmartTagOptions;
				return GenericMarshaler.FromObjInstance(__r);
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
		#endregion


		#region WorkbookSettings member;property=DefaultStyleSettings; method name=DefaultStyleSettings::get
		/// <summary>
		/// Reads DefaultStyleSettings as an object handle; no setter appears in this class.
		/// </summary>
		public static IntPtr get_DefaultStyleSettings(IntPtr arg_self)
		{
			try
			{
				var __r = ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).DefaultStyleSettings;
				return GenericMarshaler.FromObjInstance(__r);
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
		#endregion


		#region WorkbookSettings member;property=WindowLeft; method name=WindowLeft::get
		/// <summary>
		/// Reads WindowLeft as a Double with no conversion. The Inch and CM variants below are
		/// separate properties, each forwarded on its own; this wrapper does no unit conversion
		/// between them.
		/// </summary>
		public static Double get_WindowLeft(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).WindowLeft;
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
		#endregion


		#region WorkbookSettings member;property=WindowLeft; method name=WindowLeft::set
		public static void set_WindowLeft(IntPtr arg_self, Double arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).WindowLeft = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=WindowLeftInch; method name=WindowLeftInch::get
		/// <summary>
		/// Forwards WindowLeftInch; the number is passed as the property returns it.
		/// </summary>
		public static Double get_WindowLeftInch(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).WindowLeftInch;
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
		#endregion


		#region WorkbookSettings member;property=WindowLeftInch; method name=WindowLeftInch::set
		public static void set_WindowLeftInch(IntPtr arg_self, Double arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).WindowLeftInch = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=WindowLeftCM; method name=WindowLeftCM::get
		/// <summary>
		/// Forwards WindowLeftCM; a failure returns 0, the same as a window at the zero position.
		/// </summary>
		public static Double get_WindowLeftCM(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).WindowLeftCM;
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
		#endregion


		#region WorkbookSettings member;property=WindowLeftCM; method name=WindowLeftCM::set
		public static void set_WindowLeftCM(IntPtr arg_self, Double arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).WindowLeftCM = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=WindowTop; method name=WindowTop::get
		/// <summary>
		/// Reads WindowTop as a Double; the Inch and CM variants follow the same pattern as the
		/// left-edge group.
		/// </summary>
		public static Double get_WindowTop(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).WindowTop;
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
		#endregion


		#region WorkbookSettings member;property=WindowTop; method name=WindowTop::set
		public static void set_WindowTop(IntPtr arg_self, Double arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).WindowTop = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=WindowTopInch; method name=WindowTopInch::get
		public static Double get_WindowTopInch(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).WindowTopInch;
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
		#endregion


		#region WorkbookSettings member;property=WindowTopInch; method name=WindowTopInch::set
		public static void set_WindowTopInch(IntPtr arg_self, Double arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).WindowTopInch = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=WindowTopCM; method name=WindowTopCM::get
		public static Double get_WindowTopCM(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).WindowTopCM;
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
		#endregion


		#region WorkbookSettings member;property=WindowTopCM; method name=WindowTopCM::set
		public static void set_WindowTopCM(IntPtr arg_self, Double arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).WindowTopCM = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=WindowWidth; method name=WindowWidth::get
		/// <summary>
		/// Reads WindowWidth; the Double goes out unchanged, with 0 as the failure fallback.
		/// </summary>
		public static Double get_WindowWidth(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).WindowWidth;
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
		#endregion


		#region WorkbookSettings member;property=WindowWidth; method name=WindowWidth::set
		public static void set_WindowWidth(IntPtr arg_self, Double arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).WindowWidth = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=WindowWidthInch; method name=WindowWidthInch::get
		public static Double get_WindowWidthInch(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).WindowWidthInch;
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
		#endregion


		#region WorkbookSettings member;property=WindowWidthInch; method name=WindowWidthInch::set
		public static void set_WindowWidthInch(IntPtr arg_self, Double arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).WindowWidthInch = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=WindowWidthCM; method name=WindowWidthCM::get
		public static Double get_WindowWidthCM(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).WindowWidthCM;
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
		#endregion


		#region WorkbookSettings member;property=WindowWidthCM; method name=WindowWidthCM::set
		public static void set_WindowWidthCM(IntPtr arg_self, Double arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).WindowWidthCM = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=WindowHeight; method name=WindowHeight::get
		/// <summary>
		/// Reads WindowHeight, the last of the four position and size groups, each of which is
		/// exposed in three separate units.
		/// </summary>
		public static Double get_WindowHeight(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).WindowHeight;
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
		#endregion


		#region WorkbookSettings member;property=WindowHeight; method name=WindowHeight::set
		public static void set_WindowHeight(IntPtr arg_self, Double arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).WindowHeight = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=WindowHeightInch; method name=WindowHeightInch::get
		public static Double get_WindowHeightInch(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).WindowHeightInch;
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
		#endregion


		#region WorkbookSettings member;property=WindowHeightInch; method name=WindowHeightInch::set
		public static void set_WindowHeightInch(IntPtr arg_self, Double arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).WindowHeightInch = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=WindowHeightCM; method name=WindowHeightCM::get
		public static Double get_WindowHeightCM(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).WindowHeightCM;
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
		#endregion


		#region WorkbookSettings member;property=WindowHeightCM; method name=WindowHeightCM::set
		public static void set_WindowHeightCM(IntPtr arg_self, Double arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).WindowHeightCM = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=UpdateAdjacentCellsBorder; method name=UpdateAdjacentCellsBorder::get
		/// <summary>
		/// Reads UpdateAdjacentCellsBorder as a one-byte boolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_UpdateAdjacentCellsBorder(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).UpdateAdjacentCellsBorder;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return false;
			}
		}
		#endregion


		#region WorkbookSettings member;property=UpdateAdjacentCellsBorder; method name=UpdateAdjacentCellsBorder::set
		public static void set_UpdateAdjacentCellsBorder(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).UpdateAdjacentCellsBorder = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=SignificantDigits; method name=SignificantDigits::get
		/// <summary>
		/// Reads SignificantDigits as a plain Int32.
		/// </summary>
		public static Int32 get_SignificantDigits(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).SignificantDigits;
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
		#endregion


		#region WorkbookSettings member;property=SignificantDigits; method name=SignificantDigits::set
		/// <summary>
		/// Forwards the Int32 unchanged; any limit on the digit count is left to WorkbookSettings.
		/// </summary>
		public static void set_SignificantDigits(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).SignificantDigits = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=CheckCompatibility; method name=CheckCompatibility::get
		/// <summary>
		/// Reads CheckCompatibility as a one-byte boolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_CheckCompatibility(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).CheckCompatibility;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return false;
			}
		}
		#endregion


		#region WorkbookSettings member;property=CheckCompatibility; method name=CheckCompatibility::set
		public static void set_CheckCompatibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).CheckCompatibility = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=CheckExcelRestriction; method name=CheckExcelRestriction::get
		/// <summary>
		/// Reads CheckExcelRestriction as a one-byte boolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_CheckExcelRestriction(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).CheckExcelRestriction;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return false;
			}
		}
		#endregion


		#region WorkbookSettings member;property=CheckExcelRestriction; method name=CheckExcelRestriction::set
		public static void set_CheckExcelRestriction(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).CheckExcelRestriction = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=AutoRecover; method name=AutoRecover::get
		/// <summary>
		/// Reads AutoRecover as a one-byte boolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_AutoRecover(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).AutoRecover;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return false;
			}
		}
		#endregion


		#region WorkbookSettings member;property=AutoRecover; method name=AutoRecover::set
		public static void set_AutoRecover(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).AutoRecover = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=CrashSave; method name=CrashSave::get
		/// <summary>
		/// Reads CrashSave as a one-byte boolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_CrashSave(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).CrashSave;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return false;
			}
		}
		#endregion


		#region WorkbookSettings member;property=CrashSave; method name=CrashSave::set
		public static void set_CrashSave(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).CrashSave = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=DataExtractLoad; method name=DataExtractLoad::get
		/// <summary>
		/// Reads DataExtractLoad as a one-byte boolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_DataExtractLoad(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).DataExtractLoad;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return false;
			}
		}
		#endregion


		#region WorkbookSettings member;property=DataExtractLoad; method name=DataExtractLoad::set
		public static void set_DataExtractLoad(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).DataExtractLoad = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=RepairLoad; method name=RepairLoad::get
		/// <summary>
		/// Reads RepairLoad as a one-byte boolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_RepairLoad(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).RepairLoad;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return false;
			}
		}
		#endregion


		#region WorkbookSettings member;property=RepairLoad; method name=RepairLoad::set
		public static void set_RepairLoad(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).RepairLoad = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=BuildVersion; method name=BuildVersion::get
		/// <summary>
		/// Reads BuildVersion as a string pointer, or IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_BuildVersion(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).BuildVersion, PyExceptionOrigin.PyInterrupt);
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
		#endregion


		#region WorkbookSettings member;property=BuildVersion; method name=BuildVersion::set
		/// <summary>
		/// Sets BuildVersion from a PyStringArg converted with GenericMarshaler.ToString.
		/// </summary>
		public static unsafe void set_BuildVersion(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).BuildVersion = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=MemorySetting; method name=MemorySetting::get
		/// <summary>
		/// Reads MemorySetting, returning the enum's underlying value as Int32.
		/// </summary>
		public static Int32 get_MemorySetting(IntPtr arg_self)
		{
			try
			{
				return (Int32)((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).MemorySetting;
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
		#endregion


		#region WorkbookSettings member;property=MemorySetting; method name=MemorySetting::set
		public static void set_MemorySetting(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).MemorySetting = (global::Aspose.Cells.MemorySetting)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=PaperSize; method name=PaperSize::get
		/// <summary>
		/// Reads PaperSize, a PaperSizeType enum, returning its underlying value as Int32.
		/// </summary>
		public static Int32 get_PaperSize(IntPtr arg_self)
		{
			try
			{
				return (Int32)((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).PaperSize;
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
		#endregion


		#region WorkbookSettings member;property=PaperSize; method name=PaperSize::set
		/// <summary>
		/// Casts the Int32 to PaperSizeType with no check for a defined member.
		/// </summary>
		public static void set_PaperSize(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).PaperSize = (global::Aspose.Cells.PaperSizeType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=WarningCallback; method name=WarningCallback::get
		/// <summary>
		/// Reads WarningCallback. Because the property is an interface, the result goes out through
		/// argRes via FromImplInstance, like the provider getters.
		/// </summary>
		public static unsafe void get_WarningCallback(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				var __r = ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).WarningCallback;
				GenericMarshaler.FromImplInstance(__r, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=WarningCallback; method name=WarningCallback::set
		/// <summary>
		/// Sets WarningCallback from a VariantArg; the object must implement IWarningCallback,
		/// otherwise the cast fails, the exception is reported and the callback is left unchanged.
		/// </summary>
		public static unsafe void set_WarningCallback(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).WarningCallback = (global::Aspose.Cells.IWarningCallback)GenericMarshaler.ToVarInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=MaxRowsOfSharedFormula; method name=MaxRowsOfSharedFormula::get
		/// <summary>
		/// Reads MaxRowsOfSharedFormula as a plain Int32.
		/// </summary>
		public static Int32 get_MaxRowsOfSharedFormula(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).MaxRowsOfSharedFormula;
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
		#endregion


		#region WorkbookSettings member;property=MaxRowsOfSharedFormula; method name=MaxRowsOfSharedFormula::set
		/// <summary>
		/// Forwards the Int32 unchanged; zero or negative values are not filtered here.
		/// </summary>
		public static void set_MaxRowsOfSharedFormula(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).MaxRowsOfSharedFormula = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=Compliance; method name=Compliance::get
		/// <summary>
		/// Reads Compliance, an OoxmlCompliance enum, as its underlying Int32.
		/// </summary>
		public static Int32 get_Compliance(IntPtr arg_self)
		{
			try
			{
				return (Int32)((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).Compliance;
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
		#endregion


		#region WorkbookSettings member;property=Compliance; method name=Compliance::set
		/// <summary>
		/// Casts the Int32 to OoxmlCompliance without validating it.
		/// </summary>
		public static void set_Compliance(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).Compliance = (global::Aspose.Cells.OoxmlCompliance)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=QuotePrefixToStyle; method name=QuotePrefixToStyle::get
		/// <summary>
		/// Reads QuotePrefixToStyle as a one-byte boolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_QuotePrefixToStyle(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).QuotePrefixToStyle;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return false;
			}
		}
		#endregion


		#region WorkbookSettings member;property=QuotePrefixToStyle; method name=QuotePrefixToStyle::set
		public static void set_QuotePrefixToStyle(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).QuotePrefixToStyle = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=FormulaSettings; method name=FormulaSettings::get
		/// <summary>
		/// Reads FormulaSettings and returns a handle to it; the class exposes no setter for it.
		/// </summary>
		public static IntPtr get_FormulaSettings(IntPtr arg_self)
		{
			try
			{
				var __r = ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).FormulaSettings;
				return GenericMarshaler.FromObjInstance(__r);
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
		#endregion


		#region WorkbookSettings member;property=PropertiesFollowChartPoint; method name=PropertiesFollowChartPoint::get
		/// <summary>
		/// Reads PropertiesFollowChartPoint as a one-byte boolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_PropertiesFollowChartPoint(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).PropertiesFollowChartPoint;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return false;
			}
		}
		#endregion


		#region WorkbookSettings member;property=PropertiesFollowChartPoint; method name=PropertiesFollowChartPoint::set
		public static void set_PropertiesFollowChartPoint(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).PropertiesFollowChartPoint = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=DiscardImageEditData; method name=DiscardImageEditData::get
		/// <summary>
		/// Reads DiscardImageEditData as a one-byte boolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_DiscardImageEditData(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).DiscardImageEditData;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return false;
			}
		}
		#endregion


		#region WorkbookSettings member;property=DiscardImageEditData; method name=DiscardImageEditData::set
		public static void set_DiscardImageEditData(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).DiscardImageEditData = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;property=DefaultImageResolution; method name=DefaultImageResolution::get
		/// <summary>
		/// Reads DefaultImageResolution as a plain Int32.
		/// </summary>
		public static Int32 get_DefaultImageResolution(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).DefaultImageResolution;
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
		#endregion


		#region WorkbookSettings member;property=DefaultImageResolution; method name=DefaultImageResolution::set
		/// <summary>
		/// Forwards the resolution unchanged; the wrapper does not range-check it.
		/// </summary>
		public static void set_DefaultImageResolution(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_self)).DefaultImageResolution = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		#endregion


		#region WorkbookSettings member;methodwrap=CastTo; method name=btp_CastTo
		/// <summary>
		/// Converts a VariantArg to a WorkbookSettings handle. It returns 1 and writes the handle
		/// through argOut_1 on success, 0 when the value is some other type (leaving argOut_1
		/// untouched), and -1 after an exception. A null value counts as a success.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarInstance is used instead of ToObjInstance because the argument is a
				// variant, which may hold null.
				object __o = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as castable, so the caller gets status 1 and whatever handle
				// FromObjInstance makes for null, instead of 0.
				if (__o == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__o).ToPointer();
					return 1;
				}
				// The pattern match both tests the type and binds the typed reference, so the
				// handle is made from the same object that passed the test.
				if (__o is global::Aspose.Cells.WorkbookSettings __to)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__to).ToPointer();
					return 1;
				}
				// Status 0 means the value was readable but is not a WorkbookSettings; nothing is
				// written in this case.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Exceptions map to -1 here, unlike btp_ReInterpretObj and btp_TypeOf, which use 0
				// for failure; callers must read each entry's codes separately.
				return -1;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		#endregion

		#region WorkbookSettings member;methodwrap=CastAs; method name=btp_CastAs
		/// <summary>
		/// Like btp_CastTo but for an object handle: ToNotNullInstance is used, so null does not
		/// succeed the way it does in btp_CastTo. The statuses are 1 for success, 0 for another
		/// type and -1 for an exception.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Resolves the handle with ToNotNullInstance rather than accepting null as
				// btp_CastTo does.
				object __o = GenericMarshaler.ToNotNullInstance(arg_0);
				var __to = __o as global::Aspose.Cells.WorkbookSettings;
				// The as-cast gives null for any object that is not a WorkbookSettings, which
				// becomes status 0 with argOut_1 left untouched.
				if (__to == null)
					return 0;
				*argOut_1 = GenericMarshaler.FromObjInstance(__to).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Same -1 convention for exceptions as btp_CastTo.
				return -1;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		#endregion

		#region WorkbookSettings member;methodwrap=IsAssignable; method name=btp_IsAssignable
		/// <summary>
		/// Returns 1 if the handle's object is a WorkbookSettings (or a subclass), else 0. This is
		/// the only entry without a try block, so an exception from ToNotNullInstance propagates to
		/// the caller instead of being reported.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			// The is-test gives false for null, so this line alone would yield 0 for a null
			// object; whether that case reaches the test depends on ToNotNullInstance.
			var __o = GenericMarshaler.ToNotNullInstance(arg_0);
			return (__o is global::Aspose.Cells.WorkbookSettings ? 1 : 0);
		}
		#endregion

		#region WorkbookSettings member;methodwrap=ReInterpretObj; method name=btp_ReInterpretObj
		/// <summary>
		/// Casts the handle's object directly to WorkbookSettings and returns a fresh handle
		/// through argOut_1. If the object is of another type, the cast throws
		/// InvalidCastException, which is reported, and the status is 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.WorkbookSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Failure is 0 here, not -1, so for this entry 1 means a handle was written and 0
				// covers both wrong types and interrupts.
				return 0;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		#endregion

		#region WorkbookSettings member;methodwrap=TypeOf; method name=btp_TypeOf
		/// <summary>
		/// Writes a handle to the System.Type object for WorkbookSettings through argOut_0 and
		/// returns 1; it needs no input object, and the only failure path is an exception from
		/// FromObjInstance, which gives 0.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.WorkbookSettings)).ToPointer();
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
		#endregion

	}
}

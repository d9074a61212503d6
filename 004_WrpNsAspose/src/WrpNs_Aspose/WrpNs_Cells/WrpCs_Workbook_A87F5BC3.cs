/*
 * Exposes the properties and two methods of an Aspose.Cells WorkbookSettings object as flat static
 * entry points that a native host calls with raw handles and pointers. Each entry point turns the
 * self handle back into the WorkbookSettings instance through GenericMarshaler.ToObjInstance and
 * reads or writes one member. Values are converted to native forms: booleans and enums as int,
 * text and nested objects as IntPtr handles, and providers and callbacks through VariantArg
 * pointers. A PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException, after which a zero-like value is returned; btp_IsAssignable is the
 * one method without these handlers. The btp_ methods at the end give the host type tests, casts
 * and the Type object for WorkbookSettings.
 */
using System;

using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
	/// <summary>
	/// Holds no fields, so a value written by a setter reaches a later getter only through the
	/// WorkbookSettings instance that both resolve from the same self handle. The get_ and set_
	/// methods pair up by property name, the call_000_ methods forward library method calls, and
	/// the btp_ methods answer type questions for the host.
	/// </summary>
	public static class WrpCs_Workbook_A87F5BC3
	{
		/// <summary>
		/// The int argument is cast straight to FontSchemeType, and a C# enum cast accepts any int,
		/// so a value with no named member still reaches GetThemeFont and the library decides what
		/// happens.
		/// </summary>
		public static IntPtr call_000_GetThemeFont(IntPtr self, int iarg_0)
		{
			try
			{
				// The cast to WorkbookSettings runs before GetThemeFont, so a self handle that
				// resolves to another type throws InvalidCastException. That lands in the general
				// handler, and the caller gets IntPtr.Zero.
				return GenericMarshaler.FromString(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).GetThemeFont((FontSchemeType)iarg_0), PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				// Returns IntPtr.Zero without reporting, so by return value alone an interrupted
				// call looks the same as one that failed in the general handler.
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				// Reporting first keeps the exception available to the host, because the
				// IntPtr.Zero that follows carries no error detail of its own.
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Being void, this method returns nothing on failure: an exception is visible only through
		/// ExchangeHost.ReportException, and an interrupt leaves no trace here. The int goes
		/// through the same unchecked enum cast as in call_000_GetThemeFont, here to
		/// PageOrientationType.
		/// </summary>
		public static void call_000_SetPageOrientationType(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).SetPageOrientationType((PageOrientationType)iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The value comes back through rbpval rather than a return value, so rbpval must point to
		/// VariantArg storage the caller owns. The store is the last step, so on any exception the
		/// slot keeps whatever it held before the call.
		/// </summary>
		public static unsafe void get_StreamProvider(IntPtr self, VariantArg* rbpval)
		{
			try
			{
				// Resolving the instance into a local first means a bad self handle throws before
				// rbpval is dereferenced.
				var thiin = (WorkbookSettings)GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(thiin.StreamProvider);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// ToTwinOrgnInstance turns the variant into an IStreamProvider, naming
		/// RwpCs_IStreamP_21687D88 as its second type argument. If the conversion throws, the
		/// assignment never happens and StreamProvider keeps its previous value.
		/// </summary>
		public static unsafe void set_StreamProvider(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).StreamProvider = GenericMarshaler.ToTwinOrgnInstance<IStreamProvider, RwpCs_IStreamP_21687D88>(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Follows get_StreamProvider step for step, but for the ResourceProvider property, with
		/// the same rule that rbpval is written only on success.
		/// </summary>
		public static unsafe void get_ResourceProvider(IntPtr self, VariantArg* rbpval)
		{
			try
			{
				var thiin = (WorkbookSettings)GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(thiin.ResourceProvider);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Uses exactly the IStreamProvider and RwpCs_IStreamP_21687D88 type arguments of
		/// set_StreamProvider, so any variant that setter accepts converts the same way here.
		/// </summary>
		public static unsafe void set_ResourceProvider(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).ResourceProvider = GenericMarshaler.ToTwinOrgnInstance<IStreamProvider, RwpCs_IStreamP_21687D88>(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Every string getter in this class calls FromString with the same
		/// PyExceptionOrigin.PyInterrupt argument, so Author, Password, BuildVersion and the theme
		/// font name all cross to the host by one path.
		/// </summary>
		public static IntPtr get_Author(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).Author, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The text arrives as a PyStringArg pointer that GenericMarshaler.ToString reads during
		/// the call. This method does not keep the pointer; only the converted string is stored in
		/// Author.
		/// </summary>
		public static unsafe void set_Author(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).Author = GenericMarshaler.ToString(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Convert.ToInt32 on a bool yields 1 for true and 0 for false. Because 0 is also the
		/// failure result, a host reading 0 needs the reported exception state to tell false from
		/// an error.
		/// </summary>
		public static int get_CheckCustomNumberFormat(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).CheckCustomNumberFormat);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Convert.ToBoolean on an int treats every nonzero value as true, so passing 5 or -1 sets
		/// the flag, and a later get_CheckCustomNumberFormat returns 1. Only 0 clears it.
		/// </summary>
		public static void set_CheckCustomNumberFormat(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).CheckCustomNumberFormat = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Uses the same bool-to-int rule as get_CheckCustomNumberFormat: 1 means true, and 0 means
		/// false or a failed read.
		/// </summary>
		public static int get_EnableMacros(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).EnableMacros);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Any nonzero int enables the flag and 0 disables it; a true value read back always comes
		/// out as 1.
		/// </summary>
		public static void set_EnableMacros(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).EnableMacros = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_Date1904(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).Date1904);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Only the flag is assigned; nothing else in this class changes when Date1904 flips.
		/// </summary>
		public static void set_Date1904(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).Date1904 = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// ProtectionType has only a getter in this class. The (int) cast exposes the enum's
		/// underlying number unchanged, so the host must use the library's ProtectionType
		/// numbering.
		/// </summary>
		public static int get_ProtectionType(IntPtr self)
		{
			try
			{
				return (int)((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).ProtectionType;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Uses the same enum-to-int scheme as get_ProtectionType, here for DisplayDrawingObjects.
		/// </summary>
		public static int get_DisplayDrawingObjects(IntPtr self)
		{
			try
			{
				return (int)((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).DisplayDrawingObjects;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast back to DisplayDrawingObjects, so a number read from
		/// get_DisplayDrawingObjects round-trips unchanged: reading 2 and writing 2 restores the
		/// same member.
		/// </summary>
		public static void set_DisplayDrawingObjects(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).DisplayDrawingObjects = (DisplayDrawingObjects)iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The int property passes through with no conversion. Because 0 is also the failure value,
		/// a width of 0 and a failed read look alike.
		/// </summary>
		public static int get_SheetTabBarWidth(IntPtr self)
		{
			try
			{
				return ((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).SheetTabBarWidth;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Any int, negative values included, is handed on unchanged; range checks, if any, belong
		/// to the SheetTabBarWidth property itself.
		/// </summary>
		public static void set_SheetTabBarWidth(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).SheetTabBarWidth = iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// ShowTabs, SheetTabBarWidth and FirstVisibleTab are read and written by separate pairs,
		/// so a call to one pair here never touches the other two properties.
		/// </summary>
		public static int get_ShowTabs(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).ShowTabs);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_ShowTabs(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).ShowTabs = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// FirstVisibleTab is an int passed through unchanged. Because 0 is both a plausible value
		/// and the failure result, only the reported exception state tells them apart.
		/// </summary>
		public static int get_FirstVisibleTab(IntPtr self)
		{
			try
			{
				return ((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).FirstVisibleTab;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// This wrapper does no bounds check against the number of sheets; whatever int the host
		/// sends is assigned.
		/// </summary>
		public static void set_FirstVisibleTab(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).FirstVisibleTab = iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The horizontal and vertical scroll bar flags are separate properties with their own
		/// pairs of methods, and each crosses as 1 or 0.
		/// </summary>
		public static int get_IsHScrollBarVisible(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).IsHScrollBarVisible);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_IsHScrollBarVisible(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).IsHScrollBarVisible = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_IsVScrollBarVisible(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).IsVScrollBarVisible);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_IsVScrollBarVisible(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).IsVScrollBarVisible = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads the Shared flag; as with every bool getter here, true maps to 1 and false maps to
		/// 0.
		/// </summary>
		public static int get_Shared(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).Shared);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_Shared(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).Shared = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// LanguageCode and Region both use the CountryCode enum, so the same integers are valid
		/// for both pairs. The cast to int exposes the enum's underlying value.
		/// </summary>
		public static int get_LanguageCode(IntPtr self)
		{
			try
			{
				return (int)((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).LanguageCode;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The int written here is cast to CountryCode, and the cast itself checks no range.
		/// </summary>
		public static void set_LanguageCode(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).LanguageCode = (CountryCode)iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Region shares CountryCode with LanguageCode but is a separate property, so writing one
		/// through this class never changes the other.
		/// </summary>
		public static int get_Region(IntPtr self)
		{
			try
			{
				return (int)((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).Region;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_Region(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).Region = (CountryCode)iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns a handle made by FromObjInstance from the nested GlobalizationSettings object;
		/// that kind of handle is what set_GlobalizationSettings expects back.
		/// </summary>
		public static IntPtr get_GlobalizationSettings(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).GlobalizationSettings);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The second handle must resolve to a GlobalizationSettings. Any other type makes the cast
		/// throw InvalidCastException before the assignment, so the property keeps its previous
		/// object and the error is reported.
		/// </summary>
		public static void set_GlobalizationSettings(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).GlobalizationSettings = (GlobalizationSettings)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The char is wrapped into a handle by FromChar, so unlike the bool and int getters this
		/// one returns IntPtr.Zero, not 0, on failure.
		/// </summary>
		public static IntPtr get_NumberDecimalSeparator(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromChar(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).NumberDecimalSeparator);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The separator arrives as a ushort UTF-16 code unit. Convert.ToChar(ushort) cannot
		/// overflow because both types span 0 to 65535, so 46, for example, becomes '.'.
		/// </summary>
		public static void set_NumberDecimalSeparator(IntPtr self, ushort iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).NumberDecimalSeparator = Convert.ToChar(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Uses the same FromChar wrapping as get_NumberDecimalSeparator, with IntPtr.Zero on
		/// failure.
		/// </summary>
		public static IntPtr get_NumberGroupSeparator(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromChar(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).NumberGroupSeparator);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Works like set_NumberDecimalSeparator: 44 becomes ',' and 32 becomes a space. This
		/// wrapper does not compare the two separators, so equal values reach the library
		/// unchecked.
		/// </summary>
		public static void set_NumberGroupSeparator(IntPtr self, ushort iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).NumberGroupSeparator = Convert.ToChar(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Password is read back as a native string through the same FromString path as Author.
		/// </summary>
		public static IntPtr get_Password(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).Password, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The converted string is assigned as it is; no hashing or other transformation happens in
		/// this method before the assignment.
		/// </summary>
		public static unsafe void set_Password(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).Password = GenericMarshaler.ToString(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The host receives a handle to the WriteProtection object; this class has no setter for
		/// WriteProtection.
		/// </summary>
		public static IntPtr get_WriteProtection(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).WriteProtection);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// IsEncrypted and IsProtected have only getters in this class, so the host can read them
		/// here but not set them.
		/// </summary>
		public static int get_IsEncrypted(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).IsEncrypted);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int get_IsProtected(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).IsProtected);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Unlike IsEncrypted, IsDefaultEncrypted also has a setter below, which follows the
		/// nonzero-is-true rule.
		/// </summary>
		public static int get_IsDefaultEncrypted(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).IsDefaultEncrypted);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_IsDefaultEncrypted(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).IsDefaultEncrypted = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// IsMinimized and IsHidden are plain bool flags with the 1/0 mapping, and each has its own
		/// independent pair.
		/// </summary>
		public static int get_IsMinimized(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).IsMinimized);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_IsMinimized(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).IsMinimized = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_IsHidden(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).IsHidden);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_IsHidden(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).IsHidden = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_AutoCompressPictures(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).AutoCompressPictures);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_AutoCompressPictures(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).AutoCompressPictures = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The setter only flips the RemovePersonalInformation flag; no removal of any data takes
		/// place in this class.
		/// </summary>
		public static int get_RemovePersonalInformation(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).RemovePersonalInformation);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_RemovePersonalInformation(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).RemovePersonalInformation = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// ShapeDisplayType crosses as its enum's underlying int in both directions, matching the
		/// cast in set_ShapeDisplayType.
		/// </summary>
		public static int get_ShapeDisplayType(IntPtr self)
		{
			try
			{
				return (int)((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).ShapeDisplayType;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_ShapeDisplayType(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).ShapeDisplayType = (ShapeDisplayType)iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_HidePivotFieldList(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).HidePivotFieldList);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_HidePivotFieldList(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).HidePivotFieldList = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// MaxUniqueItemsPerField is a plain int; the setter below passes zero and negative values
		/// through unchanged.
		/// </summary>
		public static int get_MaxUniqueItemsPerField(IntPtr self)
		{
			try
			{
				return ((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).MaxUniqueItemsPerField;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_MaxUniqueItemsPerField(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).MaxUniqueItemsPerField = iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// UpdateLinksType follows the enum pattern: (int) on the way out and (UpdateLinksType) on
		/// the way in.
		/// </summary>
		public static int get_UpdateLinksType(IntPtr self)
		{
			try
			{
				return (int)((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).UpdateLinksType;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_UpdateLinksType(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).UpdateLinksType = (UpdateLinksType)iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// MaxRow and MaxColumn have only getters in this class, and a 0 result may be either a
		/// real value or a failure.
		/// </summary>
		public static int get_MaxRow(IntPtr self)
		{
			try
			{
				return ((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).MaxRow;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int get_MaxColumn(IntPtr self)
		{
			try
			{
				return ((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).MaxColumn;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// SmartTagOptions, DefaultStyleSettings and FormulaSettings are returned only as object
		/// handles; this class has no setters for them.
		/// </summary>
		public static IntPtr get_SmartTagOptions(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).SmartTagOptions);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_DefaultStyleSettings(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).DefaultStyleSettings);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Window geometry crosses as doubles with 0d on failure, so a window at position 0 and a
		/// failed read return the same value.
		/// </summary>
		public static double get_WindowLeft(IntPtr self)
		{
			try
			{
				return ((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).WindowLeft;
			}
			catch(PyInterruptContextException)
			{
				return 0d;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0d;
			}
		}

		/// <summary>
		/// The double is stored without conversion. The Inch and CM variants are separate
		/// properties, and each setter passes its number through as given, so 2.54 written to
		/// WindowLeftCM is not scaled here.
		/// </summary>
		public static void set_WindowLeft(IntPtr self, double iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).WindowLeft = iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static double get_WindowLeftInch(IntPtr self)
		{
			try
			{
				return ((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).WindowLeftInch;
			}
			catch(PyInterruptContextException)
			{
				return 0d;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0d;
			}
		}

		public static void set_WindowLeftInch(IntPtr self, double iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).WindowLeftInch = iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static double get_WindowLeftCM(IntPtr self)
		{
			try
			{
				return ((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).WindowLeftCM;
			}
			catch(PyInterruptContextException)
			{
				return 0d;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0d;
			}
		}

		public static void set_WindowLeftCM(IntPtr self, double iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).WindowLeftCM = iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Like WindowLeft, WindowTop has plain, Inch and CM forms, each with its own getter and
		/// setter pair.
		/// </summary>
		public static double get_WindowTop(IntPtr self)
		{
			try
			{
				return ((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).WindowTop;
			}
			catch(PyInterruptContextException)
			{
				return 0d;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0d;
			}
		}

		public static void set_WindowTop(IntPtr self, double iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).WindowTop = iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static double get_WindowTopInch(IntPtr self)
		{
			try
			{
				return ((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).WindowTopInch;
			}
			catch(PyInterruptContextException)
			{
				return 0d;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0d;
			}
		}

		public static void set_WindowTopInch(IntPtr self, double iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).WindowTopInch = iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static double get_WindowTopCM(IntPtr self)
		{
			try
			{
				return ((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).WindowTopCM;
			}
			catch(PyInterruptContextException)
			{
				return 0d;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0d;
			}
		}

		public static void set_WindowTopCM(IntPtr self, double iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).WindowTopCM = iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// WindowWidth and its unit forms follow the same pattern, and no unit arithmetic happens
		/// anywhere in this class.
		/// </summary>
		public static double get_WindowWidth(IntPtr self)
		{
			try
			{
				return ((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).WindowWidth;
			}
			catch(PyInterruptContextException)
			{
				return 0d;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0d;
			}
		}

		public static void set_WindowWidth(IntPtr self, double iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).WindowWidth = iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static double get_WindowWidthInch(IntPtr self)
		{
			try
			{
				return ((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).WindowWidthInch;
			}
			catch(PyInterruptContextException)
			{
				return 0d;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0d;
			}
		}

		public static void set_WindowWidthInch(IntPtr self, double iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).WindowWidthInch = iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static double get_WindowWidthCM(IntPtr self)
		{
			try
			{
				return ((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).WindowWidthCM;
			}
			catch(PyInterruptContextException)
			{
				return 0d;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0d;
			}
		}

		public static void set_WindowWidthCM(IntPtr self, double iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).WindowWidthCM = iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// WindowHeight completes the geometry group with the same three unit forms and the same 0d
		/// failure value.
		/// </summary>
		public static double get_WindowHeight(IntPtr self)
		{
			try
			{
				return ((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).WindowHeight;
			}
			catch(PyInterruptContextException)
			{
				return 0d;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0d;
			}
		}

		public static void set_WindowHeight(IntPtr self, double iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).WindowHeight = iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static double get_WindowHeightInch(IntPtr self)
		{
			try
			{
				return ((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).WindowHeightInch;
			}
			catch(PyInterruptContextException)
			{
				return 0d;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0d;
			}
		}

		public static void set_WindowHeightInch(IntPtr self, double iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).WindowHeightInch = iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static double get_WindowHeightCM(IntPtr self)
		{
			try
			{
				return ((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).WindowHeightCM;
			}
			catch(PyInterruptContextException)
			{
				return 0d;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0d;
			}
		}

		public static void set_WindowHeightCM(IntPtr self, double iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).WindowHeightCM = iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// UpdateAdjacentCellsBorder is a bool flag that maps to 1 or 0 when read.
		/// </summary>
		public static int get_UpdateAdjacentCellsBorder(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).UpdateAdjacentCellsBorder);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_UpdateAdjacentCellsBorder(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).UpdateAdjacentCellsBorder = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// SignificantDigits and SignificantDigitsType are separate pairs, so setting both takes
		/// two calls, and this class imposes no order between them.
		/// </summary>
		public static int get_SignificantDigits(IntPtr self)
		{
			try
			{
				return ((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).SignificantDigits;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_SignificantDigits(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).SignificantDigits = iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_SignificantDigitsType(IntPtr self)
		{
			try
			{
				return (int)((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).SignificantDigitsType;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_SignificantDigitsType(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).SignificantDigitsType = (SignificantDigitsType)iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// CheckCompatibility and CheckExcelRestriction are independent bool flags with separate
		/// pairs.
		/// </summary>
		public static int get_CheckCompatibility(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).CheckCompatibility);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_CheckCompatibility(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).CheckCompatibility = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_CheckExcelRestriction(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).CheckExcelRestriction);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_CheckExcelRestriction(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).CheckExcelRestriction = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// AutoRecover and CrashSave are independent bool flags; writing one here never affects the
		/// other.
		/// </summary>
		public static int get_AutoRecover(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).AutoRecover);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_AutoRecover(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).AutoRecover = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_CrashSave(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).CrashSave);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_CrashSave(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).CrashSave = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// DataExtractLoad and RepairLoad are bool flags; as with every setter here, their setters
		/// only assign the property.
		/// </summary>
		public static int get_DataExtractLoad(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).DataExtractLoad);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_DataExtractLoad(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).DataExtractLoad = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_RepairLoad(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).RepairLoad);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_RepairLoad(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).RepairLoad = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// BuildVersion is read and written as text through the same string path as Author.
		/// </summary>
		public static IntPtr get_BuildVersion(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).BuildVersion, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_BuildVersion(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).BuildVersion = GenericMarshaler.ToString(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// MemorySetting crosses as the underlying int of the MemorySetting enum.
		/// </summary>
		public static int get_MemorySetting(IntPtr self)
		{
			try
			{
				return (int)((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).MemorySetting;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_MemorySetting(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).MemorySetting = (MemorySetting)iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The PaperSize property uses the PaperSizeType enum, so the host must use PaperSizeType
		/// numbering in both directions.
		/// </summary>
		public static int get_PaperSize(IntPtr self)
		{
			try
			{
				return (int)((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).PaperSize;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_PaperSize(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).PaperSize = (PaperSizeType)iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// WarningCallback is returned through rbpval like the providers, and rbpval is written
		/// only when the read succeeds.
		/// </summary>
		public static unsafe void get_WarningCallback(IntPtr self, VariantArg* rbpval)
		{
			try
			{
				var thiin = (WorkbookSettings)GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(thiin.WarningCallback);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// ToTwinOrgnInstance converts the variant to IWarningCallback, naming
		/// RwpCs_IWarning_0F7060BE as its second type argument. A failed conversion leaves the
		/// previous callback in place.
		/// </summary>
		public static unsafe void set_WarningCallback(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).WarningCallback = GenericMarshaler.ToTwinOrgnInstance<IWarningCallback, RwpCs_IWarning_0F7060BE>(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// MaxRowsOfSharedFormula is a plain int that passes through unchanged in both directions.
		/// </summary>
		public static int get_MaxRowsOfSharedFormula(IntPtr self)
		{
			try
			{
				return ((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).MaxRowsOfSharedFormula;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_MaxRowsOfSharedFormula(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).MaxRowsOfSharedFormula = iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Compliance uses the OoxmlCompliance enum, and the int crosses as that enum's underlying
		/// number.
		/// </summary>
		public static int get_Compliance(IntPtr self)
		{
			try
			{
				return (int)((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).Compliance;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_Compliance(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).Compliance = (OoxmlCompliance)iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_QuotePrefixToStyle(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).QuotePrefixToStyle);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_QuotePrefixToStyle(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).QuotePrefixToStyle = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns a handle to FormulaSettings, or IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_FormulaSettings(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).FormulaSettings);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static int get_PropertiesFollowChartPoint(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).PropertiesFollowChartPoint);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_PropertiesFollowChartPoint(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).PropertiesFollowChartPoint = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_DiscardImageEditData(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).DiscardImageEditData);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_DiscardImageEditData(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).DiscardImageEditData = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// DefaultImageResolution is a plain int; this wrapper assigns any value the host sends.
		/// </summary>
		public static int get_DefaultImageResolution(IntPtr self)
		{
			try
			{
				return ((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).DefaultImageResolution;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_DefaultImageResolution(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).DefaultImageResolution = iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_WpsCompatibility(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).WpsCompatibility);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_WpsCompatibility(IntPtr self, int iarg_0)
		{
			try
			{
				((WorkbookSettings)GenericMarshaler.ToObjInstance(self)).WpsCompatibility = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Has three results. It returns 1 when the variant holds null or a WorkbookSettings and
		/// writes a handle to oarg_1. It returns 0 when the variant holds anything else, leaving
		/// oarg_1 untouched, and -1 on an exception, so the host can tell a type mismatch from an
		/// error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// ToDualGensInstance reads the variant, and the result may be null.
				var thiin = GenericMarshaler.ToDualGensInstance(iarg_0);

				// Null counts as a successful cast: the handle for null is written and 1 is
				// returned, so a 1 does not guarantee a live object.
				if(thiin == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(thiin);
					return 1;
				}

				// The is test accepts WorkbookSettings and any type derived from it.
				if(thiin is WorkbookSettings)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((WorkbookSettings)thiin);
					return 1;
				}

				// On a mismatch nothing is written to oarg_1.
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, the input here is a handle that goes through ToNotNullInstance, with
		/// no null branch. It returns 1 on a match, 0 on a mismatch and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var thiin = GenericMarshaler.ToNotNullInstance(iarg_0);

				if(thiin is WorkbookSettings)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((WorkbookSettings)thiin);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the handle resolves to a WorkbookSettings or a subtype, and 0 otherwise.
		/// There is no try block, so an exception from ToNotNullInstance is not reported through
		/// ExchangeHost here and reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is WorkbookSettings))
				return 0;

			return 1;
		}

		/// <summary>
		/// Casts without a type test, so a handle to another type throws InvalidCastException, is
		/// reported, and gives 0, while success gives 1. Unlike the cast methods, this method never
		/// returns -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((WorkbookSettings)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for WorkbookSettings. It takes no instance, so it can
		/// be called before any WorkbookSettings handle exists.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(WorkbookSettings));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}
}

/*
 * Exposes the properties of Aspose.Cells.PaginatedSaveOptions and Aspose.Cells.PaneCollection as
 * flat static entry points that an outside caller invokes with object handles. Each accessor turns
 * the IntPtr handle back into the managed object with GenericMarshaler.ToObjInstance, casts it to
 * the wrapped type, reads or writes one property, and converts the value at the boundary. Strings
 * and objects go through GenericMarshaler, colors through DrawingMarshaler, enums as plain int and
 * bools as single bytes. No get_ or set_ method lets an exception escape:
 * PyInterruptContextException is swallowed without reporting, other exceptions go to
 * ExchangeHost.ReportException, and getters then return a zero-like default. The btp_ methods in
 * each class check and convert handles for the wrapped type and report the outcome as integer
 * codes.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.Cells.Drawing;
using Aspose.Cells.Markup;
using Aspose.Cells.Pivot;
using Aspose.Cells.Properties;
using Aspose.Cells.Rendering;
using Aspose.Cells.Tables;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Cells
{
	/// <summary>
	/// Static and stateless, so every call resolves arg_self afresh and nothing is cached between
	/// calls. The handle must refer to a PaginatedSaveOptions or a derived type. Otherwise the cast
	/// throws InvalidCastException, which is reported, and the method falls back to its default
	/// result.
	/// </summary>
	public static class WrpCs_Paginate_4F5DFEA6
	{
		/// <summary>
		/// The string is handed back as a pointer made by GenericMarshaler.FromString. On any
		/// caught exception the caller receives IntPtr.Zero instead.
		/// </summary>
		public static IntPtr get_DefaultFont(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultFont, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex)
			{
				// The interrupt path returns without calling ReportException, so this wrapper
				// records nothing for it.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				// Every other exception is reported first, so the caller should consult the host's
				// error state rather than rely on the returned pointer alone.
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The value arrives as a PyStringArg pointer and is converted by GenericMarshaler.ToString
		/// before assignment. A setter returns nothing, so a failed assignment is visible only
		/// through the reported exception.
		/// </summary>
		public unsafe static void set_DefaultFont(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultFont = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The result is marshalled as one byte (UnmanagedType.I1), so the caller must read a
		/// single byte, not a four-byte BOOL. The false returned on failure cannot be told apart
		/// from a real false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CheckWorkbookDefaultFont(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CheckWorkbookDefaultFont;
			}
			catch (PyInterruptContextException ex)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		/// <summary>
		/// The incoming flag is also a one-byte bool. Any non-zero byte reads as true.
		/// </summary>
		public static void set_CheckWorkbookDefaultFont(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CheckWorkbookDefaultFont = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Same one-byte bool contract as the getters above; an exception yields false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CheckFontCompatibility(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CheckFontCompatibility;
			}
			catch (PyInterruptContextException ex)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		public static void set_CheckFontCompatibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CheckFontCompatibility = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The property is read straight from the options object, and no caching or translation
		/// happens in this wrapper.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsFontSubstitutionCharGranularity(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).IsFontSubstitutionCharGranularity;
			}
			catch (PyInterruptContextException ex)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		public static void set_IsFontSubstitutionCharGranularity(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).IsFontSubstitutionCharGranularity = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// This wrapper does not couple this flag to AllColumnsInOnePagePerSheet. Each setter
		/// writes only its own property.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_OnePagePerSheet(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).OnePagePerSheet;
			}
			catch (PyInterruptContextException ex)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		public static void set_OnePagePerSheet(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).OnePagePerSheet = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Follows the same pattern: a cast failure or any other exception reads as false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_AllColumnsInOnePagePerSheet(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).AllColumnsInOnePagePerSheet;
			}
			catch (PyInterruptContextException ex)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		public static void set_AllColumnsInOnePagePerSheet(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).AllColumnsInOnePagePerSheet = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Like every accessor here, a handle to another type surfaces as a reported
		/// InvalidCastException and a false result.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IgnoreError(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreError;
			}
			catch (PyInterruptContextException ex)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		public static void set_IgnoreError(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreError = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Same pattern again: a reported exception still comes back to the caller as false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_OutputBlankPageWhenNothingToPrint(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).OutputBlankPageWhenNothingToPrint;
			}
			catch (PyInterruptContextException ex)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		public static void set_OutputBlankPageWhenNothingToPrint(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).OutputBlankPageWhenNothingToPrint = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The int passes through unchanged. On failure it returns 0, which is also a plausible
		/// real index, so only the reported exception reveals the error.
		/// </summary>
		public static int get_PageIndex(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageIndex;
			}
			catch (PyInterruptContextException ex)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// This wrapper does no range check. Whatever value is passed, negative or huge, goes
		/// straight to PaginatedSaveOptions.PageIndex.
		/// </summary>
		public static void set_PageIndex(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageIndex = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Same pass-through as PageIndex, with 0 returned on failure.
		/// </summary>
		public static int get_PageCount(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageCount;
			}
			catch (PyInterruptContextException ex)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// No validation here either; the int is assigned to PageCount as given.
		/// </summary>
		public static void set_PageCount(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageCount = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The enum is returned as its underlying int. For example, a member whose value is 2 comes
		/// back as 2, and a failure comes back as 0.
		/// </summary>
		public static int get_PrintingPageType(IntPtr arg_self)
		{
			try
			{
				return ((int)(((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PrintingPageType));
			}
			catch (PyInterruptContextException ex)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// A C# cast from int to an enum does not check membership. An argument such as 99 is
		/// stored as is, even when no PrintingPageType member has that value.
		/// </summary>
		public static void set_PrintingPageType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PrintingPageType = (Aspose.Cells.PrintingPageType)arg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Enum-to-int conversion, with the same 0 default on failure as PrintingPageType.
		/// </summary>
		public static int get_GridlineType(IntPtr arg_self)
		{
			try
			{
				return ((int)(((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).GridlineType));
			}
			catch (PyInterruptContextException ex)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// An unchecked int-to-GridlineType cast; any int is accepted by the cast itself.
		/// </summary>
		public static void set_GridlineType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).GridlineType = (Aspose.Cells.GridlineType)arg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Rather than returning a value, this method writes the color into the caller-supplied
		/// ShlColorObject through DrawingMarshaler.FromColor. argRes must point to writable memory
		/// owned by the caller, and no return value signals a failure.
		/// </summary>
		public unsafe static void get_GridlineColor(IntPtr arg_self, ShlColorObject* argRes)
		{
			try
			{
				DrawingMarshaler.FromColor(((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).GridlineColor, argRes);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The color is read from the caller's struct by DrawingMarshaler.ToColor before the
		/// property is set. If that conversion throws, the property keeps its old value.
		/// </summary>
		public unsafe static void set_GridlineColor(IntPtr arg_self, ShlColorObject* arg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).GridlineColor = DrawingMarshaler.ToColor(arg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The TextCrossType enum crosses the boundary as an int.
		/// </summary>
		public static int get_TextCrossType(IntPtr arg_self)
		{
			try
			{
				return ((int)(((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TextCrossType));
			}
			catch (PyInterruptContextException ex)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// An unchecked cast from int to TextCrossType.
		/// </summary>
		public static void set_TextCrossType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TextCrossType = (Aspose.Cells.TextCrossType)arg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The DefaultEditLanguage enum is returned as its underlying int.
		/// </summary>
		public static int get_DefaultEditLanguage(IntPtr arg_self)
		{
			try
			{
				return ((int)(((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultEditLanguage));
			}
			catch (PyInterruptContextException ex)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// The int is cast to DefaultEditLanguage without a membership check.
		/// </summary>
		public static void set_DefaultEditLanguage(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultEditLanguage = (Aspose.Cells.DefaultEditLanguage)arg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The SheetSet object is returned as a handle made by GenericMarshaler.FromObjInstance. On
		/// failure the caller gets IntPtr.Zero.
		/// </summary>
		public static IntPtr get_SheetSet(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SheetSet);
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The handle is resolved and cast to SheetSet before the setter runs. A handle to another
		/// type throws during the cast, so the property is left unchanged and the exception is
		/// reported.
		/// </summary>
		public static void set_SheetSet(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SheetSet = (Aspose.Cells.Rendering.SheetSet)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The handler object crosses the boundary as a plain object handle, like SheetSet.
		/// </summary>
		public static IntPtr get_DrawObjectEventHandler(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).DrawObjectEventHandler);
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The handle must resolve to a DrawObjectEventHandler instance, or the cast fails before
		/// assignment and the exception is reported.
		/// </summary>
		public static void set_DrawObjectEventHandler(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).DrawObjectEventHandler = (Aspose.Cells.Rendering.DrawObjectEventHandler)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The callback is written into a PyObjectOutArg through GenericMarshaler.FromImplInstance
		/// rather than returned as a handle. It is typed as object first, since the property is an
		/// interface.
		/// </summary>
		public unsafe static void get_PageSavingCallback(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((object)((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSavingCallback, argRes);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The value comes in as a VariantArg and is cast to the IPageSavingCallback interface. Any
		/// object implementing that interface is accepted, and anything else fails the cast and is
		/// reported.
		/// </summary>
		public unsafe static void set_PageSavingCallback(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSavingCallback = (Aspose.Cells.Rendering.IPageSavingCallback)GenericMarshaler.ToVarInstance(arg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The EmfRenderSetting enum is exchanged as an int.
		/// </summary>
		public static int get_EmfRenderSetting(IntPtr arg_self)
		{
			try
			{
				return ((int)(((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EmfRenderSetting));
			}
			catch (PyInterruptContextException ex)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// An unchecked int-to-EmfRenderSetting cast; out-of-range ints are passed through.
		/// </summary>
		public static void set_EmfRenderSetting(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EmfRenderSetting = (Aspose.Cells.EmfRenderSetting)arg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The CustomRenderSettings object is returned as a handle, or IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_CustomRenderSettings(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CustomRenderSettings);
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The handle must resolve to CustomRenderSettings; a mismatch is reported and the
		/// assignment is skipped.
		/// </summary>
		public static void set_CustomRenderSettings(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CustomRenderSettings = (Aspose.Cells.Rendering.CustomRenderSettings)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns 1 on success, 0 when the value is not a PaginatedSaveOptions, and -1 on an
		/// exception. For example, a variant holding a PaneCollection makes the as-cast yield null,
		/// so the method returns 0 and leaves argOut_1 unwritten.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object cloud = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and the output is whatever
				// FromObjInstance produces for null.
				if (cloud == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(cloud).ToPointer();
					return 1;
				}
				Aspose.Cells.PaginatedSaveOptions asPaginatedSaveOptions = cloud as Aspose.Cells.PaginatedSaveOptions;
				if (asPaginatedSaveOptions != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(asPaginatedSaveOptions).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// The instance comes from ToNotNullInstance, so this method has no counterpart to the
		/// null-success branch of btp_CastTo. It uses the same 1, 0 and -1 codes.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Cells.PaginatedSaveOptions cloud = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.PaginatedSaveOptions;
				if (cloud != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(cloud).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 for PaginatedSaveOptions or any derived type, and 0 otherwise. The is test is
		/// false for null. There is no try block here, so anything ToNotNullInstance throws leaves
		/// this method.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.PaginatedSaveOptions))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// This uses a hard cast, so a mismatched handle throws InvalidCastException, which is
		/// reported. Both mismatch and any other error return 0, unlike the separate 0 and -1 codes
		/// of btp_CastTo.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Hands out a handle to the System.Type object of PaginatedSaveOptions. Returns 1 on
		/// success and 0 on any caught exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.PaginatedSaveOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
	/// <summary>
	/// Same handle-resolving pattern as the class above, applied to Aspose.Cells.PaneCollection.
	/// Every accessor casts arg_self to PaneCollection, and every failure is either swallowed as an
	/// interrupt or reported.
	/// </summary>
	public static class WrpCs_PaneColl_7FAB2FAB
	{
		/// <summary>
		/// The row number passes through as an int, with 0 returned on failure. This wrapper does
		/// no range check.
		/// </summary>
		public static int get_FirstVisibleRowOfBottomPane(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.PaneCollection)GenericMarshaler.ToObjInstance(arg_self)).FirstVisibleRowOfBottomPane;
			}
			catch (PyInterruptContextException ex)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// The value goes to FirstVisibleRowOfBottomPane unchanged; any validation is left to
		/// PaneCollection.
		/// </summary>
		public static void set_FirstVisibleRowOfBottomPane(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.PaneCollection)GenericMarshaler.ToObjInstance(arg_self)).FirstVisibleRowOfBottomPane = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The column number passes through unchanged, and a failure reads as 0.
		/// </summary>
		public static int get_FirstVisibleColumnOfRightPane(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.PaneCollection)GenericMarshaler.ToObjInstance(arg_self)).FirstVisibleColumnOfRightPane;
			}
			catch (PyInterruptContextException ex)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// Assigned as given, with no bounds check in this wrapper.
		/// </summary>
		public static void set_FirstVisibleColumnOfRightPane(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.PaneCollection)GenericMarshaler.ToObjInstance(arg_self)).FirstVisibleColumnOfRightPane = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The property name is spelled as the library declares it. Its enum value is returned as
		/// an int, or 0 on failure.
		/// </summary>
		public static int get_AcitvePaneType(IntPtr arg_self)
		{
			try
			{
				return ((int)(((Aspose.Cells.PaneCollection)GenericMarshaler.ToObjInstance(arg_self)).AcitvePaneType));
			}
			catch (PyInterruptContextException ex)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// The int is cast to Aspose.Cells.Drawing.RectangleAlignmentType, the type this code
		/// assigns to the property. The cast does not check membership.
		/// </summary>
		public static void set_AcitvePaneType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.PaneCollection)GenericMarshaler.ToObjInstance(arg_self)).AcitvePaneType = (Aspose.Cells.Drawing.RectangleAlignmentType)arg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Same codes as the PaginatedSaveOptions version: 1 for null or a PaneCollection, 0 for
		/// other types, and -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object cloud = GenericMarshaler.ToVarInstance(arg_0);
				if (cloud == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(cloud).ToPointer();
					return 1;
				}
				Aspose.Cells.PaneCollection asPaneCollection = cloud as Aspose.Cells.PaneCollection;
				if (asPaneCollection != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(asPaneCollection).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// The value is resolved with ToNotNullInstance. It returns 1 and writes argOut_1 only when
		/// the object is a PaneCollection.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Cells.PaneCollection cloud = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.PaneCollection;
				if (cloud != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(cloud).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 only when the resolved object is a PaneCollection or derived from it. As with
		/// the other btp_IsAssignable, exceptions are not caught here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.PaneCollection))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// A hard cast whose failure is reported and returns 0, the same code as any other caught
		/// error.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.PaneCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Outputs a handle to typeof(PaneCollection), returning 1 on success or 0 if marshalling
		/// throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.PaneCollection)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}

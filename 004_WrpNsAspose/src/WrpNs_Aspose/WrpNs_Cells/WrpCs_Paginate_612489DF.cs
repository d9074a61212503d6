/*
 * Exposes the properties of an Aspose.Cells.PaginatedSaveOptions object to a caller across an
 * interop boundary that passes the object as a native handle, plus a set of type-check and cast
 * helpers. Every property accessor turns the handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to PaginatedSaveOptions, and reads or writes one
 * property. Values go back through the marshaler: strings as handles, booleans as 1 or 0, enums as
 * their underlying int, and reference objects as handles. Every member catches its own exceptions:
 * a PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException before a neutral value is returned.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_Cells
{
	/// <summary>
	/// The class keeps no state, so each call works only from the handles it is given. Because self
	/// is cast directly, a handle to an object of another type raises InvalidCastException inside
	/// the try. That exception is reported like any other failure, and the getter returns 0.
	/// </summary>
	public static class WrpCs_Paginate_612489DF
	{
		/// <summary>
		/// Returns the DefaultFont string as a native handle built by GenericMarshaler.FromString.
		/// PyExceptionOrigin.PyInterrupt is passed along to tell the marshaler where a failure
		/// comes from.
		/// </summary>
		public static nint get_DefaultFont(System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).DefaultFont, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex)
			{
				// An interrupt is not reported, and the caller gets 0, which is the same handle it
				// gets after a reported failure.
				return 0;
			}
			catch (Exception exceptionInstance)
			{
					// This order is kept in every catch in the class: report first, then return
					// the neutral value.
					ExchangeHost.ReportException(exceptionInstance);
				return 0;
			}
		}
		/// <summary>
		/// The new font name arrives as a PyStringArg pointer and is converted to a managed string
		/// by GenericMarshaler.ToString before it is assigned.
		/// </summary>
		public static unsafe void set_DefaultFont(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).DefaultFont = (string)GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception exceptionInstance)
			{
					// A setter has no return value, so a failed assignment shows up only through
					// ReportException, and the property keeps its earlier value.
					ExchangeHost.ReportException(exceptionInstance);
			}
		}
		/// <summary>
		/// Turns the bool property into 1 for true and 0 for false. A failure also returns 0, so it
		/// reads the same as false unless the caller checks for a reported exception.
		/// </summary>
		public static int get_CheckWorkbookDefaultFont(System.IntPtr self)
		{
			try
			{
				return ((bool)((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).CheckWorkbookDefaultFont ? 1 : 0);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
				return 0;
			}
		}
		/// <summary>
		/// Any nonzero int counts as true, so 1, 2 and -1 all set the property to true, and only 0
		/// sets it to false.
		/// </summary>
		public static void set_CheckWorkbookDefaultFont(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).CheckWorkbookDefaultFont = (bool)((iarg_0 != 0) ? true : false);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
			}
		}
		/// <summary>
		/// Uses the same bool-to-1/0 mapping as get_CheckWorkbookDefaultFont, here for
		/// CheckFontCompatibility.
		/// </summary>
		public static int get_CheckFontCompatibility(System.IntPtr self)
		{
			try
			{
				return ((bool)((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).CheckFontCompatibility ? 1 : 0);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
				return 0;
			}
		}
		public static void set_CheckFontCompatibility(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).CheckFontCompatibility = (bool)((iarg_0 != 0) ? true : false);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
			}
		}
		public static int get_IsFontSubstitutionCharGranularity(System.IntPtr self)
		{
			try
			{
				return ((bool)((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).IsFontSubstitutionCharGranularity ? 1 : 0);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
				return 0;
			}
		}
		/// <summary>
		/// Uses the same nonzero-means-true rule as the other boolean setters in this class.
		/// </summary>
		public static void set_IsFontSubstitutionCharGranularity(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).IsFontSubstitutionCharGranularity = (bool)((iarg_0 != 0) ? true : false);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
			}
		}
		public static int get_OnePagePerSheet(System.IntPtr self)
		{
			try
			{
				return ((bool)((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).OnePagePerSheet ? 1 : 0);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
				return 0;
			}
		}
		public static void set_OnePagePerSheet(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).OnePagePerSheet = (bool)((iarg_0 != 0) ? true : false);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
			}
		}
		public static int get_AllColumnsInOnePagePerSheet(System.IntPtr self)
		{
			try
			{
				return ((bool)((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).AllColumnsInOnePagePerSheet ? 1 : 0);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
				return 0;
			}
		}
		public static void set_AllColumnsInOnePagePerSheet(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).AllColumnsInOnePagePerSheet = (bool)((iarg_0 != 0) ? true : false);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
			}
		}
		/// <summary>
		/// Returns IgnoreError as 1 or 0. A reported failure also yields 0.
		/// </summary>
		public static int get_IgnoreError(System.IntPtr self)
		{
			try
			{
				return ((bool)((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).IgnoreError ? 1 : 0);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
				return 0;
			}
		}
		public static void set_IgnoreError(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).IgnoreError = (bool)((iarg_0 != 0) ? true : false);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
			}
		}
		public static int get_OutputBlankPageWhenNothingToPrint(System.IntPtr self)
		{
			try
			{
				return ((bool)((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).OutputBlankPageWhenNothingToPrint ? 1 : 0);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
				return 0;
			}
		}
		public static void set_OutputBlankPageWhenNothingToPrint(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).OutputBlankPageWhenNothingToPrint = (bool)((iarg_0 != 0) ? true : false);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
			}
		}
		/// <summary>
		/// PageIndex is returned as-is. A failure returns 0, which is also a valid index, so the
		/// return value alone cannot tell an error apart from page 0.
		/// </summary>
		public static int get_PageIndex(System.IntPtr self)
		{
			try
			{
				return (int)((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).PageIndex;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
				return 0;
			}
		}
		/// <summary>
		/// The int goes straight to the library property with no range check here, so any value,
		/// negative ones included, reaches the PageIndex setter.
		/// </summary>
		public static void set_PageIndex(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).PageIndex = (int)iarg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
			}
		}
		/// <summary>
		/// Like PageIndex, a failure returns 0, which cannot be told apart from a real count of 0.
		/// </summary>
		public static int get_PageCount(System.IntPtr self)
		{
			try
			{
				return (int)((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).PageCount;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
				return 0;
			}
		}
		public static void set_PageCount(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).PageCount = (int)iarg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
			}
		}
		/// <summary>
		/// Returns the PrintingPageType enum as its underlying int value.
		/// </summary>
		public static int get_PrintingPageType(System.IntPtr self)
		{
			try
			{
				return (int)((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).PrintingPageType;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
				return 0;
			}
		}
		/// <summary>
		/// Casting an int to an enum does no range check in C#, so an int that matches no defined
		/// member is still handed to the property. Any validation is left to the PrintingPageType
		/// setter.
		/// </summary>
		public static void set_PrintingPageType(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).PrintingPageType = (Aspose.Cells.PrintingPageType)(int)iarg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
			}
		}
		/// <summary>
		/// Returns GridlineType as its underlying int, the same way the other enum getters in this
		/// class do.
		/// </summary>
		public static int get_GridlineType(System.IntPtr self)
		{
			try
			{
				return (int)((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).GridlineType;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
				return 0;
			}
		}
		public static void set_GridlineType(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).GridlineType = (Aspose.Cells.GridlineType)(int)iarg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
			}
		}
		/// <summary>
		/// GridlineColor is a System.Drawing.Color struct. It is passed to
		/// WrpQr_Color_18668428.FromInstance rather than the generic object marshaler, and the
		/// handle that call returns is passed back.
		/// </summary>
		public static nint get_GridlineColor(System.IntPtr self)
		{
			try
			{
				return WrpQr_Color_18668428.FromInstance(((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).GridlineColor, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
				return 0;
			}
		}
		/// <summary>
		/// The color arrives as a VariantArg and is unpacked with
		/// GenericMarshaler.ToStcInstance&lt;System.Drawing.Color&gt;, the struct counterpart of
		/// the getter's FromInstance call.
		/// </summary>
		public static unsafe void set_GridlineColor(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).GridlineColor = (System.Drawing.Color)GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
			}
		}
		/// <summary>
		/// Returns TextCrossType as its underlying int.
		/// </summary>
		public static int get_TextCrossType(System.IntPtr self)
		{
			try
			{
				return (int)((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).TextCrossType;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
				return 0;
			}
		}
		public static void set_TextCrossType(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).TextCrossType = (Aspose.Cells.TextCrossType)(int)iarg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
			}
		}
		/// <summary>
		/// Returns DefaultEditLanguage as its underlying int.
		/// </summary>
		public static int get_DefaultEditLanguage(System.IntPtr self)
		{
			try
			{
				return (int)((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).DefaultEditLanguage;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
				return 0;
			}
		}
		public static void set_DefaultEditLanguage(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).DefaultEditLanguage = (Aspose.Cells.DefaultEditLanguage)(int)iarg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
			}
		}
		/// <summary>
		/// SheetSet is a reference object, so it goes back as an object handle from
		/// GenericMarshaler.FromObjInstance.
		/// </summary>
		public static nint get_SheetSet(System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).SheetSet);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
				return 0;
			}
		}
		/// <summary>
		/// The incoming handle is cast directly to SheetSet. A handle to another type throws
		/// InvalidCastException, which is reported, and the property is left unchanged.
		/// </summary>
		public static void set_SheetSet(System.IntPtr self, System.IntPtr iarg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).SheetSet = (Aspose.Cells.Rendering.SheetSet)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
			}
		}
		/// <summary>
		/// Hands out the current DrawObjectEventHandler as an object handle, like the other
		/// reference-typed getters.
		/// </summary>
		public static nint get_DrawObjectEventHandler(System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).DrawObjectEventHandler);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
				return 0;
			}
		}
		/// <summary>
		/// The handle is cast directly to DrawObjectEventHandler, so it must refer to an instance
		/// of that type.
		/// </summary>
		public static void set_DrawObjectEventHandler(System.IntPtr self, System.IntPtr iarg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).DrawObjectEventHandler = (Aspose.Cells.Rendering.DrawObjectEventHandler)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
			}
		}
		/// <summary>
		/// Unlike the other getters, this one writes its result through the rbpval pointer instead
		/// of returning it. If an exception occurs, *rbpval is never written and keeps whatever the
		/// caller put there.
		/// </summary>
		public static unsafe void get_PageSavingCallback(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* rbpval)
		{
			try
			{
				Aspose.Cells.Rendering.IPageSavingCallback ipageSavingCallback;
				ipageSavingCallback = ((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).PageSavingCallback;

				*rbpval = GenericMarshaler.FromTwinOrgnInstance(ipageSavingCallback);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
			}
		}
		/// <summary>
		/// The callback is unpacked with ToTwinOrgnInstance. Its type arguments are the
		/// IPageSavingCallback interface and RwpCs_IPageSav_D2AFE788, which pairs this call with
		/// FromTwinOrgnInstance in the getter.
		/// </summary>
		public static unsafe void set_PageSavingCallback(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).PageSavingCallback = (Aspose.Cells.Rendering.IPageSavingCallback)GenericMarshaler.ToTwinOrgnInstance<Aspose.Cells.Rendering.IPageSavingCallback, WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering.RwpCs_IPageSav_D2AFE788>(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
			}
		}
		/// <summary>
		/// Returns EmfRenderSetting as its underlying int.
		/// </summary>
		public static int get_EmfRenderSetting(System.IntPtr self)
		{
			try
			{
				return (int)((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).EmfRenderSetting;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
				return 0;
			}
		}
		/// <summary>
		/// As with the other enum setters, the cast to EmfRenderSetting accepts any int.
		/// </summary>
		public static void set_EmfRenderSetting(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).EmfRenderSetting = (Aspose.Cells.EmfRenderSetting)(int)iarg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
			}
		}
		/// <summary>
		/// Returns CustomRenderSettings as an object handle.
		/// </summary>
		public static nint get_CustomRenderSettings(System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).CustomRenderSettings);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
				return 0;
			}
		}
		/// <summary>
		/// The handle is cast directly to CustomRenderSettings, so a handle to another type fails,
		/// is reported, and leaves the property unchanged.
		/// </summary>
		public static void set_CustomRenderSettings(System.IntPtr self, System.IntPtr iarg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).CustomRenderSettings = (Aspose.Cells.Rendering.CustomRenderSettings)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
			}
		}
		/// <summary>
		/// Returns RenderingBehavior as its underlying int.
		/// </summary>
		public static int get_RenderingBehavior(System.IntPtr self)
		{
			try
			{
				return (int)((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).RenderingBehavior;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
				return 0;
			}
		}
		/// <summary>
		/// The int is cast to ExcelRenderingBehavior from the Rendering namespace, the enum type
		/// the property uses.
		/// </summary>
		public static void set_RenderingBehavior(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(self)).RenderingBehavior = (Aspose.Cells.Rendering.ExcelRenderingBehavior)(int)iarg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
			}
		}
		/// <summary>
		/// Returns a three-way result: 1 means *oarg_1 holds a handle, 0 means the value is not a
		/// PaginatedSaveOptions, and -1 means an exception occurred. The source arrives as a
		/// VariantArg and is unpacked with ToDualGensInstance.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source counts as a successful cast. Its handle is written and 1 is
				// returned before any type test runs.
				if (dualGensInstance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dualGensInstance);
					return 1;
				}
				// The as operator gives null for any other type, which leads to the 0 result
				// instead of an exception.
				Aspose.Cells.PaginatedSaveOptions paginatedSaveOptions = dualGensInstance as Aspose.Cells.PaginatedSaveOptions;
				if (paginatedSaveOptions != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(paginatedSaveOptions);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
				return -1;
			}
		}
		/// <summary>
		/// Does the same as btp_CastTo, but takes a plain handle resolved with ToNotNullInstance
		/// instead of a VariantArg, and it has no separate null branch.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				Aspose.Cells.PaginatedSaveOptions paginatedSaveOptions = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.PaginatedSaveOptions;
				if (paginatedSaveOptions != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(paginatedSaveOptions);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				// Uses the same -1 failure code as btp_CastTo, which keeps it separate from the 0
				// meaning wrong type.
				return -1;
			}
			catch (Exception exceptionInstance)
			{
					ExchangeHost.ReportException(exceptionInstance);
				return -1;
			}
		}
		/// <summary>
		/// This method has no try/catch, so any exception from ToNotNullInstance goes straight to
		/// the caller. Otherwise it returns 1 if the object is a PaginatedSaveOptions and 0 if not.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.PaginatedSaveOptions ? 1 : 0;
		}
		/// <summary>
		/// Uses a direct cast instead of the as operator, so an object of another type throws
		/// InvalidCastException, which is reported. The result is 1 for success and 0 for failure,
		/// with no separate wrong-type code.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.PaginatedSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
		                                                                                ExchangeHost.ReportException(ex2);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type object for PaginatedSaveOptions into *oarg_0 and
		/// returns 1. It returns 0 only if an exception occurs.
		/// </summary>
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.PaginatedSaveOptions));
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
		                                                                                ExchangeHost.ReportException(ex2);
				return 0;
			}
		}
	}
}

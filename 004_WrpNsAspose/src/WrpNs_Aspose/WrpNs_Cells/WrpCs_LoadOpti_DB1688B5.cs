using System;
using System.Collections.Generic;
using System.Collections;
using IEnumerator = System.Collections.IEnumerator;
using IDictionaryEnumerator = System.Collections.IDictionaryEnumerator;
using Stream = System.IO.Stream;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
  /// <summary>
  /// Wrapper holder of the wrapper type, Aspose::Cells::LoadOptions
  /// </summary>
  public static class WrpCs_LoadOpti_DB1688B5
  {
    /// <summary>
    /// Default constructor.
    /// </summary>
    public static nint ctor_000_LoadOptions()
    {
      // Every exported entry point wraps its body so that no managed exception crosses into the
      // script host; a failure is handed to ExchangeHost and the caller gets a default value
      // instead.
      try
      {
        // FromNotNullInstance is used because a freshly constructed object can never be null, so
        // the handle returned here is never the null handle on success.
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.LoadOptions());
      }
      catch (PyInterruptContextException)
      {
        // An interrupt raised on the script side has already been recorded there, so it is
        // swallowed without reporting and the zero handle tells the caller nothing was created.
        return default;
      }
      catch (Exception wrp_except_9e)
      {
        // Any other exception is passed to the host before returning, so the host can raise it as
        // a script error rather than seeing an unexplained zero handle.
        ExchangeHost.ReportException(wrp_except_9e);
        return default;
      }
    }

    /// <summary>
    /// Constructor accepting a LoadFormat.
    /// </summary>
    public static nint ctor_001_LoadOptions(int iarg_0)
    {
      try
      {
        // The integer is cast to LoadFormat without a range check; a value that matches no member
        // is still passed on and it is left to LoadOptions to accept or reject it.
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.LoadOptions((global::Aspose.Cells.LoadFormat)iarg_0));
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception wrp_except_b3)
      {
        ExchangeHost.ReportException(wrp_except_b3);
        return default;
      }
    }

    /// <summary>
    /// Sets the paper size to be used while loading the file.
    /// </summary>
    public static void call_000_SetPaperSize(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).SetPaperSize((global::Aspose.Cells.PaperSizeType)iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception wrp_except_ad)
      {
        ExchangeHost.ReportException(wrp_except_ad);
      }
    }

    /// <summary>
    /// Gets the load format.
    /// </summary>
    public static int get_LoadFormat(nint self)
    {
      try
      {
        // Enum properties cross the boundary as their underlying int, and the script side is
        // expected to map that int back to LoadFormat.
        return (int)((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).LoadFormat;
      }
      catch (PyInterruptContextException)
      {
        // On failure the getter returns 0, which the caller cannot tell apart from a real enum
        // value of 0 unless it also checks for a reported exception.
        return default;
      }
      catch (Exception wrp_except_9e)
      {
        ExchangeHost.ReportException(wrp_except_9e);
        return default;
      }
    }

    /// <summary>
    /// Gets or sets the password for opening existing encrypted file.
    /// </summary>
    public static nint get_Password(nint self)
    {
      try
      {
        // Strings are marshalled with PyInterrupt as the error origin, so a failure while building
        // the script string takes the interrupt path below rather than the report path.
        return GenericMarshaler.FromString(((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).Password, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception wrp_except_9e)
      {
        ExchangeHost.ReportException(wrp_except_9e);
        return default;
      }
    }

    /// <summary>
    /// Gets or sets the password for opening existing encrypted file.
    /// </summary>
    public static unsafe void set_Password(nint self, PyStringArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).Password = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception wrp_except_ad)
      {
        ExchangeHost.ReportException(wrp_except_ad);
      }
    }

    /// <summary>
    /// Gets or sets whether formulas are parsed while opening the file.
    /// </summary>
    public static int get_ParsingFormulaOnOpen(nint self)
    {
      try
      {
        // Booleans travel as ints: true becomes 1 and false becomes 0.
        return global::System.Convert.ToInt32(((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).ParsingFormulaOnOpen);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception wrp_except_9e)
      {
        // A failed boolean read also returns 0, which looks the same as false to the caller.
        ExchangeHost.ReportException(wrp_except_9e);
        return default;
      }
    }

    /// <summary>
    /// Gets or sets whether formulas are parsed while opening the file.
    /// </summary>
    public static void set_ParsingFormulaOnOpen(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).ParsingFormulaOnOpen = global::System.Convert.ToBoolean(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception wrp_except_ad)
      {
        ExchangeHost.ReportException(wrp_except_ad);
      }
    }

    /// <summary>
    /// Gets or sets whether parsing the pivot cached records while opening the file.
    /// </summary>
    public static int get_ParsingPivotCachedRecords(nint self)
    {
      try
      {
        return global::System.Convert.ToInt32(((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).ParsingPivotCachedRecords);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception wrp_except_9e)
      {
        ExchangeHost.ReportException(wrp_except_9e);
        return default;
      }
    }

    /// <summary>
    /// Gets or sets whether parsing the pivot cached records while opening the file.
    /// </summary>
    public static void set_ParsingPivotCachedRecords(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).ParsingPivotCachedRecords = global::System.Convert.ToBoolean(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception wrp_except_ad)
      {
        ExchangeHost.ReportException(wrp_except_ad);
      }
    }

    /// <summary>
    /// Gets or sets the language code.
    /// </summary>
    public static int get_LanguageCode(nint self)
    {
      try
      {
        // LanguageCode is a CountryCode enum and is returned as its raw int value.
        return (int)((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).LanguageCode;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception wrp_except_9e)
      {
        ExchangeHost.ReportException(wrp_except_9e);
        return default;
      }
    }

    /// <summary>
    /// Gets or sets the language code.
    /// </summary>
    public static void set_LanguageCode(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).LanguageCode = (global::Aspose.Cells.CountryCode)iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception wrp_except_ad)
      {
        ExchangeHost.ReportException(wrp_except_ad);
      }
    }

    /// <summary>
    /// Gets or sets the region country code.
    /// </summary>
    public static int get_Region(nint self)
    {
      try
      {
        return (int)((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).Region;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception wrp_except_9e)
      {
        ExchangeHost.ReportException(wrp_except_9e);
        return default;
      }
    }

    /// <summary>
    /// Gets or sets the region country code.
    /// </summary>
    public static void set_Region(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).Region = (global::Aspose.Cells.CountryCode)iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception wrp_except_ad)
      {
        ExchangeHost.ReportException(wrp_except_ad);
      }
    }

    /// <summary>
    /// Gets the style settings for loading workbook.
    /// </summary>
    public static nint get_DefaultStyleSettings(nint self)
    {
      try
      {
        // The returned handle points at the live DefaultStyleSettings object, so changes made
        // through it from the script side affect this LoadOptions.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).DefaultStyleSettings);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception wrp_except_9e)
      {
        ExchangeHost.ReportException(wrp_except_9e);
        return default;
      }
    }

    /// <summary>
    /// Gets or sets the standard font.
    /// </summary>
    public static nint get_StandardFont(nint self)
    {
      try
      {
        return GenericMarshaler.FromString(((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).StandardFont, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception wrp_except_9e)
      {
        ExchangeHost.ReportException(wrp_except_9e);
        return default;
      }
    }

    /// <summary>
    /// Gets or sets the standard font.
    /// </summary>
    public static unsafe void set_StandardFont(nint self, PyStringArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).StandardFont = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception wrp_except_ad)
      {
        ExchangeHost.ReportException(wrp_except_ad);
      }
    }

    /// <summary>
    /// Gets or sets the size of standard font.
    /// </summary>
    public static double get_StandardFontSize(nint self)
    {
      try
      {
        // Doubles pass through unchanged; on failure 0.0 is returned.
        return ((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).StandardFontSize;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception wrp_except_9e)
      {
        ExchangeHost.ReportException(wrp_except_9e);
        return default;
      }
    }

    /// <summary>
    /// Gets or sets the size of standard font.
    /// </summary>
    public static void set_StandardFontSize(nint self, double iarg_0)
    {
      try
      {
        ((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).StandardFontSize = iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception wrp_except_ad)
      {
        ExchangeHost.ReportException(wrp_except_ad);
      }
    }

    /// <summary>
    /// Gets or sets the interrupt monitor.
    /// </summary>
    public static nint get_InterruptMonitor(nint self)
    {
      try
      {
        // FromObjInstance, unlike FromNotNullInstance, is used for properties that may hold null,
        // so an unset monitor comes back as the null handle.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).InterruptMonitor);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception wrp_except_9e)
      {
        ExchangeHost.ReportException(wrp_except_9e);
        return default;
      }
    }

    /// <summary>
    /// Gets or sets the interrupt monitor.
    /// </summary>
    public static void set_InterruptMonitor(nint self, nint iarg_0)
    {
      try
      {
        ((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).InterruptMonitor = (global::Aspose.Cells.AbstractInterruptMonitor) GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception wrp_except_ad)
      {
        ExchangeHost.ReportException(wrp_except_ad);
      }
    }

    /// <summary>
    /// Gets or sets whether ignoring the not printed sheets when loading file.
    /// </summary>
    public static int get_IgnoreNotPrinted(nint self)
    {
      try
      {
        return global::System.Convert.ToInt32(((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).IgnoreNotPrinted);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception wrp_except_9e)
      {
        ExchangeHost.ReportException(wrp_except_9e);
        return default;
      }
    }

    /// <summary>
    /// Gets or sets whether ignoring the not printed sheets when loading file.
    /// </summary>
    public static void set_IgnoreNotPrinted(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).IgnoreNotPrinted = global::System.Convert.ToBoolean(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception wrp_except_ad)
      {
        ExchangeHost.ReportException(wrp_except_ad);
      }
    }

    /// <summary>
    /// Gets or sets whether to check if the data is valid.
    /// </summary>
    public static int get_CheckDataValid(nint self)
    {
      try
      {
        return global::System.Convert.ToInt32(((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).CheckDataValid);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception wrp_except_9e)
      {
        ExchangeHost.ReportException(wrp_except_9e);
        return default;
      }
    }

    /// <summary>
    /// Gets or sets whether to check if the data is valid.
    /// </summary>
    public static void set_CheckDataValid(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).CheckDataValid = global::System.Convert.ToBoolean(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception wrp_except_ad)
      {
        ExchangeHost.ReportException(wrp_except_ad);
      }
    }

    /// <summary>
    /// Gets or sets whether to check the Excel restrictions.
    /// </summary>
    public static int get_CheckExcelRestriction(nint self)
    {
      try
      {
        return global::System.Convert.ToInt32(((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).CheckExcelRestriction);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception wrp_except_9e)
      {
        ExchangeHost.ReportException(wrp_except_9e);
        return default;
      }
    }

    /// <summary>
    /// Gets or sets whether to check the Excel restrictions.
    /// </summary>
    public static void set_CheckExcelRestriction(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).CheckExcelRestriction = global::System.Convert.ToBoolean(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception wrp_except_ad)
      {
        ExchangeHost.ReportException(wrp_except_ad);
      }
    }

    /// <summary>
    /// Gets or sets whether to keep the unparsed data.
    /// </summary>
    public static int get_KeepUnparsedData(nint self)
    {
      try
      {
        return global::System.Convert.ToInt32(((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).KeepUnparsedData);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception wrp_except_9e)
      {
        ExchangeHost.ReportException(wrp_except_9e);
        return default;
      }
    }

    /// <summary>
    /// Gets or sets whether to keep the unparsed data.
    /// </summary>
    public static void set_KeepUnparsedData(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).KeepUnparsedData = global::System.Convert.ToBoolean(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception wrp_except_ad)
      {
        ExchangeHost.ReportException(wrp_except_ad);
      }
    }

    /// <summary>
    /// Gets or sets the load filter.
    /// </summary>
    public static nint get_LoadFilter(nint self)
    {
      try
      {
        // A null LoadFilter is returned as the null handle, not as an error.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).LoadFilter);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception wrp_except_9e)
      {
        ExchangeHost.ReportException(wrp_except_9e);
        return default;
      }
    }

    /// <summary>
    /// Gets or sets the load filter.
    /// </summary>
    public static void set_LoadFilter(nint self, nint iarg_0)
    {
      try
      {
        ((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).LoadFilter = (global::Aspose.Cells.LoadFilter) GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception wrp_except_ad)
      {
        ExchangeHost.ReportException(wrp_except_ad);
      }
    }

    /// <summary>
    /// Gets the lightcells data handler.
    /// </summary>
    public static unsafe void get_LightCellsDataHandler(nint self, VariantArg* rbpval)
    {
      try
      {
        // The callback getters write their result through rbpval and return nothing, because the
        // handler may be a script-side object that needs the variant form.
        global::Aspose.Cells.LoadOptions wrp_repr_147 = (global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self);
        *rbpval = GenericMarshaler.FromTwinOrgnInstance(wrp_repr_147.LightCellsDataHandler);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception wrp_except_9e)
      {
        // On failure *rbpval is never written, so the caller must not read it unless no exception
        // was reported.
        ExchangeHost.ReportException(wrp_except_9e);
      }
    }

    /// <summary>
    /// Sets the lightcells data handler.
    /// </summary>
    public static unsafe void set_LightCellsDataHandler(nint self, VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).LightCellsDataHandler = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Cells.LightCellsDataHandler, RwpCs_LightCel_EEC53586>(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception wrp_except_ad)
      {
        ExchangeHost.ReportException(wrp_except_ad);
      }
    }

    /// <summary>
    /// Gets or sets the memory setting.
    /// </summary>
    public static int get_MemorySetting(nint self)
    {
      try
      {
        // MemorySetting is returned as its underlying int.
        return (int)((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).MemorySetting;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception wrp_except_9e)
      {
        ExchangeHost.ReportException(wrp_except_9e);
        return default;
      }
    }

    /// <summary>
    /// Gets or sets the memory setting.
    /// </summary>
    public static void set_MemorySetting(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).MemorySetting = (global::Aspose.Cells.MemorySetting)iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception wrp_except_ad)
      {
        ExchangeHost.ReportException(wrp_except_ad);
      }
    }

    /// <summary>
    /// Gets or sets the warning callback.
    /// </summary>
    public static unsafe void get_WarningCallback(nint self, VariantArg* rbpval)
    {
      try
      {
        // FromTwinOrgnInstance is used so that a callback first supplied from script code can be
        // handed back as that script object.
        global::Aspose.Cells.LoadOptions wrp_repr_147 = (global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self);
        *rbpval = GenericMarshaler.FromTwinOrgnInstance(wrp_repr_147.WarningCallback);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception wrp_except_9e)
      {
        ExchangeHost.ReportException(wrp_except_9e);
      }
    }

    /// <summary>
    /// Gets or sets the warning callback.
    /// </summary>
    public static unsafe void set_WarningCallback(nint self, VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).WarningCallback = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Cells.IWarningCallback, RwpCs_IWarning_0F7060BE>(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception wrp_except_ad)
      {
        ExchangeHost.ReportException(wrp_except_ad);
      }
    }

    /// <summary>
    /// Gets and sets the autofitter options.
    /// </summary>
    public static nint get_AutoFitterOptions(nint self)
    {
      try
      {
        // The handle refers to the AutoFitterOptions instance held by this LoadOptions, not to a
        // separate one.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).AutoFitterOptions);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception wrp_except_9e)
      {
        ExchangeHost.ReportException(wrp_except_9e);
        return default;
      }
    }

    /// <summary>
    /// Gets and sets the autofitter options.
    /// </summary>
    public static void set_AutoFitterOptions(nint self, nint iarg_0)
    {
      try
      {
        ((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).AutoFitterOptions = (global::Aspose.Cells.AutoFitterOptions)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception wrp_except_ad)
      {
        ExchangeHost.ReportException(wrp_except_ad);
      }
    }

    /// <summary>
    /// Gets or sets the auto filter.
    /// </summary>
    public static int get_AutoFilter(nint self)
    {
      try
      {
        return global::System.Convert.ToInt32(((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).AutoFilter);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception wrp_except_9e)
      {
        ExchangeHost.ReportException(wrp_except_9e);
        return default;
      }
    }

    /// <summary>
    /// Gets or sets the auto filter.
    /// </summary>
    public static void set_AutoFilter(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).AutoFilter = global::System.Convert.ToBoolean(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception wrp_except_ad)
      {
        ExchangeHost.ReportException(wrp_except_ad);
      }
    }

    /// <summary>
    /// Gets or set the global font configs.
    /// </summary>
    public static nint get_FontConfigs(nint self)
    {
      try
      {
        // A null FontConfigs is returned as the null handle.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).FontConfigs);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception wrp_except_9e)
      {
        ExchangeHost.ReportException(wrp_except_9e);
        return default;
      }
    }

    /// <summary>
    /// Gets or set the global font configs.
    /// </summary>
    public static void set_FontConfigs(nint self, nint iarg_0)
    {
      try
      {
        ((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).FontConfigs = (global::Aspose.Cells.IndividualFontConfigs)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception wrp_except_ad)
      {
        ExchangeHost.ReportException(wrp_except_ad);
      }
    }

    /// <summary>
    /// Gets or sets whether to ignore some of the not useful shapes.
    /// </summary>
    public static int get_IgnoreUselessShapes(nint self)
    {
      try
      {
        return global::System.Convert.ToInt32(((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).IgnoreUselessShapes);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception wrp_except_9e)
      {
        ExchangeHost.ReportException(wrp_except_9e);
        return default;
      }
    }

    /// <summary>
    /// Gets or sets whether to ignore some of the not useful shapes.
    /// </summary>
    public static void set_IgnoreUselessShapes(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).IgnoreUselessShapes = global::System.Convert.ToBoolean(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception wrp_except_ad)
      {
        ExchangeHost.ReportException(wrp_except_ad);
      }
    }

    /// <summary>
    /// Gets or sets whether to preserve the padding spaces in the formula.
    /// </summary>
    public static int get_PreservePaddingSpacesInFormula(nint self)
    {
      try
      {
        return global::System.Convert.ToInt32(((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).PreservePaddingSpacesInFormula);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception wrp_except_9e)
      {
        ExchangeHost.ReportException(wrp_except_9e);
        return default;
      }
    }

    /// <summary>
    /// Gets or sets whether to preserve the padding spaces in the formula.
    /// </summary>
    public static void set_PreservePaddingSpacesInFormula(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(self)).PreservePaddingSpacesInFormula = global::System.Convert.ToBoolean(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception wrp_except_ad)
      {
        ExchangeHost.ReportException(wrp_except_ad);
      }
    }

    /// <summary>
    /// Cast operation for type `Aspose.Cells.LoadOptions`
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        // The argument is a variant that may hold either a managed handle or a script value, so it
        // is resolved to a plain object first.
        object wrp_obj_df = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input counts as a successful cast, because null is a valid LoadOptions reference;
        // the output becomes the null handle.
        if (wrp_obj_df is null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(wrp_obj_df);
          return 1;
        }
        if (wrp_obj_df is global::Aspose.Cells.LoadOptions wrp_bcast_ddc)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(wrp_bcast_ddc);
          return 1;
        }
        // 0 means the value is not a LoadOptions, 1 means the cast succeeded, and -1 means an
        // exception occurred. Callers must tell all three apart.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception wrp_except_f3)
      {
        ExchangeHost.ReportException(wrp_except_f3);
        return -1;
      }
    }

    /// <summary>
    /// Cast-as operation for type `Aspose.Cells.LoadOptions`
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        // Unlike CastTo, this entry takes a handle that must not be null, so a null handle ends up
        // in the catch path instead of succeeding.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.LoadOptions wrp_bcast_110)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(wrp_bcast_110);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception wrp_except_11d)
      {
        ExchangeHost.ReportException(wrp_except_11d);
        return -1;
      }
    }

    /// <summary>
    /// Test if an instance is compatible with type `Aspose.Cells.LoadOptions`
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      // This entry has no try block, so an exception raised by ToNotNullInstance here is not
      // reported to the host.
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.LoadOptions))
      {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// Reinterpret-cast operation for type `Aspose.Cells.LoadOptions`
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
        // The hard cast throws if the object is not a LoadOptions, and that failure is reported
        // with 0. This differs from CastAs, which returns 0 without reporting anything.
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception wrp_except_102)
      {
        ExchangeHost.ReportException(wrp_except_102);
        return 0;
      }
    }

    /// <summary>
    /// Obtains the closed type local handle (see the C#'typeof operator)
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.LoadOptions));
        // Returns a handle to the Type object for LoadOptions, which lets script code compare
        // types or reflect over them.
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception wrp_except_119)
      {
        ExchangeHost.ReportException(wrp_except_119);
        return 0;
      }
    }

  }

}

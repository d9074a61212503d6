/*
 * Wraps ClaheFilterOptions so a native caller can build one from four scalars and read its
 * settings back through handles. Booleans cross the boundary as ints: Convert.ToBoolean on the way
 * in, Convert.ToInt32 on the way out. Only getters are wrapped, so values fixed at construction
 * cannot be changed through this class. Every call catches its own exceptions. It reports them via
 * ExchangeHost unless they are interrupts and returns a default or status code, so the caller must
 * watch the reports.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Imaging.ImageFilters.FilterOptions;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_FilterOptions
{
  public static class WrpCs_ClaheFil_26EA26F1
  {
    #region Constructors

    // %FSignature Aspose::Imaging::ImageFilters::FilterOptions::ClaheFilterOptions::ClaheFilterOptions(bool isGrayscale,int32_t tilesNumberHorizontal,int32_t tilesNumberVertical,double clipLimit)
    #region ctor_000_ClaheFilterOptions
    public static nint ctor_000_ClaheFilterOptions(int iarg_0, int iarg_1, int iarg_2, double iarg_3)
    {
      try
      {
        // The first argument is turned into a bool by Convert.ToBoolean, so any nonzero int means
        // grayscale. For example, 2 or -1 gives true and only 0 gives false. The tile counts and
        // clip limit are passed unchanged, so any validation is the library's.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageFilters.FilterOptions.ClaheFilterOptions(Convert.ToBoolean(iarg_0), iarg_1, iarg_2, iarg_3));
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception se)
      {
        ExchangeHost.ReportException(se);
        return default;
      }
    }
    #endregion
    #endregion

    #region Properties

    // %FSignature Aspose::Imaging::ImageFilters::FilterOptions::ClaheFilterOptions::get_IsGrayscale()
    #region get_IsGrayscale
    public static int get_IsGrayscale(nint self)
    {
      try
      {
        // The bool comes back as exactly 1 or 0. A failure also returns 0, which looks like "not
        // grayscale" unless an error was reported.
        return Convert.ToInt32(((Aspose.Imaging.ImageFilters.FilterOptions.ClaheFilterOptions)GenericMarshaler.ToObjInstance(self)).IsGrayscale);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception se)
      {
        ExchangeHost.ReportException(se);
        return default;
      }
    }
    #endregion
    

    // %FSignature Aspose::Imaging::ImageFilters::FilterOptions::ClaheFilterOptions::get_TilesNumberHorizontal()
    #region get_TilesNumberHorizontal
    public static int get_TilesNumberHorizontal(nint self)
    {
      try
      {
        // A handle of a different type throws on the cast, is reported, and gives 0.
        return ((Aspose.Imaging.ImageFilters.FilterOptions.ClaheFilterOptions)GenericMarshaler.ToObjInstance(self)).TilesNumberHorizontal;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception se)
      {
        ExchangeHost.ReportException(se);
        return default;
      }
    }
    #endregion
    

    // %FSignature Aspose::Imaging::ImageFilters::FilterOptions::ClaheFilterOptions::get_TilesNumberVertical()
    #region get_TilesNumberVertical
    public static int get_TilesNumberVertical(nint self)
    {
      try
      {
        // Same as the horizontal count; 0 on failure.
        return ((Aspose.Imaging.ImageFilters.FilterOptions.ClaheFilterOptions)GenericMarshaler.ToObjInstance(self)).TilesNumberVertical;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception se)
      {
        ExchangeHost.ReportException(se);
        return default;
      }
    }
    #endregion
    

    // %FSignature Aspose::Imaging::ImageFilters::FilterOptions::ClaheFilterOptions::get_ClipLimit()
    #region get_ClipLimit
    public static double get_ClipLimit(nint self)
    {
      try
      {
        // Gives 0.0 on failure, as the other getters give 0.
        return ((Aspose.Imaging.ImageFilters.FilterOptions.ClaheFilterOptions)GenericMarshaler.ToObjInstance(self)).ClipLimit;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception se)
      {
        ExchangeHost.ReportException(se);
        return default;
      }
    }
    #endregion
    
    #endregion
    #region Type polymorphism support
    #region btp_CastTo

    /// <summary>
    /// Returns 1 if *oarg_1 was written, 0 if the value is of another type (output untouched), and
    /// -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null succeeds: the handle built from null is written and 1 is returned.
        if (obj is null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        {
          // The as-cast accepts subclasses too; anything else becomes null and leads to return 0.
          var obj_cast = obj as Aspose.Imaging.ImageFilters.FilterOptions.ClaheFilterOptions;
          if(obj_cast is not null)
          {
            nint btp_instance;
            btp_instance = GenericMarshaler.FromObjInstance(obj_cast);
            *oarg_1 = btp_instance;
            return 1;
          }
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception se)
      {
        ExchangeHost.ReportException(se);
        return -1;
      }
    }
    #endregion
    #region btp_CastAs

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        {
          // Like btp_CastTo but from a handle and without the null branch.
          var result = obj as Aspose.Imaging.ImageFilters.FilterOptions.ClaheFilterOptions;
          if (result is not null)
          {
            nint btp_instance;
            btp_instance = GenericMarshaler.FromObjInstance(result);
            *oarg_1 = btp_instance;
            return 1;
          }
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception se)
      {
        ExchangeHost.ReportException(se);
        return -1;
      }
    }
    #endregion
    #region btp_IsAssignable

    /// <summary>
    /// No try/catch, so an exception during conversion is not reported here but propagates.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
      return obj is Aspose.Imaging.ImageFilters.FilterOptions.ClaheFilterOptions ? 1 : 0;
    }
    #endregion
    #region btp_ReInterpretObj

    /// <summary>
    /// The direct cast throws on a type mismatch; after reporting, the call returns 0 instead of
    /// the -1 that the cast functions use.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageFilters.FilterOptions.ClaheFilterOptions)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception se)
      {
        ExchangeHost.ReportException(se);
        return 0;
      }
    }
    #endregion
    #region btp_TypeOf

    /// <summary>
    /// Writes a handle to the Type object for ClaheFilterOptions and returns 1.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageFilters.FilterOptions.ClaheFilterOptions));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception se)
      {
        ExchangeHost.ReportException(se);
        return 0;
      }
    }
    #endregion
    #endregion
  }
}

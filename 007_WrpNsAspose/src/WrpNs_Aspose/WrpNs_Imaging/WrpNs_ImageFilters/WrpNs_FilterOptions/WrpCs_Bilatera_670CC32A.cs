/*
 * Exposes the imaging library's BilateralSmoothingFilterOptions to a native caller through static
 * functions that take and return handles (nint) instead of objects. Each function converts the
 * incoming handle with GenericMarshaler, casts it, calls the real constructor or property, and
 * converts any object result back to a handle. Errors never leave these functions: a
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException first. Either way the caller gets a default value (0, 0.0, a zero
 * handle) or a status code. The caller must therefore check for a reported error rather than trust
 * the returned number.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Drawing;
using Aspose.Imaging.ImageFilters.FilterOptions;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_FilterOptions
{
  public static class WrpCs_Bilatera_670CC32A
  {
    #region Constructors

    // %FSignature Aspose::Imaging::ImageFilters::FilterOptions::BilateralSmoothingFilterOptions::BilateralSmoothingFilterOptions(int32_t size)
    #region ctor_000_BilateralSmoothingFilterOptions
    public static nint ctor_000_BilateralSmoothingFilterOptions(int iarg_0)
    {
      // The size is passed unchanged to the library constructor, so any range check on it happens
      // there. A rejected value is reported and gives a zero handle.
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions(iarg_0));
      }
      catch (PyInterruptContextException)
      {
        // An interrupt is not reported: the zero handle is the caller's only sign of it.
        return default;
      }
      catch (Exception se)
      {
        ExchangeHost.ReportException(se);
        return default;
      }
    }
    #endregion
    // %FSignature Aspose::Imaging::ImageFilters::FilterOptions::BilateralSmoothingFilterOptions::BilateralSmoothingFilterOptions()
    #region ctor_001_BilateralSmoothingFilterOptions
    public static nint ctor_001_BilateralSmoothingFilterOptions()
    {
      try
      {
        // Leaves Size and the four factor/power values at the library's own defaults.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions());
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

    // %FSignature Aspose::Imaging::ImageFilters::FilterOptions::BilateralSmoothingFilterOptions::get_Size()
    #region get_Size
    public static int get_Size(nint self)
    {
      try
      {
        // If the handle does not wrap a BilateralSmoothingFilterOptions, the cast throws and the
        // catch below turns it into a reported error.
        return ((Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler.ToObjInstance(self)).Size;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception se)
      {
        ExchangeHost.ReportException(se);
        // Returns 0 after reporting, which by value alone looks the same as a real Size of 0.
        return default;
      }
    }
    #endregion
    // %FSignature Aspose::Imaging::ImageFilters::FilterOptions::BilateralSmoothingFilterOptions::get_Size(int32_t value)
    #region set_Size
    public static void set_Size(nint self, int iarg_0)
    {
      // The setter returns nothing, so the caller sees a failed assignment (wrong handle type or a
      // value the library refuses) only through ReportException.
      try
      {
        ((Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler.ToObjInstance(self)).Size = iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception se)
      {
        ExchangeHost.ReportException(se);
      }
    }
    #endregion
    
    

    // %FSignature Aspose::Imaging::ImageFilters::FilterOptions::BilateralSmoothingFilterOptions::get_SpatialFactor()
    #region get_SpatialFactor
    public static double get_SpatialFactor(nint self)
    {
      try
      {
        // Same pattern as get_Size: a failure returns 0.0, which cannot be told apart from a
        // stored 0.0 without the error report.
        return ((Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler.ToObjInstance(self)).SpatialFactor;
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
    // %FSignature Aspose::Imaging::ImageFilters::FilterOptions::BilateralSmoothingFilterOptions::get_SpatialFactor(double value)
    #region set_SpatialFactor
    public static void set_SpatialFactor(nint self, double iarg_0)
    {
      try
      {
        ((Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler.ToObjInstance(self)).SpatialFactor = iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception se)
      {
        ExchangeHost.ReportException(se);
      }
    }
    #endregion
    

    // %FSignature Aspose::Imaging::ImageFilters::FilterOptions::BilateralSmoothingFilterOptions::get_SpatialPower()
    #region get_SpatialPower
    public static double get_SpatialPower(nint self)
    {
      try
      {
        // Like get_SpatialFactor, a failure here yields 0.0 plus a report (or nothing at all for
        // an interrupt).
        return ((Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler.ToObjInstance(self)).SpatialPower;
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
    // %FSignature Aspose::Imaging::ImageFilters::FilterOptions::BilateralSmoothingFilterOptions::get_SpatialPower(double value)
    #region set_SpatialPower
    public static void set_SpatialPower(nint self, double iarg_0)
    {
      try
      {
        ((Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler.ToObjInstance(self)).SpatialPower = iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception se)
      {
        ExchangeHost.ReportException(se);
      }
    }
    #endregion
    

    // %FSignature Aspose::Imaging::ImageFilters::FilterOptions::BilateralSmoothingFilterOptions::get_ColorFactor()
    #region get_ColorFactor
    public static double get_ColorFactor(nint self)
    {
      try
      {
        // Reads ColorFactor the same way; a handle of the wrong type gives a reported cast error
        // and 0.0.
        return ((Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler.ToObjInstance(self)).ColorFactor;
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
    // %FSignature Aspose::Imaging::ImageFilters::FilterOptions::BilateralSmoothingFilterOptions::get_ColorFactor(double value)
    #region set_ColorFactor
    public static void set_ColorFactor(nint self, double iarg_0)
    {
      try
      {
        ((Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler.ToObjInstance(self)).ColorFactor = iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception se)
      {
        ExchangeHost.ReportException(se);
      }
    }
    #endregion
    

    // %FSignature Aspose::Imaging::ImageFilters::FilterOptions::BilateralSmoothingFilterOptions::get_ColorPower()
    #region get_ColorPower
    public static double get_ColorPower(nint self)
    {
      try
      {
        // Reads ColorPower; the fallback on failure is 0.0, as in the other double getters.
        return ((Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler.ToObjInstance(self)).ColorPower;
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
    // %FSignature Aspose::Imaging::ImageFilters::FilterOptions::BilateralSmoothingFilterOptions::get_ColorPower(double value)
    #region set_ColorPower
    public static void set_ColorPower(nint self, double iarg_0)
    {
      try
      {
        ((Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler.ToObjInstance(self)).ColorPower = iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception se)
      {
        ExchangeHost.ReportException(se);
      }
    }
    #endregion
    
    #endregion
    #region Type polymorphism support
    #region btp_CastTo

    /// <summary>
    /// Status codes: 1 means *oarg_1 was written, 0 means the value is of another type and *oarg_1
    /// is untouched, -1 means an exception occurred.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value counts as a successful cast: the handle made from null is written out and 1
        // is returned, so a null input never yields 0.
        if (obj is null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        {
          // The as-cast also accepts subclasses of BilateralSmoothingFilterOptions; for any other
          // type it gives null and control falls to return 0.
          var obj_cast = obj as Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions;
          if(obj_cast is not null)
          {
            nint btp_instance;
            btp_instance = GenericMarshaler.FromObjInstance(obj_cast);
            *oarg_1 = btp_instance;
            return 1;
          }
        }
        // No match: the output slot keeps whatever the caller put there.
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

    /// <summary>
    /// Unlike btp_CastTo this takes a plain handle and has no separate null branch. It uses the
    /// same 1 / 0 / -1 codes.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        {
          var result = obj as Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions;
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
    /// There is no try/catch here, so an exception from ToNotNullInstance propagates straight to
    /// the caller instead of being reported. The result is 1 for this type or a subclass, otherwise
    /// 0.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
      return obj is Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions ? 1 : 0;
    }
    #endregion
    #region btp_ReInterpretObj

    /// <summary>
    /// A hard cast instead of as: a mismatched type throws, is reported, and gives 0. This differs
    /// from btp_CastTo, which returns 0 quietly.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Hands back a handle to the Type object itself, not to an instance. 1 means it was written.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions));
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

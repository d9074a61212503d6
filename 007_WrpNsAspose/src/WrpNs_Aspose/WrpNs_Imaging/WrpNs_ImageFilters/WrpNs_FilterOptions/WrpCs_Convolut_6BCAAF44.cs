/*
 * Wraps ConvolutionFilterOptions so a native caller can create one from a kernel list and optional
 * factor and bias, then read or change its settings through handles. The kernel arrives as a
 * VariantArg and is converted by SiApiArray_23DE84C0.ToProtoArray before the library constructor
 * runs. The other arguments and properties pass as doubles, ints, or bools carried in ints. Each
 * function catches its own exceptions. It reports them through ExchangeHost unless they are
 * interrupts, so a failure shows up only as a default return value or status code plus a report.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Imaging.ImageFilters.FilterOptions;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_FilterOptions
{
  public static class WrpCs_Convolut_6BCAAF44
  {
    #region Constructors

    // %FSignature Aspose::Imaging::ImageFilters::FilterOptions::ConvolutionFilterOptions::ConvolutionFilterOptions(list<double> kernel)
    #region ctor_000_ConvolutionFilterOptions
    public static unsafe nint ctor_000_ConvolutionFilterOptions(VariantArg* iarg_0)
    {
      try
      {
        // Kernel only; factor and bias keep the library's defaults. A conversion failure in
        // ToProtoArray is caught here just like a constructor failure, giving a zero handle.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions(SiApiArray_23DE84C0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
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
    // %FSignature Aspose::Imaging::ImageFilters::FilterOptions::ConvolutionFilterOptions::ConvolutionFilterOptions(list<double> kernel,double factor)
    #region ctor_001_ConvolutionFilterOptions
    public static unsafe nint ctor_001_ConvolutionFilterOptions(VariantArg* iarg_0, double iarg_1)
    {
      try
      {
        // Adds an explicit factor; bias stays at the library default.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions(SiApiArray_23DE84C0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1));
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
    // %FSignature Aspose::Imaging::ImageFilters::FilterOptions::ConvolutionFilterOptions::ConvolutionFilterOptions(list<double> kernel,double factor,int32_t bias)
    #region ctor_002_ConvolutionFilterOptions
    public static unsafe nint ctor_002_ConvolutionFilterOptions(VariantArg* iarg_0, double iarg_1, int iarg_2)
    {
      try
      {
        // All three values are given; the library constructor is the only place they are checked.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions(SiApiArray_23DE84C0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1, iarg_2));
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

    // %FSignature Aspose::Imaging::ImageFilters::FilterOptions::ConvolutionFilterOptions::get_KernelData()
    #region get_KernelData
    public static nint get_KernelData(nint self)
    {
      try
      {
        // The kernel goes back as a handle made by FromObjInstance, not as a raw array. On failure
        // the handle is zero.
        return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions)GenericMarshaler.ToObjInstance(self)).KernelData);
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
    

    // %FSignature Aspose::Imaging::ImageFilters::FilterOptions::ConvolutionFilterOptions::get_Factor()
    #region get_Factor
    public static double get_Factor(nint self)
    {
      try
      {
        // Gives 0.0 when the handle is of the wrong type or another error occurs.
        return ((Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions)GenericMarshaler.ToObjInstance(self)).Factor;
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
    // %FSignature Aspose::Imaging::ImageFilters::FilterOptions::ConvolutionFilterOptions::get_Factor(double value)
    #region set_Factor
    public static void set_Factor(nint self, double iarg_0)
    {
      // No return value, so a rejected factor shows up only as a report.
      try
      {
        ((Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions)GenericMarshaler.ToObjInstance(self)).Factor = iarg_0;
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
    

    // %FSignature Aspose::Imaging::ImageFilters::FilterOptions::ConvolutionFilterOptions::get_Bias()
    #region get_Bias
    public static int get_Bias(nint self)
    {
      try
      {
        // An int; failure yields 0, which is also a valid bias.
        return ((Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions)GenericMarshaler.ToObjInstance(self)).Bias;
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
    // %FSignature Aspose::Imaging::ImageFilters::FilterOptions::ConvolutionFilterOptions::get_Bias(int32_t value)
    #region set_Bias
    public static void set_Bias(nint self, int iarg_0)
    {
      // Sets the bias on the wrapped object; errors are reported, not returned.
      try
      {
        ((Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions)GenericMarshaler.ToObjInstance(self)).Bias = iarg_0;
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
    

    // %FSignature Aspose::Imaging::ImageFilters::FilterOptions::ConvolutionFilterOptions::get_IgnoreAlpha()
    #region get_IgnoreAlpha
    public static int get_IgnoreAlpha(nint self)
    {
      try
      {
        // The bool is returned as 1 or 0 by Convert.ToInt32; 0 is also the failure value.
        return Convert.ToInt32(((Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions)GenericMarshaler.ToObjInstance(self)).IgnoreAlpha);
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
    // %FSignature Aspose::Imaging::ImageFilters::FilterOptions::ConvolutionFilterOptions::get_IgnoreAlpha(bool value)
    #region set_IgnoreAlpha
    public static void set_IgnoreAlpha(nint self, int iarg_0)
    {
      // Any nonzero int sets IgnoreAlpha to true; for example, 5 becomes true and 0 becomes false.
      try
      {
        ((Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions)GenericMarshaler.ToObjInstance(self)).IgnoreAlpha = Convert.ToBoolean(iarg_0);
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
    

    // %FSignature Aspose::Imaging::ImageFilters::FilterOptions::ConvolutionFilterOptions::get_BordersProcessing()
    #region get_BordersProcessing
    public static int get_BordersProcessing(nint self)
    {
      try
      {
        // Like get_IgnoreAlpha, returns 1 for true and 0 for false or for a failed call.
        return Convert.ToInt32(((Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions)GenericMarshaler.ToObjInstance(self)).BordersProcessing);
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
    // %FSignature Aspose::Imaging::ImageFilters::FilterOptions::ConvolutionFilterOptions::get_BordersProcessing(bool value)
    #region set_BordersProcessing
    public static void set_BordersProcessing(nint self, int iarg_0)
    {
      // Uses the same nonzero-means-true conversion as set_IgnoreAlpha.
      try
      {
        ((Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions)GenericMarshaler.ToObjInstance(self)).BordersProcessing = Convert.ToBoolean(iarg_0);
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
    /// Returns 1 if *oarg_1 was written, 0 for another type with the output untouched, and -1 after
    /// an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null is treated as a successful cast and gets the handle made from null.
        if (obj is null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        {
          // Subclasses also pass the as-cast; other types fall through to 0.
          var obj_cast = obj as Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions;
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

    /// <summary>
    /// Same result codes as btp_CastTo, taking a handle and having no null branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        {
          var result = obj as Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions;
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
    /// Has no exception handling, so an exception while resolving the handle leaves this function
    /// unreported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
      return obj is Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions ? 1 : 0;
    }
    #endregion
    #region btp_ReInterpretObj

    /// <summary>
    /// The hard cast throws on mismatch; the error is reported and 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes the Type handle for ConvolutionFilterOptions, independent of any instance, and
    /// returns 1.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions));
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

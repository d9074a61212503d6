/*
 * Maps the imaging library's BlendingMode enum to and from plain ints for a native caller. The
 * cast functions unbox an incoming value and write its integer form. btp_AsUniEnum and btp_GetType
 * go the other way, turning an int into an enum object handle or into its Type handle. Errors
 * follow the same scheme as the class wrappers: 1 for success, 0 for no match, -1 or 0 after an
 * exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Imaging.ImageFilters.FilterOptions;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_FilterOptions
{
  public static class WrpCs_Blending_D74F6E99
  {
    #region Type polymorphism support
    #region btp_CastTo

    /// <summary>
    /// Writes the enum as an int, not as a handle. Returns 1 on a match, 0 for any other type
    /// (including null, which fails the pattern), and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // The type pattern matches only a boxed BlendingMode. A boxed int of the same value does
        // not match and yields 0.
        if (obj is Aspose.Imaging.ImageFilters.FilterOptions.BlendingMode value)
        {
          int btp_instance;
          btp_instance = (int)value;
          *oarg_1 = btp_instance;
          return 1;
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
    /// Same conversion as btp_CastTo but from a plain handle, with the same 1 / 0 / -1 codes.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        {
          if (obj is Aspose.Imaging.ImageFilters.FilterOptions.BlendingMode result)
          {
            int btp_instance;
            btp_instance = (int)result;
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

    public static int btp_IsAssignable(nint iarg_0)
    {
      object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
      // Without a try/catch, exceptions from ToNotNullInstance reach the caller unreported.
      return obj is Aspose.Imaging.ImageFilters.FilterOptions.BlendingMode ? 1 : 0;
    }
    #endregion
    #region btp_ReInterpretObj

    /// <summary>
    /// The unboxing cast throws for anything but a boxed BlendingMode; that error is reported and 0
    /// is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      try
      {
        *oarg_1 = (int)(Aspose.Imaging.ImageFilters.FilterOptions.BlendingMode)GenericMarshaler.ToObjInstance(iarg_0);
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
    #region btp_AsUniEnum

    /// <summary>
    /// The int-to-enum cast does no range check. For example, 99 becomes a BlendingMode holding 99
    /// even if no member has that value, and the call still returns 1.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try
      {
        Aspose.Imaging.ImageFilters.FilterOptions.BlendingMode eovar = (Aspose.Imaging.ImageFilters.FilterOptions.BlendingMode)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(eovar);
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

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageFilters.FilterOptions.BlendingMode));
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
    #region btp_GetType

    /// <summary>
    /// The Type written out is the same for every input value, since boxing any BlendingMode yields
    /// typeof(BlendingMode).
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
      try
      {
        Aspose.Imaging.ImageFilters.FilterOptions.BlendingMode eovar = (Aspose.Imaging.ImageFilters.FilterOptions.BlendingMode)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(eovar.GetType());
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

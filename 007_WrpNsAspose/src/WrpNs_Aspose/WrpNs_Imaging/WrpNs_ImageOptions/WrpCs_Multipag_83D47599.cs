using System;
using System.Dynamic;
using System.Security.Cryptography.X509Certificates;
using Aspose.Imaging.ImageOptions;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
  /// <summary>
  /// Host-callable bridge for MultipageCreateOptions: construction, the PageCount property and type
  /// checks, with every failure reported to the host instead of thrown across the boundary.
  /// </summary>
  public static class WrpCs_Multipag_83D47599
  {

    // /Aspose.Imaging/Aspose.Imaging.ImageOptions.MultipageCreateOptions/Constructor
    public static nint ctor_000_MultipageCreateOptions()
    {
      try
      {
        // Returns 0 on failure, so callers must treat a zero handle as construction failing with
        // the error already reported.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new MultipageCreateOptions() );
      } // end try
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      { // except PyInterruptContextException
        return 0;
      }
      catch(Exception ex)
      { // except System.Exception as ex
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      } // end try
    } // end ctor ctor_000_MultipageCreateOptions

    // /Aspose.Imaging/Aspose.Imaging.ImageOptions.MultipageCreateOptions/PropertyGetter
    public static int get_PageCount(
      IntPtr self)
    {
      try
      {
        // 0 is returned both for a real PageCount of 0 and on failure; the host tells them apart
        // only by whether an exception was reported.
        return ((MultipageCreateOptions)
                  Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageCount;
      } // end try
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      { // except PyInterruptContextException
        return 0;
      }
      catch(Exception ex)
      { // except System.Exception as ex
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      } // end try
    } // end method

    // /Aspose.Imaging/Aspose.Imaging.ImageOptions.MultipageCreateOptions/PropertySetter
    public static void set_PageCount(
      IntPtr self,
      int iarg_0)
    {
      // Has no return value, so a failed assignment is visible to the host only through the
      // reported exception; an interrupt leaves PageCount unchanged with no signal at all.
      try
      {
        ((MultipageCreateOptions)
                  Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageCount = iarg_0;
      } // end try
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      { // except PyInterruptContextException
      }
      catch(Exception ex)
      { // except System.Exception as ex
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      } // end try
    } // end PropertySetter

    // /System_Private_CoreLib/System.Object/TypeImplementation
    public static unsafe int btp_CastTo(
      Aspose.WrpGen.Interop.VariantArg* iarg_0,
      IntPtr* oarg_1)
    {
      try
      {
        object a2 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        var r1 = a2;
        // A null argument counts as a successful cast: null is written out and 1 returned.
        if ( r1 is null)
        { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r1);
        return 1;}
        MultipageCreateOptions r2 = a2 as MultipageCreateOptions;
        if ((object)r2 != null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r2);
          return 1;
        } // end if
        // Return codes: 1 success, 0 non-null value of another type, -1 error or interrupt.
        return 0;
      } // end try
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      { // except PyInterruptContextException
        return -1;
      }
      catch(Exception ex)
      { // except System.Exception as ex
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      } // end try
    } // end btp_CastTo

    // /System_Private_CoreLib/System.Object/TypeImplementation
    public static unsafe int btp_CastAs(
      IntPtr iarg_0,
      IntPtr* oarg_1)
    {
      try
      {
        // A null input goes through ToNotNullInstance, unlike btp_CastTo where null succeeds.
        MultipageCreateOptions r1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)
          as MultipageCreateOptions;
        if ((object)r1 != null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r1);
          return 1;
        } // end if
        return 0;
      } // end try
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      { // except PyInterruptContextException
        return -1;
      }
      catch(Exception ex)
      { // except System.Exception as ex
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      } // end try
    } // end btp_CastAs

    // /System_Private_CoreLib/System.Object/TypeImplementation
    public static int btp_IsAssignable(
      IntPtr iarg_0)
    {
      // Not wrapped in try, so an exception from the marshaler escapes instead of being reported.
      return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0))
        is MultipageCreateOptions ? 1 : 0;
    } // end method

    // /System_Private_CoreLib/System.Object/TypeImplementation
    public static unsafe int btp_ReInterpretObj(
      IntPtr iarg_0,
      IntPtr* oarg_1)
    {
      // The explicit cast throws for a mismatched type; the catch turns that into 0, the failure
      // code for this method.
      try
      {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
          (MultipageCreateOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      } // end; try
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      { // except PyInterruptContextException
        return 0;
      }
      catch(Exception ex)
      { // except System.Exception as ex
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      } // end try
    } // end method

    // /System_Private_CoreLib/System.Object/DefaultOperator
    public static unsafe int btp_TypeOf(
      IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
          typeof(MultipageCreateOptions) );
        // Writes the Type object for MultipageCreateOptions; 1 means the output pointer was set.
        return 1;
      } // end; try
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      { // except PyInterruptContextException
        return 0;
      }
      catch(Exception ex)
      { // except System.Exception as ex
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      } // end try
    } // end method

  } // end class WrpCs_Multipag_83D47599
} // end ns

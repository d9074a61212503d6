/*
 * Exposes type checks and casts for MetafileRasterizationOptions as static entry points that
 * exchange objects through GenericMarshaler handles and write results through output pointers. The
 * cast methods return 1 after writing a handle and 0 on a type mismatch without writing. They
 * return -1 on an exception. ReInterpretObj and TypeOf use 0 for failure instead. Exceptions other
 * than PyInterruptContextException are passed to ExchangeHost.ReportException before returning.
 */
using System;
using System.Dynamic;
using System.Security.Cryptography.X509Certificates;
using Aspose.Imaging.ImageOptions;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
  public static class WrpCs_Metafile_FBDD6265
  {

    // /System_Private_CoreLib/System.Object/TypeImplementation
    public static unsafe int btp_CastTo(
      Aspose.WrpGen.Interop.VariantArg* iarg_0,
      IntPtr* oarg_1)
    {
      try
      {
        object a2 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        var r1 = a2;
        // A null input counts as a successful cast: a handle for null is written and 1 returned,
        // so null passes for any target type.
        if ( r1 is null)
        { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r1);
        return 1;}
        MetafileRasterizationOptions r2 = a2 as MetafileRasterizationOptions;
        // The object cast forces a reference comparison, so no overloaded != operator can be
        // picked; `as` gives null for any other type.
        if ((object)r2 != null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r2);
          return 1;
        } // end if
        // A mismatch leaves *oarg_1 untouched, so callers must read it only after a return of 1.
        return 0;
      } // end try
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      { // except PyInterruptContextException
        // An interrupt returns -1 without reporting, unlike other exceptions.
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
        // There is no null branch here as in CastTo; the instance either matches the type or gives
        // 0.
        MetafileRasterizationOptions r1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)
          as MetafileRasterizationOptions;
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
      // There is no try/catch, so any exception from the marshaler reaches the caller; subclasses
      // also give 1.
      return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0))
        is MetafileRasterizationOptions ? 1 : 0;
    } // end method

    // /System_Private_CoreLib/System.Object/TypeImplementation
    public static unsafe int btp_ReInterpretObj(
      IntPtr iarg_0,
      IntPtr* oarg_1)
    {
      // The direct cast throws InvalidCastException on a wrong type, which is reported and yields
      // 0.
      try
      {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
          (MetafileRasterizationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
          typeof(MetafileRasterizationOptions) );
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

  } // end class WrpCs_Metafile_FBDD6265
} // end ns

/*
 * Exposes the tar load-options type to a Python host. It offers a parameterless constructor that
 * returns a new handle, plus the btp_ helpers that test and convert host objects against that
 * type. As in the other files here, exceptions are reported to ExchangeHost or dropped on
 * interrupt, and the default value is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using TWINIC = Aspose.Zip.Tar;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Tar
{
  public static class WrpCs_TarLoadO_DC76F8BC
  {
    public static IntPtr ctor_000_TarLoadOptions()
    {
      IntPtr rval = default;
      try 
      {
        // Returns a handle to new options with default settings, or IntPtr.Zero if construction
        // throws.
        rval = GenericMarshaler.FromNotNullInstance((new TWINIC::TarLoadOptions()));
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
      }
      return rval;
    }

    public static unsafe Int32 btp_CastTo(VariantArg * iarg_0, IntPtr * oarg_1)
    {
      Int32 rval = default;
      try 
      {
        Object po = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null is accepted as a successful cast to the options type, returning 1, so the host can
        // pass no options where options are optional.
        if (po == null) 
        {
          (*oarg_1) = GenericMarshaler.FromObjInstance(po);
          rval = 1;
        }
        else
        {
          TWINIC::TarLoadOptions __pl_1 = (po as TWINIC::TarLoadOptions);
          if (__pl_1 != null) 
          {
            (*oarg_1) = GenericMarshaler.FromObjInstance(__pl_1);
            rval = 1;
          }
        }
      }
      catch (PyInterruptContextException) 
      {
        rval = -1;
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
        rval = -1;
      }
      return rval;
    }

    public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
    {
      Int32 rval = default;
      try 
      {
        // With ToNotNullInstance, null does not match; a non-options object leaves the output slot
        // unchanged and returns 0.
        TWINIC::TarLoadOptions p0 = GenericMarshaler.ToNotNullInstance(iarg_0) as TWINIC::TarLoadOptions;
        if (p0 != null) 
        {
          (*oarg_1) = GenericMarshaler.FromObjInstance(p0);
          rval = 1;
        }
      }
      catch (PyInterruptContextException) 
      {
        rval = -1;
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
        rval = -1;
      }
      return rval;
    }

    public static Int32 btp_IsAssignable(IntPtr iarg_0)
    {
      Int32 rval = default;
      // Without exception handling, any failure to resolve the handle propagates to the caller.
      if ((GenericMarshaler.ToNotNullInstance(iarg_0) is TWINIC::TarLoadOptions) == false)
      {
        rval = 0;
      }
      else
      {
        rval = 1;
      }
      return rval;
    }

    /// <summary>
    /// A hard cast: a mismatched handle raises an exception that is reported, and the method
    /// returns 0.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
    {
      Int32 rval = default;
      try 
      {
        (*oarg_1) = GenericMarshaler.FromObjInstance((TWINIC::TarLoadOptions) GenericMarshaler.ToObjInstance(iarg_0));
        rval = 1;
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
      }
      return rval;
    }

    /// <summary>
    /// Writes a handle to the options Type object and returns 1, or 0 if marshaling throws.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(IntPtr * oarg_0)
    {
      Int32 rval = default;
      try 
      {
        (*oarg_0) = GenericMarshaler.FromObjInstance((typeof(TWINIC::TarLoadOptions)));
        rval = 1;
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
      }
      return rval;
    }
  }
}

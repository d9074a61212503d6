/*
 * Maps the TarFormat enum between the Python host and .NET, where enum values cross the boundary
 * as Int32. The cast helpers unbox a host object into its integer value. btp_AsUniEnum and
 * btp_GetType go the other way and rebuild the enum from an integer. Failures follow the file's
 * pattern: reported exceptions and a return code of 1, 0 or -1.
 */
using Aspose.WrpGen.Interop;
using System;
using TWINIC = Aspose.Zip.Tar;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Tar
{
  public static class WrpCs_TarForma_A9C2CC69
  {
    /// <summary>
    /// Unlike the reference-type casts, a null object fails the is-test and returns 0, because an
    /// enum value cannot be null.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg * iarg_0, Int32 * oarg_1)
    {
      Int32 rval = default;
      try 
      {
        Object po = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (po is TWINIC::TarFormat) 
        {
          TWINIC::TarFormat __inst = (TWINIC::TarFormat) po;
          (*oarg_1) = (Int32)__inst;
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

    public static unsafe Int32 btp_CastAs(IntPtr iarg_0, Int32 * oarg_1)
    {
      Int32 rval = default;
      try 
      {
        // Only a boxed TarFormat matches; a plain boxed Int32 with the same number fails the
        // is-test and returns 0.
        object p_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (p_0 is TWINIC::TarFormat) 
        {
          TWINIC::TarFormat __pl_1 = (TWINIC::TarFormat) p_0;
          (*oarg_1) = (Int32)__pl_1;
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

    /// <summary>
    /// This has no try/catch, so exceptions from resolving the handle are not reported through
    /// ExchangeHost.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr iarg_0)
    {
      Int32 rval = default;
      if ((GenericMarshaler.ToNotNullInstance(iarg_0) is TWINIC::TarFormat) == false)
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
    /// An unboxing cast of a non-TarFormat object, or of null, throws; it is reported and the
    /// method returns 0.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32 * oarg_1)
    {
      Int32 rval = default;
      try 
      {
        (*oarg_1) = (Int32)((TWINIC::TarFormat) GenericMarshaler.ToObjInstance(iarg_0));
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

    public static unsafe Int32 btp_AsUniEnum(Int32 self, IntPtr * oarg_0)
    {
      Int32 rval = default;
      try 
      {
        // Enum casts are unchecked, so any Int32, including one that matches no declared member,
        // becomes a TarFormat and is boxed into a handle.
        TWINIC::TarFormat et_0 = (TWINIC::TarFormat) self;
        (*oarg_0) = GenericMarshaler.FromObjInstance(et_0);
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

    public static unsafe Int32 btp_TypeOf(IntPtr * oarg_0)
    {
      Int32 rval = default;
      try 
      {
        (*oarg_0) = GenericMarshaler.FromObjInstance((typeof(TWINIC::TarFormat)));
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

    public static unsafe Int32 btp_GetType(Int32 self, IntPtr * oarg_0)
    {
      Int32 rval = default;
      try 
      {
        // GetType on the boxed value always yields the TarFormat type, whatever integer was
        // passed.
        TWINIC::TarFormat et_0 = (TWINIC::TarFormat) self;
        (*oarg_0) = GenericMarshaler.FromObjInstance(et_0.GetType());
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

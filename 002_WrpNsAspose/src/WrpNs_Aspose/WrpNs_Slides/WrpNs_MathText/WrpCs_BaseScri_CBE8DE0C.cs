/*
 * Lets a native host work with BaseScript objects through raw pointers. Each entry point unwraps a
 * handle or variant with GenericMarshaler, does one property read or type test, and writes the
 * result through an out pointer. Exceptions never cross back to the host: a
 * PyInterruptContextException ends the call quietly, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns its failure value.
 */
using System;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
#pragma warning disable 0168
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
  public static class WrpCs_BaseScri_CBE8DE0C
  {
    /// <summary>
    /// Reads Base and lets FromImplInstance fill argRes, so this method returns no status of its
    /// own.
    /// </summary>
    public static unsafe void get_Base(IntPtr arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        // If the handle is not a BaseScript, the explicit cast throws InvalidCastException, and
        // the general catch below reports it.
        GenericMarshaler.FromImplInstance((object) ((BaseScript) GenericMarshaler.ToObjInstance(arg_self)).Base, argRes);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns 1 and writes the wrapped pointer when the variant is null or a BaseScript, 0 for any
    /// other type, and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        // Null counts as a successful cast: it is marshalled as is and answered with 1.
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        if (obj is BaseScript baseScript)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) baseScript).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Does the same type test as btp_CastTo, but on a handle unwrapped by ToNotNullInstance and
    /// with no separate null branch; on a mismatch it returns 0 and leaves argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is BaseScript baseScript)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) baseScript).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Has no try block, so an exception from ToNotNullInstance reaches the caller rather than
    /// ExchangeHost.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      return !(GenericMarshaler.ToNotNullInstance(arg_0) is BaseScript) ? 0 : 1;
    }

    /// <summary>
    /// A wrong type is not a quiet 0 here as in btp_CastAs: the cast throws, the exception is
    /// reported, and 0 is the failure code.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) (BaseScript) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Writes the System.Type of BaseScript without needing any instance; returns 1 on success and
    /// 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (BaseScript)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}

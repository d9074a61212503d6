/*
 * Exposes WheelTransition objects to a native host through GenericMarshaler handles. Spokes can be
 * read and written as an unsigned integer, and the remaining entry points test, cast or identify
 * the type and return the wrapped pointer through an out parameter. No exception reaches the host:
 * a PyInterruptContextException is swallowed, other exceptions go to ExchangeHost.ReportException,
 * and the method then returns its failure value.
 */
using System;
using Aspose.Slides.SlideShow;
using Aspose.WrpGen.Interop;
#pragma warning disable 0168
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
  public static class WrpCs_WheelTra_AC6EAE84
  {
    /// <summary>
    /// Returns Spokes unchanged. A caught exception also returns 0, so the caller cannot tell that
    /// apart from a real count of zero.
    /// </summary>
    public static uint get_Spokes(IntPtr arg_self)
    {
      try
      {
        return ((WheelTransition) GenericMarshaler.ToObjInstance(arg_self)).Spokes;
      }
      catch (PyInterruptContextException ex)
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
    /// Passes the host's value straight to Spokes, and the caller gets no status back. Any
    /// exception from the cast or the setter is reported, not raised.
    /// </summary>
    public static void set_Spokes(IntPtr arg_self, uint arg_0)
    {
      try
      {
        ((WheelTransition) GenericMarshaler.ToObjInstance(arg_self)).Spokes = arg_0;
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
    /// Returns 1 and writes the pointer for a null variant or a WheelTransition, 0 for any other
    /// type, and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        // Null counts as a successful cast and is marshalled unchanged.
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        if (obj is WheelTransition transition)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) transition).ToPointer();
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
    /// Checks a handle through ToNotNullInstance rather than a variant, and has no null branch of
    /// its own; on a mismatch it returns 0.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is WheelTransition transition)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) transition).ToPointer();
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
    /// Has no try block, so an exception during unwrapping is not reported through ExchangeHost but
    /// reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      return !(GenericMarshaler.ToNotNullInstance(arg_0) is WheelTransition) ? 0 : 1;
    }

    /// <summary>
    /// The explicit cast throws for a non-WheelTransition handle; that case is reported and returns
    /// 0, unlike the silent 0 from btp_CastAs.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) (WheelTransition) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes the System.Type of WheelTransition, which needs no instance, and returns 1, or 0
    /// after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (WheelTransition)).ToPointer();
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

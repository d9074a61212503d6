/*
 * Bridges the TransitionPattern enum to a host that holds enum values as plain ints. Incoming
 * objects are type-tested and stored as their integer value, and outgoing ints are boxed back as
 * TransitionPattern before marshalling. The casts return 1, 0 or -1 for a match, a mismatch or an
 * exception, while the other conversions return 1 or 0 for success or failure.
 */
using System;
using Aspose.Slides.SlideShow;
using Aspose.WrpGen.Interop;
#pragma warning disable 0168
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
  public static class WrpCs_Transiti_C7965D1F
  {
    /// <summary>
    /// A null variant fails the pattern test, so it gives 0 and leaves *argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToVarInstance(arg_0) is TransitionPattern obj)
        {
          *argOut_1 = (int) obj;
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
    /// Does the same test as btp_CastTo, but the object comes from a handle through
    /// ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is TransitionPattern obj)
        {
          *argOut_1 = (int) obj;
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
    /// Returns 1 only for a TransitionPattern; this method has no exception handling of its own.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      return !(GenericMarshaler.ToNotNullInstance(arg_0) is TransitionPattern) ? 0 : 1;
    }

    /// <summary>
    /// The unboxing cast throws for null or an incompatible object, and that exception is reported
    /// before 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int) (TransitionPattern) GenericMarshaler.ToObjInstance(arg_0);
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
    /// C# accepts any int in this cast, so a value with no named member, such as 999, is still
    /// boxed and marshalled without error.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) (TransitionPattern) arg_self).ToPointer();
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
    /// Needs no instance; it always describes the enum type itself.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (TransitionPattern)).ToPointer();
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
    /// GetType on the boxed value always yields TransitionPattern for any int passed in, which is
    /// the same type btp_TypeOf returns.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) ((object) (TransitionPattern) arg_self).GetType()).ToPointer();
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

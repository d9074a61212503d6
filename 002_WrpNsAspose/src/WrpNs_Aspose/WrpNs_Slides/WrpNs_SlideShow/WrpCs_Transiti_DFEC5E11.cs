/*
 * Moves TransitionMorphType values across the boundary to a native host that carries them as ints.
 * Objects coming in are matched against the enum and their integer value is written out, while
 * ints coming back are boxed as TransitionMorphType and wrapped by GenericMarshaler. A
 * PyInterruptContextException is swallowed, any other exception is reported through ExchangeHost,
 * and the method returns its failure code, -1 for the casts and 0 for the rest.
 */
using System;
using Aspose.Slides.SlideShow;
using Aspose.WrpGen.Interop;
#pragma warning disable 0168
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
  public static class WrpCs_Transiti_DFEC5E11
  {
    /// <summary>
    /// Returns 1 with the number for a TransitionMorphType, 0 for null or a different type, and -1
    /// if an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToVarInstance(arg_0) is TransitionMorphType morphType)
        {
          *argOut_1 = (int) morphType;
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
    /// Works like btp_CastTo, but takes a handle that ToNotNullInstance unwraps.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is TransitionMorphType morphType)
        {
          *argOut_1 = (int) morphType;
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
    /// Has no exception handling, so an error from ToNotNullInstance reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      return !(GenericMarshaler.ToNotNullInstance(arg_0) is TransitionMorphType) ? 0 : 1;
    }

    /// <summary>
    /// A cast in place of a test means a wrong or null object throws, is reported, and yields 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int) (TransitionMorphType) GenericMarshaler.ToObjInstance(arg_0);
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
    /// The enum cast accepts any int, so a number without a named member, such as 999, is boxed and
    /// marshalled without error.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) (TransitionMorphType) arg_self).ToPointer();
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
    /// Writes the System.Type for TransitionMorphType whatever the state of any instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (TransitionMorphType)).ToPointer();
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
    /// Because the int is boxed as TransitionMorphType first, GetType always returns that enum
    /// type.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) ((object) (TransitionMorphType) arg_self).GetType()).ToPointer();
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

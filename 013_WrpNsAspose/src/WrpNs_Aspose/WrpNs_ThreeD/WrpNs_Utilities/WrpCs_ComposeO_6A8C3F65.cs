/*
 * Converts ComposeOrder enum values to integers for a foreign caller, and back again. Handles or
 * variants holding a boxed ComposeOrder are read as its integer value, and integers are boxed back
 * into ComposeOrder objects or their Type. The cast methods return 1 on a match, 0 on a mismatch
 * and -1 on exception. The reinterpret, boxing and type methods return 1 or 0.
 * PyInterruptContextException is the only exception not reported to ExchangeHost.
 */
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
  public static class WrpCs_ComposeO_6A8C3F65
  {
    /// <summary>
    /// argOut_1 is written only when the variant's object is a ComposeOrder, and the value written
    /// is the enum's underlying int.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj is ComposeOrder value2)
        {
          ComposeOrder value = value2;
          *argOut_1 = (int)value;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        // Takes an object handle through ToNotNullInstance instead of a variant, and returns the
        // same status codes as btp_CastTo.
        object obj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (obj is ComposeOrder value2)
        {
          ComposeOrder value = value2;
          *argOut_1 = (int)value;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
      // Has no try block, so a failure in ToNotNullInstance is not reported and reaches the caller
      // directly.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ComposeOrder))
        return 0;
      return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = (int)(ComposeOrder)obj;
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        // The int is not checked against the defined members, so any value, such as 42, is boxed
        // as ComposeOrder 42.
        object obj = (ComposeOrder)arg_self;
        *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        Type type = typeof(ComposeOrder);
        *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        // GetType on the boxed value always gives typeof(ComposeOrder), whatever arg_self holds.
        Type type = ((ComposeOrder)arg_self).GetType();
        *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}

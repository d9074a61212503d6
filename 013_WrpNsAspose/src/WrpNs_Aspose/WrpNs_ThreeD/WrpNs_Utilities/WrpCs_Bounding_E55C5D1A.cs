/*
 * Converts BoundingBoxExtent values to plain ints for a foreign caller, and back again. Handles or
 * variants that hold a boxed BoundingBoxExtent become its integer value. Integers become a boxed
 * enum value or its Type, returned as handles. The cast methods return 1 on a match, 0 on a
 * mismatch and -1 after an exception. The other try-wrapped methods return 1 or 0. Every exception
 * except PyInterruptContextException is reported to ExchangeHost.
 */
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
  public static class WrpCs_Bounding_E55C5D1A
  {
    /// <summary>
    /// The variant is read with ToVarInstance, and the enum's integer value is written to argOut_1
    /// only when the object really is a BoundingBoxExtent.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj is BoundingBoxExtent value2)
        {
          BoundingBoxExtent value = value2;
          *argOut_1 = (int)value;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception targetInvocationException)
      {
        ExchangeHost.ReportException(targetInvocationException);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        // Unlike btp_CastTo, the input is an object handle read with ToNotNullInstance, not a
        // variant; the status codes are the same.
        object obj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (obj is BoundingBoxExtent value2)
        {
          BoundingBoxExtent value = value2;
          *argOut_1 = (int)value;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception targetInvocationException)
      {
        ExchangeHost.ReportException(targetInvocationException);
        return -1;
      }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
      // No try block, so an exception from ToNotNullInstance goes straight to the caller
      // unreported.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is BoundingBoxExtent))
        return 0;
      return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = (int)(BoundingBoxExtent)obj;
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception targetInvocationException)
      {
        ExchangeHost.ReportException(targetInvocationException);
        return 0;
      }
    }

    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        // Any int is accepted. For example, 99 becomes BoundingBoxExtent 99 even if no member has
        // that value, because C# enum casts do not check values.
        object obj = (BoundingBoxExtent)arg_self;
        *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception targetInvocationException)
      {
        ExchangeHost.ReportException(targetInvocationException);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        Type type = typeof(BoundingBoxExtent);
        *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception targetInvocationException)
      {
        ExchangeHost.ReportException(targetInvocationException);
        return 0;
      }
    }

    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        // A boxed enum reports its enum type, so this returns the same Type as btp_TypeOf for
        // every input int.
        Type type = ((BoundingBoxExtent)arg_self).GetType();
        *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception targetInvocationException)
      {
        ExchangeHost.ReportException(targetInvocationException);
        return 0;
      }
    }
  }
}

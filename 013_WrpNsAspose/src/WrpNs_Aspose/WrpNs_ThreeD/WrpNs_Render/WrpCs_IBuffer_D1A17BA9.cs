/*
 * Exposes the IBuffer interface to a foreign caller. LoadData passes a byte array converted from a
 * PyBytesArg, get_Size reads the size, and btp_ helpers cast and report the type. No constructor
 * is exposed in this wrapper. Unlike the class wrappers, btp_CastAs and btp_IsAssignable take a
 * VariantArg and read it with ToVarNotNullInstance. Interrupt exceptions are swallowed and all
 * others are reported to ExchangeHost.
 */
using System;

using Aspose.ThreeD.Render;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
  public static class WrpCs_IBuffer_D1A17BA9
  {

    /// <summary>
    /// The bytes are converted before the call, so a conversion failure means LoadData is never
    /// reached and the buffer is left as it was.
    /// </summary>
    public static unsafe void call_000_LoadData(IntPtr arg_self, PyBytesArg * arg_0)
    {
      try
      {
        ((IBuffer)GenericMarshaler.ToObjInstance(arg_self)).LoadData(GenericMarshaler.ToBytes(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x_5)
      {
        ExchangeHost.ReportException(x_5);
      }
    }

    /// <summary>
    /// Returns 0 on any exception, so a failed read looks the same as a buffer whose Size is 0
    /// unless an error was reported.
    /// </summary>
    public static int get_Size(IntPtr arg_self)
    {
      try
      {
        return ((IBuffer)GenericMarshaler.ToObjInstance(arg_self)).Size;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x_1)
      {
        ExchangeHost.ReportException(x_1);
        return 0;
      }
    }

    /// <summary>
    /// A null variant is a successful cast with a null handle. Otherwise the method returns 1 only
    /// for an IBuffer implementation, 0 for other objects, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg * arg_0, void * *argOut_1)
    {
      try
      {
        global::System.Object tmp;
        tmp = (global::System.Object)GenericMarshaler.ToVarInstance(arg_0);
        if (tmp == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
          return 1;
        }
        global::Aspose.ThreeD.Render.IBuffer tmp1;
        tmp1 = tmp as global::Aspose.ThreeD.Render.IBuffer;
        if (tmp1 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmp1).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return - 1;
      }
      catch (Exception x_4)
      {
        ExchangeHost.ReportException(x_4);
        return - 1;
      }
    }

    /// <summary>
    /// Reads a variant with ToVarNotNullInstance instead of an object handle, and has no null
    /// branch.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg * arg_0, void * *argOut_1)
    {
      try
      {
        global::Aspose.ThreeD.Render.IBuffer tmp;
        tmp = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.ThreeD.Render.IBuffer;
        if (tmp != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return - 1;
      }
      catch (Exception x_5)
      {
        ExchangeHost.ReportException(x_5);
        return - 1;
      }
    }

    /// <summary>
    /// No exception handler surrounds this test, so a conversion error reaches the caller.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg * arg_0)
    {
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.ThreeD.Render.IBuffer ? 1 : 0;
    }

    public static unsafe int btp_TypeOf(void * *argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Render.IBuffer)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x_4)
      {
        ExchangeHost.ReportException(x_4);
        return 0;
      }
    }

  }

}

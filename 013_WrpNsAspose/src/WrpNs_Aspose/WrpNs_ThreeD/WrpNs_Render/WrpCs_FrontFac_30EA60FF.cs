/*
 * Exposes the FrontFace enum to a foreign caller that holds the value as a plain int. The btp_
 * helpers either unpack a boxed FrontFace to its int value or box an int back into a FrontFace
 * object and return a handle to it. Success returns 1, and a type mismatch in the cast helpers
 * returns 0. An exception returns -1 in the cast helpers and 0 elsewhere, and every exception
 * other than an interrupt is reported to ExchangeHost.
 */
using System;

using Aspose.ThreeD.Render;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
  public static class WrpCs_FrontFac_30EA60FF
  {

    public static unsafe int btp_CastTo(VariantArg * arg_0, int *argOut_1)
    {
      try
      {
        global::System.Object tmp;
        tmp = (global::System.Object)GenericMarshaler.ToVarInstance(arg_0);
        // The numeric value is written out only when the variant holds a FrontFace; any other
        // object, or an empty variant, returns 0.
        if (tmp is global::Aspose.ThreeD.Render.FrontFace)
        {
          global::Aspose.ThreeD.Render.FrontFace tmp1;
          tmp1 = (global::Aspose.ThreeD.Render.FrontFace)tmp;
          *argOut_1 = (int)tmp1;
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

    public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1)
    {
      try
      {
        global::Aspose.ThreeD.Render.FrontFace tmp;
        global::System.Object tmp_temp_1;
        tmp_temp_1 = GenericMarshaler.ToNotNullInstance(arg_0);
        // The object handle is read with ToNotNullInstance instead of as a variant, but the same
        // is-test and int conversion follow.
        if (tmp_temp_1 is global::Aspose.ThreeD.Render.FrontFace)
        {
          tmp = (global::Aspose.ThreeD.Render.FrontFace)tmp_temp_1;
          *argOut_1 = (int)tmp;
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
    /// No handler surrounds this test, so an exception from the conversion reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Render.FrontFace ? 1 : 0;
    }

    /// <summary>
    /// A direct unbox cast, so a handle to anything but a FrontFace throws, is reported, and
    /// returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
    {
      try
      {
        *argOut_1 = (int)(global::Aspose.ThreeD.Render.FrontFace)GenericMarshaler.ToObjInstance(arg_0);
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

    /// <summary>
    /// Casting the int to FrontFace does not check that it names a defined member, so for example
    /// 99 is boxed as FrontFace value 99 and still succeeds.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void * *argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((global::System.Object)(global::Aspose.ThreeD.Render.FrontFace)arg_self).ToPointer();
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

    public static unsafe int btp_TypeOf(void * *argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Render.FrontFace)).ToPointer();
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

    /// <summary>
    /// The int is boxed as a FrontFace before GetType is called, so the result is the FrontFace
    /// type for any value. This is the same Type that btp_TypeOf returns.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void * *argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((global::System.Object)(global::Aspose.ThreeD.Render.FrontFace)arg_self).GetType()).ToPointer();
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

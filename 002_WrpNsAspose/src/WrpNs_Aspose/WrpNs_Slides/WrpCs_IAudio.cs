/*
 * Exposes an Aspose.Slides IAudio to native code: its data as a stream through GetStream,
 * ContentType as a native string, BinaryData as native bytes, and a type test on a raw handle. The
 * getters return a zero pointer after a caught exception, and that exception is reported unless it
 * is an interrupt.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_IAudio
  {
    public static unsafe void call_000_GetStream(IntPtr arg_self, PyCollectionArg* argRes)
    {
      try
      {
        System.IO.Stream stream = ((Aspose.Slides.IAudio)GenericMarshaler.ToObjInstance(arg_self)).GetStream();
        // The stream is handed back through a PyCollectionArg by ProtoObjectMarshaler, not through
        // the PyObjectOutArg used for library objects.
        ProtoObjectMarshaler.FromProtoImplInstance(stream, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static IntPtr get_ContentType(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Slides.IAudio)GenericMarshaler.ToObjInstance(arg_self)).ContentType, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return (IntPtr)0;
      }
    }

    public static IntPtr get_BinaryData(IntPtr arg_self)
    {
      try
      {
        // The byte array is converted by GenericMarshaler.FromBytes.
        return GenericMarshaler.FromBytes(((Aspose.Slides.IAudio)GenericMarshaler.ToObjInstance(arg_self)).BinaryData);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Treats obj as a GCHandle and tests whether its target is an IAudio; a null target gives
    /// false, because is fails on null. MarshalAs I1 sends the bool across as one byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(IntPtr obj) => GCHandle.FromIntPtr(obj).Target is Aspose.Slides.IAudio;
  }
}

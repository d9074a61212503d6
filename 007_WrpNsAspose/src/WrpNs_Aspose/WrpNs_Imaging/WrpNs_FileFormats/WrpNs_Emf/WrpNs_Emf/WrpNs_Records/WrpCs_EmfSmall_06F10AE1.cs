/*
 * Exposes an EmfSmallTextOut record to a host runtime. It offers a constructor, a getter and
 * setter for each field, and type-check entry points. Every accessor first resolves arg_self to
 * the record through GenericMarshaler and then reads or writes one property. Enum properties cross
 * the boundary as int. Rectangle crosses as an SiApiStruct-wrapped struct. Strings cross through
 * GenericMarshaler's string helpers. A PyInterruptContextException is swallowed, and other
 * exceptions are reported to ExchangeHost.ReportException. Either way a default value is returned,
 * so a failed setter leaves the property as it was.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using TextOutOptions = Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfExtTextOutOptions;
using GraphicsMode = Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGraphicsMode;
using SmallTextOutRecord = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSmallTextOut;
using BaseRecord = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
  public static class WrpCs_EmfSmall_06F10AE1
  {
    /// <summary>
    /// This is the only constructor offered. It needs an existing EmfRecord handle, and a wrong
    /// type is reported and gives IntPtr.Zero.
    /// </summary>
    public static IntPtr ctor_000_EmfSmallTextOut(IntPtr arg_0)
    {
      try
      {
        var record = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSmallTextOut((BaseRecord)GenericMarshaler.ToObjInstance(arg_0));
        IntPtr result = GenericMarshaler.FromNotNullInstance(record);
        return result;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// If arg_self is not an EmfSmallTextOut, the error is reported and 0 is returned. A caller
    /// therefore cannot tell that case from a real X of 0.
    /// </summary>
    public static int get_X(IntPtr arg_self)
    {
      try
      {
        var x = ((SmallTextOutRecord)GenericMarshaler.ToObjInstance(arg_self)).X;
        return x;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// The int is stored unchanged. If arg_self is the wrong type, the error is reported and
    /// nothing is written.
    /// </summary>
    public static void set_X(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((SmallTextOutRecord)GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
      }
      catch (PyInterruptContextException) { return; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
    }

    public static int get_Y(IntPtr arg_self)
    {
      try
      {
        var y = ((SmallTextOutRecord)GenericMarshaler.ToObjInstance(arg_self)).Y;
        return y;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
    }

    public static void set_Y(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((SmallTextOutRecord)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
      }
      catch (PyInterruptContextException) { return; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
    }

    /// <summary>
    /// CChars is passed through as a plain int with no check against TextString's length.
    /// </summary>
    public static int get_CChars(IntPtr arg_self)
    {
      try
      {
        var charCount = ((SmallTextOutRecord)GenericMarshaler.ToObjInstance(arg_self)).CChars;
        return charCount;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
    }

    public static void set_CChars(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((SmallTextOutRecord)GenericMarshaler.ToObjInstance(arg_self)).CChars = arg_0;
      }
      catch (PyInterruptContextException) { return; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
    }

    /// <summary>
    /// The enum is converted to its int value for the caller. A failure also returns 0, which
    /// cannot be told apart from a stored value of 0.
    /// </summary>
    public static int get_FuOptions(IntPtr arg_self)
    {
      try
      {
        var options = ((SmallTextOutRecord)GenericMarshaler.ToObjInstance(arg_self)).FuOptions;
        int result = (int)options;
        return result;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// The C# cast from int to enum does not validate. For example, 6 is stored as
    /// (EmfExtTextOutOptions)6 whether or not a named member or flag combination has that value.
    /// </summary>
    public static void set_FuOptions(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((SmallTextOutRecord)GenericMarshaler.ToObjInstance(arg_self)).FuOptions = (TextOutOptions)arg_0;
      }
      catch (PyInterruptContextException) { return; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
    }

    /// <summary>
    /// Like FuOptions, the graphics mode crosses the boundary as its int value, and 0 also signals
    /// failure.
    /// </summary>
    public static int get_IGraphicsMode(IntPtr arg_self)
    {
      try
      {
        var mode = ((SmallTextOutRecord)GenericMarshaler.ToObjInstance(arg_self)).IGraphicsMode;
        int result = (int)mode;
        return result;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// The cast to EmfGraphicsMode is unchecked, so any int, including ones that match no named
    /// mode, is stored.
    /// </summary>
    public static void set_IGraphicsMode(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((SmallTextOutRecord)GenericMarshaler.ToObjInstance(arg_self)).IGraphicsMode = (GraphicsMode)arg_0;
      }
      catch (PyInterruptContextException) { return; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
    }

    /// <summary>
    /// ExScale is returned as is. On failure the result is 0f.
    /// </summary>
    public static float get_ExScale(IntPtr arg_self)
    {
      try
      {
        var scaleX = ((SmallTextOutRecord)GenericMarshaler.ToObjInstance(arg_self)).ExScale;
        return scaleX;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
    }

    public static void set_ExScale(IntPtr arg_self, float arg_0)
    {
      try
      {
        ((SmallTextOutRecord)GenericMarshaler.ToObjInstance(arg_self)).ExScale = arg_0;
      }
      catch (PyInterruptContextException) { return; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
    }

    public static float get_EyScale(IntPtr arg_self)
    {
      try
      {
        var scaleY = ((SmallTextOutRecord)GenericMarshaler.ToObjInstance(arg_self)).EyScale;
        return scaleY;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
    }

    public static void set_EyScale(IntPtr arg_self, float arg_0)
    {
      try
      {
        ((SmallTextOutRecord)GenericMarshaler.ToObjInstance(arg_self)).EyScale = arg_0;
      }
      catch (PyInterruptContextException) { return; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
    }

    /// <summary>
    /// Rectangle is a value type, so it is boxed in an SiApiStruct before being handed out as a
    /// handle.
    /// </summary>
    public static IntPtr get_Bounds(IntPtr arg_self)
    {
      try
      {
        var bounds = ((SmallTextOutRecord)GenericMarshaler.ToObjInstance(arg_self)).Bounds;
        var wrapped = new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(bounds);
        IntPtr result = GenericMarshaler.FromNotNullInstance(wrapped);
        return result;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// Takes either form. An ApiStruct variant is unwrapped through SiApiStruct.Value, and any
    /// other kind is unboxed straight to Rectangle from its GCHandle target. A target of another
    /// type throws and is reported, leaving Bounds unchanged.
    /// </summary>
    public static unsafe void set_Bounds(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((SmallTextOutRecord)GenericMarshaler.ToObjInstance(arg_self)).Bounds = (*arg_0).Kind == VariantArg.KindEnum.ApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target;
      }
      catch (PyInterruptContextException) { return; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
    }

    /// <summary>
    /// Converts the managed string with GenericMarshaler.FromString and passes
    /// PyExceptionOrigin.PyInterrupt as the origin argument.
    /// </summary>
    public static IntPtr get_TextString(IntPtr arg_self)
    {
      try
      {
        var text = ((SmallTextOutRecord)GenericMarshaler.ToObjInstance(arg_self)).TextString;
        IntPtr result = GenericMarshaler.FromString(text, PyExceptionOrigin.PyInterrupt);
        return result;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// The host string is converted before the record is looked up. If conversion throws, the
    /// record is never touched.
    /// </summary>
    public static unsafe void set_TextString(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        String text = GenericMarshaler.ToString(arg_0);
        ((SmallTextOutRecord)GenericMarshaler.ToObjInstance(arg_self)).TextString = text;
      }
      catch (PyInterruptContextException) { return; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
    }

    /// <summary>
    /// Returns 1 with a handle on a match, 0 for another type, and -1 on exception. A null variant
    /// counts as a match and produces a handle made from null.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var value = GenericMarshaler.ToVarInstance(arg_0);
        if (value == null)
        {
          IntPtr handle = GenericMarshaler.FromObjInstance(value);
          *argOut_1 = handle.ToPointer();
          return 1;
        }
        else if (value is SmallTextOutRecord record)
        {
          IntPtr handle = GenericMarshaler.FromObjInstance(record);
          *argOut_1 = handle.ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Without a null branch, only a non-null EmfSmallTextOut returns 1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var value = GenericMarshaler.ToNotNullInstance(arg_0);
        if (value is SmallTextOutRecord record)
        {
          IntPtr handle = GenericMarshaler.FromObjInstance(record);
          *argOut_1 = handle.ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Exceptions from the marshaler are not caught here and reach the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is SmallTextOutRecord ? 1 : 0;
    }

    /// <summary>
    /// The cast is not tested first. A wrong type throws, is reported, and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        IntPtr handle = GenericMarshaler.FromObjInstance((SmallTextOutRecord)GenericMarshaler.ToObjInstance(arg_0));
        *argOut_1 = handle.ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Returns 1 with a handle to typeof(EmfSmallTextOut), or 0 if marshalling fails.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        IntPtr handle = GenericMarshaler.FromObjInstance(typeof(SmallTextOutRecord));
        *argOut_0 = handle.ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
  }
}

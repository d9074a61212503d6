/*
 * Exposes the read-only IPatternFormatEffectiveData to native callers. Colors cross the boundary
 * as ShlColorObject structures: DrawingMarshaler.ToColor converts incoming arguments, and
 * DrawingMarshaler.FromColor fills outgoing results in place. GetTileIImage builds a tile image
 * from a fore color and a back color and returns it as an object through PyObjectOutArg. The style
 * getter and the btp_ type helpers follow the same handle-cast-read pattern, with exception
 * handling that reports everything except PyInterruptContextException.
 */
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using System;


namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_IPattern_2DD98521
  {
    /// <summary>
    /// Both colors are converted by DrawingMarshaler.ToColor, arg_0 before arg_1, because C#
    /// evaluates arguments from left to right. The resulting image is then passed back through
    /// argRes.
    /// </summary>
    public static unsafe void call_000_GetTileIImage( nint  arg_self, ShlColorObject* arg_0, ShlColorObject* arg_1, PyObjectOutArg* argRes)
    {
      try
      {
        GenericMarshaler.FromImplInstance((object) ((IPatternFormatEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).GetTileIImage(DrawingMarshaler.ToColor(arg_0), DrawingMarshaler.ToColor(arg_1)), argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// PatternStyle is sent as a signed byte through its int value, which is the same sbyte
    /// encoding that the IPatternFormat wrapper uses for its getter and setter.
    /// </summary>
    public static sbyte get_PatternStyle( nint  arg_self)
    {
      try
      {
        return (sbyte) (int) ((IPatternFormatEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).PatternStyle;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// The effective fore color is written into the caller's ShlColorObject by
    /// DrawingMarshaler.FromColor instead of being handed out as an object. If the read throws,
    /// this method does not write argRes.
    /// </summary>
    public static unsafe void get_ForeColor( nint  arg_self, ShlColorObject* argRes)
    {
      try
      {
        DrawingMarshaler.FromColor(((IPatternFormatEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).ForeColor, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static unsafe void get_BackColor( nint  arg_self, ShlColorObject* argRes)
    {
      try
      {
        DrawingMarshaler.FromColor(((IPatternFormatEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).BackColor, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Returns 1 for null or an IPatternFormatEffectiveData, 0 for any other type, and -1 after a
    /// caught exception.
    /// </summary>
    public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object value = GenericMarshaler.ToVarInstance(arg_0);
        if (value == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }
        if (value is IPatternFormatEffectiveData typed)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_CastAs( VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IPatternFormatEffectiveData typed)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_IsAssignable( VariantArg* arg_0)
    {
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is IPatternFormatEffectiveData ? 1 : 0;
    }

    public static unsafe int btp_TypeOf( void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IPatternFormatEffectiveData)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}

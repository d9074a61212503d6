/*
 * Wraps the editable IPatternFormat for native callers. Unlike the effective-data wrapper, it has
 * a setter, so a pattern style written through set_PatternStyle is visible to a later
 * get_PatternStyle on the same handle. Its fore and back colors are handed out as objects rather
 * than color values. Two GetTile overloads take one or two colors converted from ShlColorObject.
 * All methods share one rule: an exception never reaches the native caller, and only exceptions
 * other than PyInterruptContextException are reported to ExchangeHost.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_IPattern_40BA56C4
  {
    /// <summary>
    /// This is the two-color overload. The colors are converted in argument order, and the returned
    /// tile is passed back through argRes.
    /// </summary>
    public static unsafe void call_000_GetTile( nint  arg_self, ShlColorObject* arg_0, ShlColorObject* arg_1, PyObjectOutArg* argRes)
    {
      try
      {
        GenericMarshaler.FromImplInstance((object) ((IPatternFormat) GenericMarshaler.ToObjInstance(arg_self)).GetTile(DrawingMarshaler.ToColor(arg_0), DrawingMarshaler.ToColor(arg_1)), argRes);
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
    /// This one-color overload converts only arg_0 and calls the GetTile overload that takes a
    /// single color.
    /// </summary>
    public static unsafe void call_001_GetTile( nint  arg_self, ShlColorObject* arg_0, PyObjectOutArg* argRes)
    {
      try
      {
        GenericMarshaler.FromImplInstance((object) ((IPatternFormat) GenericMarshaler.ToObjInstance(arg_self)).GetTile(DrawingMarshaler.ToColor(arg_0)), argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static sbyte get_PatternStyle( nint  arg_self)
    {
      try
      {
        return (sbyte) (int) ((IPatternFormat) GenericMarshaler.ToObjInstance(arg_self)).PatternStyle;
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
    /// The sbyte is widened to int and then cast to PatternStyle, and sign extension keeps negative
    /// codes negative, so -1 is stored as -1. An enum cast in C# accepts any int. If the assignment
    /// throws, the exception is reported and the call returns with no status.
    /// </summary>
    public static void set_PatternStyle( nint  arg_self, sbyte arg_0)
    {
      try
      {
        ((IPatternFormat) GenericMarshaler.ToObjInstance(arg_self)).PatternStyle = (PatternStyle) (int) arg_0;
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
    /// ForeColor is handed out as an object through FromImplInstance, unlike the effective-data
    /// wrapper, which writes a color value into a ShlColorObject. BackColor below takes the same
    /// route.
    /// </summary>
    public static unsafe void get_ForeColor( nint  arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        GenericMarshaler.FromImplInstance((object) ((IPatternFormat) GenericMarshaler.ToObjInstance(arg_self)).ForeColor, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static unsafe void get_BackColor( nint  arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        GenericMarshaler.FromImplInstance((object) ((IPatternFormat) GenericMarshaler.ToObjInstance(arg_self)).BackColor, argRes);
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
    /// Returns 1 for null or an IPatternFormat, 0 for another type and -1 after a caught exception.
    /// A value of another type leaves argOut_1 unwritten.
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
        if (value is IPatternFormat typed)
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
        if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IPatternFormat typed)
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

    /// <summary>
    /// Gives 1 only for a non-null IPatternFormat and 0 for anything else, because the is test is
    /// false for null.
    /// </summary>
    public static unsafe int btp_IsAssignable( VariantArg* arg_0)
    {
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is IPatternFormat ? 1 : 0;
    }

    public static unsafe int btp_TypeOf( void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IPatternFormat)).ToPointer();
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

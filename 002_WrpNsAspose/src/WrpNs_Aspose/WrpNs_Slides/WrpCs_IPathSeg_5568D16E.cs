/*
 * Gives native callers read access to an IPathSegment. The wrapper converts the handle back to the
 * managed segment, reads either its data or its command, and returns the result directly as a
 * handle or a byte. The btp_ methods cast and test values against IPathSegment. Caught exceptions
 * produce 0 or a default byte, and every exception except PyInterruptContextException is reported
 * to ExchangeHost.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_IPathSeg_5568D16E
  {
    /// <summary>
    /// SegmentData is converted to a handle by FromObjInstance and returned directly. A return of 0
    /// follows a caught exception.
    /// </summary>
    public static nint  get_SegmentData( nint  arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((IPathSegment) GenericMarshaler.ToObjInstance(arg_self)).SegmentData);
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

    /// <summary>
    /// PathCommand is narrowed through int to byte, so the native side receives an 8-bit code; for
    /// example, an underlying value of 3 arrives as 3.
    /// </summary>
    public static byte get_PathCommand( nint  arg_self)
    {
      try
      {
        return (byte) (int) ((IPathSegment) GenericMarshaler.ToObjInstance(arg_self)).PathCommand;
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
    /// Uses the same return codes as the other wrappers: 1 for null or an IPathSegment, 0 for
    /// another type and -1 after a caught exception.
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
        if (value is IPathSegment typed)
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
        if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IPathSegment typed)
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
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is IPathSegment ? 1 : 0;
    }

    public static unsafe int btp_TypeOf( void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IPathSegment)).ToPointer();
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

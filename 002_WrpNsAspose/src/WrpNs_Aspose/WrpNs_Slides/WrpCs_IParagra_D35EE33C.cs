/*
 * Reads the resolved paragraph formatting of an IParagraphFormatEffectiveData for a native caller.
 * Each getter takes the object's handle, converts it with GenericMarshaler.ToObjInstance, casts it
 * and reads one property. Scalars come back as the return value: enums as int, flags as one-byte
 * bools and measurements as float. Object-valued properties go out through a PyObjectOutArg, or as
 * a raw handle in the case of Tabs. The file exposes no setters. Any failure ends in a default
 * return such as 0, 0f or false, and only exceptions other than PyInterruptContextException are
 * reported to ExchangeHost. The trailing btp_ methods give the native side type checks for
 * IParagraphFormatEffectiveData.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_IParagra_D35EE33C
  {
    /// <summary>
    /// Bullet is an object, so it is handed out through FromImplInstance into argRes instead of
    /// being returned.
    /// </summary>
    public static unsafe void get_Bullet( nint  arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        GenericMarshaler.FromImplInstance((object) ((IParagraphFormatEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).Bullet, argRes);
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
    /// After any exception the caller gets default(short), which is 0, so a real depth of 0 and a
    /// failed call look the same from the native side.
    /// </summary>
    public static short get_Depth( nint  arg_self)
    {
      try
      {
        return ((IParagraphFormatEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).Depth;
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
    /// Alignment crosses as its underlying int. For example, a member whose underlying value is 2
    /// reaches the caller as 2.
    /// </summary>
    public static int get_Alignment( nint  arg_self)
    {
      try
      {
        return (int) ((IParagraphFormatEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).Alignment;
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
    /// SpaceWithin, SpaceBefore and SpaceAfter, and also the margin, indent and tab-size getters
    /// further down, share one shape: each reads the float directly and returns 0f when an
    /// exception is caught.
    /// </summary>
    public static float get_SpaceWithin( nint  arg_self)
    {
      try
      {
        return ((IParagraphFormatEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).SpaceWithin;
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

    public static float get_SpaceBefore( nint  arg_self)
    {
      try
      {
        return ((IParagraphFormatEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).SpaceBefore;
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

    public static float get_SpaceAfter( nint  arg_self)
    {
      try
      {
        return ((IParagraphFormatEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).SpaceAfter;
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
    /// MarshalAs I1 sends the bool as a single byte instead of the 4-byte default for bool in
    /// platform interop, so the native declaration must read one byte. The other three flag getters
    /// use the same attribute.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_EastAsianLineBreak( nint  arg_self)
    {
      try
      {
        return ((IParagraphFormatEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).EastAsianLineBreak;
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

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RightToLeft( nint  arg_self)
    {
      try
      {
        return ((IParagraphFormatEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).RightToLeft;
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

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_LatinLineBreak( nint  arg_self)
    {
      try
      {
        return ((IParagraphFormatEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).LatinLineBreak;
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

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_HangingPunctuation( nint  arg_self)
    {
      try
      {
        return ((IParagraphFormatEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).HangingPunctuation;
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

    public static float get_MarginLeft( nint  arg_self)
    {
      try
      {
        return ((IParagraphFormatEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).MarginLeft;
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

    public static float get_MarginRight( nint  arg_self)
    {
      try
      {
        return ((IParagraphFormatEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).MarginRight;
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

    public static float get_Indent( nint  arg_self)
    {
      try
      {
        return ((IParagraphFormatEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).Indent;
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

    public static float get_DefaultTabSize( nint  arg_self)
    {
      try
      {
        return ((IParagraphFormatEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).DefaultTabSize;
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
    /// Unlike Bullet, Tabs is returned as a handle from FromObjInstance rather than through an out
    /// argument. A return of 0 follows a caught exception.
    /// </summary>
    public static nint  get_Tabs( nint  arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((IParagraphFormatEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).Tabs);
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
    /// FontAlignment is returned as its underlying int, like Alignment.
    /// </summary>
    public static int get_FontAlignment( nint  arg_self)
    {
      try
      {
        return (int) ((IParagraphFormatEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).FontAlignment;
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
    /// DefaultPortionFormat takes the same out-argument route as Bullet.
    /// </summary>
    public static unsafe void get_DefaultPortionFormat( nint  arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        GenericMarshaler.FromImplInstance((object) ((IParagraphFormatEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).DefaultPortionFormat, argRes);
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
    /// A null input counts as a successful cast: the marshaled null is written to argOut_1 and 1 is
    /// returned. A value of another type returns 0 and leaves argOut_1 as it was, and -1 means an
    /// exception was caught.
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
        if (value is IParagraphFormatEffectiveData typed)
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
    /// This method has no null branch. The is pattern is false for null, so only a non-null
    /// IParagraphFormatEffectiveData writes argOut_1 and returns 1.
    /// </summary>
    public static unsafe int btp_CastAs( VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IParagraphFormatEffectiveData typed)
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
    /// Returns 1 only when the converted value is a non-null IParagraphFormatEffectiveData, and 0
    /// otherwise.
    /// </summary>
    public static unsafe int btp_IsAssignable( VariantArg* arg_0)
    {
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is IParagraphFormatEffectiveData ? 1 : 0;
    }

    /// <summary>
    /// Writes a handle to the IParagraphFormatEffectiveData Type object. Failure here is signalled
    /// by 0, not by the -1 that the cast methods use.
    /// </summary>
    public static unsafe int btp_TypeOf( void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IParagraphFormatEffectiveData)).ToPointer();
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

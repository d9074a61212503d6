/*
 * Exposes System.Drawing.Text.PrivateFontCollection to native callers through GenericMarshaler
 * handles. A constructor entry point creates an empty collection, and call_000_AddFontFile loads a
 * font file into a collection identified by its handle. The remaining entry points test, cast and
 * describe handles against the type. Checked casts return 1, 0 or -1 for match, mismatch and
 * caught exception, and the constructor returns 0 on failure. Interrupt exceptions are dropped,
 * while other exceptions go to ExchangeHost.ReportException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Text;
using System.Numerics;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Text
{
  public static class WrpCs_PrivateF_FDEA0FA3
  {
    /// <summary>
    /// Creates a new, empty collection and returns its handle, or 0 if construction throws.
    /// </summary>
    public static __intptr_t ctor_000_PrivateFontCollection()
    {
      try
      {
        return GenericMarshaler
                               .FromNotNullInstance(new System.Drawing.Text.PrivateFontCollection())
                               ;
      }
      catch (PyInterruptContextException )
      {
        return (__intptr_t)0;
      }
      catch (System.Exception            _lex_2575)
      {
        ExchangeHost.ReportException(_lex_2575);
        return (__intptr_t)0;
      }
    }
    /// <summary>
    /// Resolves the handle to a PrivateFontCollection, converts the string argument and calls
    /// AddFontFile on it. The method returns nothing, so a wrong handle type or a file that
    /// AddFontFile cannot load surfaces only through ExchangeHost.ReportException.
    /// </summary>
    public static unsafe void call_000_AddFontFile(__intptr_t self, PyStringArg*                iarg_0)
    {
      try
      {
        ((System.Drawing.Text.PrivateFontCollection)GenericMarshaler.ToObjInstance(self))
                        .AddFontFile(GenericMarshaler.ToString(iarg_0))
                        ;
      }
      catch (PyInterruptContextException )
      {
      }
      catch (System.Exception            _lex_2576)
      {
        ExchangeHost.ReportException(_lex_2576);
      }
    }

    /// <summary>
    /// Accepts a null variant or a PrivateFontCollection, writing a handle for it and returning 1.
    /// Other types return 0.
    /// </summary>
    public static unsafe __int btp_CastTo(VariantArg*         iarg_0, __intptr_t*         oarg_1)
    {
      try
      {
        object _lval_2577 = GenericMarshaler
                         .ToDualGensInstance(iarg_0)
                         ;
        // Null must be handled before the pattern test, which is false for null.
        if (_lval_2577 == null)
        {
          (*oarg_1)                                           = GenericMarshaler.FromObjInstance(_lval_2577);
          return (__int)1;
        }
        if (_lval_2577 is System.Drawing.Text.PrivateFontCollection _lval_2578)
        {
          (*oarg_1)                                           = GenericMarshaler.FromObjInstance(_lval_2578);
          return (__int)1;
        }
        return (__int)0;
      }
      catch (PyInterruptContextException )
      {
        return (__int)( -1);
      }
      catch (System.Exception          _lex_2581)
      {
        ExchangeHost.ReportException(_lex_2581);
        return (__int)( -1);
      }
    }
    /// <summary>
    /// Handle-based counterpart of btp_CastTo with no null branch. It succeeds only when the
    /// resolved object is a PrivateFontCollection.
    /// </summary>
    public static unsafe __int btp_CastAs(__intptr_t iarg_0, __intptr_t*         oarg_1)
    {
      try
      {
        if (GenericMarshaler
               .ToNotNullInstance(iarg_0)
               is System.Drawing.Text.PrivateFontCollection _lval_2582)
        {
          (*oarg_1) = GenericMarshaler.FromObjInstance(_lval_2582);
          return (__int)1;
        }
        return (__int)0;
      }
      catch (PyInterruptContextException )
      {
        return (__int)( -1);
      }
      catch (System.Exception          _lex_2584)
      {
        ExchangeHost.ReportException(_lex_2584);
        return (__int)( -1);
      }
    }
    /// <summary>
    /// Returns 1 or 0. Unlike the other entry points, exceptions from ToNotNullInstance are not
    /// caught.
    /// </summary>
    public static __int btp_IsAssignable(__intptr_t iarg_0)
    {
      if (!(GenericMarshaler
               .ToNotNullInstance(iarg_0)
               is System.Drawing.Text.PrivateFontCollection ))
        return (__int)0;
      return (__int)1;
    }
    /// <summary>
    /// Direct cast with no prior test. A mismatched handle throws, the exception is reported, and 0
    /// is returned.
    /// </summary>
    public static unsafe __int btp_ReInterpretObj(__intptr_t iarg_0, __intptr_t*      oarg_1)
    {
      try
      {
        (*oarg_1)                                           = GenericMarshaler.FromObjInstance((System.Drawing.Text.PrivateFontCollection)GenericMarshaler.ToObjInstance(iarg_0));
        return (__int)1;
      }
      catch (PyInterruptContextException )
      {
        return (__int)0;
      }
      catch (System.Exception          _lex_2588)
      {
        ExchangeHost.ReportException(_lex_2588);
        return (__int)0;
      }
    }

    /// <summary>
    /// Returns a handle for the PrivateFontCollection Type object.
    /// </summary>
    public static unsafe __int btp_TypeOf(__intptr_t*         oarg_0)
    {
      try
      {
        (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Text.PrivateFontCollection));
        return (__int)1;
      }
      catch (PyInterruptContextException )
      {
        return (__int)0;
      }
      catch (System.Exception            _lex_2607)
      {
        ExchangeHost.ReportException(_lex_2607);
        return (__int)0;
      }
    }
  }
}

/*
 * Exposes System.Drawing.Text.InstalledFontCollection to native callers through GenericMarshaler
 * handles. One entry point constructs a new collection. The others check whether a variant or
 * handle refers to one, cast it, or return the type. The checked casts return 1, 0 or -1 for
 * match, mismatch and caught exception, and the rest return 1 or 0, or a zero handle from the
 * constructor. PyInterruptContextException is swallowed, and any other exception is reported
 * through ExchangeHost.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Text;
using System.Numerics;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Text
{
  public static class WrpCs_Installe_80AEC23F
  {
    /// <summary>
    /// Constructs a collection and returns its handle. If construction or wrapping throws, the
    /// exception is reported and 0 is returned.
    /// </summary>
    public static __intptr_t ctor_000_InstalledFontCollection()
    {
      try
      {
        return GenericMarshaler
                               .FromNotNullInstance(new System.Drawing.Text.InstalledFontCollection())
                               ;
      }
      catch (PyInterruptContextException )
      {
        return (__intptr_t)0;
      }
      catch (System.Exception            _lex_2533)
      {
        ExchangeHost.ReportException(_lex_2533);
        return (__intptr_t)0;
      }
    }
    /// <summary>
    /// Accepts a null variant or an InstalledFontCollection and writes a handle for it. Another
    /// type gives 0.
    /// </summary>
    public static unsafe __int btp_CastTo(VariantArg*         iarg_0, __intptr_t*         oarg_1)
    {
      try
      {
        object _lval_2534 = GenericMarshaler
                         .ToDualGensInstance(iarg_0)
                         ;
        // This check precedes the type pattern because `is` never matches null, and null is still
        // a valid reference result.
        if (_lval_2534 == null)
        {
          (*oarg_1)                                           = GenericMarshaler.FromObjInstance(_lval_2534);
          return (__int)1;
        }
        if (_lval_2534 is System.Drawing.Text.InstalledFontCollection _lval_2535)
        {
          (*oarg_1)                                           = GenericMarshaler.FromObjInstance(_lval_2535);
          return (__int)1;
        }
        return (__int)0;
      }
      catch (PyInterruptContextException )
      {
        return (__int)( -1);
      }
      catch (System.Exception          _lex_2538)
      {
        ExchangeHost.ReportException(_lex_2538);
        return (__int)( -1);
      }
    }
    /// <summary>
    /// Has no null case, unlike btp_CastTo. The handle is resolved by ToNotNullInstance and
    /// converted back only when the object has this type.
    /// </summary>
    public static unsafe __int btp_CastAs(__intptr_t iarg_0, __intptr_t*         oarg_1)
    {
      try
      {
        if (GenericMarshaler
               .ToNotNullInstance(iarg_0)
               is System.Drawing.Text.InstalledFontCollection _lval_2539)
        {
          (*oarg_1) = GenericMarshaler.FromObjInstance(_lval_2539);
          return (__int)1;
        }
        return (__int)0;
      }
      catch (PyInterruptContextException )
      {
        return (__int)( -1);
      }
      catch (System.Exception          _lex_2541)
      {
        ExchangeHost.ReportException(_lex_2541);
        return (__int)( -1);
      }
    }
    /// <summary>
    /// Unguarded type test: 1 on a match, 0 otherwise, with any exception left to the caller.
    /// </summary>
    public static __int btp_IsAssignable(__intptr_t iarg_0)
    {
      if (!(GenericMarshaler
               .ToNotNullInstance(iarg_0)
               is System.Drawing.Text.InstalledFontCollection ))
        return (__int)0;
      return (__int)1;
    }
    /// <summary>
    /// Casts without checking first, so a wrong type surfaces as a reported exception and a return
    /// of 0.
    /// </summary>
    public static unsafe __int btp_ReInterpretObj(__intptr_t iarg_0, __intptr_t*      oarg_1)
    {
      try
      {
        (*oarg_1)                                           = GenericMarshaler.FromObjInstance((System.Drawing.Text.InstalledFontCollection)GenericMarshaler.ToObjInstance(iarg_0));
        return (__int)1;
      }
      catch (PyInterruptContextException )
      {
        return (__int)0;
      }
      catch (System.Exception          _lex_2545)
      {
        ExchangeHost.ReportException(_lex_2545);
        return (__int)0;
      }
    }

    /// <summary>
    /// Writes a handle for the InstalledFontCollection Type object.
    /// </summary>
    public static unsafe __int btp_TypeOf(__intptr_t*         oarg_0)
    {
      try
      {
        (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Text.InstalledFontCollection));
        return (__int)1;
      }
      catch (PyInterruptContextException )
      {
        return (__int)0;
      }
      catch (System.Exception            _lex_2564)
      {
        ExchangeHost.ReportException(_lex_2564);
        return (__int)0;
      }
    }
  }
}

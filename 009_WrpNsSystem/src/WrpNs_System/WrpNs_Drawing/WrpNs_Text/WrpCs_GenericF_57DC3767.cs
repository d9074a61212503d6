/*
 * Exposes the System.Drawing.Text.GenericFontFamilies enum to a native caller, moving values as
 * integers and as object handles from GenericMarshaler. Checked casts from a variant or a handle
 * report 1 for a boxed GenericFontFamilies, 0 for any other value and -1 for a caught exception.
 * The unchecked cast, integer boxing and the two type queries return 1 or 0.
 * PyInterruptContextException is dropped silently, while other exceptions are handed to
 * ExchangeHost.ReportException. No output pointer is written on a failure path.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Text;
using System.Numerics;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Text
{
  public static class WrpCs_GenericF_57DC3767
  {
    /// <summary>
    /// Unwraps the variant and, for a boxed GenericFontFamilies, writes its underlying integer. For
    /// example, a boxed member with value 2 writes 2. A null fails the pattern and returns 0.
    /// </summary>
    public static unsafe __int btp_CastTo(VariantArg*         iarg_0, __int*         oarg_1)
    {
      try
      {
        object _lval_2451 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (_lval_2451 is System.Drawing.Text.GenericFontFamilies _lval_2452)
        {
          System.Drawing.Text.GenericFontFamilies _lval_0_2454 = (System.Drawing.Text.GenericFontFamilies)_lval_2452;
          (*oarg_1)                                         = (__int)_lval_0_2454;
          return (__int)1;
        }
        return (__int)0;
      }
      catch (PyInterruptContextException )
      {
        return (__int)( -1);
      }
      catch (System.Exception          _lex_2456)
      {
        ExchangeHost.ReportException(_lex_2456);
        return (__int)( -1);
      }
    }
    /// <summary>
    /// Does the same as btp_CastAs for the other enum entry points, except that the object is
    /// resolved from a handle by ToNotNullInstance.
    /// </summary>
    public static unsafe __int btp_CastAs(__intptr_t iarg_0, __int*         oarg_1)
    {
      try
      {
        // The default value is replaced in the match branch before use, and the output is written
        // only there.
        System.Drawing.Text.GenericFontFamilies  _lv_2459              = default;
        object _lval_2457 = GenericMarshaler
                                               .ToNotNullInstance(iarg_0)
                                               ;
        if (_lval_2457 is System.Drawing.Text.GenericFontFamilies _lval_2458)
        {
          _lv_2459               = (System.Drawing.Text.GenericFontFamilies)_lval_2458;
          (*oarg_1)          = (__int)_lv_2459;
          return (__int)1;
        }
        return (__int)0;
      }
      catch (PyInterruptContextException )
      {
        return (__int)( -1);
      }
      catch (System.Exception          _lex_2461)
      {
        ExchangeHost.ReportException(_lex_2461);
        return (__int)( -1);
      }
    }
    /// <summary>
    /// Type test with no exception handling, so a throw from ToNotNullInstance escapes to the
    /// caller.
    /// </summary>
    public static __int btp_IsAssignable(__intptr_t iarg_0)
    {
      if (!(GenericMarshaler
               .ToNotNullInstance(iarg_0)
               is System.Drawing.Text.GenericFontFamilies ))
        return (__int)0;
      return (__int)1;
    }
    /// <summary>
    /// Unboxes the handle's object by a direct cast. A non-matching object throws, is reported, and
    /// the method returns 0 with the output unwritten.
    /// </summary>
    public static unsafe __int btp_ReInterpretObj(__intptr_t iarg_0, __int*      oarg_1)
    {
      try
      {
        (*oarg_1)                                          = (__int)(System.Drawing.Text.GenericFontFamilies)GenericMarshaler.ToObjInstance(iarg_0);
        return (__int)1;
      }
      catch (PyInterruptContextException )
      {
        return (__int)0;
      }
      catch (System.Exception          _lex_2465)
      {
        ExchangeHost.ReportException(_lex_2465);
        return (__int)0;
      }
    }
    /// <summary>
    /// Boxes any integer as GenericFontFamilies without a range check, so a value outside the named
    /// members, such as 9, still returns a handle and 1.
    /// </summary>
    public static unsafe __int btp_AsUniEnum(__int self, __intptr_t* oarg_0)
    {
      try
      {
        (*oarg_0)                               = GenericMarshaler.FromObjInstance((object)(System.Drawing.Text.GenericFontFamilies)self);
        return (__int)1;
      }
      catch (PyInterruptContextException )
      {
        return (__int)0;
      }
      catch (System.Exception          _lex_2469)
      {
        ExchangeHost.ReportException(_lex_2469);
        return (__int)0;
      }
    }

    /// <summary>
    /// Hands back a handle for the GenericFontFamilies Type object.
    /// </summary>
    public static unsafe __int btp_TypeOf(__intptr_t*         oarg_0)
    {
      try
      {
        (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Text.GenericFontFamilies));
        return (__int)1;
      }
      catch (PyInterruptContextException )
      {
        return (__int)0;
      }
      catch (System.Exception            _lex_2484)
      {
        ExchangeHost.ReportException(_lex_2484);
        return (__int)0;
      }
    }
    /// <summary>
    /// Boxing the integer as the enum fixes GetType to GenericFontFamilies for every input, so the
    /// result names the same type as btp_TypeOf.
    /// </summary>
    public static unsafe __int btp_GetType(__int self, __intptr_t*           oarg_0)
    {
      try
      {
        (*oarg_0) = GenericMarshaler.FromObjInstance(((object)(System.Drawing.Text.GenericFontFamilies)self).GetType());
        return (__int)1;
      }
      catch (PyInterruptContextException )
      {
        return (__int)0;
      }
      catch (System.Exception          _lex_2486)
      {
        ExchangeHost.ReportException(_lex_2486);
        return (__int)0;
      }
    }
  }
}

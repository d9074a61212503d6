/*
 * Exposes the System.Drawing.Text.HotkeyPrefix enum across the interop boundary, with integers for
 * enum values and GenericMarshaler handles for objects and types. The two checked casts return 1
 * when the object is a boxed HotkeyPrefix, 0 when it is not and -1 after a caught exception. The
 * remaining conversions and type lookups return 1 on success and 0 on failure. Interrupt
 * exceptions are swallowed without a report, and other exceptions are passed to
 * ExchangeHost.ReportException. Output pointers are set only when a method succeeds.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Text;
using System.Numerics;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Text
{
  public static class WrpCs_HotkeyPr_990AA321
  {
    /// <summary>
    /// Takes a variant, unwraps it and writes the HotkeyPrefix's integer value if the object
    /// matches. Null and other types return 0.
    /// </summary>
    public static unsafe __int btp_CastTo(VariantArg*         iarg_0, __int*         oarg_1)
    {
      try
      {
        object _lval_2487 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (_lval_2487 is System.Drawing.Text.HotkeyPrefix _lval_2488)
        {
          System.Drawing.Text.HotkeyPrefix _lval_0_2490 = (System.Drawing.Text.HotkeyPrefix)_lval_2488;
          (*oarg_1)                                         = (__int)_lval_0_2490;
          return (__int)1;
        }
        return (__int)0;
      }
      catch (PyInterruptContextException )
      {
        return (__int)( -1);
      }
      catch (System.Exception          _lex_2492)
      {
        ExchangeHost.ReportException(_lex_2492);
        return (__int)( -1);
      }
    }
    /// <summary>
    /// Tests a handle's object instead of a variant. The integer reaches the output only through
    /// the match branch.
    /// </summary>
    public static unsafe __int btp_CastAs(__intptr_t iarg_0, __int*         oarg_1)
    {
      try
      {
        // Initialised to default, but the value is always overwritten before it is written to the
        // output.
        System.Drawing.Text.HotkeyPrefix  _lv_2495              = default;
        object _lval_2493 = GenericMarshaler
                                               .ToNotNullInstance(iarg_0)
                                               ;
        if (_lval_2493 is System.Drawing.Text.HotkeyPrefix _lval_2494)
        {
          _lv_2495               = (System.Drawing.Text.HotkeyPrefix)_lval_2494;
          (*oarg_1)          = (__int)_lv_2495;
          return (__int)1;
        }
        return (__int)0;
      }
      catch (PyInterruptContextException )
      {
        return (__int)( -1);
      }
      catch (System.Exception          _lex_2497)
      {
        ExchangeHost.ReportException(_lex_2497);
        return (__int)( -1);
      }
    }
    /// <summary>
    /// Returns 1 or 0 from a plain type test. It has no catch blocks, so resolution errors
    /// propagate.
    /// </summary>
    public static __int btp_IsAssignable(__intptr_t iarg_0)
    {
      if (!(GenericMarshaler
               .ToNotNullInstance(iarg_0)
               is System.Drawing.Text.HotkeyPrefix ))
        return (__int)0;
      return (__int)1;
    }
    /// <summary>
    /// Direct unboxing cast. A handle to another type throws InvalidCastException, which is
    /// reported, and 0 is returned.
    /// </summary>
    public static unsafe __int btp_ReInterpretObj(__intptr_t iarg_0, __int*      oarg_1)
    {
      try
      {
        (*oarg_1)                                          = (__int)(System.Drawing.Text.HotkeyPrefix)GenericMarshaler.ToObjInstance(iarg_0);
        return (__int)1;
      }
      catch (PyInterruptContextException )
      {
        return (__int)0;
      }
      catch (System.Exception          _lex_2501)
      {
        ExchangeHost.ReportException(_lex_2501);
        return (__int)0;
      }
    }
    /// <summary>
    /// Turns an integer into a boxed HotkeyPrefix handle. Because enum casts are unchecked, an
    /// integer naming no member, such as 50, is still accepted.
    /// </summary>
    public static unsafe __int btp_AsUniEnum(__int self, __intptr_t* oarg_0)
    {
      try
      {
        (*oarg_0)                               = GenericMarshaler.FromObjInstance((object)(System.Drawing.Text.HotkeyPrefix)self);
        return (__int)1;
      }
      catch (PyInterruptContextException )
      {
        return (__int)0;
      }
      catch (System.Exception          _lex_2505)
      {
        ExchangeHost.ReportException(_lex_2505);
        return (__int)0;
      }
    }

    /// <summary>
    /// Produces a handle for the HotkeyPrefix Type object, returning 0 only on a caught exception.
    /// </summary>
    public static unsafe __int btp_TypeOf(__intptr_t*         oarg_0)
    {
      try
      {
        (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Text.HotkeyPrefix));
        return (__int)1;
      }
      catch (PyInterruptContextException )
      {
        return (__int)0;
      }
      catch (System.Exception            _lex_2520)
      {
        ExchangeHost.ReportException(_lex_2520);
        return (__int)0;
      }
    }
    /// <summary>
    /// The boxed value always reports HotkeyPrefix from GetType, whatever integer is passed, giving
    /// the same Type that btp_TypeOf returns.
    /// </summary>
    public static unsafe __int btp_GetType(__int self, __intptr_t*           oarg_0)
    {
      try
      {
        (*oarg_0) = GenericMarshaler.FromObjInstance(((object)(System.Drawing.Text.HotkeyPrefix)self).GetType());
        return (__int)1;
      }
      catch (PyInterruptContextException )
      {
        return (__int)0;
      }
      catch (System.Exception          _lex_2522)
      {
        ExchangeHost.ReportException(_lex_2522);
        return (__int)0;
      }
    }
  }
}

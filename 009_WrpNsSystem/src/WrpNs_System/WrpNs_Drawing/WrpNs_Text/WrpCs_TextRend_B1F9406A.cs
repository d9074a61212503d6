/*
 * Exposes the System.Drawing.Text.TextRenderingHint enum to native code, exchanging values as
 * integers and objects as GenericMarshaler handles. Checked casts from a variant or handle return
 * 1 for a boxed TextRenderingHint, 0 for anything else including null, and -1 after a caught
 * exception. The unchecked cast, integer boxing and type queries return 1 on success and 0 on
 * failure. PyInterruptContextException is caught without a report, and other exceptions are
 * reported through ExchangeHost. Outputs are written only on success.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Text;
using System.Numerics;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Text
{
  public static class WrpCs_TextRend_B1F9406A
  {
    /// <summary>
    /// Unwraps the variant and writes the enum's integer value when it is a boxed
    /// TextRenderingHint. For example, a boxed member with value 3 writes 3.
    /// </summary>
    public static unsafe __int btp_CastTo(VariantArg*         iarg_0, __int*         oarg_1)
    {
      try
      {
        object _lval_2610 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (_lval_2610 is System.Drawing.Text.TextRenderingHint _lval_2611)
        {
          System.Drawing.Text.TextRenderingHint _lval_0_2613 = (System.Drawing.Text.TextRenderingHint)_lval_2611;
          (*oarg_1)                                         = (__int)_lval_0_2613;
          return (__int)1;
        }
        return (__int)0;
      }
      catch (PyInterruptContextException )
      {
        return (__int)( -1);
      }
      catch (System.Exception          _lex_2615)
      {
        ExchangeHost.ReportException(_lex_2615);
        return (__int)( -1);
      }
    }
    /// <summary>
    /// Same check as btp_CastTo, but it starts from a handle resolved by ToNotNullInstance.
    /// </summary>
    public static unsafe __int btp_CastAs(__intptr_t iarg_0, __int*         oarg_1)
    {
      try
      {
        // The default value is replaced before use and reaches the output only in the match
        // branch.
        System.Drawing.Text.TextRenderingHint  _lv_2618              = default;
        object _lval_2616 = GenericMarshaler
                                               .ToNotNullInstance(iarg_0)
                                               ;
        if (_lval_2616 is System.Drawing.Text.TextRenderingHint _lval_2617)
        {
          _lv_2618               = (System.Drawing.Text.TextRenderingHint)_lval_2617;
          (*oarg_1)          = (__int)_lv_2618;
          return (__int)1;
        }
        return (__int)0;
      }
      catch (PyInterruptContextException )
      {
        return (__int)( -1);
      }
      catch (System.Exception          _lex_2620)
      {
        ExchangeHost.ReportException(_lex_2620);
        return (__int)( -1);
      }
    }
    /// <summary>
    /// Plain type test returning 1 or 0, without exception handling.
    /// </summary>
    public static __int btp_IsAssignable(__intptr_t iarg_0)
    {
      if (!(GenericMarshaler
               .ToNotNullInstance(iarg_0)
               is System.Drawing.Text.TextRenderingHint ))
        return (__int)0;
      return (__int)1;
    }
    /// <summary>
    /// Unboxes by direct cast. A different type throws, is reported, and yields 0, so a mismatch is
    /// not distinguished from other errors here.
    /// </summary>
    public static unsafe __int btp_ReInterpretObj(__intptr_t iarg_0, __int*      oarg_1)
    {
      try
      {
        (*oarg_1)                                          = (__int)(System.Drawing.Text.TextRenderingHint)GenericMarshaler.ToObjInstance(iarg_0);
        return (__int)1;
      }
      catch (PyInterruptContextException )
      {
        return (__int)0;
      }
      catch (System.Exception          _lex_2624)
      {
        ExchangeHost.ReportException(_lex_2624);
        return (__int)0;
      }
    }
    /// <summary>
    /// Boxes any integer as TextRenderingHint. Enum casts are unchecked, so a value such as 99 that
    /// names no member still returns 1 with a handle.
    /// </summary>
    public static unsafe __int btp_AsUniEnum(__int self, __intptr_t* oarg_0)
    {
      try
      {
        (*oarg_0)                               = GenericMarshaler.FromObjInstance((object)(System.Drawing.Text.TextRenderingHint)self);
        return (__int)1;
      }
      catch (PyInterruptContextException )
      {
        return (__int)0;
      }
      catch (System.Exception          _lex_2628)
      {
        ExchangeHost.ReportException(_lex_2628);
        return (__int)0;
      }
    }

    /// <summary>
    /// Writes a handle for the TextRenderingHint Type object, returning 0 only if that throws.
    /// </summary>
    public static unsafe __int btp_TypeOf(__intptr_t*         oarg_0)
    {
      try
      {
        (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Text.TextRenderingHint));
        return (__int)1;
      }
      catch (PyInterruptContextException )
      {
        return (__int)0;
      }
      catch (System.Exception            _lex_2643)
      {
        ExchangeHost.ReportException(_lex_2643);
        return (__int)0;
      }
    }
    /// <summary>
    /// GetType on the boxed value is always TextRenderingHint, whatever the integer is, so this
    /// matches the Type returned by btp_TypeOf.
    /// </summary>
    public static unsafe __int btp_GetType(__int self, __intptr_t*           oarg_0)
    {
      try
      {
        (*oarg_0) = GenericMarshaler.FromObjInstance(((object)(System.Drawing.Text.TextRenderingHint)self).GetType());
        return (__int)1;
      }
      catch (PyInterruptContextException )
      {
        return (__int)0;
      }
      catch (System.Exception          _lex_2645)
      {
        ExchangeHost.ReportException(_lex_2645);
        return (__int)0;
      }
    }
  }
}

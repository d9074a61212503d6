/*
 * Exposes System.Drawing.Printing.InvalidPrinterException to native callers. A constructor entry
 * point builds the exception from a PrinterSettings handle, and the other entry points test, cast
 * and describe objects passed as GenericMarshaler handles. Cast tests return 1 on a match, 0 on a
 * mismatch and -1 on a caught exception. The constructor returns a zero handle on failure.
 * PyInterruptContextException is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Printing;
using System.Numerics;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
  public static class WrpCs_InvalidP_2590802A
  {
    /// <summary>
    /// Resolves the argument handle and casts it to PrinterSettings. If the object is of another
    /// type, the cast throws, the exception is reported and the returned handle is 0.
    /// </summary>
    public static __intptr_t ctor_000_InvalidPrinterException(__intptr_t iarg_0)
    {
      try
      {
        return GenericMarshaler
                               .FromNotNullInstance(new System.Drawing.Printing.InvalidPrinterException((System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(iarg_0)))
                               ;
      }
      catch (PyInterruptContextException )
      {
        return (__intptr_t)0;
      }
      catch (System.Exception            _lex_2701)
      {
        ExchangeHost.ReportException(_lex_2701);
        return (__intptr_t)0;
      }
    }
    /// <summary>
    /// Unwraps the variant and writes a handle for it when it is null or an
    /// InvalidPrinterException. Any other type returns 0 without touching the output.
    /// </summary>
    public static unsafe __int btp_CastTo(VariantArg*         iarg_0, __intptr_t*         oarg_1)
    {
      try
      {
        object _lval_2703 = GenericMarshaler
                         .ToDualGensInstance(iarg_0)
                         ;
        // Null counts as a successful cast, since it is a valid value for a reference type. The
        // check has to come before the pattern test because `is` is false for null.
        if (_lval_2703 == null)
        {
          (*oarg_1)                                           = GenericMarshaler.FromObjInstance(_lval_2703);
          return (__int)1;
        }
        if (_lval_2703 is System.Drawing.Printing.InvalidPrinterException _lval_2704)
        {
          (*oarg_1)                                           = GenericMarshaler.FromObjInstance(_lval_2704);
          return (__int)1;
        }
        return (__int)0;
      }
      catch (PyInterruptContextException )
      {
        return (__int)( -1);
      }
      catch (System.Exception          _lex_2709)
      {
        ExchangeHost.ReportException(_lex_2709);
        return (__int)( -1);
      }
    }
    /// <summary>
    /// Has no null branch, unlike btp_CastTo. The object comes from ToNotNullInstance and is
    /// converted back to a handle only if it is an InvalidPrinterException.
    /// </summary>
    public static unsafe __int btp_CastAs(__intptr_t iarg_0, __intptr_t*         oarg_1)
    {
      try
      {
        if (GenericMarshaler
               .ToNotNullInstance(iarg_0)
               is System.Drawing.Printing.InvalidPrinterException _lval_2710)
        {
          (*oarg_1) = GenericMarshaler.FromObjInstance(_lval_2710);
          return (__int)1;
        }
        return (__int)0;
      }
      catch (PyInterruptContextException )
      {
        return (__int)( -1);
      }
      catch (System.Exception          _lex_2714)
      {
        ExchangeHost.ReportException(_lex_2714);
        return (__int)( -1);
      }
    }
    /// <summary>
    /// Pure type test returning 1 or 0. There is no try block, so an exception from
    /// ToNotNullInstance propagates to the caller.
    /// </summary>
    public static __int btp_IsAssignable(__intptr_t iarg_0)
    {
      if (!(GenericMarshaler
               .ToNotNullInstance(iarg_0)
               is System.Drawing.Printing.InvalidPrinterException ))
        return (__int)0;
      return (__int)1;
    }
    /// <summary>
    /// Hard cast with no prior test. A mismatched object throws, is reported and yields 0, and the
    /// output stays unwritten.
    /// </summary>
    public static unsafe __int btp_ReInterpretObj(__intptr_t iarg_0, __intptr_t*      oarg_1)
    {
      try
      {
        (*oarg_1)                                           = GenericMarshaler.FromObjInstance((System.Drawing.Printing.InvalidPrinterException)GenericMarshaler.ToObjInstance(iarg_0));
        return (__int)1;
      }
      catch (PyInterruptContextException )
      {
        return (__int)0;
      }
      catch (System.Exception          _lex_2720)
      {
        ExchangeHost.ReportException(_lex_2720);
        return (__int)0;
      }
    }

    /// <summary>
    /// Writes a handle for the InvalidPrinterException Type object, returning 0 only if building
    /// that handle throws.
    /// </summary>
    public static unsafe __int btp_TypeOf(__intptr_t*         oarg_0)
    {
      try
      {
        (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.InvalidPrinterException));
        return (__int)1;
      }
      catch (PyInterruptContextException )
      {
        return (__int)0;
      }
      catch (System.Exception            _lex_2741)
      {
        ExchangeHost.ReportException(_lex_2741);
        return (__int)0;
      }
    }
  }
}

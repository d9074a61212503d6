/*
 * Exposes System.Drawing.Printing.MarginsConverter to native callers as GenericMarshaler object
 * handles. A parameterless constructor entry point creates a converter, and the remaining entry
 * points check or cast handles against the type or return its Type. Checked casts use 1, 0 and -1
 * for match, mismatch and caught exception. The other entry points use 1 and 0, or a zero handle
 * from the constructor. Interrupt exceptions are swallowed, and all other exceptions are reported
 * through ExchangeHost.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Printing;
using System.Numerics;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
  public static class WrpCs_MarginsC_08EC63E8
  {
    /// <summary>
    /// Creates a new converter and returns its handle. A zero handle means the construction or the
    /// wrapping threw.
    /// </summary>
    public static __intptr_t ctor_000_MarginsConverter()
    {
      try
      {
        return GenericMarshaler
                               .FromNotNullInstance(new System.Drawing.Printing.MarginsConverter())
                               ;
      }
      catch (PyInterruptContextException )
      {
        return (__intptr_t)0;
      }
      catch (System.Exception            _lex_2751)
      {
        ExchangeHost.ReportException(_lex_2751);
        return (__intptr_t)0;
      }
    }
    /// <summary>
    /// Converts the variant to an object and accepts either null or a MarginsConverter, writing a
    /// handle for the value in both cases.
    /// </summary>
    public static unsafe __int btp_CastTo(VariantArg*         iarg_0, __intptr_t*         oarg_1)
    {
      try
      {
        object _lval_2754 = GenericMarshaler
                         .ToDualGensInstance(iarg_0)
                         ;
        // The null test must run first, because the type pattern below never matches null.
        if (_lval_2754 == null)
        {
          (*oarg_1)                                           = GenericMarshaler.FromObjInstance(_lval_2754);
          return (__int)1;
        }
        if (_lval_2754 is System.Drawing.Printing.MarginsConverter _lval_2755)
        {
          (*oarg_1)                                           = GenericMarshaler.FromObjInstance(_lval_2755);
          return (__int)1;
        }
        return (__int)0;
      }
      catch (PyInterruptContextException )
      {
        return (__int)( -1);
      }
      catch (System.Exception          _lex_2759)
      {
        ExchangeHost.ReportException(_lex_2759);
        return (__int)( -1);
      }
    }
    /// <summary>
    /// Accepts a handle rather than a variant and, with no null branch, succeeds only when the
    /// resolved object is a MarginsConverter.
    /// </summary>
    public static unsafe __int btp_CastAs(__intptr_t iarg_0, __intptr_t*         oarg_1)
    {
      try
      {
        if (GenericMarshaler
               .ToNotNullInstance(iarg_0)
               is System.Drawing.Printing.MarginsConverter _lval_2760)
        {
          (*oarg_1) = GenericMarshaler.FromObjInstance(_lval_2760);
          return (__int)1;
        }
        return (__int)0;
      }
      catch (PyInterruptContextException )
      {
        return (__int)( -1);
      }
      catch (System.Exception          _lex_2764)
      {
        ExchangeHost.ReportException(_lex_2764);
        return (__int)( -1);
      }
    }
    /// <summary>
    /// Returns 1 for a MarginsConverter and 0 otherwise. Exceptions from ToNotNullInstance are not
    /// caught here.
    /// </summary>
    public static __int btp_IsAssignable(__intptr_t iarg_0)
    {
      if (!(GenericMarshaler
               .ToNotNullInstance(iarg_0)
               is System.Drawing.Printing.MarginsConverter ))
        return (__int)0;
      return (__int)1;
    }
    /// <summary>
    /// Casts without testing first, so a wrong type throws InvalidCastException, which is reported
    /// and returned as 0 rather than as the -1 used by the checked casts.
    /// </summary>
    public static unsafe __int btp_ReInterpretObj(__intptr_t iarg_0, __intptr_t*      oarg_1)
    {
      try
      {
        (*oarg_1)                                           = GenericMarshaler.FromObjInstance((System.Drawing.Printing.MarginsConverter)GenericMarshaler.ToObjInstance(iarg_0));
        return (__int)1;
      }
      catch (PyInterruptContextException )
      {
        return (__int)0;
      }
      catch (System.Exception          _lex_2770)
      {
        ExchangeHost.ReportException(_lex_2770);
        return (__int)0;
      }
    }
    /// <summary>
    /// Returns a handle for the MarginsConverter Type object through the output pointer.
    /// </summary>
    public static unsafe __int btp_TypeOf(__intptr_t*         oarg_0)
    {
      try
      {
        (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.MarginsConverter));
        return (__int)1;
      }
      catch (PyInterruptContextException )
      {
        return (__int)0;
      }
      catch (System.Exception            _lex_2791)
      {
        ExchangeHost.ReportException(_lex_2791);
        return (__int)0;
      }
    }
  }
}

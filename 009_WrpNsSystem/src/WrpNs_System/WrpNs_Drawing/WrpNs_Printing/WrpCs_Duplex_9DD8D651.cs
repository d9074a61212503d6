/*
 * Exposes the System.Drawing.Printing.Duplex enum to a native caller through static entry points
 * that move values across the boundary as integers and as object handles from GenericMarshaler.
 * The checked casts return 1 on a match, 0 on a type mismatch and -1 when an exception is caught.
 * The unchecked cast, boxing and type queries return 1 on success and 0 on failure. Every method
 * except btp_IsAssignable swallows PyInterruptContextException and passes any other exception to
 * ExchangeHost.ReportException before returning its failure code. Output pointers are written only
 * on the success path.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Printing;
using System.Numerics;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
  public static class WrpCs_Duplex_9DD8D651
  {
    /// <summary>
    /// Unwraps the variant into an object and, if it is a boxed Duplex, writes its integer value to
    /// the output. A null or any other type returns 0 and leaves the output untouched, because an
    /// enum cast has no null branch.
    /// </summary>
    public static unsafe __int btp_CastTo(VariantArg*         iarg_0, __int*         oarg_1)
    {
      try
      {
        object _lval_2656 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (_lval_2656 is System.Drawing.Printing.Duplex _lval_2657)
        {
          System.Drawing.Printing.Duplex _lval_0_2659 = (System.Drawing.Printing.Duplex)_lval_2657;
          (*oarg_1)                                         = (__int)_lval_0_2659;
          return (__int)1;
        }
        return (__int)0;
      }
      catch (PyInterruptContextException )
      {
        return (__int)( -1);
      }
      catch (System.Exception          _lex_2661)
      {
        // Unlike the interrupt case above, a general exception is reported before the -1 is
        // returned.
        ExchangeHost.ReportException(_lex_2661);
        return (__int)( -1);
      }
    }
    /// <summary>
    /// Runs the same test as btp_CastTo, but starts from an object handle resolved by
    /// ToNotNullInstance instead of from a variant.
    /// </summary>
    public static unsafe __int btp_CastAs(__intptr_t iarg_0, __int*         oarg_1)
    {
      try
      {
        System.Drawing.Printing.Duplex _lv_2664;
        object _lval_2662 = GenericMarshaler
                                               .ToNotNullInstance(iarg_0)
                                               ;
        if (_lval_2662 is System.Drawing.Printing.Duplex _lval_2663)
        {
          _lv_2664               = (System.Drawing.Printing.Duplex)_lval_2663;
          (*oarg_1)          = (__int)_lv_2664;
          return (__int)1;
        }
        return (__int)0;
      }
      catch (PyInterruptContextException )
      {
        return (__int)( -1);
      }
      catch (System.Exception          _lex_2666)
      {
        ExchangeHost.ReportException(_lex_2666);
        return (__int)( -1);
      }
    }
    /// <summary>
    /// Returns 1 when the handle resolves to a boxed Duplex and 0 otherwise. There is no try block
    /// here, so an exception from ToNotNullInstance reaches the caller.
    /// </summary>
    public static __int btp_IsAssignable(__intptr_t iarg_0)
    {
      if (!(GenericMarshaler
               .ToNotNullInstance(iarg_0)
               is System.Drawing.Printing.Duplex ))
        return (__int)0;
      return (__int)1;
    }
    /// <summary>
    /// Casts the handle's object straight to Duplex. Any other type throws InvalidCastException,
    /// which is reported and turned into 0, so a mismatch cannot be told apart from other failures,
    /// as it can in btp_CastTo.
    /// </summary>
    public static unsafe __int btp_ReInterpretObj(__intptr_t iarg_0, __int*      oarg_1)
    {
      try
      {
        (*oarg_1)                                          = (__int)(System.Drawing.Printing.Duplex)GenericMarshaler.ToObjInstance(iarg_0);
        return (__int)1;
      }
      catch (PyInterruptContextException )
      {
        return (__int)0;
      }
      catch (System.Exception          _lex_2670)
      {
        ExchangeHost.ReportException(_lex_2670);
        return (__int)0;
      }
    }
    /// <summary>
    /// Boxes the integer as a Duplex and returns a handle for it. C# enum casts do not check
    /// membership, so a value such as 42 that names no member still succeeds.
    /// </summary>
    public static unsafe __int btp_AsUniEnum(__int self, __intptr_t* oarg_0)
    {
      try
      {
        (*oarg_0)                               = GenericMarshaler.FromObjInstance((object)(System.Drawing.Printing.Duplex)self);
        return (__int)1;
      }
      catch (PyInterruptContextException )
      {
        return (__int)0;
      }
      catch (System.Exception          _lex_2674)
      {
        ExchangeHost.ReportException(_lex_2674);
        return (__int)0;
      }
    }

    /// <summary>
    /// Writes a handle for the Duplex Type object and returns 0 only if producing that handle
    /// throws.
    /// </summary>
    public static unsafe __int btp_TypeOf(__intptr_t*         oarg_0)
    {
      try
      {
        (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.Duplex));
        return (__int)1;
      }
      catch (PyInterruptContextException )
      {
        return (__int)0;
      }
      catch (System.Exception            _lex_2689)
      {
        ExchangeHost.ReportException(_lex_2689);
        return (__int)0;
      }
    }
    /// <summary>
    /// The boxed value's GetType is always the Duplex type, whatever the integer is, so this passes
    /// the same Type object that btp_TypeOf uses.
    /// </summary>
    public static unsafe __int btp_GetType(__int self, __intptr_t*           oarg_0)
    {
      try
      {
        (*oarg_0) = GenericMarshaler.FromObjInstance(((object)(System.Drawing.Printing.Duplex)self).GetType());
        return (__int)1;
      }
      catch (PyInterruptContextException )
      {
        return (__int)0;
      }
      catch (System.Exception          _lex_2691)
      {
        ExchangeHost.ReportException(_lex_2691);
        return (__int)0;
      }
    }
  }
}

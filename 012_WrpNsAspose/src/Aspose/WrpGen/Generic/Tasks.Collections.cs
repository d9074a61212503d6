/*
 * Exposes eight typed enumerators to native callers through flat static entry points that take raw
 * pointers and return integer status codes. Each class fixes one element type of IEnumerator<T>
 * and offers the same five operations: advance an enumerator held behind a GCHandle, cast an
 * argument to that enumerator type, test it against that type, and hand out the Type object.
 * Arguments arrive as VariantArg pointers decoded by GenericMarshaler, and results leave through
 * void** out-slots filled with pointers from FromObjInstance. Every operation except the
 * assignability test catches exceptions, passes ordinary ones to ExchangeHost.ReportException, and
 * returns a failure code for both kinds.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using __vm = Aspose.WrpGen.Interop.VariantMarshaler;
using __gm = Aspose.WrpGen.Interop.GenericMarshaler;
using __eh = Aspose.WrpGen.Interop.ExchangeHost;
#pragma warning disable 1591

namespace Aspose.WrpGen.Generic
{
  /// <summary>
  /// Entry points for IEnumerator&lt;Calendar&gt;. The status codes described on these methods hold
  /// for each sibling class below, which differ only in element type.
  /// </summary>
  public static class SiApiEnumerator_DA938F4D
  {
    /// <summary>
    /// Returns 0 when an element was written to argOut_0, 1 when the sequence is exhausted, and 2
    /// on any exception. Here 0 means success, which is the opposite of the cast methods. arg must
    /// be a pointer produced by GCHandle.ToIntPtr for a live handle.
    /// </summary>
    public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
    {
      try
      {
        // GCHandle.FromIntPtr throws InvalidOperationException for a zero or freed handle, and the
        // cast throws InvalidCastException if the target is another type. Both reach the general
        // catch and return 2. The enumerator keeps its position inside the held object, so
        // repeated calls with the same arg walk the sequence.
        var tInstance = ((System.Collections.Generic.IEnumerator<Aspose.Tasks.Calendar>)GCHandle.FromIntPtr(arg).Target);
        // Worked example: over two calendars, successive calls return 0, 0, then 1. On the third
        // call argOut_0 is left untouched, so a caller must read the code before the slot.
        if (tInstance.MoveNext())
        {
          (*argOut_0) = __gm.FromObjInstance(tInstance.Current).ToPointer();
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        // A PyInterruptContextException skips ReportException but yields the same 2 as any other
        // failure.
        return 2;
      }
      catch (Exception e)
      {
        __eh.ReportException(e);
        return 2;
      }

      // Reached only when MoveNext returned false without throwing.
      return 1;
    }

    /// <summary>
    /// Returns 1 when argOut_1 was filled, 0 when the argument is non-null but not this enumerator
    /// type, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // Uses ToVarInstance rather than the ToVarNotNullInstance of CastAs, and the null test
        // below shows that this decoder may yield null.
        var obj_0 = __gm.ToVarInstance(arg_0);
        // A null argument counts as castable: the null goes through FromObjInstance and 1 is
        // returned, so null input always succeeds here.
        if (obj_0 == null)
        {
          (*argOut_1) = __gm.FromObjInstance(obj_0).ToPointer();
          return 1;
        }
          
        // The as operator yields null on a mismatch instead of throwing, so a wrong type ends in
        // return 0 rather than in the catch.
        var objTA_0 = obj_0 as System.Collections.Generic.IEnumerator<Aspose.Tasks.Calendar>;
        if (objTA_0 != null)
        {
          (*argOut_1) = __gm.FromObjInstance(objTA_0).ToPointer();
          return 1;
        }

        // argOut_1 is not written on this path.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // -1 keeps a failure distinct from the 0 that means "not this type".
        return -1;
      }
      catch (Exception e)
      {
        __eh.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Uses the same 1, 0 and -1 codes as CastTo, but decodes with ToVarNotNullInstance and has no
    /// null branch. A null result from the decoder falls through as to return 0.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var objTA_0 = __gm.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Tasks.Calendar>;
        if (objTA_0 != null)
        {
          (*argOut_1) = __gm.FromObjInstance(objTA_0).ToPointer();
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
        __eh.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 only for a non-null argument implementing the enumerator type, since the is
    /// operator is false for null. With no try block, anything thrown by ToVarNotNullInstance
    /// leaves this method to its caller, and nothing is reported.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      if ((!(__gm.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Tasks.Calendar>)))
      {
        return 0;
      }

      return 1;
    }

    /// <summary>
    /// Returns 1 after writing the Type object and 0 on an exception. Here 0 means failure, unlike
    /// MoveNext, where 0 means an element was produced.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*argOut_0) = __gm.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Tasks.Calendar>)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        __eh.ReportException(e);
        return 0;
      }
    }
  }

  /// <summary>
  /// Same five entry points for IEnumerator&lt;Value&gt;, with identical return codes.
  /// </summary>
  public static class SiApiEnumerator_DB2CC895
  {
    public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
    {
      try
      {
        // The GCHandle target must implement IEnumerator<Value>. A handle wrapping one of the
        // sibling enumerator types fails the cast and returns 2.
        var tInstance = ((System.Collections.Generic.IEnumerator<Aspose.Tasks.Value>)GCHandle.FromIntPtr(arg).Target);
        if (tInstance.MoveNext())
        {
          (*argOut_0) = __gm.FromObjInstance(tInstance.Current).ToPointer();
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        return 2;
      }
      catch (Exception e)
      {
        __eh.ReportException(e);
        return 2;
      }

      // 1 marks the end of the sequence, and no value is written.
      return 1;
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj_0 = __gm.ToVarInstance(arg_0);
        // Null passes as a successful cast with code 1, as in every CastTo here.
        if (obj_0 == null)
        {
          (*argOut_1) = __gm.FromObjInstance(obj_0).ToPointer();
          return 1;
        }
          
        var objTA_0 = obj_0 as System.Collections.Generic.IEnumerator<Aspose.Tasks.Value>;
        if (objTA_0 != null)
        {
          (*argOut_1) = __gm.FromObjInstance(objTA_0).ToPointer();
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
        __eh.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // Decoding and testing happen in one expression, so only an exception can produce -1.
        var objTA_0 = __gm.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Tasks.Value>;
        if (objTA_0 != null)
        {
          (*argOut_1) = __gm.FromObjInstance(objTA_0).ToPointer();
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
        __eh.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      // Negated is test: non-null arguments of other types and null both give 0.
      if ((!(__gm.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Tasks.Value>)))
      {
        return 0;
      }

      return 1;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*argOut_0) = __gm.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Tasks.Value>)).ToPointer();
        // Success code 1; a caught exception falls to 0.
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        __eh.ReportException(e);
        return 0;
      }
    }
  }

  /// <summary>
  /// Entry points for IEnumerator&lt;ProjectInfo&gt;.
  /// </summary>
  public static class SiApiEnumerator_DBB0FFA2
  {
    public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
    {
      try
      {
        // The held enumerator is advanced in place, so two callers sharing one handle see
        // interleaved elements rather than separate sequences.
        var tInstance = ((System.Collections.Generic.IEnumerator<Aspose.Tasks.ProjectInfo>)GCHandle.FromIntPtr(arg).Target);
        if (tInstance.MoveNext())
        {
          (*argOut_0) = __gm.FromObjInstance(tInstance.Current).ToPointer();
          // Current is read only after MoveNext returned true, which is the order the IEnumerator
          // contract requires.
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        return 2;
      }
      catch (Exception e)
      {
        __eh.ReportException(e);
        return 2;
      }

      return 1;
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj_0 = __gm.ToVarInstance(arg_0);
        // Only this null branch lets CastTo succeed without a type match.
        if (obj_0 == null)
        {
          (*argOut_1) = __gm.FromObjInstance(obj_0).ToPointer();
          return 1;
        }
          
        var objTA_0 = obj_0 as System.Collections.Generic.IEnumerator<Aspose.Tasks.ProjectInfo>;
        if (objTA_0 != null)
        {
          (*argOut_1) = __gm.FromObjInstance(objTA_0).ToPointer();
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
        __eh.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var objTA_0 = __gm.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Tasks.ProjectInfo>;
        // A non-matching object gives objTA_0 null, so the result is 0 and argOut_1 is not
        // written.
        if (objTA_0 != null)
        {
          (*argOut_1) = __gm.FromObjInstance(objTA_0).ToPointer();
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
        __eh.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      // This test runs outside any try block, as in each sibling class.
      if ((!(__gm.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Tasks.ProjectInfo>)))
      {
        return 0;
      }

      return 1;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*argOut_0) = __gm.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Tasks.ProjectInfo>)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        __eh.ReportException(e);
        return 0;
      }
    }
  }

  /// <summary>
  /// Entry points for IEnumerator&lt;SplitPart&gt;.
  /// </summary>
  public static class SiApiEnumerator_DD7E15A0
  {
    public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
    {
      try
      {
        // The handle target is cast directly, so an object of another type throws, is reported,
        // and returns 2 rather than 1.
        var tInstance = ((System.Collections.Generic.IEnumerator<Aspose.Tasks.SplitPart>)GCHandle.FromIntPtr(arg).Target);
        if (tInstance.MoveNext())
        {
          (*argOut_0) = __gm.FromObjInstance(tInstance.Current).ToPointer();
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        // Both catch blocks return 2, so callers cannot tell an interrupt from another error by
        // the code alone.
        return 2;
      }
      catch (Exception e)
      {
        __eh.ReportException(e);
        return 2;
      }

      return 1;
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj_0 = __gm.ToVarInstance(arg_0);
        if (obj_0 == null)
        {
          (*argOut_1) = __gm.FromObjInstance(obj_0).ToPointer();
          return 1;
        }
          
        // Worked example: a SplitPart enumerator gives 1, a Resource enumerator gives 0, and null
        // gives 1 through the branch above.
        var objTA_0 = obj_0 as System.Collections.Generic.IEnumerator<Aspose.Tasks.SplitPart>;
        if (objTA_0 != null)
        {
          (*argOut_1) = __gm.FromObjInstance(objTA_0).ToPointer();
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
        __eh.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // The as cast makes a type mismatch a normal outcome, not an exception.
        var objTA_0 = __gm.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Tasks.SplitPart>;
        if (objTA_0 != null)
        {
          (*argOut_1) = __gm.FromObjInstance(objTA_0).ToPointer();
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
        __eh.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      if ((!(__gm.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Tasks.SplitPart>)))
      {
        return 0;
      }

      return 1;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*argOut_0) = __gm.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Tasks.SplitPart>)).ToPointer();
        // Callers test for 1 before reading argOut_0.
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        __eh.ReportException(e);
        return 0;
      }
    }
  }

  /// <summary>
  /// Entry points for IEnumerator&lt;OutlineMask&gt;.
  /// </summary>
  public static class SiApiEnumerator_E44EBBF1
  {
    public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
    {
      try
      {
        // arg must still refer to a live handle when this runs, because FromIntPtr on a freed one
        // throws.
        var tInstance = ((System.Collections.Generic.IEnumerator<Aspose.Tasks.OutlineMask>)GCHandle.FromIntPtr(arg).Target);
        if (tInstance.MoveNext())
        {
          (*argOut_0) = __gm.FromObjInstance(tInstance.Current).ToPointer();
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        return 2;
      }
      catch (Exception e)
      {
        __eh.ReportException(e);
        return 2;
      }

      // A caller loop stops on 1 or 2 and continues only while 0 is returned.
      return 1;
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj_0 = __gm.ToVarInstance(arg_0);
        // Worked example: a null argument writes the marshaled null and returns 1. A non-null
        // argument continues to the as test.
        if (obj_0 == null)
        {
          (*argOut_1) = __gm.FromObjInstance(obj_0).ToPointer();
          return 1;
        }
          
        var objTA_0 = obj_0 as System.Collections.Generic.IEnumerator<Aspose.Tasks.OutlineMask>;
        if (objTA_0 != null)
        {
          (*argOut_1) = __gm.FromObjInstance(objTA_0).ToPointer();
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
        __eh.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var objTA_0 = __gm.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Tasks.OutlineMask>;
        if (objTA_0 != null)
        {
          (*argOut_1) = __gm.FromObjInstance(objTA_0).ToPointer();
          // 1 means argOut_1 holds a pointer from FromObjInstance.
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
        __eh.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      // Unlike the other methods, this one reports a result but never reports an exception.
      if ((!(__gm.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Tasks.OutlineMask>)))
      {
        return 0;
      }

      return 1;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*argOut_0) = __gm.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Tasks.OutlineMask>)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        __eh.ReportException(e);
        return 0;
      }
    }
  }

  /// <summary>
  /// Entry points for IEnumerator&lt;WBSCodeMask&gt;.
  /// </summary>
  public static class SiApiEnumerator_E7B65063
  {
    public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
    {
      try
      {
        // A cast failure here reaches the general catch, where ReportException is called before
        // returning 2.
        var tInstance = ((System.Collections.Generic.IEnumerator<Aspose.Tasks.WBSCodeMask>)GCHandle.FromIntPtr(arg).Target);
        if (tInstance.MoveNext())
        {
          (*argOut_0) = __gm.FromObjInstance(tInstance.Current).ToPointer();
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        return 2;
      }
      catch (Exception e)
      {
        __eh.ReportException(e);
        return 2;
      }

      return 1;
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj_0 = __gm.ToVarInstance(arg_0);
        if (obj_0 == null)
        {
          (*argOut_1) = __gm.FromObjInstance(obj_0).ToPointer();
          // The null input counts as castable here, so callers that must reject null check for it
          // themselves.
          return 1;
        }
          
        var objTA_0 = obj_0 as System.Collections.Generic.IEnumerator<Aspose.Tasks.WBSCodeMask>;
        if (objTA_0 != null)
        {
          (*argOut_1) = __gm.FromObjInstance(objTA_0).ToPointer();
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
        __eh.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var objTA_0 = __gm.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Tasks.WBSCodeMask>;
        // Non-null and matching is the only path that returns 1.
        if (objTA_0 != null)
        {
          (*argOut_1) = __gm.FromObjInstance(objTA_0).ToPointer();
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
        __eh.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      // Returns 0 for both null and a mismatched type.
      if ((!(__gm.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Tasks.WBSCodeMask>)))
      {
        return 0;
      }

      return 1;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*argOut_0) = __gm.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Tasks.WBSCodeMask>)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        __eh.ReportException(e);
        return 0;
      }
    }
  }

  /// <summary>
  /// Entry points for IEnumerator&lt;Resource&gt;.
  /// </summary>
  public static class SiApiEnumerator_EAFD229F
  {
    public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
    {
      try
      {
        // Worked example: over three resources the codes run 0, 0, 0, then 1, and further calls
        // keep returning 1 while the enumerator stays exhausted.
        var tInstance = ((System.Collections.Generic.IEnumerator<Aspose.Tasks.Resource>)GCHandle.FromIntPtr(arg).Target);
        if (tInstance.MoveNext())
        {
          (*argOut_0) = __gm.FromObjInstance(tInstance.Current).ToPointer();
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        return 2;
      }
      catch (Exception e)
      {
        __eh.ReportException(e);
        return 2;
      }

      return 1;
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj_0 = __gm.ToVarInstance(arg_0);
        if (obj_0 == null)
        {
          (*argOut_1) = __gm.FromObjInstance(obj_0).ToPointer();
          return 1;
        }
          
        // A mismatch leaves argOut_1 unwritten and returns 0.
        var objTA_0 = obj_0 as System.Collections.Generic.IEnumerator<Aspose.Tasks.Resource>;
        if (objTA_0 != null)
        {
          (*argOut_1) = __gm.FromObjInstance(objTA_0).ToPointer();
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
        __eh.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // This decoder differs from the one CastTo uses, so null handling differs between the two
        // methods.
        var objTA_0 = __gm.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Tasks.Resource>;
        if (objTA_0 != null)
        {
          (*argOut_1) = __gm.FromObjInstance(objTA_0).ToPointer();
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
        __eh.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      if ((!(__gm.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Tasks.Resource>)))
      {
        return 0;
      }

      return 1;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*argOut_0) = __gm.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Tasks.Resource>)).ToPointer();
        // The Type object crosses as an ordinary marshaled object, in the same way as enumerator
        // results.
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        __eh.ReportException(e);
        return 0;
      }
    }
  }

  /// <summary>
  /// Entry points for IEnumerator&lt;BarStyle&gt;, whose element type comes from the Visualization
  /// namespace.
  /// </summary>
  public static class SiApiEnumerator_F26D6E4F
  {
    public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
    {
      try
      {
        // Element values are passed to FromObjInstance unchanged, so a null element is still
        // reported with 0.
        var tInstance = ((System.Collections.Generic.IEnumerator<Aspose.Tasks.Visualization.BarStyle>)GCHandle.FromIntPtr(arg).Target);
        if (tInstance.MoveNext())
        {
          (*argOut_0) = __gm.FromObjInstance(tInstance.Current).ToPointer();
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        return 2;
      }
      catch (Exception e)
      {
        __eh.ReportException(e);
        return 2;
      }

      return 1;
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj_0 = __gm.ToVarInstance(arg_0);
        if (obj_0 == null)
        {
          (*argOut_1) = __gm.FromObjInstance(obj_0).ToPointer();
          return 1;
        }
          
        var objTA_0 = obj_0 as System.Collections.Generic.IEnumerator<Aspose.Tasks.Visualization.BarStyle>;
        // Only an exact implementation of IEnumerator<BarStyle> matches, not one of the sibling
        // element types.
        if (objTA_0 != null)
        {
          (*argOut_1) = __gm.FromObjInstance(objTA_0).ToPointer();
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
        __eh.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var objTA_0 = __gm.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Tasks.Visualization.BarStyle>;
        if (objTA_0 != null)
        {
          (*argOut_1) = __gm.FromObjInstance(objTA_0).ToPointer();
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
        __eh.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      // Returns 1 only for a non-null object implementing IEnumerator<BarStyle>.
      if ((!(__gm.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Tasks.Visualization.BarStyle>)))
      {
        return 0;
      }

      return 1;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*argOut_0) = __gm.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Tasks.Visualization.BarStyle>)).ToPointer();
        // 1 is success; the two catch blocks below map all failures to 0.
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        __eh.ReportException(e);
        return 0;
      }
    }
  }


}

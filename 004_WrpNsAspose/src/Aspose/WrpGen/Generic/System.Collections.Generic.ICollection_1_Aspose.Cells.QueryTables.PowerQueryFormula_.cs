/*
 * Gives callers that hold only a GCHandle pointer sequence-style access to an
 * ICollection<PowerQueryFormula>. Each public method turns the pointer back into a handle with
 * GCHandle.FromIntPtr, casts the Target, and decodes any element argument with
 * GenericMarshaler.ToObjInstance. The repeat entry point and self-concatenation both go through
 * the private InplaceRepeat helper. Caught exceptions never reach the caller as exceptions: int
 * methods return -1, and every exception except PyInterruptContextException is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.Cells.QueryTables;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiCntCollection_D9DEC3E6
  {
    public static int SqLength(IntPtr listPtr)
    {
      try
      {
        // Count is passed through unchanged, and -1 stands for a failure.
        return ((ICollection<PowerQueryFormula>) GCHandle.FromIntPtr(listPtr).Target).Count;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Appends value - 1 further copies of a snapshot. With [p, q, r] and value 2, the loop runs
    /// once and gives [p, q, r, p, q, r]; on an empty collection nothing is added.
    /// </summary>
    private static void InplaceRepeat(ICollection<PowerQueryFormula> list, int value)
    {
      if (value <= 0)
      {
        list.Clear();
      }
      else
      {
        --value;
        // CopyTo needs an array of at least Count elements, and Count is read right before it.
        PowerQueryFormula[] array = new PowerQueryFormula[list.Count];
        list.CopyTo(array, 0);
        for (int index = 0; index < value; ++index)
        {
          // Counting length down while indexing array.Length - length yields indices 0, 1, 2 in
          // turn, preserving order.
          for (int length = array.Length; length != 0; --length)
            list.Add(array[array.Length - length]);
        }
      }
    }

    public static void Add(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        ((ICollection<PowerQueryFormula>) GCHandle.FromIntPtr(listPtr).Target).Add((PowerQueryFormula) GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static int Remove(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        ICollection<PowerQueryFormula> target = (ICollection<PowerQueryFormula>) GCHandle.FromIntPtr(listPtr).Target;
        int count = target.Count;
        target.Remove((PowerQueryFormula) GenericMarshaler.ToObjInstance(arg_0));
        // Returns 1 only if Count fell, so a removal that finds no equal item reports 0.
        return target.Count < count ? 1 : 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static void Clear(IntPtr listPtr)
    {
      try
      {
        ((ICollection<PowerQueryFormula>) GCHandle.FromIntPtr(listPtr).Target).Clear();
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
      IEnumerator<PowerQueryFormula> enumerator = (IEnumerator<PowerQueryFormula>) null;
      try
      {
        ICollection<PowerQueryFormula> target = (ICollection<PowerQueryFormula>) GCHandle.FromIntPtr(listPtr).Target;
        // With a nonzero Kind, the handle target is an ISiApiStruct and its Target is the source;
        // with zero, the handle target is the source.
        object obj = (int) srcPtr->Kind != 0 ? (object) ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;
        // When source and target are the same object, the contents are doubled through
        // InplaceRepeat instead of being enumerated while they grow.
        if (object.ReferenceEquals((object) target, obj))
        {
          SiApiCntCollection_D9DEC3E6.InplaceRepeat(target, 2);
          return 1;
        }
        if (obj is IEnumerable<PowerQueryFormula> enumerable)
        {
          enumerator = enumerable.GetEnumerator();
          if (enumerator == null)
            return 0;
        }
        else
        {
          // Neither an IEnumerable nor an IEnumerator of PowerQueryFormula means nothing can be
          // added, so 0 is returned.
          enumerator = obj as IEnumerator<PowerQueryFormula>;
          if (enumerator == null)
            return 0;
        }
        while (enumerator.MoveNext())
          target.Add(enumerator.Current);
        // 1 means every item the source produced was appended.
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
      finally
      {
        // The finally block disposes the enumerator whether the loop finished, returned early or
        // threw.
        enumerator?.Dispose();
      }
    }

    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
      try
      {
        SiApiCntCollection_D9DEC3E6.InplaceRepeat((ICollection<PowerQueryFormula>) GCHandle.FromIntPtr(listPtr).Target, value);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        // Uses the collection's Contains, mapping true to 1 and false to 0.
        return ((ICollection<PowerQueryFormula>) GCHandle.FromIntPtr(listPtr).Target).Contains((PowerQueryFormula) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        IEnumerable<PowerQueryFormula> target = (IEnumerable<PowerQueryFormula>) handle.Target;
        PowerQueryFormula powerQueryFormula = (PowerQueryFormula) GenericMarshaler.ToObjInstance(arg_0);
        int num = 0;
        foreach (PowerQueryFormula x in target)
        {
          // Equality here is EqualityComparer<PowerQueryFormula>.Default, which can differ from
          // the rules the collection's Contains applies.
          if (EqualityComparer<PowerQueryFormula>.Default.Equals(x, powerQueryFormula))
            ++num;
        }
        return num;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
  }
}

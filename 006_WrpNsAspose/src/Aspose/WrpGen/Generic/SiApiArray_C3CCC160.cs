/*
 * Gives a host read, write, search, sort and type-check access to a NodeLink[] held behind a
 * GCHandle passed as an IntPtr. Incoming values are unwrapped with GenericMarshaler.ToObjInstance
 * and outgoing elements are wrapped with FromObjInstance. Nearly every entry point converts
 * exceptions into status codes and reports all of them except PyInterruptContextException to
 * ExchangeHost; btp_IsAssignable lets them propagate. The comparer used for descending sorts is a
 * static shared by all calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using Aspose.Gis;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiArray_C3CCC160
  {
    // Sequence
    public static int SqLength(IntPtr listPtr)
    {
      // Returns the length of the NodeLink[] behind the handle; any failure, such as an invalid
      // handle or a different target type, yields -1.
      try
      {
        GCHandle tmp;
        tmp = GCHandle.FromIntPtr(listPtr);
        return ((NodeLink[])tmp.Target).Length;
      }
      catch (PyInterruptContextException)
      {
        // The interrupt exception gives the same -1 but skips ExchangeHost.ReportException, a
        // pattern every catch pair in this class follows.
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
    {
      // Returns 1 on the first element equal to the item under EqualityComparer<NodeLink>.Default,
      // 0 if none is, and -1 on failure.
      try
      {
        var list = (NodeLink[])GCHandle.FromIntPtr(listPtr).Target;
        var item = (NodeLink)GenericMarshaler.ToObjInstance(arg_0);
        for (var i = 0; i < list.Length; i++)
        {
          if (EqualityComparer<NodeLink>.Default.Equals(list[i], item))
          {
            return 1;
          }
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
      try
      {
        GCHandle tmp;
        tmp = GCHandle.FromIntPtr(listPtr);
        var list = (NodeLink[])tmp.Target;
        // The index must lie in 0 to Length - 1, and negative values are not wrapped. The result
        // is 2 for out of range, 3 for an exception, and 0 for success with argOut_0 set.
        if (index < 0 || index >= list.Length)
        {
          return 2;
        }
        *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
      // Without a bounds check, index 4 on a length of 4 throws, is reported, and yields a zero
      // pointer.
      try
      {
        GCHandle tmp;
        tmp = GCHandle.FromIntPtr(listPtr);
        return GenericMarshaler.FromObjInstance(((NodeLink[])tmp.Target)[index]);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
    {
      try
      {
        // Returns 2 without touching the array when the index is out of range; the element is
        // replaced only after the incoming value converts to NodeLink.
        var list = (NodeLink[])GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Length)
        {
          return 2;
        }
        list[index] = (NodeLink)GenericMarshaler.ToObjInstance(arg_0);
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
    {
      // Callers get no status; errors show up only through ExchangeHost.ReportException.
      try
      {
        var list = (NodeLink[])GCHandle.FromIntPtr(listPtr).Target;
        list[index] = (NodeLink)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    // MutableSequence
    public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
      try
      {
        GCHandle tmp;
        tmp = GCHandle.FromIntPtr(listPtr);
        var seq = (NodeLink[])tmp.Target;
        object src;
        // Kind selects how the source is found: a nonzero value unwraps the Target of an
        // ISiApiStruct wrapper, while zero uses the handle's target directly.
        if ((*srcPtr).Kind != 0)
        {
          tmp = GCHandle.FromIntPtr((*srcPtr).Value);
          src = ((PyGC.ISiApiStruct)tmp.Target).Target;
        }
        else
        {
          tmp = GCHandle.FromIntPtr((*srcPtr).Value);
          src = tmp.Target;
        }
        // For self-assignment the source is read from a copy taken before any element is written.
        if (seq == src)
        {
          src = (NodeLink[])seq.Clone();
        }
        // Returns 0 without writing anything when the source does not enumerate NodeLink values.
        var items = src as IEnumerable<NodeLink>;
        if (items == null)
        {
          return 0;
        }

        var enumerator = items.GetEnumerator();
        if (enumerator == null)
        {
          return 0;
        }

        using (enumerator)
        {
          // Each pass writes one source item at start and then advances by step; for example,
          // start 6, length 3, step -2 writes indexes 6, 4 and 2.
          for (var i = 0; i < length; i++)
          {
            if (!enumerator.MoveNext())
            {
              throw new ArgumentException("the length of extended slice not equal to sequence length");
            }

            seq[start] = enumerator.Current;
            start += step;
          }

          // Leftover source items also throw ArgumentException, which is reported with -1; writes
          // already done in the loop are not undone.
          if (enumerator.MoveNext())
          {
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          }
        }

        return 1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static void Reverse(IntPtr listPtr)
    {
      try
      {
        GCHandle tmp;
        tmp = GCHandle.FromIntPtr(listPtr);
        Array.Reverse((NodeLink[])tmp.Target);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Comparer used for descending Sort requests, built once and shared by all calls.
    /// </summary>
    private static IComparer<NodeLink> btp_mHiToLoSort = new ReverseComparer<NodeLink>(Comparer<NodeLink>.Default);
    public static void Sort(IntPtr listPtr, int reverse)
    {
      try
      {
        var list = (NodeLink[])GCHandle.FromIntPtr(listPtr).Target;
        // reverse must be exactly 1 to select the reversed comparer; any other value sorts
        // ascending with the default comparer.
        if (reverse == 1)
        {
          Array.Sort(list, btp_mHiToLoSort);
        }
        else
        {
          Array.Sort(list);
        }
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    // Sequence
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
      try
      {
        var list = (NodeLink[])GCHandle.FromIntPtr(listPtr).Target;
        // A negative start counts from the end: start -1 on length 4 becomes 3, while start -9
        // becomes -5 and is then clamped to 0.
        if (start < 0)
        {
          start += list.Length;
          if (start < 0)
          {
            start = 0;
          }
        }

        // A hasEnd of 0 ignores the end argument and searches through the last element.
        if (hasEnd == 0)
        {
          end = list.Length;
        }

        // A negative end adds Length; for example, end -2 on a length of 4 becomes 2, so the
        // search covers indexes start to 1.
        if (end < 0)
        {
          end += list.Length;
        }
        // An end past the array is clamped to Length, so the count passed to Array.IndexOf stays
        // in bounds.
        if (end > list.Length)
        {
          end = list.Length;
        }
        // The result is an absolute index into the array; an empty or inverted range returns -1
        // without searching.
        if (start < end)
        {
          return Array.IndexOf(list, (NodeLink)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
        }

        return -1;
      }
      catch (PyInterruptContextException)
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
        // Counts matches under the default NodeLink equality; an empty array returns 0 and failure
        // returns -1.
        var list = (NodeLink[])GCHandle.FromIntPtr(listPtr).Target;
        var item = (NodeLink)GenericMarshaler.ToObjInstance(arg_0);
        int count = 0;
        for (var i = 0; i < list.Length; i++)
        {
          if (EqualityComparer<NodeLink>.Default.Equals(list[i], item))
          {
            count++;
          }
        }

        return count;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    // SiApi type protocol methods
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // A null value counts as castable and returns 1 with the marshaled null; a value that is
        // not a NodeLink[] returns 0.
        var val = GenericMarshaler.ToVarInstance(arg_0);
        if (val == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
          return 1;
        }
        var _out = val as NodeLink[];
        if (_out != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(_out).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // Only a non-null NodeLink[] returns 1; anything else returns 0 with argOut_1 unwritten.
        var val = GenericMarshaler.ToNotNullInstance(arg_0) as NodeLink[];
        if (val != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      // Errors are not caught here and propagate to the caller.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is NodeLink[]))
      {
        return 0;
      }

      return 1;
    }
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      // A value of another type fails the cast, is reported and gives 0; success gives 1.
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((NodeLink[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      // Writes the marshaled Type for NodeLink[] and returns 1, or returns 0 on failure.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NodeLink[])).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}

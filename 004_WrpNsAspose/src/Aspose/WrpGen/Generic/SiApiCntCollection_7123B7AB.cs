/*
 * Provides sequence-style access to a WebExtensionReference collection for interop callers, which
 * refer to it by a GCHandle passed as a native integer. Every public method recovers the handle's
 * Target, casts it to ICollection<WebExtensionReference> or IEnumerable<WebExtensionReference>,
 * and carries out one operation: length, add, remove, clear, membership test, occurrence count,
 * in-place concatenation or in-place repetition. Exceptions stay inside: an interrupt exception is
 * ignored, others are passed to ExchangeHost.ReportException, and methods that return int use -1
 * for both. The private InplaceRepeat helper carries out repetition and the case of concatenating
 * the list with itself.
 */
namespace Aspose.WrpGen.Generic
{
  using Aspose.Cells.WebExtensions;
  using Aspose.PyGC;
  using Aspose.WrpGen.Interop;
  using System;
  using System.Collections.Generic;
  using System.Runtime.InteropServices;


  public static class SiApiCntCollection_7123B7AB
  {
    /// <summary>
    /// Returns the collection's Count, or -1 when resolving the handle, the cast or the read fails.
    /// </summary>
    public static int SqLength(nint listPtr)
    {
      try
      {
        GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
        return ((ICollection<WebExtensionReference>)(gcHandle.Target)).Count;
      }
      catch (PyInterruptContextException)
      {
        // Interrupts are not forwarded to ExchangeHost; only the -1 result marks them.
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// The argument handle is converted by GenericMarshaler and cast to WebExtensionReference; cast
    /// failures are reported rather than raised.
    /// </summary>
    public static void Add(nint listPtr, nint iarg_0)
    {
      try
      {
        ((ICollection<WebExtensionReference>)(GCHandle.FromIntPtr(listPtr).Target)).Add((WebExtensionReference)GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static int Remove(nint listPtr, nint iarg_0)
    {
      try
      {
        ICollection<WebExtensionReference> list = (ICollection<WebExtensionReference>)GCHandle.FromIntPtr(listPtr).Target;
        int count = list.Count;
        list.Remove((WebExtensionReference)GenericMarshaler.ToObjInstance(iarg_0));
        // Measuring the count before and after gives 1 when an element was actually removed, 0
        // when the item was not found.
        return (list.Count < count) ? 1 : 0;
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

    public static void Clear(nint listPtr)
    {
      try
      {
        GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
        ((ICollection<WebExtensionReference>)(gcHandle.Target)).Clear();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Repeats the current contents so that the list ends with value copies; a value of zero or
    /// below clears it.
    /// </summary>
    private static void InplaceRepeat(ICollection<WebExtensionReference> list, int value)
    {
      if (value <= 0)
      {
        list.Clear();
        return;
      }
      // The list already holds one copy, so value - 1 passes are added: 1 item with value 5 gains
      // 4 passes, ending with 5 items.
      value--;
      // The contents are copied to an array first so the passes append from a fixed snapshot while
      // the list grows.
      WebExtensionReference[] items = new WebExtensionReference[list.Count];
      list.CopyTo(items, 0);
      for (int j = 0; j < value; j++)
      {
        for (int i = 0; i < items.Length; i++)
        {
          list.Add(items[i]);
        }
      }
    }

    public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
    {
      IEnumerator<WebExtensionReference> enumerator = null;
      try
      {
        ICollection<WebExtensionReference> list = (ICollection<WebExtensionReference>)GCHandle.FromIntPtr(listPtr).Target;
        // Kind 0 passes the source directly; other kinds wrap it in an ISiApiStruct whose Target
        // is taken.
        object source = (((srcPtr)->Kind == 0) ? GenericMarshaler.ToNotNullInstance((srcPtr)->Value) : ((object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((srcPtr)->Value)).Target));
        // When the source is the list itself, doubling through InplaceRepeat replaces reading and
        // appending to the same collection at once.
        if ((object)list == source)
        {
          InplaceRepeat(list, 2);
          return 1;
        }
        if (source is IEnumerable<WebExtensionReference> enumerable)
        {
          enumerator = enumerable.GetEnumerator();
        }
        else
        {
          // A source that is only an enumerator is consumed from its current position.
          enumerator = source as IEnumerator<WebExtensionReference>;
        }
        if (enumerator == null)
        {
          // 0 means the source offered no WebExtensionReference sequence, and the list is
          // unchanged.
          return 0;
        }
        while (enumerator.MoveNext())
        {
          list.Add(enumerator.Current);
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
      finally
      {
        // Disposes the enumerator on success, failure and early return, including one that was
        // passed in as the source.
        if (enumerator != null)
        {
          enumerator.Dispose();
        }
      }
    }

    public static void SqInplaceRepeat(nint listPtr, int value)
    {
      try
      {
        InplaceRepeat((ICollection<WebExtensionReference>)GCHandle.FromIntPtr(listPtr).Target, value);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static int SqContains(nint listPtr, nint iarg_0)
    {
      try
      {
        GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
        // Answers 1 or 0 from the collection's own Contains, or -1 on failure.
        return ((ICollection<WebExtensionReference>)(gcHandle.Target)).Contains((WebExtensionReference)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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

    public static int CountOf(nint listPtr, nint iarg_0)
    {
      try
      {
        GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
        IEnumerator<WebExtensionReference> enumerator = ((IEnumerable<WebExtensionReference>)(gcHandle.Target)).GetEnumerator();
        try
        {
          WebExtensionReference webExtensionReference = (WebExtensionReference)GenericMarshaler.ToObjInstance(iarg_0);
          int num = 0;
          while (enumerator.MoveNext())
          {
            // The default comparer for WebExtensionReference decides matches; a null argument
            // counts null entries.
            if (EqualityComparer<WebExtensionReference>.Default.Equals(enumerator.Current, webExtensionReference))
              num++;
          }
          return num;
        }
        finally
        {
          // The enumerator is released in finally even if the argument conversion throws.
          enumerator.Dispose();
        }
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
  }
}

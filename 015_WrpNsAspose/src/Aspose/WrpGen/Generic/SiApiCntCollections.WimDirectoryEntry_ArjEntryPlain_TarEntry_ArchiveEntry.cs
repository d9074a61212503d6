/*
 * Four static classes give the same set of collection operations over a managed ICollection held
 * behind a GCHandle, one class for each element type: WimDirectoryEntry, ArjEntryPlain, TarEntry
 * and ArchiveEntry. Each public method turns the IntPtr back into a GCHandle, casts its Target to
 * the collection, runs one operation and returns an int status, or nothing for void methods.
 * Element arguments arrive as IntPtr and are resolved through GenericMarshaler. A
 * PyInterruptContextException ends the call quietly; any other exception is passed to
 * ExchangeHost.ReportException. In both cases int methods return -1. SqInplaceConcat and
 * SqInplaceRepeat both use the private InplaceRepeat helper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

/// <summary>
/// Holds the operations for ICollection&lt;WimDirectoryEntry&gt;. The other three classes repeat
/// these bodies word for word with their own element type, so a change to one method usually has to
/// be made in all four classes.
/// </summary>
public static class SiApiCntCollection_8457B5AA
{
    /// <summary>
    /// Returns Count, or -1 if an exception is caught. An empty collection gives 0, so a caller can
    /// tell failure from emptiness only by the negative sign.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
        try
        {
            // listPtr must be a value from GCHandle.ToIntPtr whose handle has not been freed. A
            // zero value makes FromIntPtr throw, which ends in the general catch and gives -1.
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            // If the handle's target is not an ICollection of this element type, the cast throws
            // InvalidCastException. That exception is reported and turned into -1 like any other
            // failure.
            return ((ICollection<global::Aspose.Zip.Wim.WimDirectoryEntry>)h.Target).Count;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    /// <summary>
    /// Appends one element. This method returns nothing, so on failure the only trace is what the
    /// catch passes to ExchangeHost.ReportException.
    /// </summary>
    public static void Add(IntPtr listPtr, IntPtr iarg_0)
    {
        try
        {
            // The argument is resolved by GenericMarshaler.ToObjInstance and then cast. If the
            // object has the wrong type, the cast throws before Add runs, so the collection is
            // left unchanged.
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            ((ICollection<global::Aspose.Zip.Wim.WimDirectoryEntry>)h.Target).Add(((global::Aspose.Zip.Wim.WimDirectoryEntry)GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return; }
    }
    /// <summary>
    /// Returns 1 if an element was removed, 0 if none matched, and -1 on exception.
    /// </summary>
    public static int Remove(IntPtr listPtr, IntPtr iarg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            ICollection<global::Aspose.Zip.Wim.WimDirectoryEntry> list = (ICollection<global::Aspose.Zip.Wim.WimDirectoryEntry>)h.Target;
            // Removal is detected by comparing Count before and after the call. For example, Count
            // 3 before and 2 after gives 1, while a missing element leaves Count at 3 and gives 0.
            int before = list.Count;
            list.Remove(((global::Aspose.Zip.Wim.WimDirectoryEntry)GenericMarshaler.ToObjInstance(iarg_0)));
            return list.Count < before ? 1 : 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    /// <summary>
    /// Empties the collection. Errors are handled the same way as in Add: nothing is returned and
    /// only the report records them.
    /// </summary>
    public static void Clear(IntPtr listPtr)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            ((ICollection<global::Aspose.Zip.Wim.WimDirectoryEntry>)h.Target).Clear();
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return; }
    }
    /// <summary>
    /// Makes the collection hold value copies of its current contents, in order, by appending to
    /// it. A value of zero or less clears the collection.
    /// </summary>
    static void InplaceRepeat(ICollection<global::Aspose.Zip.Wim.WimDirectoryEntry> list, int value)
    {
        if (value <= 0) { list.Clear(); return; }
        // One copy is already present, so only value - 1 rounds are appended. For example, [a, b]
        // with value 3 gives 2 rounds and ends as [a, b, a, b, a, b].
        value -= 1;
        // The contents are first copied into an array. The inner loop reads only this snapshot and
        // never the live collection, so each round adds exactly the original Count elements even
        // though the collection grows while the loop runs.
        global::Aspose.Zip.Wim.WimDirectoryEntry[] items = new global::Aspose.Zip.Wim.WimDirectoryEntry[list.Count];
        list.CopyTo(items, 0);
        for (int i = 0; i < value; i += 1)
        {
            for (int j = 0; j < items.Length; j += 1)
            {
                list.Add(items[j]);
            }
        }
    }
    /// <summary>
    /// Appends the source's elements to the collection. Returns 1 on success, 0 when the source is
    /// neither an IEnumerable nor an IEnumerator of the element type, and -1 on exception.
    /// </summary>
    public unsafe static int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
    {
        // The enumerator is declared outside the try block so that the finally block can dispose
        // it on every path, including after an exception.
        System.Collections.Generic.IEnumerator<global::Aspose.Zip.Wim.WimDirectoryEntry> e = null;
        try
        {
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            ICollection<global::Aspose.Zip.Wim.WimDirectoryEntry> list = (ICollection<global::Aspose.Zip.Wim.WimDirectoryEntry>)h.Target;
            // When Kind is 0, the resolved Value is used directly. For any other Kind, the
            // resolved instance is cast to Aspose.PyGC.ISiApiStruct and its Target is used
            // instead.
            object src = ((*srcPtr).Kind == 0
                ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
            // When the source is the collection itself, the work goes to InplaceRepeat with value
            // 2, because enumerating the collection while adding to it would never see a fixed
            // end. For example, [a, b] becomes [a, b, a, b].
            if (ReferenceEquals(list, src)) { InplaceRepeat(list, 2); return 1; }
            // An IEnumerable is checked first and gets a fresh enumerator. An IEnumerator passed
            // in directly is used from its current position, and the finally block disposes it as
            // well.
            if (src is System.Collections.Generic.IEnumerable<global::Aspose.Zip.Wim.WimDirectoryEntry> ies) e = ies.GetEnumerator();
            else if (src is System.Collections.Generic.IEnumerator<global::Aspose.Zip.Wim.WimDirectoryEntry> ie) e = ie; else return 0;
            // e is null here only if GetEnumerator returned null. After this point elements are
            // added one at a time, and an exception partway through keeps the elements already
            // added.
            if (e == null) return 0;
            while (e.MoveNext()) list.Add(e.Current);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception e2) { ExchangeHost.ReportException(e2); return -1; }
        finally { if (e != null) e.Dispose(); }
    }
    /// <summary>
    /// Repeats the contents in place through InplaceRepeat. A value of 1 leaves the collection
    /// unchanged, and 0 or a negative value empties it.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            InplaceRepeat((ICollection<global::Aspose.Zip.Wim.WimDirectoryEntry>)h.Target, value);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return; }
    }
    /// <summary>
    /// Returns 1 or 0 from the collection's own Contains, so equality is whatever that
    /// implementation uses. Returns -1 on exception.
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            return (((ICollection<global::Aspose.Zip.Wim.WimDirectoryEntry>)h.Target).Contains(((global::Aspose.Zip.Wim.WimDirectoryEntry)GenericMarshaler.ToObjInstance(iarg_0)))) ? 1 : 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    /// <summary>
    /// Counts matching elements by walking the collection itself. Unlike SqContains, it does not
    /// defer to the collection's methods, and the target only needs to be an IEnumerable.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            IEnumerable<global::Aspose.Zip.Wim.WimDirectoryEntry> list = (IEnumerable<global::Aspose.Zip.Wim.WimDirectoryEntry>)h.Target;
            global::Aspose.Zip.Wim.WimDirectoryEntry item = ((global::Aspose.Zip.Wim.WimDirectoryEntry)GenericMarshaler.ToObjInstance(iarg_0));
            int count = 0;
            foreach (global::Aspose.Zip.Wim.WimDirectoryEntry e in list)
            {
                // Elements are compared with EqualityComparer<T>.Default, under which a null item
                // matches null entries. For example, [a, b, a] with item a gives a count of 2.
                if (EqualityComparer<global::Aspose.Zip.Wim.WimDirectoryEntry>.Default.Equals(e, item)) count += 1;
            }
            return count;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
}

/// <summary>
/// The same operations over ICollection&lt;ArjEntryPlain&gt;. Every method mirrors the matching one
/// in the WimDirectoryEntry class.
/// </summary>
public static class SiApiCntCollection_8F670CFC
{
    /// <summary>
    /// Returns Count, or -1 when the handle is invalid or its target is not an
    /// ICollection&lt;ArjEntryPlain&gt;.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            return ((ICollection<global::Aspose.Zip.Arj.ArjEntryPlain>)h.Target).Count;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    public static void Add(IntPtr listPtr, IntPtr iarg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            ((ICollection<global::Aspose.Zip.Arj.ArjEntryPlain>)h.Target).Add(((global::Aspose.Zip.Arj.ArjEntryPlain)GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return; }
    }
    /// <summary>
    /// Returns 1 or 0 depending on whether Count went down, and -1 on exception.
    /// </summary>
    public static int Remove(IntPtr listPtr, IntPtr iarg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            ICollection<global::Aspose.Zip.Arj.ArjEntryPlain> list = (ICollection<global::Aspose.Zip.Arj.ArjEntryPlain>)h.Target;
            // Taking Count before and after means that, for example, going from 5 to 4 returns 1.
            int before = list.Count;
            list.Remove(((global::Aspose.Zip.Arj.ArjEntryPlain)GenericMarshaler.ToObjInstance(iarg_0)));
            return list.Count < before ? 1 : 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    public static void Clear(IntPtr listPtr)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            ((ICollection<global::Aspose.Zip.Arj.ArjEntryPlain>)h.Target).Clear();
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return; }
    }
    /// <summary>
    /// Makes value copies of the current contents. For example, [x] with value 4 gives [x, x, x,
    /// x]: one copy kept and three appended from the snapshot.
    /// </summary>
    static void InplaceRepeat(ICollection<global::Aspose.Zip.Arj.ArjEntryPlain> list, int value)
    {
        if (value <= 0) { list.Clear(); return; }
        value -= 1;
        // The snapshot array fixes each round's length at the starting Count, so the appended
        // total is (value - 1) times that Count.
        global::Aspose.Zip.Arj.ArjEntryPlain[] items = new global::Aspose.Zip.Arj.ArjEntryPlain[list.Count];
        list.CopyTo(items, 0);
        for (int i = 0; i < value; i += 1)
        {
            for (int j = 0; j < items.Length; j += 1)
            {
                list.Add(items[j]);
            }
        }
    }
    /// <summary>
    /// Appends an IEnumerable or IEnumerator of ArjEntryPlain. Any other source type returns 0 with
    /// the collection untouched.
    /// </summary>
    public unsafe static int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
    {
        System.Collections.Generic.IEnumerator<global::Aspose.Zip.Arj.ArjEntryPlain> e = null;
        try
        {
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            ICollection<global::Aspose.Zip.Arj.ArjEntryPlain> list = (ICollection<global::Aspose.Zip.Arj.ArjEntryPlain>)h.Target;
            object src = ((*srcPtr).Kind == 0
                ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
            // Self-concatenation doubles the collection through InplaceRepeat instead of
            // enumerating a collection that is growing.
            if (ReferenceEquals(list, src)) { InplaceRepeat(list, 2); return 1; }
            if (src is System.Collections.Generic.IEnumerable<global::Aspose.Zip.Arj.ArjEntryPlain> ies) e = ies.GetEnumerator();
            else if (src is System.Collections.Generic.IEnumerator<global::Aspose.Zip.Arj.ArjEntryPlain> ie) e = ie; else return 0;
            if (e == null) return 0;
            while (e.MoveNext()) list.Add(e.Current);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception e2) { ExchangeHost.ReportException(e2); return -1; }
        finally { if (e != null) e.Dispose(); }
    }
    /// <summary>
    /// Delegates to InplaceRepeat. Negative and zero counts clear the collection.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            InplaceRepeat((ICollection<global::Aspose.Zip.Arj.ArjEntryPlain>)h.Target, value);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return; }
    }
    public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            return (((ICollection<global::Aspose.Zip.Arj.ArjEntryPlain>)h.Target).Contains(((global::Aspose.Zip.Arj.ArjEntryPlain)GenericMarshaler.ToObjInstance(iarg_0)))) ? 1 : 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    /// <summary>
    /// Counts equal elements by full enumeration with the default comparer, so each call takes time
    /// proportional to the collection's length.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            IEnumerable<global::Aspose.Zip.Arj.ArjEntryPlain> list = (IEnumerable<global::Aspose.Zip.Arj.ArjEntryPlain>)h.Target;
            global::Aspose.Zip.Arj.ArjEntryPlain item = ((global::Aspose.Zip.Arj.ArjEntryPlain)GenericMarshaler.ToObjInstance(iarg_0));
            int count = 0;
            foreach (global::Aspose.Zip.Arj.ArjEntryPlain e in list)
            {
                if (EqualityComparer<global::Aspose.Zip.Arj.ArjEntryPlain>.Default.Equals(e, item)) count += 1;
            }
            return count;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
}

/// <summary>
/// The same operations over ICollection&lt;TarEntry&gt;, built the same way as the classes above.
/// </summary>
public static class SiApiCntCollection_95B655D1
{
    public static int SqLength(IntPtr listPtr)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            return ((ICollection<global::Aspose.Zip.Tar.TarEntry>)h.Target).Count;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    public static void Add(IntPtr listPtr, IntPtr iarg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            ((ICollection<global::Aspose.Zip.Tar.TarEntry>)h.Target).Add(((global::Aspose.Zip.Tar.TarEntry)GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return; }
    }
    /// <summary>
    /// An element that is not present leaves Count unchanged and returns 0; an exception returns
    /// -1.
    /// </summary>
    public static int Remove(IntPtr listPtr, IntPtr iarg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            ICollection<global::Aspose.Zip.Tar.TarEntry> list = (ICollection<global::Aspose.Zip.Tar.TarEntry>)h.Target;
            int before = list.Count;
            list.Remove(((global::Aspose.Zip.Tar.TarEntry)GenericMarshaler.ToObjInstance(iarg_0)));
            return list.Count < before ? 1 : 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    public static void Clear(IntPtr listPtr)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            ((ICollection<global::Aspose.Zip.Tar.TarEntry>)h.Target).Clear();
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return; }
    }
    /// <summary>
    /// The shared repeat step: clear for value 0 or less; otherwise append value - 1 copies of a
    /// snapshot of the current contents.
    /// </summary>
    static void InplaceRepeat(ICollection<global::Aspose.Zip.Tar.TarEntry> list, int value)
    {
        if (value <= 0) { list.Clear(); return; }
        value -= 1;
        global::Aspose.Zip.Tar.TarEntry[] items = new global::Aspose.Zip.Tar.TarEntry[list.Count];
        list.CopyTo(items, 0);
        for (int i = 0; i < value; i += 1)
        {
            for (int j = 0; j < items.Length; j += 1)
            {
                list.Add(items[j]);
            }
        }
    }
    /// <summary>
    /// Concatenation for TarEntry collections. The source is resolved from the VariantArg the same
    /// way as in the other classes.
    /// </summary>
    public unsafe static int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
    {
        System.Collections.Generic.IEnumerator<global::Aspose.Zip.Tar.TarEntry> e = null;
        try
        {
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            ICollection<global::Aspose.Zip.Tar.TarEntry> list = (ICollection<global::Aspose.Zip.Tar.TarEntry>)h.Target;
            object src = ((*srcPtr).Kind == 0
                ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
            // A source that is the same object as the collection is detected by reference, not by
            // contents. A different collection with equal elements takes the normal enumeration
            // path.
            if (ReferenceEquals(list, src)) { InplaceRepeat(list, 2); return 1; }
            // Any other source is appended through its enumerator, and the finally block disposes
            // that enumerator whether or not the loop completes.
            if (src is System.Collections.Generic.IEnumerable<global::Aspose.Zip.Tar.TarEntry> ies) e = ies.GetEnumerator();
            else if (src is System.Collections.Generic.IEnumerator<global::Aspose.Zip.Tar.TarEntry> ie) e = ie; else return 0;
            if (e == null) return 0;
            while (e.MoveNext()) list.Add(e.Current);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception e2) { ExchangeHost.ReportException(e2); return -1; }
        finally { if (e != null) e.Dispose(); }
    }
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            InplaceRepeat((ICollection<global::Aspose.Zip.Tar.TarEntry>)h.Target, value);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return; }
    }
    public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            return (((ICollection<global::Aspose.Zip.Tar.TarEntry>)h.Target).Contains(((global::Aspose.Zip.Tar.TarEntry)GenericMarshaler.ToObjInstance(iarg_0)))) ? 1 : 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    /// <summary>
    /// Returns the number of entries equal to the argument, or -1 on exception.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            IEnumerable<global::Aspose.Zip.Tar.TarEntry> list = (IEnumerable<global::Aspose.Zip.Tar.TarEntry>)h.Target;
            global::Aspose.Zip.Tar.TarEntry item = ((global::Aspose.Zip.Tar.TarEntry)GenericMarshaler.ToObjInstance(iarg_0));
            int count = 0;
            foreach (global::Aspose.Zip.Tar.TarEntry e in list)
            {
                if (EqualityComparer<global::Aspose.Zip.Tar.TarEntry>.Default.Equals(e, item)) count += 1;
            }
            return count;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
}

/// <summary>
/// The same operations over ICollection&lt;ArchiveEntry&gt;, matching the three classes above.
/// </summary>
public static class SiApiCntCollection_993AB02E
{
    public static int SqLength(IntPtr listPtr)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            return ((ICollection<global::Aspose.Zip.ArchiveEntry>)h.Target).Count;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    /// <summary>
    /// Appends one ArchiveEntry resolved from the IntPtr argument. Failures are only reported.
    /// </summary>
    public static void Add(IntPtr listPtr, IntPtr iarg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            ((ICollection<global::Aspose.Zip.ArchiveEntry>)h.Target).Add(((global::Aspose.Zip.ArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return; }
    }
    /// <summary>
    /// Returns 1 when removal lowers Count, 0 otherwise, and -1 when an exception is caught.
    /// </summary>
    public static int Remove(IntPtr listPtr, IntPtr iarg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            ICollection<global::Aspose.Zip.ArchiveEntry> list = (ICollection<global::Aspose.Zip.ArchiveEntry>)h.Target;
            int before = list.Count;
            list.Remove(((global::Aspose.Zip.ArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0)));
            return list.Count < before ? 1 : 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    public static void Clear(IntPtr listPtr)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            ((ICollection<global::Aspose.Zip.ArchiveEntry>)h.Target).Clear();
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return; }
    }
    /// <summary>
    /// Repeat helper for ArchiveEntry collections. For example, [p, q] with value 1 runs zero
    /// rounds and stays [p, q].
    /// </summary>
    static void InplaceRepeat(ICollection<global::Aspose.Zip.ArchiveEntry> list, int value)
    {
        if (value <= 0) { list.Clear(); return; }
        value -= 1;
        global::Aspose.Zip.ArchiveEntry[] items = new global::Aspose.Zip.ArchiveEntry[list.Count];
        list.CopyTo(items, 0);
        for (int i = 0; i < value; i += 1)
        {
            for (int j = 0; j < items.Length; j += 1)
            {
                list.Add(items[j]);
            }
        }
    }
    /// <summary>
    /// Appends from an IEnumerable or IEnumerator of ArchiveEntry. Returns 0 for any other source
    /// kind and -1 on exception.
    /// </summary>
    public unsafe static int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
    {
        System.Collections.Generic.IEnumerator<global::Aspose.Zip.ArchiveEntry> e = null;
        try
        {
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            ICollection<global::Aspose.Zip.ArchiveEntry> list = (ICollection<global::Aspose.Zip.ArchiveEntry>)h.Target;
            object src = ((*srcPtr).Kind == 0
                ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
            // Using the doubling path here keeps the loop below from reading a collection it is
            // writing to.
            if (ReferenceEquals(list, src)) { InplaceRepeat(list, 2); return 1; }
            if (src is System.Collections.Generic.IEnumerable<global::Aspose.Zip.ArchiveEntry> ies) e = ies.GetEnumerator();
            else if (src is System.Collections.Generic.IEnumerator<global::Aspose.Zip.ArchiveEntry> ie) e = ie; else return 0;
            if (e == null) return 0;
            while (e.MoveNext()) list.Add(e.Current);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception e2) { ExchangeHost.ReportException(e2); return -1; }
        finally { if (e != null) e.Dispose(); }
    }
    /// <summary>
    /// Repeats the ArchiveEntry contents in place. This method returns nothing, so errors surface
    /// only through ExchangeHost.ReportException.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            InplaceRepeat((ICollection<global::Aspose.Zip.ArchiveEntry>)h.Target, value);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return; }
    }
    /// <summary>
    /// Membership test through the collection's own Contains, returned as 1 or 0, or -1 on
    /// exception.
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            return (((ICollection<global::Aspose.Zip.ArchiveEntry>)h.Target).Contains(((global::Aspose.Zip.ArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0)))) ? 1 : 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    /// <summary>
    /// Counts equal ArchiveEntry elements with EqualityComparer&lt;ArchiveEntry&gt;.Default and
    /// returns 0 for an empty collection.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle h = GCHandle.FromIntPtr(listPtr);
            IEnumerable<global::Aspose.Zip.ArchiveEntry> list = (IEnumerable<global::Aspose.Zip.ArchiveEntry>)h.Target;
            global::Aspose.Zip.ArchiveEntry item = ((global::Aspose.Zip.ArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0));
            int count = 0;
            foreach (global::Aspose.Zip.ArchiveEntry e in list)
            {
                if (EqualityComparer<global::Aspose.Zip.ArchiveEntry>.Default.Equals(e, item)) count += 1;
            }
            return count;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
}

}

/*
 * Lets .NET code test and read objects that sit behind handles and the PyObjId of a
 * PyObjectHolder. The static btp_IsAssignable helpers resolve a handle to its managed instance and
 * report, as 1 or 0, whether it is of a given System.Drawing type. The WrpSqCntList classes show a
 * held sequence as a read-only IList<T>. Each read goes to a PyApiUcol or per-type PyApiSeq
 * callback keyed by PyObjId, and failure codes become exceptions through PyExceptionFactory.
 * GetEnumerator hands out WrpEnumerator holders that step the sequence through per-type MoveNext
 * callbacks, and the lists keep no element state of their own.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class WrpQr_Bitmap_F62F7BDE
    {
        /// <summary>
        /// Returns 1 when the handle resolves to a Bitmap or a type derived from it, and 0
        /// otherwise, as a plain int.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // The handle is resolved before the type test, and the test uses is, so derived types
            // also yield 1.
            var arg0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if( !(arg0 is global::System.Drawing.Bitmap)) return 0;
            return 1;
        }
    }
}
namespace Aspose.WrpGen.Generic
{
}
namespace Aspose.WrpGen.Generic
{
    public static class WrpQr_Graphics_05FC72F6
    {
        /// <summary>
        /// The test is for GraphicsPath, not Graphics. A Graphics instance yields 0 here and is
        /// matched by WrpQr_Graphics_20782F27 instead.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var arg0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if( !(arg0 is global::System.Drawing.Drawing2D.GraphicsPath)) return 0;
            return 1;
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    public static class WrpQr_Graphics_20782F27
    {
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var arg0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if( !(arg0 is global::System.Drawing.Graphics)) return 0;
            return 1;
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    public static class WrpQr_ImageFor_21748FE71
    {
        /// <summary>
        /// ImageFormat does not derive from Image, so this check and the Image check below never
        /// both return 1 for the same object.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var arg0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if( !(arg0 is global::System.Drawing.Imaging.ImageFormat)) return 0;
            return 1;
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    public static class WrpQr_Image_F2A51E93
    {
        /// <summary>
        /// A Bitmap passes this test as well as the Bitmap one, because is also matches base types.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var arg0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if( !(arg0 is global::System.Drawing.Image)) return 0;
            return 1;
        }
    }
}
namespace Aspose.WrpGen.Generic
{
}
namespace Aspose.WrpGen.Generic
{
}
namespace Aspose.WrpGen.Generic
{
}
namespace Aspose.WrpGen.Generic
{
}
namespace Aspose.WrpGen.Generic
{
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Read-only list view of a held sequence of IHyperlinkContainer. It stores no elements, and
    /// every reading member forwards to a callback on PyObjId, so each result reflects the held
    /// sequence at the moment of that call.
    /// </summary>
    internal sealed class WrpSqCntList_0F6CA684 : PyObjectHolder, IList<global::Aspose.Slides.IHyperlinkContainer>
    {
        public IEnumerator<global::Aspose.Slides.IHyperlinkContainer> GetEnumerator()
        {
            // A zero pointer from the enumerator callback means failure. ownsReference: true hands
            // the returned reference to the holder, which then owns it.
            var iret_0 = PyApiUcol.GetEnumerator.Value (PyObjId);
            if(iret_0 == IntPtr.Zero) throw PyExceptionFactory.CallbackInvalidOperation();
            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_0F6CA684>(iret_0, ownsReference: true);
        }
        /// <summary>
        /// The non-generic enumerator is the same typed enumerator, so foreach over either
        /// interface drives the same callbacks.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        public int Count
        {
            get
            {
                // The length is asked of the held object on every read, not cached. Only a
                // negative value signals failure, so an empty sequence returns 0 normally.
                var iret_0 = PyApiUcol.SequenceLength.Value (PyObjId);
                if (iret_0 < 0) throw PyExceptionFactory.CallbackInvalidOperation();
                return iret_0;
            }
        }
        /// <summary>
        /// Always true, in line with the mutators below, which all throw NotImplementedException
        /// whatever their arguments.
        /// </summary>
        public bool IsReadOnly { get { return true; } }
        public void Add(global::Aspose.Slides.IHyperlinkContainer value)
        {
            throw new NotImplementedException("The collection is read-only. The 'Add' method is not imlemented");
        }
        public bool Remove(global::Aspose.Slides.IHyperlinkContainer value)
        {
            throw new NotImplementedException("The list is read-only. The 'Remove' method is not imlemented");
        }
        public void Clear()
        {
            throw new NotImplementedException("The list is read-only. The 'Clear' method is not imlemented");
        }
        public bool Contains(global::Aspose.Slides.IHyperlinkContainer value)
        {
            // The callback returns 1 for found, 0 for not found and a negative value on failure.
            // Only exactly 1 maps to true.
            var iret_0 = PyApiSeq_0F6CA684.Contains(PyObjId, value);
            if (iret_0 < 0) throw PyExceptionFactory.CallbackInvalidOperation();
            return iret_0 == 1;
        }
        public global::Aspose.Slides.IHyperlinkContainer this[int index]
        {
            get
            {
                global::Aspose.Slides.IHyperlinkContainer iarg_0;
                // The index is passed through unchecked, and range errors come back as negative
                // codes. FromListCallbackPyResult builds the exception from that specific code
                // rather than a fixed one.
                var iret_0 = PyApiSeq_0F6CA684.GetItem(PyObjId, index, out iarg_0);
                if (iret_0 < 0) throw PyExceptionFactory.FromListCallbackPyResult(iret_0);
                return iarg_0;
            }
            // The setter throws like the other mutators, so the list can be read by index but
            // never written.
            set { throw new NotImplementedException(); }
        }
        public void Insert(int index, global::Aspose.Slides.IHyperlinkContainer value)
        {
            throw new NotImplementedException("The list is read-only. The 'Insert' method is not imlemented");
        }
        public void RemoveAt(int index)
        {
            throw new NotImplementedException("The list is read-only. The 'RemoveAt' method is not imlemented");
        }
        public int IndexOf(global::Aspose.Slides.IHyperlinkContainer value)
        {
            // -1 is the normal not-found answer and is returned as it is. Only values below -1,
            // such as -2, count as callback failure.
            var iret_0 = PyApiSeq_0F6CA684.IndexOf(PyObjId, value);
            if (iret_0 < -1) throw PyExceptionFactory.CallbackInvalidOperation();
            return iret_0;
        }
        public void CopyTo(global::Aspose.Slides.IHyperlinkContainer[] array, int index)
        {
            // These checks follow the ICollection<T>.CopyTo contract and run before any element is
            // read.
            if (array == null) throw new ArgumentNullException("array", "array is null");
            if (index < 0) throw new ArgumentOutOfRangeException("index", "index is negative");
            if (array.Rank > 1) throw new ArgumentException("array is multidimensional");
            // Count is read once. With array length 10 and index 7, a count of 4 fails the space
            // check (10 - 7 = 3), while a count of 3 fills slots 7, 8 and 9.
            int count = Count;
            if ((array.Length - index) < count) throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            // Each element is fetched by a separate indexer callback. If the held sequence shrinks
            // during the copy, the indexer throws partway and the earlier slots stay written.
            for (int i = 0; i < count; ++i) { array[index++] = this[i]; }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Same read-only pattern as the IHyperlinkContainer list, here for PositionedString. Element
    /// calls go to PyApiSeq_72758DE8 and enumeration to WrpEnumerator_72758DE8.
    /// </summary>
    internal sealed class WrpSqCntList_72758DE8 : PyObjectHolder, IList<global::Aspose.Slides.PositionedString>
    {
        public IEnumerator<global::Aspose.Slides.PositionedString> GetEnumerator()
        {
            var iret_0 = PyApiUcol.GetEnumerator.Value (PyObjId);
            if(iret_0 == IntPtr.Zero) throw PyExceptionFactory.CallbackInvalidOperation();
            // The enumerator takes over the returned reference, so this list and each enumerator
            // it hands out are separate holders.
            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_72758DE8>(iret_0, ownsReference: true);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        public int Count
        {
            get
            {
                // Not cached, so a loop that reads Count on each pass makes one callback per pass.
                var iret_0 = PyApiUcol.SequenceLength.Value (PyObjId);
                if (iret_0 < 0) throw PyExceptionFactory.CallbackInvalidOperation();
                return iret_0;
            }
        }
        public bool IsReadOnly { get { return true; } }
        public void Add(global::Aspose.Slides.PositionedString value)
        {
            throw new NotImplementedException("The collection is read-only. The 'Add' method is not imlemented");
        }
        public bool Remove(global::Aspose.Slides.PositionedString value)
        {
            throw new NotImplementedException("The list is read-only. The 'Remove' method is not imlemented");
        }
        public void Clear()
        {
            throw new NotImplementedException("The list is read-only. The 'Clear' method is not imlemented");
        }
        public bool Contains(global::Aspose.Slides.PositionedString value)
        {
            var iret_0 = PyApiSeq_72758DE8.Contains(PyObjId, value);
            if (iret_0 < 0) throw PyExceptionFactory.CallbackInvalidOperation();
            // A negative code has already thrown above, so only 0 or other non-1 results reach
            // here and give false.
            return iret_0 == 1;
        }
        public global::Aspose.Slides.PositionedString this[int index]
        {
            get
            {
                global::Aspose.Slides.PositionedString iarg_0;
                var iret_0 = PyApiSeq_72758DE8.GetItem(PyObjId, index, out iarg_0);
                // Out-of-range and other failures both arrive as negative codes and are told apart
                // only by FromListCallbackPyResult.
                if (iret_0 < 0) throw PyExceptionFactory.FromListCallbackPyResult(iret_0);
                return iarg_0;
            }
            set { throw new NotImplementedException(); }
        }
        public void Insert(int index, global::Aspose.Slides.PositionedString value)
        {
            throw new NotImplementedException("The list is read-only. The 'Insert' method is not imlemented");
        }
        public void RemoveAt(int index)
        {
            throw new NotImplementedException("The list is read-only. The 'RemoveAt' method is not imlemented");
        }
        public int IndexOf(global::Aspose.Slides.PositionedString value)
        {
            var iret_0 = PyApiSeq_72758DE8.IndexOf(PyObjId, value);
            // A result of -1 is passed on, so callers must treat -1 as not found, as
            // IList<T>.IndexOf expects.
            if (iret_0 < -1) throw PyExceptionFactory.CallbackInvalidOperation();
            return iret_0;
        }
        public void CopyTo(global::Aspose.Slides.PositionedString[] array, int index)
        {
            if (array == null) throw new ArgumentNullException("array", "array is null");
            if (index < 0) throw new ArgumentOutOfRangeException("index", "index is negative");
            if (array.Rank > 1) throw new ArgumentException("array is multidimensional");
            int count = Count;
            // Here too the space check counts from index, not from zero, so a null or negative
            // index has already thrown.
            if ((array.Length - index) < count) throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            for (int i = 0; i < count; ++i) { array[index++] = this[i]; }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Same read-only pattern for StringStringPair, with element calls going to PyApiSeq_9D046B27
    /// and enumeration to WrpEnumerator_9D046B27.
    /// </summary>
    internal sealed class WrpSqCntList_9D046B27 : PyObjectHolder, IList<global::Aspose.Slides.StringStringPair>
    {
        public IEnumerator<global::Aspose.Slides.StringStringPair> GetEnumerator()
        {
            var iret_0 = PyApiUcol.GetEnumerator.Value (PyObjId);
            if(iret_0 == IntPtr.Zero) throw PyExceptionFactory.CallbackInvalidOperation();
            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_9D046B27>(iret_0, ownsReference: true);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        public int Count
        {
            get
            {
                // Shared PyApiUcol length callback, the same one the other lists use, while
                // element access goes through the per-type PyApiSeq_9D046B27.
                var iret_0 = PyApiUcol.SequenceLength.Value (PyObjId);
                if (iret_0 < 0) throw PyExceptionFactory.CallbackInvalidOperation();
                return iret_0;
            }
        }
        public bool IsReadOnly { get { return true; } }
        public void Add(global::Aspose.Slides.StringStringPair value)
        {
            throw new NotImplementedException("The collection is read-only. The 'Add' method is not imlemented");
        }
        public bool Remove(global::Aspose.Slides.StringStringPair value)
        {
            throw new NotImplementedException("The list is read-only. The 'Remove' method is not imlemented");
        }
        public void Clear()
        {
            throw new NotImplementedException("The list is read-only. The 'Clear' method is not imlemented");
        }
        public bool Contains(global::Aspose.Slides.StringStringPair value)
        {
            var iret_0 = PyApiSeq_9D046B27.Contains(PyObjId, value);
            if (iret_0 < 0) throw PyExceptionFactory.CallbackInvalidOperation();
            // Equality of pairs is judged by the callback, not by .NET Equals on this side.
            return iret_0 == 1;
        }
        public global::Aspose.Slides.StringStringPair this[int index]
        {
            get
            {
                global::Aspose.Slides.StringStringPair iarg_0;
                var iret_0 = PyApiSeq_9D046B27.GetItem(PyObjId, index, out iarg_0);
                // A failed lookup throws before iarg_0 is returned, so callers never see an unset
                // out value.
                if (iret_0 < 0) throw PyExceptionFactory.FromListCallbackPyResult(iret_0);
                return iarg_0;
            }
            set { throw new NotImplementedException(); }
        }
        public void Insert(int index, global::Aspose.Slides.StringStringPair value)
        {
            throw new NotImplementedException("The list is read-only. The 'Insert' method is not imlemented");
        }
        public void RemoveAt(int index)
        {
            throw new NotImplementedException("The list is read-only. The 'RemoveAt' method is not imlemented");
        }
        public int IndexOf(global::Aspose.Slides.StringStringPair value)
        {
            var iret_0 = PyApiSeq_9D046B27.IndexOf(PyObjId, value);
            if (iret_0 < -1) throw PyExceptionFactory.CallbackInvalidOperation();
            return iret_0;
        }
        public void CopyTo(global::Aspose.Slides.StringStringPair[] array, int index)
        {
            if (array == null) throw new ArgumentNullException("array", "array is null");
            if (index < 0) throw new ArgumentOutOfRangeException("index", "index is negative");
            if (array.Rank > 1) throw new ArgumentException("array is multidimensional");
            int count = Count;
            if ((array.Length - index) < count) throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            // CopyTo reads through this[i] rather than the enumerator, so it makes count + 1
            // callbacks in all, one being the Count read.
            for (int i = 0; i < count; ++i) { array[index++] = this[i]; }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Same read-only pattern for string elements, with element calls going to PyApiSeq_B3A70401
    /// and enumeration to WrpEnumerator_B3A70401.
    /// </summary>
    internal sealed class WrpSqCntList_B3A70401 : PyObjectHolder, IList<string>
    {
        public IEnumerator<string> GetEnumerator()
        {
            var iret_0 = PyApiUcol.GetEnumerator.Value (PyObjId);
            if(iret_0 == IntPtr.Zero) throw PyExceptionFactory.CallbackInvalidOperation();
            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_B3A70401>(iret_0, ownsReference: true);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        public int Count
        {
            get
            {
                var iret_0 = PyApiUcol.SequenceLength.Value (PyObjId);
                if (iret_0 < 0) throw PyExceptionFactory.CallbackInvalidOperation();
                return iret_0;
            }
        }
        public bool IsReadOnly { get { return true; } }
        public void Add(string value)
        {
            throw new NotImplementedException("The collection is read-only. The 'Add' method is not imlemented");
        }
        public bool Remove(string value)
        {
            throw new NotImplementedException("The list is read-only. The 'Remove' method is not imlemented");
        }
        public void Clear()
        {
            throw new NotImplementedException("The list is read-only. The 'Clear' method is not imlemented");
        }
        public bool Contains(string value)
        {
            // The string is handed to the callback as given, so how equality and a null value are
            // judged is decided there.
            var iret_0 = PyApiSeq_B3A70401.Contains(PyObjId, value);
            if (iret_0 < 0) throw PyExceptionFactory.CallbackInvalidOperation();
            return iret_0 == 1;
        }
        public string this[int index]
        {
            get
            {
                string iarg_0;
                var iret_0 = PyApiSeq_B3A70401.GetItem(PyObjId, index, out iarg_0);
                // Negative codes come from the callback, including for a negative or too-large
                // index, since no range check happens on this side.
                if (iret_0 < 0) throw PyExceptionFactory.FromListCallbackPyResult(iret_0);
                return iarg_0;
            }
            set { throw new NotImplementedException(); }
        }
        public void Insert(int index, string value)
        {
            throw new NotImplementedException("The list is read-only. The 'Insert' method is not imlemented");
        }
        public void RemoveAt(int index)
        {
            throw new NotImplementedException("The list is read-only. The 'RemoveAt' method is not imlemented");
        }
        public int IndexOf(string value)
        {
            // As in the other lists, only values below -1 are failures, and -1 means the string
            // was not found.
            var iret_0 = PyApiSeq_B3A70401.IndexOf(PyObjId, value);
            if (iret_0 < -1) throw PyExceptionFactory.CallbackInvalidOperation();
            return iret_0;
        }
        public void CopyTo(string[] array, int index)
        {
            if (array == null) throw new ArgumentNullException("array", "array is null");
            if (index < 0) throw new ArgumentOutOfRangeException("index", "index is negative");
            if (array.Rank > 1) throw new ArgumentException("array is multidimensional");
            int count = Count;
            if ((array.Length - index) < count) throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            // An empty sequence gives count 0, so nothing is written, even when index equals
            // array.Length.
            for (int i = 0; i < count; ++i) { array[index++] = this[i]; }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Forward-only enumerator over a held iterator of PositionedString. Each MoveNext is one
    /// callback, and Current changes only when a step succeeds.
    /// </summary>
    internal sealed class WrpEnumerator_72758DE8 : PyObjectHolder, IEnumerator<global::Aspose.Slides.PositionedString>
    {
        public global::Aspose.Slides.PositionedString Current { get; private set; }
        object System.Collections.IEnumerator.Current { get { return Current; } }
        public bool MoveNext()
        {
            global::Aspose.Slides.PositionedString curr;
            // Error is checked before Eof. Any other result counts as success and publishes curr.
            var iret_0 = PyApiEnumerator_72758DE8.MoveNext(PyObjId, out curr);
            if (iret_0 == MoveNextResult.Error) throw PyExceptionFactory.CallbackInvalidOperation();
            // On Eof, Current keeps the last element returned. Before the first successful
            // MoveNext it holds the default value of the type.
            if (iret_0 == MoveNextResult.Eof) return false;
            Current = curr;
            return true;
        }
        /// <summary>
        /// Reset throws, so a second pass needs a new enumerator from the list's GetEnumerator.
        /// </summary>
        public void Reset() { throw new NotImplementedException(); }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Same stepping as WrpEnumerator_72758DE8, for StringStringPair through
    /// PyApiEnumerator_9D046B27.
    /// </summary>
    internal sealed class WrpEnumerator_9D046B27 : PyObjectHolder, IEnumerator<global::Aspose.Slides.StringStringPair>
    {
        public global::Aspose.Slides.StringStringPair Current { get; private set; }
        object System.Collections.IEnumerator.Current { get { return Current; } }
        public bool MoveNext()
        {
            global::Aspose.Slides.StringStringPair curr;
            // Failure throws instead of returning false, so a foreach over the list cannot tell an
            // error from a normal end by return value alone.
            var iret_0 = PyApiEnumerator_9D046B27.MoveNext(PyObjId, out curr);
            if (iret_0 == MoveNextResult.Error) throw PyExceptionFactory.CallbackInvalidOperation();
            if (iret_0 == MoveNextResult.Eof) return false;
            Current = curr;
            return true;
        }
        /// <summary>
        /// No rewinding is possible, for the same reason as in WrpEnumerator_72758DE8.
        /// </summary>
        public void Reset() { throw new NotImplementedException(); }
    }
}

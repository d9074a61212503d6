/*
 * Presents Python-side iterables as .NET sequences of IMathElement and ISlide. An enumerable asks
 * the native layer for an iterator on its own PyObjId. It wraps the returned handle in the
 * matching enumerator holder, in the enumerable's HolderScope. Each enumerator then pulls one item
 * per MoveNext through a typed native call that reports an item, end of data or an error, and only
 * an item changes Current.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpEnumerable_2652F50E : PyObjectHolder, global::System.Collections.Generic.IEnumerable<global::Aspose.Slides.MathText.IMathElement>, global::System.Collections.IEnumerable
    {
        public global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.MathText.IMathElement> GetEnumerator()
        {
            // A zero handle means no iterator was produced, and it becomes an invalid-operation
            // exception instead of a holder around a null pointer.
            var targetNative = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (targetNative == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            // The holder is created as WrpEnumerator_2652F50E and cast to the generic interface,
            // so the suffixes of the enumerable and enumerator types must match.
            return (global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.MathText.IMathElement>)ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_2652F50E>(targetNative, false, HolderScope);
        }
        /// <summary>
        /// Delegates to the generic overload, so non-generic enumeration gets the same zero-handle
        /// check.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    internal sealed class WrpEnumerable_5CF41E59 : PyObjectHolder, global::System.Collections.Generic.IEnumerable<global::Aspose.Slides.ISlide>, global::System.Collections.IEnumerable
    {
        public global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.ISlide> GetEnumerator()
        {
            var targetNative = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (targetNative == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return (global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.ISlide>)ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_5CF41E59>(targetNative, false, HolderScope);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    internal sealed class WrpEnumerator_2652F50E : PyObjectHolder, global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.MathText.IMathElement>, global::System.Collections.IEnumerator, global::System.IDisposable
    {
        /// <summary>
        /// Holds the item from the last successful MoveNext. After Eof or Error it keeps the
        /// previous item, and before the first call it is null.
        /// </summary>
        public global::Aspose.Slides.MathText.IMathElement Current { get; private set; }
        object global::System.Collections.IEnumerator.Current { get { return Current; } }
        public bool MoveNext()
        {
            global::Aspose.Slides.MathText.IMathElement result;
            var res = PyApiEnumerator_2652F50E.MoveNext(PyObjId, out result);
            // Error is checked before Eof, and both cases throw or return before Current is
            // touched.
            if (res == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();
            if (res == MoveNextResult.Eof)
                return false;
            Current = result;
            return true;
        }
        public void Reset()
        {
            throw new NotImplementedException();
        }
    }

    internal sealed class WrpEnumerator_5CF41E59 : PyObjectHolder, global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.ISlide>, global::System.Collections.IEnumerator, global::System.IDisposable
    {
        /// <summary>
        /// Follows the same MoveNext protocol as the IMathElement enumerator above, for ISlide
        /// items.
        /// </summary>
        public global::Aspose.Slides.ISlide Current { get; private set; }
        object global::System.Collections.IEnumerator.Current { get { return Current; } }
        public bool MoveNext()
        {
            global::Aspose.Slides.ISlide result;
            var res = PyApiEnumerator_5CF41E59.MoveNext(PyObjId, out result);
            if (res == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();
            if (res == MoveNextResult.Eof)
                return false;
            Current = result;
            return true;
        }
        public void Reset()
        {
            throw new NotImplementedException();
        }
    }
}

/*
 * Presents Python-side collections to .NET code through the standard collection interfaces. Each
 * class derives from PyObjectHolder and forwards every operation to a native entry point, either
 * on PyApiUcol or on a type-specific PyApi class, keyed by PyObjId. Negative or Error results from
 * those calls are turned into exceptions from PyExceptionFactory. An enumerable wrapper asks for a
 * native enumerator handle and wraps it in the matching enumerator class within the same
 * HolderScope, and that enumerator then pulls one item per MoveNext. The list wrapper adds index
 * and membership operations, and its static ToProtoList picks a concrete IList<string> for an
 * incoming VariantArg according to its Kind.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Enumerable over strings held on the Python side. It stores no items and requests a fresh
    /// native enumerator on every GetEnumerator call.
    /// </summary>
    internal sealed class WrpEnumerable_CBE911FC : PyObjectHolder, IEnumerable<string>
    {
        public IEnumerator<string> GetEnumerator()
        {
            var pEnm = PyApiUcol.GetEnumerator.Value(PyObjId);
            // A zero handle means the native side could not create an enumerator. This is reported
            // as an invalid-operation exception, not as an empty sequence.
            if (pEnm == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            // The new enumerator is placed in this wrapper's HolderScope.
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_CBE911FC>(pEnm, false, HolderScope);
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// Forward-only enumerator. Each MoveNext asks the native enumerator for the next string.
    /// </summary>
    internal sealed class WrpEnumerator_CBE911FC : PyObjectHolder, IEnumerator<string>
    {
        /// <summary>
        /// Holds the value fetched by the last successful MoveNext. It is null before the first
        /// call and keeps the last item once the end is reached.
        /// </summary>
        public string Current { get; private set; }

        object IEnumerator.Current { get { return Current; } }

        public bool MoveNext()
        {
            string curr;
            var res = PyApiEnumerator_CBE911FC.MoveNext(PyObjId, out curr);
            // Error and Eof are checked before Current is assigned, so a failing or final call
            // never overwrites the previous item.
            if (res == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();
            if (res == MoveNextResult.Eof)
                return false;
            Current = curr;
            return true;
        }

        public void Reset()
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// IList&lt;string&gt; whose storage lives on the Python side. Every member, Count included,
    /// makes a native call, so Count is re-fetched on each read rather than cached.
    /// </summary>
    internal sealed class WrpCntList_CBE911FC : PyObjectHolder, IList<string>
    {
        public int Count
        {
            get
            {
                var res = PyApiUcol.ListLength.Value(PyObjId);
                // A negative length signals a failure on the native side.
                if (res < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return res;
            }
        }

        public bool IsReadOnly { get { return false; } }

        public void Add(string value)
        {
            var res = PyApiList_CBE911FC.Add(PyObjId, value);
            if (res < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
        }

        public bool Remove(string value)
        {
            // The native call returns 1 when an item was removed and 0 when none matched. Any
            // negative value throws.
            var res = PyApiList_CBE911FC.Remove(PyObjId, value);
            if (res < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return res == 1;
        }

        public void Clear()
        {
            var res = PyApiUcol.Clear.Value(PyObjId);
            if (res < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
        }

        public bool Contains(string value)
        {
            // As with Remove, only a result of 1 means the value was found.
            var res = PyApiList_CBE911FC.Contains(PyObjId, value);
            if (res <  0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return res == 1;
        }

        public string this[int index]
        {
            get
            {
                string res;
                // The index is passed through unchecked. Out-of-range and other failures come back
                // as negative codes, which FromListCallbackPyResult turns into an exception.
                var errCode = PyApiList_CBE911FC.GetItem(PyObjId, index, out res);
                if (errCode < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(errCode);
                return res;
            }
            set
            {
                var errCode = PyApiList_CBE911FC.SetItem(PyObjId, index, value);
                if (errCode < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(errCode);
            }
        }

        public void Insert(int index, string value)
        {
            // Insert accepts index == Count so it can append. With Count 3, indexes 0 to 3 pass
            // here, whereas RemoveAt below accepts only 0 to 2.
            if (index < 0 || index > Count)
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");

            var errCode = PyApiList_CBE911FC.Insert(PyObjId, index, value);
            if (errCode < 0)
                throw PyExceptionFactory.FromListCallbackPyResult(errCode);
        }

        public void RemoveAt(int index)
        {
            if (index < 0 || index >= Count)
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            var errCode = PyApiUcol.RemoveAt.Value(PyObjId, index);
            if (errCode < 0)
                throw PyExceptionFactory.FromListCallbackPyResult(errCode);
        }

        public int IndexOf(string value)
        {
            var res = PyApiList_CBE911FC.IndexOf(PyObjId, value);
            // -1 is the ordinary not-found result, so only values below -1 count as errors.
            if (res < -1)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return res;
        }

        public void CopyTo(string[] array, int index)
        {
            if (array == null)
                throw new ArgumentNullException("array", "array is null");
            if (index < 0)
                throw new ArgumentOutOfRangeException("index", "index is negative");
            if (array.Rank > 1)
                throw new ArgumentException("array is multidimensional");

            // Count is read once and reused for both the space check and the loop. Example: an
            // array of length 5 with index 2 and count 3 gives 5 - 2 = 3, which is enough room,
            // and items 0 to 2 land in slots 2 to 4.
            int count = Count;
            if ((array.Length - index) < count)
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");

            for (int i = 0; i < count; ++i)
                array[index++] = this[i];
        }

        public IEnumerator<string> GetEnumerator()
        {
            var pEnm = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (pEnm == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_CBE911FC>(pEnm, false, HolderScope);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Chooses the IList&lt;string&gt; by arg-&gt;Kind. Kind 0 goes through
        /// GenericMarshaler.ToObjInstance. Kinds 2 and 3 wrap the native object in
        /// WrpCntList_CBE911FC or WrpSqCntList_CBE911FC within the given holder scope. Kind 1 reads
        /// the Target of the ISiApiStruct held by a GCHandle. Any other Kind throws
        /// NotImplementedException.
        /// </summary>
        internal static unsafe IList<string> ToProtoList(VariantArg* arg, PyObjectHolderScope holderScope = null)
        {
            if (arg->Kind == 0)
                return (IList<string>)GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == 2)
                return ProtoObjectMarshaler.ToPyObjHolder<WrpCntList_CBE911FC>(arg->Value, true, holderScope);
            if (arg->Kind == 3)
                return ProtoObjectMarshaler.ToPyObjHolder<WrpSqCntList_CBE911FC>(arg->Value, true, holderScope);
            if (arg->Kind == 1)
                return (IList<string>)((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr(arg->Value).Target).Target;
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Repeats the string enumerable pattern for PointF items.
    /// </summary>
    internal sealed class WrpEnumerable_2A1D6ECF : PyObjectHolder, IEnumerable<System.Drawing.PointF>
    {
        public IEnumerator<System.Drawing.PointF> GetEnumerator()
        {
            var pEnm = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (pEnm == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_2A1D6ECF>(pEnm, false, HolderScope);
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    internal sealed class WrpEnumerator_2A1D6ECF : PyObjectHolder, IEnumerator<System.Drawing.PointF>
    {
        /// <summary>
        /// Being a struct, this holds PointF's default value until the first successful MoveNext.
        /// </summary>
        public System.Drawing.PointF Current { get; private set; }

        object IEnumerator.Current { get { return Current; } }

        public bool MoveNext()
        {
            System.Drawing.PointF curr;
            // Each element type has its own PyApiEnumerator class that writes the next item into
            // curr.
            var res = PyApiEnumerator_2A1D6ECF.MoveNext(PyObjId, out curr);
            if (res == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();
            if (res == MoveNextResult.Eof)
                return false;
            Current = curr;
            return true;
        }

        public void Reset()
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Same enumerable pattern, for SVGTransform items.
    /// </summary>
    internal sealed class WrpEnumerable_3F5AD091 : PyObjectHolder, IEnumerable<Aspose.Svg.DataTypes.SVGTransform>
    {
        public IEnumerator<Aspose.Svg.DataTypes.SVGTransform> GetEnumerator()
        {
            var pEnm = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (pEnm == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_3F5AD091>(pEnm, false, HolderScope);
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    internal sealed class WrpEnumerator_3F5AD091 : PyObjectHolder, IEnumerator<Aspose.Svg.DataTypes.SVGTransform>
    {
        public Aspose.Svg.DataTypes.SVGTransform Current { get; private set; }

        object IEnumerator.Current { get { return Current; } }

        public bool MoveNext()
        {
            Aspose.Svg.DataTypes.SVGTransform curr;
            // Same Error/Eof handling as the string enumerator, so Current keeps the last item
            // after the end.
            var res = PyApiEnumerator_3F5AD091.MoveNext(PyObjId, out curr);
            if (res == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();
            if (res == MoveNextResult.Eof)
                return false;
            Current = curr;
            return true;
        }

        public void Reset()
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Same enumerable pattern, for CSSValue items.
    /// </summary>
    internal sealed class WrpEnumerable_59B69C43 : PyObjectHolder, IEnumerable<Aspose.Svg.Dom.Css.CSSValue>
    {
        public IEnumerator<Aspose.Svg.Dom.Css.CSSValue> GetEnumerator()
        {
            var pEnm = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (pEnm == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_59B69C43>(pEnm, false, HolderScope);
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    internal sealed class WrpEnumerator_59B69C43 : PyObjectHolder, IEnumerator<Aspose.Svg.Dom.Css.CSSValue>
    {
        public Aspose.Svg.Dom.Css.CSSValue Current { get; private set; }

        object IEnumerator.Current { get { return Current; } }

        public bool MoveNext()
        {
            Aspose.Svg.Dom.Css.CSSValue curr;
            // Each call crosses to the native side once per item.
            var res = PyApiEnumerator_59B69C43.MoveNext(PyObjId, out curr);
            if (res == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();
            if (res == MoveNextResult.Eof)
                return false;
            Current = curr;
            return true;
        }

        public void Reset()
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Same enumerable pattern, for SVGPathSeg items.
    /// </summary>
    internal sealed class WrpEnumerable_92872728 : PyObjectHolder, IEnumerable<Aspose.Svg.Paths.SVGPathSeg>
    {
        public IEnumerator<Aspose.Svg.Paths.SVGPathSeg> GetEnumerator()
        {
            var pEnm = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (pEnm == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_92872728>(pEnm, false, HolderScope);
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    internal sealed class WrpEnumerator_92872728 : PyObjectHolder, IEnumerator<Aspose.Svg.Paths.SVGPathSeg>
    {
        public Aspose.Svg.Paths.SVGPathSeg Current { get; private set; }

        object IEnumerator.Current { get { return Current; } }

        public bool MoveNext()
        {
            Aspose.Svg.Paths.SVGPathSeg curr;
            // An Error result throws, an Eof result returns false, and any other result stores the
            // item in Current.
            var res = PyApiEnumerator_92872728.MoveNext(PyObjId, out curr);
            if (res == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();
            if (res == MoveNextResult.Eof)
                return false;
            Current = curr;
            return true;
        }

        public void Reset()
        {
            throw new NotImplementedException();
        }
    }
}

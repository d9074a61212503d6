/*
 * Presents a Python-side list as an IList<ICmxDocElement> so .NET code can read and change it.
 * Each member forwards to a native callback keyed by the inherited PyObjId, and a negative result
 * becomes an exception. Enumeration goes through a second holder, whose MoveNext asks a callback
 * for the next item and keeps it as Current. ToProtoList picks a list for an argument by its kind,
 * wrapping Python lists and sequences or casting .NET ones.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Aspose.Imaging.FileFormats.Cmx.ObjectModel;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

internal sealed class WrpCntList_E27021A2 : PyObjectHolder,
    global::System.Collections.Generic.IList<ICmxDocElement>
{
    /// <summary>
    /// The callback returns an enumerator handle, which is wrapped in a holder; IntPtr.Zero signals
    /// failure.
    /// </summary>
    public IEnumerator<ICmxDocElement> GetEnumerator()
    {
        var p = PyApiUcol.GetEnumerator.Value(PyObjId);
        if (p == IntPtr.Zero)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToPyObjHolder<WrpEnumerator_E27021A2>(p, false);
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

    public int Count
    {
        get
        {
            var len = PyApiUcol.ListLength.Value(PyObjId);
            if (len < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return len;
        }
    }

    /// <summary>
    /// Always false, so callers may change the list through any member.
    /// </summary>
    public bool IsReadOnly
    {
        get { return false; }
    }

    public void Add(ICmxDocElement value)
    {
        int r = PyApiList_E27021A2.Add(PyObjId, value);
        if (r < 0)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
    }

    public bool Remove(ICmxDocElement value)
    {
        int r = PyApiList_E27021A2.Remove(PyObjId, value);
        if (r < 0)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        // The callback returns 1 when an element was removed; 0 means it was not found.
        return r == 1;
    }

    public void Clear()
    {
        int r = PyApiUcol.Clear.Value(PyObjId);
        if (r < 0)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
    }

    public bool Contains(ICmxDocElement value)
    {
        int r = PyApiList_E27021A2.Contains(PyObjId, value);
        if (r < 0)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return r == 1;
    }

    /// <summary>
    /// Errors from get and set go through FromListCallbackPyResult, which gets the negative code,
    /// unlike the members that raise a generic invalid-operation error.
    /// </summary>
    public ICmxDocElement this[int index]
    {
        get
        {
            int result = PyApiList_E27021A2.GetItem(
                PyObjId, index, out var value);
            if (result < 0)
            {
                throw PyExceptionFactory.FromListCallbackPyResult(result);
            }
            return value;
        }
        set
        {
            int result = PyApiList_E27021A2.SetItem(
                PyObjId, index, value);
            if (result < 0)
            {
                throw PyExceptionFactory.FromListCallbackPyResult(result);
            }
        }
    }

    public void Insert(int index, ICmxDocElement value)
    {
        // Bounds are checked here through Count, one extra callback: index equal to Count appends,
        // and anything outside 0..Count throws before the Python side is called.
        if (index < 0 || index > Count)
        {
            throw new ArgumentOutOfRangeException(
                "Arg_ParamName_Name",
                "Index must be within the bounds of the List");
        }
        var r = PyApiList_E27021A2.Insert(PyObjId, index, value);
        if (r < 0)
        {
            throw PyExceptionFactory.FromListCallbackPyResult(r);
        }
    }

    public void RemoveAt(int index)
    {
        if (index < 0 || index >= Count)
        {
            throw new ArgumentOutOfRangeException(
                "Arg_ParamName_Name",
                "Index must be within the bounds of the List");
        }
        var r = PyApiUcol.RemoveAt.Value(PyObjId, index);
        if (r < 0)
        {
            throw PyExceptionFactory.FromListCallbackPyResult(r);
        }
    }

    /// <summary>
    /// -1 is the not-found answer, so only values below -1 count as a callback failure.
    /// </summary>
    public int IndexOf(ICmxDocElement value)
    {
        var r = PyApiList_E27021A2.IndexOf(PyObjId, value);
        if (r < -1)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return r;
    }

    public void CopyTo(ICmxDocElement[] array, int index)
    {
        if (array == null)
        {
            throw new ArgumentNullException("array", "array is null");
        }

        if (index < 0)
        {
            throw new ArgumentOutOfRangeException("index", "index is negative");
        }

        if (array.Rank > 1)
        {
            throw new ArgumentException("array is multidimensional");
        }

        // Count is read once, then each element is fetched through the indexer with one callback
        // per element; 3 elements copied into a 5-slot array at index 2 fill slots 2, 3 and 4.
        int count = Count;

        if (array.Length - index < count)
        {
            throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
        }

        for (int i = 0; i < count; i++)
        {
            array[index++] = this[i];
        }
    }

    /// <summary>
    /// A KList argument is wrapped in this class, so changes go to the Python object through
    /// callbacks; KDualGenerics takes the IList held as the Target of a struct wrapper.
    /// </summary>
    internal static unsafe global::System.Collections.Generic.IList<ICmxDocElement> ToProtoList(
        VariantArg* arg)
    {
        if ((*arg).Kind == VariantArg.KUndefined)
        {
            return (global::System.Collections.Generic.IList<ICmxDocElement>)GenericMarshaler.ToObjInstance((*arg).Value);
        }
        if ((*arg).Kind == VariantArg.KList)
        {
            return GenericMarshaler.ToPyObjHolder<WrpCntList_E27021A2>(
                (*arg).Value, true);
        }
        if ((*arg).Kind == VariantArg.KSequence)
        {
            return GenericMarshaler.ToPyObjHolder<WrpSqCntList_E27021A2>(
                (*arg).Value, true);
        }
        if ((*arg).Kind == VariantArg.KDualGenerics)
        {
            return (global::System.Collections.Generic.IList<ICmxDocElement>)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*arg).Value)).Target;
        }
        throw new NotImplementedException();
    }
}

/// <summary>
/// Keeps the last item from the callback as Current; Reset is not supported and throws.
/// </summary>
internal sealed class WrpEnumerator_E27021A2 : PyObjectHolder,
    IEnumerator<ICmxDocElement>
{
    public ICmxDocElement Current
    {
        get; private set;
    }

    object IEnumerator.Current
    {
        get { return Current; }
    }

    public bool MoveNext()
    {
        // The callback answers Error, Eof or an item, and Current changes only when an item
        // arrives.
        var mr = PyApiEnumerator_E27021A2.MoveNext(PyObjId, out var item);
        if (mr == MoveNextResult.Error)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        if (mr == MoveNextResult.Eof)
        {
            return false;
        }
        Current = item;
        return true;
    }

    public void Reset()
    {
        throw new NotImplementedException();
    }
}

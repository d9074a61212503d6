/*
 * Adapts Python-side collections, each addressed by PyObjId, to .NET read-only lists, enumerables
 * and enumerators for Aspose.Gis element types. A list or enumerable asks the Python side for an
 * iterator handle and wraps it in the enumerator class with the same hex suffix, passing its own
 * HolderScope along. Count and the indexer forward straight to sequence calls, and each enumerator
 * then pulls elements one at a time through MoveNext. Failures come back as sentinel values (a
 * zero handle, a negative number, or MoveNextResult.Error), and PyExceptionFactory turns them into
 * exceptions.
 */
using System;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{

/// <summary>
/// Read-only list of SymbolTetragon values over a Python sequence; each member forwards to the
/// object named by PyObjId, so nothing is buffered on the .NET side and each Count or index read
/// makes a new call.
/// </summary>
internal sealed class WrpCntReadOnlyList_353B2460 : PyObjectHolder, System.Collections.Generic.IReadOnlyList<Aspose.Gis.Labeling.Line.SymbolTetragon>

{
    public System.Collections.Generic.IEnumerator<Aspose.Gis.Labeling.Line.SymbolTetragon> GetEnumerator()
    {
        // Asks for a fresh iterator over the Python object on every call; a zero pointer is the
        // failure signal checked here.
        var enumerator = PyApiUcol.GetEnumerator.Value(PyObjId);
        if (enumerator == IntPtr.Zero)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }

        // Wraps the raw handle in WrpEnumerator_353B2460, the enumerator for the same element
        // type, with adoptPyReference set to false and this list's HolderScope passed along.
        return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_353B2460>(enumerator, adoptPyReference: false, HolderScope);
    }

    /// <summary>
    /// The non-generic route gives an untyped foreach the same typed enumerator.
    /// </summary>
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

    public int Count
    {
        get
        {
            // The length is fetched on every read and never cached; a negative value means the
            // call failed, while zero is a valid empty list.
            var result = PyApiUcol.SequenceLength.Value(PyObjId);
            if (result < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return result;
        }
    }

    public Aspose.Gis.Labeling.Line.SymbolTetragon this[int index]
    {
        get
        {
            // No bounds check is done here: the index goes straight to GetItem, which reports
            // status in its return value and the element through the out parameter.
            var pyResult = PyApiSeq_353B2460.GetItem(PyObjId, index, out var item);
            if (pyResult < 0)
            {
                // Unlike Count and GetEnumerator, which throw a generic invalid-operation error,
                // this passes the exact status code, so the exception raised can depend on which
                // negative code came back.
                throw PyExceptionFactory.FromListCallbackPyResult(pyResult);
            }

            return item;
        }
    }

}
/// <summary>
/// Same shape as the SymbolTetragon list but for Coordinate elements; it shares
/// WrpEnumerator_62BB5C86 with WrpEnumerable_62BB5C86, so both walk elements through the same
/// MoveNext logic.
/// </summary>
internal sealed class WrpCntReadOnlyList_62BB5C86 : PyObjectHolder, System.Collections.Generic.IReadOnlyList<Aspose.Gis.Common.Coordinate>

{
    public System.Collections.Generic.IEnumerator<Aspose.Gis.Common.Coordinate> GetEnumerator()
    {
        // A zero handle is treated as failure before anything is wrapped, so no enumerator is
        // built around a null pointer.
        var enumerator = PyApiUcol.GetEnumerator.Value(PyObjId);
        if (enumerator == IntPtr.Zero)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }

        // The enumerator receives this list's HolderScope rather than a new one.
        return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_62BB5C86>(enumerator, adoptPyReference: false, HolderScope);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

    public int Count
    {
        get
        {
            // A result below zero is an error, not a length; zero is returned as a normal empty
            // count.
            var result = PyApiUcol.SequenceLength.Value(PyObjId);
            if (result < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return result;
        }
    }

    public Aspose.Gis.Common.Coordinate this[int index]
    {
        get
        {
            // GetItem fills item through the out parameter only for the caller to use on success;
            // on a negative status the value is never returned.
            var pyResult = PyApiSeq_62BB5C86.GetItem(PyObjId, index, out var item);
            if (pyResult < 0)
            {
                throw PyExceptionFactory.FromListCallbackPyResult(pyResult);
            }

            return item;
        }
    }

}
/// <summary>
/// List whose elements are themselves List&lt;Coordinate&gt;; its indexer and its enumerator differ
/// from the other wrappers here by passing PyExceptionOrigin.PyCallback to the Python-side calls.
/// </summary>
internal sealed class WrpCntReadOnlyList_9DFEBCC6 : PyObjectHolder, System.Collections.Generic.IReadOnlyList<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>>

{
    public System.Collections.Generic.IEnumerator<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>> GetEnumerator()
    {
        // Each call requests a new iterator, so two foreach loops over the same list run
        // independently.
        var enumerator = PyApiUcol.GetEnumerator.Value(PyObjId);
        if (enumerator == IntPtr.Zero)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }

        // Hands the handle to WrpEnumerator_9DFEBCC6, whose MoveNext also passes
        // PyExceptionOrigin.PyCallback.
        return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_9DFEBCC6>(enumerator, adoptPyReference: false, HolderScope);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

    public int Count
    {
        get
        {
            // The length is read from the Python sequence on each access; a negative value throws
            // instead of reaching callers as a count.
            var result = PyApiUcol.SequenceLength.Value(PyObjId);
            if (result < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return result;
        }
    }

    public System.Collections.Generic.List<Aspose.Gis.Common.Coordinate> this[int index]
    {
        get
        {
            // This GetItem overload takes an extra PyExceptionOrigin.PyCallback argument that the
            // single-value element lists in this file do not pass; the inner List<Coordinate>
            // arrives through the out parameter.
            var pyResult = PyApiSeq_9DFEBCC6.GetItem(PyObjId, index, PyExceptionOrigin.PyCallback, out var item);
            if (pyResult < 0)
            {
                throw PyExceptionFactory.FromListCallbackPyResult(pyResult);
            }

            return item;
        }
    }

}
/// <summary>
/// Read-only list of KmlItemIcon elements, with the same forwarding and error rules as the other
/// lists in this file.
/// </summary>
internal sealed class WrpCntReadOnlyList_EF4B6B6A : PyObjectHolder, System.Collections.Generic.IReadOnlyList<Aspose.Gis.Formats.Kml.Styles.KmlItemIcon>

{
    public System.Collections.Generic.IEnumerator<Aspose.Gis.Formats.Kml.Styles.KmlItemIcon> GetEnumerator()
    {
        // A zero handle throws CallbackInvalidOperation; there is no fallback to an empty
        // enumerator.
        var enumerator = PyApiUcol.GetEnumerator.Value(PyObjId);
        if (enumerator == IntPtr.Zero)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }

        return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_EF4B6B6A>(enumerator, adoptPyReference: false, HolderScope);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

    public int Count
    {
        get
        {
            // Negative lengths are errors; a count of 0 means the indexer has no valid index.
            var result = PyApiUcol.SequenceLength.Value(PyObjId);
            if (result < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return result;
        }
    }

    public Aspose.Gis.Formats.Kml.Styles.KmlItemIcon this[int index]
    {
        get
        {
            // Status and element come back separately; only a status below zero is treated as
            // failure.
            var pyResult = PyApiSeq_EF4B6B6A.GetItem(PyObjId, index, out var item);
            if (pyResult < 0)
            {
                throw PyExceptionFactory.FromListCallbackPyResult(pyResult);
            }

            return item;
        }
    }

}
/// <summary>
/// Enumerable-only wrapper with no Count or indexer, so callers can only walk ILinearRing items
/// forward, and each GetEnumerator call asks the Python side for a new iterator.
/// </summary>
internal sealed class WrpEnumerable_0FAA222E : PyObjectHolder, System.Collections.Generic.IEnumerable<Aspose.Gis.Geometries.ILinearRing>

{
    public System.Collections.Generic.IEnumerator<Aspose.Gis.Geometries.ILinearRing> GetEnumerator()
    {
        var enumerator = PyApiUcol.GetEnumerator.Value(PyObjId);
        if (enumerator == IntPtr.Zero)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }

        // Pairs with WrpEnumerator_0FAA222E, which fetches ILinearRing items one at a time.
        return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_0FAA222E>(enumerator, adoptPyReference: false, HolderScope);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

}
/// <summary>
/// Forward-only view of VectorLayer items; the layers are produced lazily by WrpEnumerator_19CE0548
/// as MoveNext is called.
/// </summary>
internal sealed class WrpEnumerable_19CE0548 : PyObjectHolder, System.Collections.Generic.IEnumerable<Aspose.Gis.VectorLayer>

{
    public System.Collections.Generic.IEnumerator<Aspose.Gis.VectorLayer> GetEnumerator()
    {
        // The iterator handle is requested only when enumeration starts, not when this wrapper is
        // created.
        var enumerator = PyApiUcol.GetEnumerator.Value(PyObjId);
        if (enumerator == IntPtr.Zero)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }

        return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_19CE0548>(enumerator, adoptPyReference: false, HolderScope);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

}
/// <summary>
/// Yields double values; the matching enumerator stores them in a double Current, so the
/// non-generic Current boxes each value.
/// </summary>
internal sealed class WrpEnumerable_1BA766B5 : PyObjectHolder, System.Collections.Generic.IEnumerable<System.Double>

{
    public System.Collections.Generic.IEnumerator<System.Double> GetEnumerator()
    {
        // A zero handle means no iterator could be obtained and throws before any value is read.
        var enumerator = PyApiUcol.GetEnumerator.Value(PyObjId);
        if (enumerator == IntPtr.Zero)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }

        return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_1BA766B5>(enumerator, adoptPyReference: false, HolderScope);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

}
/// <summary>
/// Forward-only view of Point items, built on WrpEnumerator_458F1F42.
/// </summary>
internal sealed class WrpEnumerable_458F1F42 : PyObjectHolder, System.Collections.Generic.IEnumerable<Aspose.Gis.Geometries.Point>

{
    public System.Collections.Generic.IEnumerator<Aspose.Gis.Geometries.Point> GetEnumerator()
    {
        var enumerator = PyApiUcol.GetEnumerator.Value(PyObjId);
        if (enumerator == IntPtr.Zero)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }

        return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_458F1F42>(enumerator, adoptPyReference: false, HolderScope);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

}
/// <summary>
/// Enumerable counterpart of WrpCntReadOnlyList_62BB5C86: it uses the same enumerator class but
/// offers no Count or indexer.
/// </summary>
internal sealed class WrpEnumerable_62BB5C86 : PyObjectHolder, System.Collections.Generic.IEnumerable<Aspose.Gis.Common.Coordinate>

{
    public System.Collections.Generic.IEnumerator<Aspose.Gis.Common.Coordinate> GetEnumerator()
    {
        var enumerator = PyApiUcol.GetEnumerator.Value(PyObjId);
        if (enumerator == IntPtr.Zero)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }

        // adoptPyReference is false here, the same as in every other GetEnumerator in this file.
        return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_62BB5C86>(enumerator, adoptPyReference: false, HolderScope);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

}
/// <summary>
/// Forward-only view of ICurve items produced by WrpEnumerator_673294FF.
/// </summary>
internal sealed class WrpEnumerable_673294FF : PyObjectHolder, System.Collections.Generic.IEnumerable<Aspose.Gis.Geometries.ICurve>

{
    public System.Collections.Generic.IEnumerator<Aspose.Gis.Geometries.ICurve> GetEnumerator()
    {
        var enumerator = PyApiUcol.GetEnumerator.Value(PyObjId);
        if (enumerator == IntPtr.Zero)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }

        return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_673294FF>(enumerator, adoptPyReference: false, HolderScope);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

}
/// <summary>
/// Forward-only view of IGeometry items produced by WrpEnumerator_A2577A3F.
/// </summary>
internal sealed class WrpEnumerable_A2577A3F : PyObjectHolder, System.Collections.Generic.IEnumerable<Aspose.Gis.Geometries.IGeometry>

{
    public System.Collections.Generic.IEnumerator<Aspose.Gis.Geometries.IGeometry> GetEnumerator()
    {
        var enumerator = PyApiUcol.GetEnumerator.Value(PyObjId);
        if (enumerator == IntPtr.Zero)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }

        return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_A2577A3F>(enumerator, adoptPyReference: false, HolderScope);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

}
/// <summary>
/// Forward-only view of topology Chain items produced by WrpEnumerator_B9CAA82D.
/// </summary>
internal sealed class WrpEnumerable_B9CAA82D : PyObjectHolder, System.Collections.Generic.IEnumerable<Aspose.Gis.Topology.Chain>

{
    public System.Collections.Generic.IEnumerator<Aspose.Gis.Topology.Chain> GetEnumerator()
    {
        var enumerator = PyApiUcol.GetEnumerator.Value(PyObjId);
        if (enumerator == IntPtr.Zero)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }

        return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_B9CAA82D>(enumerator, adoptPyReference: false, HolderScope);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

}
/// <summary>
/// Forward-only view of IPoint items; note that its element type is the interface, while
/// WrpEnumerable_458F1F42 yields the Point type.
/// </summary>
internal sealed class WrpEnumerable_D47525FD : PyObjectHolder, System.Collections.Generic.IEnumerable<Aspose.Gis.Geometries.IPoint>

{
    public System.Collections.Generic.IEnumerator<Aspose.Gis.Geometries.IPoint> GetEnumerator()
    {
        var enumerator = PyApiUcol.GetEnumerator.Value(PyObjId);
        if (enumerator == IntPtr.Zero)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }

        return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_D47525FD>(enumerator, adoptPyReference: false, HolderScope);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

}
/// <summary>
/// Forward-only view of rendering Measurement items; the matching enumerator class is
/// WrpEnumerator_D5792BD7.
/// </summary>
internal sealed class WrpEnumerable_D5792BD7 : PyObjectHolder, System.Collections.Generic.IEnumerable<Aspose.Gis.Rendering.Measurement>

{
    public System.Collections.Generic.IEnumerator<Aspose.Gis.Rendering.Measurement> GetEnumerator()
    {
        var enumerator = PyApiUcol.GetEnumerator.Value(PyObjId);
        if (enumerator == IntPtr.Zero)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }

        return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_D5792BD7>(enumerator, adoptPyReference: false, HolderScope);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

}
/// <summary>
/// Forward-only cursor over a Python iterator handle for MapInfo Column values; Current keeps its
/// default value until the first successful MoveNext.
/// </summary>
internal sealed class WrpEnumerator_049D6E78 : PyObjectHolder, System.Collections.Generic.IEnumerator<Aspose.Gis.Common.Formats.MapInfo.Column>

{
    public Aspose.Gis.Common.Formats.MapInfo.Column Current
    {
        get;
        private set;
    }

    object System.Collections.IEnumerator.Current => Current;

    public bool MoveNext()
    {
        // MoveNext has three outcomes: Error throws, Eof returns false and leaves Current at the
        // previous element, and any other result stores the fetched value and returns true.
        var pyResult = PyApiEnumerator_049D6E78.MoveNext(PyObjId, out var current);
        if (pyResult == MoveNextResult.Error)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }

        if (pyResult == MoveNextResult.Eof)
        {
            return false;
        }

        Current = current;
        return true;
    }

    public void Reset()
    {
        // Reset is not supported; to iterate again, get a new enumerator from the owning
        // collection.
        throw new System.NotSupportedException();
    }

}
/// <summary>
/// Cursor for ILinearRing items, created by WrpEnumerable_0FAA222E.
/// </summary>
internal sealed class WrpEnumerator_0FAA222E : PyObjectHolder, System.Collections.Generic.IEnumerator<Aspose.Gis.Geometries.ILinearRing>

{
    public Aspose.Gis.Geometries.ILinearRing Current
    {
        get;
        private set;
    }

    object System.Collections.IEnumerator.Current => Current;

    public bool MoveNext()
    {
        // The value comes back through the out parameter and is copied into Current only after
        // both the Error and Eof checks pass.
        var pyResult = PyApiEnumerator_0FAA222E.MoveNext(PyObjId, out var current);
        if (pyResult == MoveNextResult.Error)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }

        if (pyResult == MoveNextResult.Eof)
        {
            return false;
        }

        Current = current;
        return true;
    }

    public void Reset()
    {
        throw new System.NotSupportedException();
    }

}
/// <summary>
/// Cursor for VectorLayer items; Current has a private setter, so only MoveNext can change it.
/// </summary>
internal sealed class WrpEnumerator_19CE0548 : PyObjectHolder, System.Collections.Generic.IEnumerator<Aspose.Gis.VectorLayer>

{
    public Aspose.Gis.VectorLayer Current
    {
        get;
        private set;
    }

    object System.Collections.IEnumerator.Current => Current;

    public bool MoveNext()
    {
        // When Eof is reached, Current is left unchanged rather than cleared.
        var pyResult = PyApiEnumerator_19CE0548.MoveNext(PyObjId, out var current);
        if (pyResult == MoveNextResult.Error)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }

        if (pyResult == MoveNextResult.Eof)
        {
            return false;
        }

        Current = current;
        return true;
    }

    public void Reset()
    {
        throw new System.NotSupportedException();
    }

}
/// <summary>
/// Cursor over doubles: Current starts at 0.0 and, after Eof, still holds the last value read.
/// Example: over [1.5, 2.5], MoveNext returns true with 1.5, then true with 2.5, then false, and
/// Current stays 2.5.
/// </summary>
internal sealed class WrpEnumerator_1BA766B5 : PyObjectHolder, System.Collections.Generic.IEnumerator<System.Double>

{
    public System.Double Current
    {
        get;
        private set;
    }

    object System.Collections.IEnumerator.Current => Current;

    public bool MoveNext()
    {
        // An Error result throws, so a failure part-way through a sequence stops the foreach.
        var pyResult = PyApiEnumerator_1BA766B5.MoveNext(PyObjId, out var current);
        if (pyResult == MoveNextResult.Error)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }

        if (pyResult == MoveNextResult.Eof)
        {
            return false;
        }

        Current = current;
        return true;
    }

    public void Reset()
    {
        throw new System.NotSupportedException();
    }

}
/// <summary>
/// Cursor for SymbolTetragon items, used by WrpCntReadOnlyList_353B2460.
/// </summary>
internal sealed class WrpEnumerator_353B2460 : PyObjectHolder, System.Collections.Generic.IEnumerator<Aspose.Gis.Labeling.Line.SymbolTetragon>

{
    public Aspose.Gis.Labeling.Line.SymbolTetragon Current
    {
        get;
        private set;
    }

    object System.Collections.IEnumerator.Current => Current;

    public bool MoveNext()
    {
        var pyResult = PyApiEnumerator_353B2460.MoveNext(PyObjId, out var current);
        if (pyResult == MoveNextResult.Error)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }

        if (pyResult == MoveNextResult.Eof)
        {
            return false;
        }

        Current = current;
        return true;
    }

    public void Reset()
    {
        throw new System.NotSupportedException();
    }

}
/// <summary>
/// Cursor for Point items, used by WrpEnumerable_458F1F42.
/// </summary>
internal sealed class WrpEnumerator_458F1F42 : PyObjectHolder, System.Collections.Generic.IEnumerator<Aspose.Gis.Geometries.Point>

{
    public Aspose.Gis.Geometries.Point Current
    {
        get;
        private set;
    }

    object System.Collections.IEnumerator.Current => Current;

    public bool MoveNext()
    {
        var pyResult = PyApiEnumerator_458F1F42.MoveNext(PyObjId, out var current);
        if (pyResult == MoveNextResult.Error)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }

        if (pyResult == MoveNextResult.Eof)
        {
            return false;
        }

        Current = current;
        return true;
    }

    public void Reset()
    {
        throw new System.NotSupportedException();
    }

}
/// <summary>
/// Cursor for spatial-reference Axis values, with the same three-way MoveNext handling as the other
/// enumerators.
/// </summary>
internal sealed class WrpEnumerator_5AAC0041 : PyObjectHolder, System.Collections.Generic.IEnumerator<Aspose.Gis.SpatialReferencing.Axis>

{
    public Aspose.Gis.SpatialReferencing.Axis Current
    {
        get;
        private set;
    }

    object System.Collections.IEnumerator.Current => Current;

    public bool MoveNext()
    {
        var pyResult = PyApiEnumerator_5AAC0041.MoveNext(PyObjId, out var current);
        if (pyResult == MoveNextResult.Error)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }

        if (pyResult == MoveNextResult.Eof)
        {
            return false;
        }

        Current = current;
        return true;
    }

    public void Reset()
    {
        throw new System.NotSupportedException();
    }

}
/// <summary>
/// Cursor for Coordinate values, shared by WrpCntReadOnlyList_62BB5C86 and WrpEnumerable_62BB5C86.
/// </summary>
internal sealed class WrpEnumerator_62BB5C86 : PyObjectHolder, System.Collections.Generic.IEnumerator<Aspose.Gis.Common.Coordinate>

{
    public Aspose.Gis.Common.Coordinate Current
    {
        get;
        private set;
    }

    object System.Collections.IEnumerator.Current => Current;

    public bool MoveNext()
    {
        var pyResult = PyApiEnumerator_62BB5C86.MoveNext(PyObjId, out var current);
        if (pyResult == MoveNextResult.Error)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }

        if (pyResult == MoveNextResult.Eof)
        {
            return false;
        }

        Current = current;
        return true;
    }

    public void Reset()
    {
        throw new System.NotSupportedException();
    }

}
/// <summary>
/// Cursor for ICurve items, used by WrpEnumerable_673294FF.
/// </summary>
internal sealed class WrpEnumerator_673294FF : PyObjectHolder, System.Collections.Generic.IEnumerator<Aspose.Gis.Geometries.ICurve>

{
    public Aspose.Gis.Geometries.ICurve Current
    {
        get;
        private set;
    }

    object System.Collections.IEnumerator.Current => Current;

    public bool MoveNext()
    {
        var pyResult = PyApiEnumerator_673294FF.MoveNext(PyObjId, out var current);
        if (pyResult == MoveNextResult.Error)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }

        if (pyResult == MoveNextResult.Eof)
        {
            return false;
        }

        Current = current;
        return true;
    }

    public void Reset()
    {
        throw new System.NotSupportedException();
    }

}
/// <summary>
/// Cursor whose elements are whole List&lt;Coordinate&gt; values, used by
/// WrpCntReadOnlyList_9DFEBCC6.
/// </summary>
internal sealed class WrpEnumerator_9DFEBCC6 : PyObjectHolder, System.Collections.Generic.IEnumerator<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>>

{
    public System.Collections.Generic.List<Aspose.Gis.Common.Coordinate> Current
    {
        get;
        private set;
    }

    object System.Collections.IEnumerator.Current => Current;

    public bool MoveNext()
    {
        // This is the only MoveNext in this file that passes PyExceptionOrigin.PyCallback,
        // matching the extra argument given to the paired list's GetItem.
        var pyResult = PyApiEnumerator_9DFEBCC6.MoveNext(PyObjId, PyExceptionOrigin.PyCallback, out var current);
        if (pyResult == MoveNextResult.Error)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }

        if (pyResult == MoveNextResult.Eof)
        {
            return false;
        }

        Current = current;
        return true;
    }

    public void Reset()
    {
        throw new System.NotSupportedException();
    }

}
/// <summary>
/// Cursor for IGeometry items, used by WrpEnumerable_A2577A3F.
/// </summary>
internal sealed class WrpEnumerator_A2577A3F : PyObjectHolder, System.Collections.Generic.IEnumerator<Aspose.Gis.Geometries.IGeometry>

{
    public Aspose.Gis.Geometries.IGeometry Current
    {
        get;
        private set;
    }

    object System.Collections.IEnumerator.Current => Current;

    public bool MoveNext()
    {
        var pyResult = PyApiEnumerator_A2577A3F.MoveNext(PyObjId, out var current);
        if (pyResult == MoveNextResult.Error)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }

        if (pyResult == MoveNextResult.Eof)
        {
            return false;
        }

        Current = current;
        return true;
    }

    public void Reset()
    {
        throw new System.NotSupportedException();
    }

}
/// <summary>
/// Cursor for topology Chain items, used by WrpEnumerable_B9CAA82D.
/// </summary>
internal sealed class WrpEnumerator_B9CAA82D : PyObjectHolder, System.Collections.Generic.IEnumerator<Aspose.Gis.Topology.Chain>

{
    public Aspose.Gis.Topology.Chain Current
    {
        get;
        private set;
    }

    object System.Collections.IEnumerator.Current => Current;

    public bool MoveNext()
    {
        // Error throws, Eof ends the loop with Current unchanged, and any other result advances
        // Current to the fetched Chain.
        var pyResult = PyApiEnumerator_B9CAA82D.MoveNext(PyObjId, out var current);
        if (pyResult == MoveNextResult.Error)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }

        if (pyResult == MoveNextResult.Eof)
        {
            return false;
        }

        Current = current;
        return true;
    }

    /// <summary>
    /// Reset throws NotSupportedException, so rewinding means calling GetEnumerator on the owning
    /// enumerable again.
    /// </summary>
    public void Reset()
    {
        throw new System.NotSupportedException();
    }

}
}

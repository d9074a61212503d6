/*
 * Exposes an ICollection of Edge objects to an outside caller through static entry points. Each
 * entry point takes a GCHandle pointer, resolves its target and performs one operation: count,
 * add, remove, clear, containment, counting matches, in-place concatenation or in-place
 * repetition, plus type checks and casts for that collection type. Every public method except
 * btp_IsAssignable runs inside a try block, so no exception escapes. A PyInterruptContextException
 * returns the failure value without a report, while any other exception is passed to
 * ExchangeHost.ReportException first. Yes/no results are 1 and 0 with -1 for failure, but
 * btp_TypeOf returns 0 on failure. The private InplaceRepeat serves both SqInplaceRepeat and
 * self-concatenation in SqInplaceConcat.
 */
using Aspose.Gis.Topology.Graph;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_FD95F768
    {
        /// <summary>
        /// Returns the element count, or -1 on failure; a real count is never negative, so the
        /// caller can tell the two apart. If the handle target is not an ICollection of Edge, the
        /// as-cast gives null, and reading Count then throws into the reporting branch.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr).Target as ICollection<Aspose.Gis.Topology.Graph.Edge>;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }
        /// <summary>
        /// Converts the incoming pointer with ToObjInstance and casts the result to Edge before
        /// adding. A cast that fails throws and is reported, and the caller gets no status back
        /// because the method returns nothing.
        /// </summary>
        public static void Add(IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr).Target as ICollection<Aspose.Gis.Topology.Graph.Edge>;
                list.Add((Aspose.Gis.Topology.Graph.Edge)arg_0.ToObjInstance());
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns 1 if an element was removed and 0 if not, judged by comparing Count before and
        /// after the call rather than by the bool that Remove returns; -1 signals a failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                ICollection<Aspose.Gis.Topology.Graph.Edge> list = GCHandle.FromIntPtr(listPtr).Target as ICollection<Aspose.Gis.Topology.Graph.Edge>;
                var previousCount = list.Count;
                list.Remove((Aspose.Gis.Topology.Graph.Edge)arg_0.ToObjInstance());
                return (list.Count < previousCount) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }
        /// <summary>
        /// Empties the collection; errors are reported and swallowed because the method has no
        /// result to carry them.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr).Target as ICollection<Aspose.Gis.Topology.Graph.Edge>;
                list.Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Makes the collection hold value copies of its original contents in sequence. A value of
        /// 0 or less empties it, 1 leaves it unchanged, and any larger value appends the snapshot
        /// value-1 more times. Example: with 2 elements and value 3, orig holds 2 items and two
        /// passes append 4, giving 6.
        /// </summary>
        static void InplaceRepeat(ICollection<Aspose.Gis.Topology.Graph.Edge> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            // The items are copied into an array first so the loop below reads a fixed set.
            // ICollection has no indexer, and standard collections such as List throw if they are
            // enumerated while being added to.
            var orig = new Aspose.Gis.Topology.Graph.Edge[list.Count];
            list.CopyTo(orig, 0);
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < orig.Length; j++)
                    list.Add(orig[j]);
            }
        }
        /// <summary>
        /// Appends the items of the source variant and returns 1. Returns 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of Edge, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Gis.Topology.Graph.Edge> enumer = null;
            try
            {
                var list = GCHandle.FromIntPtr(listPtr).Target as ICollection<Aspose.Gis.Topology.Graph.Edge>;
                // For a Py-kind variant the handle targets the value itself; for any other kind it
                // targets an ISiApiStruct wrapper whose Target holds the object.
                var src = (*srcPtr).Kind == VarKind.Py ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target : (GCHandle.FromIntPtr((*srcPtr).Value).Target as Aspose.PyGC.ISiApiStruct).Target;
                // Concatenating a collection with itself is done as a repeat by 2, which takes a
                // snapshot first, so the add loop below never enumerates the collection it is
                // growing.
                if (System.Object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                IEnumerable<Aspose.Gis.Topology.Graph.Edge> srcList = src as IEnumerable<Aspose.Gis.Topology.Graph.Edge>;
                // An enumerator source is used as it is, so only its remaining items from the
                // current position are consumed; an enumerable source gets a fresh enumerator.
                enumer = (srcList != null) ?
                     srcList.GetEnumerator() :
                     (src as IEnumerator<Aspose.Gis.Topology.Graph.Edge>);
                if (null == enumer)
                    return 0;
                while (enumer.MoveNext())
                    list.Add(enumer.Current);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
            finally
            {
                // The enumerator is disposed on every exit path, including when the caller passed
                // it in directly as the source.
                if (enumer != null)
                    enumer.Dispose();
            }
        }
        /// <summary>
        /// A value of 0 or less clears the collection; errors are reported and swallowed.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr).Target as ICollection<Aspose.Gis.Topology.Graph.Edge>;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns 1 or 0 from Contains, with -1 reserved for failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr).Target as ICollection<Aspose.Gis.Topology.Graph.Edge>;
                return list.Contains((Aspose.Gis.Topology.Graph.Edge)arg_0.ToObjInstance()) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }
        /// <summary>
        /// Counts matches by enumerating and comparing each item with the default equality comparer
        /// for Edge. Here the handle target only has to be an IEnumerable of Edge, not an
        /// ICollection.
        /// </summary>
        public static int CountOf(IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr).Target as IEnumerable<Aspose.Gis.Topology.Graph.Edge>;
                Aspose.Gis.Topology.Graph.Edge x = (Aspose.Gis.Topology.Graph.Edge)arg_0.ToObjInstance();
                int count = 0;
                foreach (var item in list)
                {
                    if (EqualityComparer<Aspose.Gis.Topology.Graph.Edge>.Default.Equals(item, x))
                        ++count;
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }
        /// <summary>
        /// Casts a variant to the collection type, writes the marshaled result to argOut_1 and
        /// returns 1. A null value also counts as a successful cast and is marshaled as null. A
        /// value of another type returns 0 without writing the output, and a failure returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = (*arg_0).ToVarInstance();
                if (value is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                var castedValue = value as ICollection<Aspose.Gis.Topology.Graph.Edge>;
                if (castedValue != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedValue).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this reads the value with ToVarNotNullInstance and has no null
        /// branch, so only a value that is an ICollection of Edge gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = (*arg_0).ToVarNotNullInstance();
                {
                    var castedValue = value as ICollection<Aspose.Gis.Topology.Graph.Edge>;
                    if (castedValue != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(castedValue).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }
        /// <summary>
        /// Returns 1 if the variant's value is an ICollection of Edge and 0 otherwise. There is no
        /// try block, so an exception from ToVarNotNullInstance reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return ((*arg_0).ToVarNotNullInstance() is ICollection<Aspose.Gis.Topology.Graph.Edge>) ? 1 : 0;
        }
        /// <summary>
        /// Writes the Type object for ICollection of Edge to argOut_0. Here 1 means success and 0
        /// failure, unlike the -1 failure code used by the other methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ICollection<Aspose.Gis.Topology.Graph.Edge>)).ToPointer();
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

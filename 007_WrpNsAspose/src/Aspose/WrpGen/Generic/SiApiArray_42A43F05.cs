/*
 * Exposes a managed VectorPathRecord[] to Python as a sequence, converts Python lists and
 * sequences into such arrays, and answers type and cast queries for that array type. Every
 * sequence entry point receives a GCHandle as an IntPtr, resolves its Target and casts it to
 * VectorPathRecord[], so a handle to any other object fails at that cast. Failures are caught and
 * become a status value: PyInterruptContextException is swallowed, and any other exception is
 * first passed to ExchangeHost.ReportException. The failure value differs by method (-1, 0 or 3),
 * so callers must check each method's own code. The conversion helpers instead throw an exception
 * built from the given PyExceptionOrigin.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.Imaging.FileFormats.Core;
using Aspose.Imaging.FileFormats.Core.VectorPaths;
using Aspose.Imaging;
using Aspose.Imaging.ExceptionHandling;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using PyObj = System.IntPtr;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_42A43F05
    {
        #region SiApiArray_42A43F05 type
        /// <summary>
        /// Returns the array length, or -1 when the handle cannot be resolved or cast.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                return ((VectorPathRecord[])list.Target).Length;
            }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return -1;}

        }

        /// <summary>
        /// Marshals the probe item once, then scans with the default equality comparer, so
        /// VectorPathRecord's own Equals decides a match. Returns 1 when found, 0 when not (also
        /// for an empty array) and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, PyObj iarg_0)
        {
            try
            {
                var list = ((VectorPathRecord[])GCHandle.FromIntPtr(listPtr).Target);
                var item = (VectorPathRecord)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < list.Length; ++i)
                {
                    if (EqualityComparer<VectorPathRecord>.Default.Equals(list[i], item))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return -1;}
        }

        /// <summary>
        /// Negative indexes are not wrapped, so the caller must normalise them first. Returns 0 and
        /// writes the marshaled element to oarg_0, 2 when out of range (with length 4, index 4 or
        /// -1 gives 2 and leaves oarg_0 untouched), or 3 on failure.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, PyObj* oarg_0)
        {
            try
            {
                var list = ((VectorPathRecord[])GCHandle.FromIntPtr(listPtr).Target);

                if (index < 0 || index >= list.Length)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException) {return 3;}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return 3;}
        }

        /// <summary>
        /// Skips the range check. An out-of-range index throws, which is reported and returns 0, so
        /// 0 doubles as the failure value.
        /// </summary>
        public static nint SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((VectorPathRecord[])handle.Target)[index]);
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// Uses the same codes as SqGetItem. A failed cast of the marshaled value to
        /// VectorPathRecord returns 3, and the slot keeps its old value.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, PyObj iarg_0)
        {
            try
            {
                var list = ((VectorPathRecord[])GCHandle.FromIntPtr(listPtr).Target);

                if (index < 0 || index >= list.Length)
                    return 2;
                list[index] = (VectorPathRecord)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException) {return 3;}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return 3;}
        }

        /// <summary>
        /// Without a range check or return value, a bad index or cast is only reported, and the
        /// caller cannot tell it apart from success.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, PyObj iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((VectorPathRecord[])handle.Target)[index] = (VectorPathRecord)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }

        /// <summary>
        /// Assigns an extended slice: length positions starting at start and advancing by step.
        /// With start 1, length 3 and step 2, indexes 1, 3 and 5 are written. Returns 1 on success,
        /// 0 when the source is not an IEnumerable&lt;VectorPathRecord&gt; (nothing is written),
        /// and -1 on failure, including a count mismatch.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var protoList = ((VectorPathRecord[])listHandle.Target);

                // An ARG_PARTS source is used as the marshaled object itself. Any other kind is
                // unwrapped through ISiApiStruct.Target, so it must implement that interface or
                // the cast fails.
                object source = (*srcPtr).Kind ==
                    VariantArg.VariantKind.ARG_PARTS ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Assigning the array to itself reads the source from a copy taken before any
                // element is written.
                if (protoList == source)
                {
                    source = (VectorPathRecord[])protoList.Clone();
                }
                {
                    // The as-cast yields null for a non-enumerable source. The using declaration
                    // accepts a null enumerator.
                    using var enm = (source as IEnumerable<VectorPathRecord>)?.GetEnumerator();

                    if (enm != null)
                    {
                        for (int i = 0, index = start; i < length; ++i, index += step)
                        {
                            // A source shorter than length throws here, after the earlier
                            // positions have already been written.
                            if (!enm.MoveNext())
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            protoList[index] = enm.Current;
                        }
                        // One extra element in the source is enough to throw, so the counts must
                        // match exactly.
                        if (enm.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    else
                        return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((VectorPathRecord[])listHandle.Target);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex);}
        }

        /// <summary>
        /// Inverts the default comparer's result so that Sort can order from high to low. It is
        /// created once and shared by every call.
        /// </summary>
        static IComparer<VectorPathRecord> btp_mHiToLoSort = new ReverseComparer<VectorPathRecord>(Comparer<VectorPathRecord>.Default);

        /// <summary>
        /// Only reverse equal to 1 sorts in descending order; any other value sorts in ascending
        /// order. Both use Comparer.Default, so elements must be comparable or the sort throws and
        /// is reported. Array.Sort is not stable, so equal elements may change order.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var protoList = ((VectorPathRecord[])GCHandle.FromIntPtr(listPtr).Target);

                if (reverse == 1)
                    Array.Sort(protoList, btp_mHiToLoSort);
                else
                    Array.Sort(protoList);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex);}
        }

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, PyObj iarg_0)
        {
            try
            {
                var list = ((VectorPathRecord[])GCHandle.FromIntPtr(listPtr).Target);

                // A negative start counts from the end and is clamped to 0. With length 5, start
                // -2 becomes 3 and start -7 becomes 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }

                // When hasEnd is 0, the end argument is ignored and the search runs to the end of
                // the array.
                if (hasEnd == 0)
                    end = list.Length;
                // A negative end has length added. With length 5, end -1 becomes 4.
                if (end < 0)
                    end += list.Length;

                // End is clamped to the length, so end 99 with length 5 becomes 5.
                if (end > list.Length)
                    end = list.Length;

                // Array.IndexOf returns the position in the whole array, not relative to start. An
                // empty range, a missing item and a failure all return -1.
                if (start < end)
                    return Array.IndexOf(list, (VectorPathRecord)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                else
                    return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Counts matches with the same equality rule as SqContains. Returns 0 for an empty array
        /// and -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, PyObj iarg_0)
        {
            try
            {
                var protoList = ((VectorPathRecord[])GCHandle.FromIntPtr(listPtr).Target);
                var value = (VectorPathRecord)GenericMarshaler.ToObjInstance(iarg_0);

                int result = 0;
                for (int i = 0; i < protoList.Length; ++i)
                {
                    if (EqualityComparer<VectorPathRecord>.Default.Equals(protoList[i], value))
                        ++result;
                }

                return result;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

    #endregion //SiApiArray_42A43F05

    #region Conversions

        /// <summary>
        /// A negative length signals a pending Python error, which becomes an exception for the
        /// given origin. Each element is fetched in order, and the first failed fetch aborts the
        /// whole conversion. A zero length yields an empty array.
        /// </summary>
        internal static VectorPathRecord[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var result = new VectorPathRecord[length];
            for (int i = 0; i < length; ++i)
            {
                VectorPathRecord item;
                if (PyApiSeq_42A43F05.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }

            return result;
        }

        /// <summary>
        /// Follows the same steps as CreateArrayFromPySequence, but reads the length and items
        /// through the list-specific calls.
        /// </summary>
        internal static VectorPathRecord[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var result = new VectorPathRecord[length];
            for (int i = 0; i < length; ++i)
            {
                VectorPathRecord item;
                if (PyApiList_42A43F05.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }

            return result;
        }

        /// <summary>
        /// Dispatches on the argument kind. Only the list and sequence kinds build a new array
        /// element by element, while ARG_PARTS is cast directly from the marshaled object. Any
        /// other kind throws NotImplementedException.
        /// </summary>
        internal unsafe static VectorPathRecord[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case VariantArg.VariantKind.ARG_PARTS: return (VectorPathRecord[])GenericMarshaler.ToObjInstance((*arg).Value);
                case VariantArg.VariantKind.ARG_INST_LIST: return CreateArrayFromPyList((*arg).Value, origin);
                case VariantArg.VariantKind.ARG_INST_ARR: return CreateArrayFromPySequence((*arg).Value, origin);
                default: throw new NotImplementedException();
            }
        }

    #endregion //Conversions
    #region SiGenericType type
        /// <summary>
        /// A null instance counts as a successful cast and marshals null. Returns 1 for null or a
        /// VectorPathRecord[], 0 for any other type, and -1 on failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, PyObj* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(null == inst)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }

                var specInst = inst as VectorPathRecord[];
                if(null != specInst)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(specInst);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }    
        }

        /// <summary>
        /// Unlike btp_CastTo, this method has no null branch. It returns 1 only for a
        /// VectorPathRecord[], 0 for anything else and -1 on failure.
        /// </summary>
        public unsafe static int btp_CastAs(PyObj iarg_0, PyObj* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inst is VectorPathRecord[] protoArr)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(protoArr);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// This is the only entry point without a try/catch, so an exception from ToNotNullInstance
        /// reaches the caller. It returns 1 for a VectorPathRecord[] and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(PyObj iarg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            return inst is VectorPathRecord[] ? 1 : 0;
        }

        /// <summary>
        /// An object of another type fails the cast, which is reported and returns 0. Success
        /// returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(PyObj iarg_0, PyObj* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((VectorPathRecord[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Marshals the Type object for VectorPathRecord[] rather than an instance. Returns 1 on
        /// success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(PyObj* oarg_0)
        {
            try
            {
            	*oarg_0 = GenericMarshaler.FromObjInstance(typeof(VectorPathRecord[]));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    #endregion //SiGenericType type
    }
}

/*
 * Exposes a .NET array of IMaskingLayer references to Python as a mutable sequence, using the same
 * GCHandle-based entry points, return codes and failure handling as the EmfPointEnum array
 * wrapper. Elements here are objects, not bytes. Incoming values arrive as VariantArg pointers,
 * converted by GenericMarshaler.ToVarInstance and cast to IMaskingLayer, and outgoing elements are
 * written into a PyObjectOutArg by GenericMarshaler.FromImplInstance. Searches and counts use
 * EqualityComparer<IMaskingLayer>.Default, which applies an element's Equals override if it has
 * one and reference identity otherwise. Every operation acts on the array behind the handle in
 * place.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Return codes: -1 on error for SqLength, SqContains, IndexBy, CountOf, MpSetItems and both
    /// casts; 3 on error and 2 for a bad index in SqGetItem and SqSetItem; 0 on error for
    /// btp_ReInterpretObj and btp_TypeOf.
    /// </summary>
    public static class SiApiArray_A74044EE
    {
        #region SqLength

        /// <summary>
        /// Returns the array Length, or -1 when the handle's Target is not an IMaskingLayer[] or
        /// cannot be read.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var gh = GCHandle.FromIntPtr(listPtr);
                var instance = (global::Aspose.Imaging.Masking.Result.IMaskingLayer[])gh.Target;
                return instance.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        #region SqContains

        /// <summary>
        /// The argument is converted once before the loop, and a value that is not an IMaskingLayer
        /// throws InvalidCastException, giving -1. A null argument casts without error and matches
        /// null slots. The method returns 1 at the first match and 0 otherwise.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var instance = (global::Aspose.Imaging.Masking.Result.IMaskingLayer[])GCHandle.FromIntPtr(listPtr).Target;
                var itemToFind = (global::Aspose.Imaging.Masking.Result.IMaskingLayer)GenericMarshaler.ToVarInstance(arg_0);
                for (int i = 0; i < instance.Length; i++)
                {
                    if(EqualityComparer<global::Aspose.Imaging.Masking.Result.IMaskingLayer>.Default.Equals(instance[i], itemToFind))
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        #region SqGetItem

        /// <summary>
        /// Returns 2 for any index outside 0..Length-1, negatives included, without touching
        /// argOut_0. On success FromImplInstance fills argOut_0 with the element, null included,
        /// and 0 is returned. Errors return 3.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                var instance = (global::Aspose.Imaging.Masking.Result.IMaskingLayer[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= instance.Length)
                {
                    // index out of range
                    return 2;
                }
                var res = instance[index];
                GenericMarshaler.FromImplInstance(res, argOut_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Does no bounds check, so the caller must ensure a valid index. An out-of-range index is
        /// only reported, and argRes is not filled.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, PyObjectOutArg* argRes)
        {
            try
            {
                var gh = GCHandle.FromIntPtr(listPtr);
                var instance = (global::Aspose.Imaging.Masking.Result.IMaskingLayer[])gh.Target;
                var res = instance[index];
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        #endregion

        #region SqSetItem

        /// <summary>
        /// The bounds check comes before the argument is converted, so a bad index returns 2
        /// without converting the argument. An argument of the wrong type throws
        /// InvalidCastException and returns 3 with the slot unchanged, while null is stored as
        /// null.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var instance = (global::Aspose.Imaging.Masking.Result.IMaskingLayer[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= instance.Length)
                {
                    // index out of range
                    return 2;
                }
                var val = (global::Aspose.Imaging.Masking.Result.IMaskingLayer)GenericMarshaler.ToVarInstance(arg_0);
                instance[index] = val;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// Unchecked form of SqSetItem with no result. A bad index or a value of the wrong type is
        /// only reported, and the slot keeps its old reference.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var gh = GCHandle.FromIntPtr(listPtr);
                var instance = (global::Aspose.Imaging.Masking.Result.IMaskingLayer[])gh.Target;
                instance[index] = (global::Aspose.Imaging.Masking.Result.IMaskingLayer)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region MpSetSlice

        /// <summary>
        /// Same contract as the byte-enum version: it returns 1 on success, 0 for a source that is
        /// not an IEnumerable&lt;IMaskingLayer&gt; and -1 on error. Example: start 0, length 2,
        /// step 3 writes slots 0 and 3. Only references are copied, so afterwards the target and
        /// the source share the same layer objects.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Imaging.Masking.Result.IMaskingLayer> iter = null;
            try
            {
                var gh = GCHandle.FromIntPtr(listPtr);
                var targetOri = (global::Aspose.Imaging.Masking.Result.IMaskingLayer[])gh.Target;
                object src;
                // Non-RawObject kinds hold an ISiApiStruct wrapper whose Target is the source
                // collection. A RawObject handle holds the collection directly.
                if(srcPtr->Kind != VarianKind.RawObject)
                {
                    gh = GCHandle.FromIntPtr(srcPtr->Value);
                    src = ((ISiApiStruct)gh.Target).Target;
                }
                else
                {
                    gh = GCHandle.FromIntPtr(srcPtr->Value);
                    src = gh.Target;
                }
            
                // When the source is this same array, it is read from a copy taken before any
                // element is written.
                if(ReferenceEquals(targetOri, src))
                {
                    src = (global::Aspose.Imaging.Masking.Result.IMaskingLayer[])targetOri.Clone();
                }                

                if(src is IEnumerable<global::Aspose.Imaging.Masking.Result.IMaskingLayer> srcColl)
                {
                    iter = srcColl.GetEnumerator();
                }
                else
                {
                    return 0;
                }
                
                if(iter == null)
                {
                    return 0;
                }
                int _idx = 0;
                int target_idx = start;
                while(_idx < length)
                {
                    if(!iter.MoveNext())
                    {
                        // running out of elements.
                        // lenght miss match, returns invalid
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    // Slots are overwritten one by one, so a later length mismatch leaves the
                    // earlier slots already replaced.
                    targetOri[target_idx] = iter.Current;
                    ++_idx;
                    target_idx += step;
                }

                // After `length` writes, a further element in the source means it was longer than
                // the slice, and an exception is thrown.
                if(iter.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Disposes the enumerator on every exit, including the returns of 0 and both catch
                // blocks.
                if(iter != null)
                {
                    iter.Dispose();
                }
            }
        }
        #endregion

        #region Reverse

        /// <summary>
        /// Reverses the order of references in place. The layer objects themselves are not changed.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gh = GCHandle.FromIntPtr(listPtr);
                var instance = (global::Aspose.Imaging.Masking.Result.IMaskingLayer[])gh.Target;
                Array.Reverse(instance);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        #endregion

        #region Sort

        /// <summary>
        /// Built once and used by Sort whenever reverse is 1. It wraps
        /// Comparer&lt;IMaskingLayer&gt;.Default.
        /// </summary>
        static IComparer<global::Aspose.Imaging.Masking.Result.IMaskingLayer> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Imaging.Masking.Result.IMaskingLayer>(Comparer<global::Aspose.Imaging.Masking.Result.IMaskingLayer>.Default);

        /// <summary>
        /// Ordering depends on the elements implementing IComparable&lt;IMaskingLayer&gt; or
        /// IComparable. If they implement neither, Array.Sort throws InvalidOperationException,
        /// which is reported and leaves the method. Any reverse value other than 1 sorts with the
        /// default comparer.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gh = GCHandle.FromIntPtr(listPtr);
                var instance = (global::Aspose.Imaging.Masking.Result.IMaskingLayer[])gh.Target;
                if(reverse == 1)
                {
                    Array.Sort(instance, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(instance);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region IndexBy

        /// <summary>
        /// start and end are normalized as in the byte-element version. Example: Length 4 and end
        /// -1 give 3. hasStart is ignored. A not-found result and an error both return -1.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                var instance = (global::Aspose.Imaging.Masking.Result.IMaskingLayer[])GCHandle.FromIntPtr(listPtr).Target;
                // A start still negative after adding Length is clamped to 0. Example: Length 4
                // and start -6 give -2, which becomes 0.
                if(start < 0)
                {
                    start += (instance.Length);
                    if(start < 0)
                    {
                        start = 0;
                    }
                }
                if(hasEnd == 0)
                {
                    end = instance.Length;
                }
                if(end < 0)
                {
                    end += instance.Length;
                }
                if(end > instance.Length)
                {
                    end = instance.Length;
                }
                // The argument is converted only for a non-empty range, so an empty range returns
                // -1 even for a value that is not an IMaskingLayer.
                if(start < end)
                {
                    var itemToFind = (global::Aspose.Imaging.Masking.Result.IMaskingLayer)GenericMarshaler.ToVarInstance(arg_0);
                    // Array.IndexOf uses the same default equality as SqContains and returns an
                    // absolute index, not one relative to start.
                    return Array.IndexOf(instance, itemToFind, start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        #region CountOf

        /// <summary>
        /// Converts the argument once and then always scans every slot, counting matches by default
        /// equality. An empty array gives 0, and a conversion failure gives -1.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var instance = (global::Aspose.Imaging.Masking.Result.IMaskingLayer[])GCHandle.FromIntPtr(listPtr).Target;
                var itemToFind = (global::Aspose.Imaging.Masking.Result.IMaskingLayer)GenericMarshaler.ToVarInstance(arg_0);
                int found = 0;
                for (int i = 0; i < instance.Length; i++)
                {
                    if(EqualityComparer<global::Aspose.Imaging.Masking.Result.IMaskingLayer>.Default.Equals(instance[i], itemToFind))
                    {
                        ++found;
                    }
                }
                return found;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        #region btp_CastTo

        /// <summary>
        /// A null input succeeds: a handle for null is written and 1 is returned. An
        /// IMaskingLayer[] input also returns 1, any other type returns 0 without writing, and an
        /// error returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argObj = GenericMarshaler.ToVarInstance(arg_0);
                if(argObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argObj).ToPointer();
                    return 1;
                }
                if(argObj is global::Aspose.Imaging.Masking.Result.IMaskingLayer[] castedArgObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedArgObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        #region btp_CastAs

        /// <summary>
        /// Reads the input through ToNotNullInstance and has no null case. A type mismatch returns
        /// 0 with argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var argObj = GenericMarshaler.ToNotNullInstance(arg_0);

                if(argObj is global::Aspose.Imaging.Masking.Result.IMaskingLayer[] castedArgObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedArgObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        #region btp_IsAssignable

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
                var argObj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (argObj is global::Aspose.Imaging.Masking.Result.IMaskingLayer[]) ? 1 : 0;
        }
        #endregion

        #region btp_ReInterpretObj

        /// <summary>
        /// Casts without a type test, so a wrong type throws InvalidCastException, is reported and
        /// returns 0. Here 0 signals failure, not a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var castedArgObj = (global::Aspose.Imaging.Masking.Result.IMaskingLayer[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(castedArgObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region btp_TypeOf

        /// <summary>
        /// Writes a handle for the Type object of IMaskingLayer[] and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Masking.Result.IMaskingLayer[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }
}

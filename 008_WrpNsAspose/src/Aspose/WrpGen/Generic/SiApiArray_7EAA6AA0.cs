/*
 * Exposes a .NET ITextPortion[] to Python-style sequence operations through a GCHandle: each
 * sequence entry point receives the handle as an IntPtr, recovers the array from its Target, and
 * reads or changes that array in place. Results come back as small integer status codes, and
 * values are handed out through VariantArg or IntPtr pointers. Incoming values are unwrapped with
 * ToTwinOrgnInstance, outgoing ones are wrapped with FromTwinOrgnInstance, and element equality
 * uses the default equality comparer for ITextPortion. Most members catch all exceptions at the
 * boundary; a PyInterruptContextException is dropped without a report, while any other exception
 * is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_PSD;
using Aspose.PSD;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Text;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_7EAA6AA0 
    {
        /// <summary>
        /// Returns -1 when the handle cannot be resolved or its Target is not an ITextPortion[],
        /// because either case throws into the catch blocks.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion[])(handle.Target);
                return list.Length;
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

        /// <summary>
        /// Does a linear scan that returns 1 at the first match. It returns 0 when nothing matches,
        /// including for an empty array, and -1 on any caught exception.
        /// </summary>
        public static unsafe int SqContains(System.IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion[])(handle.Target);
                var value = GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion, RwpCs_ITextPor_787D59A1>(iarg_0);
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion>.Default.Equals(list[i], value)) return 1;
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

        /// <summary>
        /// These status codes differ from the -1 convention used elsewhere. 0 means the element was
        /// written to oarg_0, 2 means the index is outside 0..Length-1, and 3 means an exception
        /// was caught. No negative-index wrapping happens here: for Length 4, both index 4 and
        /// index -1 give 2 and leave *oarg_0 untouched.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, VariantArg* oarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion[])(handle.Target);
                if (index < 0 || index >= list.Length) return 2;
                *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(list[index]);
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
        /// There is no range check and no status. An out-of-range index throws
        /// IndexOutOfRangeException, which is reported and leaves *rbpval unwritten, so callers
        /// must validate the index first.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(System.IntPtr listPtr, int index, VariantArg* rbpval)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion[])(handle.Target);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 after storing, 2 for an index outside the array with
        /// nothing written, and 3 on exception. The value is unwrapped before the store, so a
        /// failed unwrap leaves the slot unchanged.
        /// </summary>
        public static unsafe int SqSetItem(System.IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion[])(handle.Target);
                if (index < 0 || index >= list.Length) return 2;
                list[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion, RwpCs_ITextPor_787D59A1>(iarg_0);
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
        /// This unchecked counterpart of SqSetItem returns nothing. An out-of-range index or a
        /// failed unwrap is only reported and leaves the array unchanged.
        /// </summary>
        public static unsafe void SqSetItemNoChek(System.IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion[])(handle.Target);
                list[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion, RwpCs_ITextPor_787D59A1>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Performs an extended-slice assignment: source items go to indexes start, start+step,
        /// start+2*step and so on, for exactly length items. For start 1, length 3, step 2, the
        /// writes land at 1, 3 and 5. Returns 1 on success, 0 when the source is not an enumerable
        /// of ITextPortion (nothing is written then), and -1 on a caught exception.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion[])(handle.Target);
                
                // An ObjInstance argument is used as is. Any other kind must resolve to an
                // ISiApiStruct, and its Target becomes the source.
                var srcObj = srcPtr->Kind == ArgKind.ObjInstance ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (((ISiApiStruct)(GenericMarshaler.ToNotNullInstance(srcPtr->Value))).Target);
                // When the source is this same array, the element-by-element copy below would read
                // slots it has already overwritten, so the source is read from a copy taken before
                // any element is written.
                if (list == (srcObj as Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion[]))
                {
                    srcObj = (Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion[])list.Clone();
                }
                
                var srcEnum = (srcObj as IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion>)?.GetEnumerator();
                if (srcEnum == null)
                {
                    // not enumerable
                    return 0; 
                }
                
                using (srcEnum)
                {
                    // j is not range-checked, so a slot outside the array throws
                    // IndexOutOfRangeException and the method returns -1. Items are written as
                    // they are read, so a length mismatch is found only after earlier slots have
                    // been overwritten, and those writes remain.
                    for (int i = 0, j = start ; i < length; i++)
                    {                    
                        if(!srcEnum.MoveNext()) 
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[j] = srcEnum.Current;
                        
                        j += step;
                    }        
                    // A source with more items than length is caught here after the loop; a
                    // shorter source is caught inside the loop. Either way the ArgumentException
                    // is reported and -1 is returned.
                    if (srcEnum.MoveNext())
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
        }

        /// <summary>
        /// Reverses the array in place. There is no status, so a failure shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion[])(handle.Target);
                Array.Reverse(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This comparer is shared by all calls and used only when Sort gets reverse == 1; it wraps
        /// the default comparer for ITextPortion in ReverseComparer.
        /// </summary>
        static IComparer<Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion> btp_mHiToLoSort = new ReverseComparer<Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion>(Comparer<Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion>.Default);
        
        /// <summary>
        /// Sorts in place. Any reverse value other than 1 takes Array.Sort's default ordering,
        /// which throws InvalidOperationException when elements cannot be compared; that exception
        /// is reported, not returned.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion[])(handle.Target);
                if(reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion[])(handle.Target);
                
                // Negative bounds count from the end of the array. With Length 5, start -2 becomes
                // 3, while start -9 becomes -4 and is clamped to 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                
                // Without an end the search runs to the end of the array. A negative end is
                // shifted by Length but not clamped at 0: end -7 with Length 5 stays -2 and then
                // fails the start < end test.
                if (hasEnd == 0)
                {
                    end = list.Length;
                }
                if (end < 0)
                {
                    end += list.Length;
                }
                if (end > list.Length)
                {
                    end = list.Length;
                }
                
                // An empty or inverted range, such as start 4 and end 2, returns -1 without
                // unwrapping the value. Array.IndexOf scans end - start slots beginning at start
                // and returns an absolute index, so start 1 and end 4 search indexes 1 to 3. A
                // result of -1 means either no match or a caught exception.
                if (start < end)
                {
                    var value = GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion, RwpCs_ITextPor_787D59A1>(iarg_0);
                    return Array.IndexOf(list, value, start, end - start);        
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

        /// <summary>
        /// Counts elements equal to the value. An empty array gives 0 and a caught exception gives
        /// -1, so a real count never collides with the error value.
        /// </summary>
        public static unsafe int CountOf(System.IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion[])(handle.Target);
                var value = GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion, RwpCs_ITextPor_787D59A1>(iarg_0);
                int res = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion>.Default.Equals(list[i], value)) ++res;
                }
                return res;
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

        /// <summary>
        /// Builds a new array sized by the Python sequence length and fetches each item through
        /// PyApiSeq_7EAA6AA0.GetItem. A negative length or item result becomes an exception built
        /// from origin. Nothing is caught here, so that exception reaches the caller.
        /// </summary>
        internal static Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
        
            var array = new Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion[length];
            for (int i=0; i<length; i++)
            {
                Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion item;
                if (PyApiSeq_7EAA6AA0.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
        
            return array;
        }
    
        /// <summary>
        /// Works like the sequence version but uses the list length and list item access. The first
        /// failing item throws and discards the partly filled array.
        /// </summary>
        internal static Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
        
            var array = new Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion[length];
            for (int i=0; i<length; i++)
            {
                Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion item;
                if (PyApiList_7EAA6AA0.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
        
            return array;
        }

        /// <summary>
        /// Dispatches on argument kind. An ObjInstance is cast to ITextPortion[], and an object of
        /// another type throws InvalidCastException. A PyList or PySequence is copied into a new
        /// array, and any other kind throws NotSupportedException. Nothing is caught here.
        /// </summary>
        internal static unsafe Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if(arg->Kind == ArgKind.ObjInstance)
                return (Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion[])GenericMarshaler.ToObjInstance(arg->Value);

            if(arg->Kind == ArgKind.PyList)
                return CreateArrayFromPyList(arg->Value, origin);

            if(arg->Kind == ArgKind.PySequence)
                return CreateArrayFromPySequence(arg->Value, origin);

            throw new NotSupportedException("unsupported argument kind");
        }

        /// <summary>
        /// Returns 1 and writes oarg_1 when the source is null or is already an ITextPortion[], so
        /// a null source counts as a successful cast. Returns 0 without writing for any other type,
        /// and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object srcTarget = (GenericMarshaler.ToDualGensInstance(iarg_0));
                if (srcTarget == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(srcTarget);
                    return 1;
                }
                if (srcTarget is Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion[]) 
                { 
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion[])srcTarget);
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

        /// <summary>
        /// Takes an object handle and uses a soft as-cast. A non-matching instance gives 0 and
        /// leaves oarg_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion[] target = GenericMarshaler.ToNotNullInstance((iarg_0)) as Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion[];
                if (target != null) { *oarg_1 = GenericMarshaler.FromObjInstance(target); return 1; }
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

        /// <summary>
        /// Returns 1 only when the handle's instance is an ITextPortion[]. Unlike the other btp_
        /// members it has no try block, so an exception from ToNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion[] ? 1 : 0;
        }

        /// <summary>
        /// Does a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported. Failure here is 0 and success is 1, unlike the -1 error code of btp_CastTo and
        /// btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion[])GenericMarshaler.ToObjInstance((iarg_0))));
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

        /// <summary>
        /// Writes a handle to the Type object for ITextPortion[] into oarg_0. Returns 1 on success
        /// and 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion[])));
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

    }
}

/*
 * Exposes a CellArea[] reached through a GCHandle to Python-style operations. These are length,
 * membership, indexed get and set, extended-slice assignment, reverse, sort, index and count, plus
 * conversion from Python lists and sequences and type-cast helpers. Every entry point turns the
 * handle pointer back into the array and maps exceptions to a status value. A
 * PyInterruptContextException is absorbed silently, while any other exception is first passed to
 * ExchangeHost.ReportException. Incoming items are unwrapped from a SiApiStruct when their kind is
 * PyWrp, and otherwise cast directly to CellArea. Outgoing items are wrapped in a new SiApiStruct
 * before marshaling.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;


// This file is generated automatically.
// Any changes will be lost.
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_FAC80651
    {
        // Sequence
        public static Int32 SqLength(IntPtr /* Cells.CellArea[]* */ listPtr)
        {
            // Returns the array length, or -1 when resolving the handle or casting its target
            // fails.
            try
            {
                var gcHnd = GCHandle.FromIntPtr(listPtr);
                Cells.CellArea[] list = (Cells.CellArea[])gcHnd.Target;
                return list.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Linear scan using the default equality comparer for CellArea; returns 1 on the first
        /// match, 0 when none matches, and -1 on error.
        /// </summary>
        public unsafe static Int32 SqContains(IntPtr /* Cells.CellArea[]* */ listPtr, VariantArg* arg_0)
        {
            try
            {
                var gcHnd = GCHandle.FromIntPtr(listPtr);
                
                Cells.CellArea[] list = (Cells.CellArea[])gcHnd.Target;

                // The argument kind decides the unwrap: PyWrp carries a SiApiStruct wrapper whose
                // Value is taken, and any other kind is cast straight to CellArea.
                var item = arg_0->Kind == VariantArgKind.PyWrp
		            ? ((SiApiStruct<Cells.CellArea>)GCHandle.FromIntPtr(arg_0->Value).Target).Value
		            : ((Cells.CellArea)GCHandle.FromIntPtr(arg_0->Value).Target);
                
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Cells.CellArea>.Default.Equals(list[i], item))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Status codes: 0 means the item was written to argOut_0, 2 means out of range, 3 means an
        /// exception. Negative indices are not wrapped here, so an index of -1 returns 2 rather
        /// than the last element.
        /// </summary>
        public unsafe static Int32 SqGetItem(IntPtr /* Cells.CellArea[]* */ listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                var gcHnd = GCHandle.FromIntPtr(listPtr);              
                
                Cells.CellArea[] list = (Cells.CellArea[])gcHnd.Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Cells.CellArea>(list[index])).ToPointer();
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }

            return 0;
        }

        /// <summary>
        /// Performs no bounds check. An out-of-range index makes the array access throw, which is
        /// reported and returns IntPtr.Zero, the same value as any other failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr /* Cells.CellArea[]* */ listPtr, Int32 index)
        {
            try
            {
                var gcHnd = GCHandle.FromIntPtr(listPtr);
                
                Cells.CellArea[] list = (Cells.CellArea[])gcHnd.Target;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Cells.CellArea>(list[index]));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same status codes as SqGetItem. The bounds are checked before the argument is
        /// unwrapped, so an invalid index returns 2 without touching arg_0.
        /// </summary>
        public unsafe static Int32 SqSetItem(IntPtr /* Cells.CellArea[]* */ listPtr, Int32 index, VariantArg* arg_0)
        {
            try
            {
                var gcHnd = GCHandle.FromIntPtr(listPtr);
                
                Cells.CellArea[] list = (Cells.CellArea[])gcHnd.Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
               
                var item = arg_0->Kind == VariantArgKind.PyWrp
                    ? ((SiApiStruct<Cells.CellArea>)GCHandle.FromIntPtr(arg_0->Value).Target).Value
                    : ((Cells.CellArea)GCHandle.FromIntPtr(arg_0->Value).Target);
                
                list[index] = item;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }

            return 0;
        }

        /// <summary>
        /// Has no return value and no bounds check, so a failure, including a bad index, shows up
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void SqSetItemNoChek(IntPtr /* Cells.CellArea[]* */ listPtr, Int32 index, VariantArg* arg_0)
        {
            try
            {
                var gcHnd = GCHandle.FromIntPtr(listPtr);
                
                Cells.CellArea[] list = (Cells.CellArea[])gcHnd.Target;
               
                var item = arg_0->Kind == VariantArgKind.PyWrp
                    ? ((SiApiStruct<Cells.CellArea>)GCHandle.FromIntPtr(arg_0->Value).Target).Value
                    : ((Cells.CellArea)GCHandle.FromIntPtr(arg_0->Value).Target);
                
                list[index] = item;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // MappingExt
        public unsafe static Int32 MpSetItems(IntPtr /* Cells.CellArea[]* */ listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<Cells.CellArea> items = null;

            try
            {
                var gcHnd = GCHandle.FromIntPtr(listPtr);
                Cells.CellArea[] list = (Cells.CellArea[])gcHnd.Target;
                
                // A GpRef source is used as the handle target itself; any other kind is treated as
                // an ISiApiStruct wrapper and its Target is taken.
                object source = srcPtr->Kind != VariantArgKind.GpRef 
	                ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target 
	                : GCHandle.FromIntPtr(srcPtr->Value).Target;

                // When the source is the target array itself, it is read from a copy taken before
                // any element is written.
                if (list == source)
                {
                    source = (Cells.CellArea[])list.Clone();
                }

                // A source that is not an IEnumerable<CellArea> returns 0 before any element is
                // written.
                if (!(source is IEnumerable<Cells.CellArea> enumerable))
                {
                    return 0;
                }

                items = enumerable.GetEnumerator();
                if (items == null)
                {
                    return 0;
                }

                // ix counts items consumed and ixx is the target index. ixx is not bounds-checked
                // here, so a slice running past the array throws and is reported, and the writes
                // made before that point stay in place.
                for (int ix = 0, ixx = start; ix < length; ++ix)
                {
                    // If the source runs out before length items, an exception is thrown after the
                    // earlier writes have already been applied.
                    if (!items.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    list[ixx] = items.Current;
                    ixx += step;
                }

                // A source with surplus items is also rejected, but only after all length writes
                // are done. For example, length 3 with a 4-item source writes three elements and
                // then returns -1.
                if (items.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs on every exit path. items is still null if the method returns before the
                // enumerator is created.
                items?.Dispose();
            }
        }

        // Methods
        
        public static void Reverse(IntPtr /* Cells.CellArea[]* */ listPtr)
        {
            try
            {
                var gcHnd = GCHandle.FromIntPtr(listPtr);
                Cells.CellArea[] list = (Cells.CellArea[])gcHnd.Target;
                Array.Reverse(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A reverse value of exactly 1 sorts with btp_mHiToLoSort; any other value sorts with the
        /// default comparer. Exceptions from comparing are reported, not passed to the caller.
        /// </summary>
        public static void Sort(IntPtr /* Cells.CellArea[]* */ listPtr, Int32 reverse)
        {
            try
            {
                var gcHnd = GCHandle.FromIntPtr(listPtr);
                Cells.CellArea[] list = (Cells.CellArea[])gcHnd.Target;
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
                }   
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Searches for the item inside a Python-style [start, end) window. Negative bounds count
        /// from the end, and an absent end means the whole length. For example, with length 5,
        /// start=-2 becomes 3 and no end becomes 5, so indices 3 and 4 are searched. Returns the
        /// absolute index, or -1 when the item is not found, the window is empty, or an error
        /// occurs.
        /// </summary>
        public unsafe static Int32 IndexBy(IntPtr /* Cells.CellArea[]* */ listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, VariantArg* arg_0)
        {
            try
            {
                var gcHnd = GCHandle.FromIntPtr(listPtr);
                Cells.CellArea[] list = (Cells.CellArea[])gcHnd.Target;

                if (start < 0)
                {
                    start += list.Length;
                    // A start still negative after adding the length, such as -9 on length 5, is
                    // clamped to 0.
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                
                if (hasEnd == 0)
                {
                    end = list.Length;
                }
                
                
                // A negative end is shifted once but not clamped. End=-9 on length 5 stays -4, so
                // start < end fails and the result is -1.
                if (end < 0)
                {
                    end += list.Length;
                }
                
                if (end > list.Length)
                {
                    end = list.Length;
                }

                if (start < end)
                {
                    var item = arg_0->Kind == VariantArgKind.PyWrp 
                        ? ((SiApiStruct<Cells.CellArea>)GCHandle.FromIntPtr(arg_0->Value).Target).Value 
                        : ((Cells.CellArea)GCHandle.FromIntPtr(arg_0->Value).Target);

                    // Array.IndexOf takes a start and a count, so the count is end - start. The
                    // index it returns is relative to the whole array, not to the window.
                    return Array.IndexOf(list, item, start, end - start);
                }

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the item under the default equality comparer; the result is 0
        /// for an empty array and -1 on error.
        /// </summary>
        public unsafe static Int32 CountOf(IntPtr /* Cells.CellArea[]* */ listPtr, VariantArg* arg_0)
        {
            try
            {
                var gcHnd = GCHandle.FromIntPtr(listPtr);
                Cells.CellArea[] list = (Cells.CellArea[])gcHnd.Target;
               
                var item = arg_0->Kind == VariantArgKind.PyWrp 
                    ? ((SiApiStruct<Cells.CellArea>)GCHandle.FromIntPtr(arg_0->Value).Target).Value 
                    : ((Cells.CellArea)GCHandle.FromIntPtr(arg_0->Value).Target);

                int count = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Cells.CellArea>.Default.Equals(list[i], item))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);               
                return -1;
            }
        }

        
        
        // arrays
        
        internal static Cells.CellArea[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var result = new Cells.CellArea[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_FAC80651.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);                    
                }
                result[i] = item;
            }

            return result;
        }

        /// <summary>
        /// Same as the sequence path, but uses the list-specific length and item calls.
        /// </summary>
        internal static Cells.CellArea[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var result = new Cells.CellArea[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_FAC80651.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);                    
                }
                result[i] = item;
            }

            return result;
        }

        /// <summary>
        /// GpRef values are cast directly, PyList and PySeq values are copied, and any other kind
        /// throws NotImplementedException.
        /// </summary>
        internal unsafe static Cells.CellArea[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantArgKind.GpRef)
            {
                return (Cells.CellArea[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantArgKind.PyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantArgKind.PySeq)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            
            throw new NotImplementedException();
        }


        // Protocols
        
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is Cells.CellArea[] value)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);   
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this uses the not-null unwrap. A non-array object returns 0, and
        /// errors return -1.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Cells.CellArea[] value))
                {
                    return 0;
                }
                
                *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);                     
                return -1;
            }
        }

        /// <summary>
        /// No try/catch, so exceptions from the unwrap propagate to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0)) as Cells.CellArea[] == null)
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Performs an unchecked cast, so a value of another type throws and is reported. Here 1
        /// means success and 0 means failure, including interrupts.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToObjInstance(arg_0);
                var value = (Cells.CellArea[])obj;
                
                *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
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

        /// <summary>
        /// Writes the marshaled Type object for CellArea[] and returns 1, or returns 0 on failure.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.CellArea[])).ToPointer();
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

        /// <summary>
        /// Comparer that Sort uses when reverse is 1; it wraps the default CellArea comparer in
        /// ReverseComparer.
        /// </summary>
        private static IComparer<Aspose.Cells.CellArea> btp_mHiToLoSort = new ReverseComparer<Aspose.Cells.CellArea>(System.Collections.Generic.Comparer<Aspose.Cells.CellArea>.Default);
        
        





    }
}

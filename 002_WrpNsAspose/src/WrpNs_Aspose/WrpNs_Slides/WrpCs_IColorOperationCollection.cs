/*
 * Bridges a Python host to an IColorOperationCollection. Each static entry point resolves a handle
 * to the managed collection, calls into it, and writes any resulting object into an out-argument
 * owned by the host. Exceptions never cross the boundary: interrupt exceptions are left for the
 * host thunk to report, and all others go to ExchangeHost.ReportException. The checked indexer
 * helpers return status codes (0 success, 2 index out of range, 3 other error) so the host can
 * tell an index error from other failures. The slice helper returns 1, 0 or -1.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    // WrpCs_IColorOperationCollection : wrapper of Interop type "IColorOperationCollection"
    public static class WrpCs_IColorOperationCollection
    {
        // === Methods ===
       
        public static unsafe void call_000_Add(nint arg_self, int arg_0, float arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                // The int from the host is cast directly to the ColorTransformOperation enum, and
                // the operation that Add returns is written to argRes.
                GenericMarshaler.FromImplInstance( ( (IColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self ) ).Add( (ColorTransformOperation)arg_0, arg_1 ), argRes );
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void call_001_Add(nint arg_self, int arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // Takes no parameter value; otherwise it uses the same cast and result path as the
                // two-argument Add.
                GenericMarshaler.FromImplInstance( ( (IColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self ) ).Add( (ColorTransformOperation)arg_0 ), argRes );
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void call_000_Insert(nint arg_self, int arg_0, int arg_1, float arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                // arg_0 is the insert position and stays an int; arg_1 is the operation type cast
                // to ColorTransformOperation, and arg_2 is its parameter.
                GenericMarshaler.FromImplInstance( ( (IColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self ) ).Insert(  arg_0, (ColorTransformOperation)arg_1, arg_2 ), argRes );
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void call_001_Insert(nint arg_self, int arg_0, int arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                // Same position and type arguments as the three-argument Insert, but without a
                // parameter value.
                GenericMarshaler.FromImplInstance( ( (IColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self ) ).Insert(  arg_0, (ColorTransformOperation)arg_1 ), argRes );
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void call_000_RemoveAt(nint arg_self, int arg_0)
        {
            try
            {
                ( (IColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self ) ).RemoveAt( arg_0 );
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void call_000_Clear(nint arg_self)
        {
            try
            {
                ( (IColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self ) ).Clear(  );
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void call_000_CloneT(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The collection is cast to IGenericCloneable<IColorOperationCollection> to reach
                // CloneT, so the copy handed to argRes is typed as the collection.
                GenericMarshaler.FromImplInstance( ( (IGenericCloneable<IColorOperationCollection>)(IColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self ) ).CloneT(  ), argRes );
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        // === Properties ===
        public static unsafe void get_AsICollection(nint arg_self, PyCollectionArg*  argRes)
        {
            try
            {
                // Reaches the AsICollection view through IGenericCollection<IColorOperation> and
                // marshals it with ProtoObjectMarshaler into a PyCollectionArg, not the object
                // out-argument used by the other getters.
                ProtoObjectMarshaler.FromProtoImplInstance( ( (IGenericCollection<IColorOperation>)(IColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self ) ).AsICollection, argRes );
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void get_AsIEnumerable(nint arg_self, PyCollectionArg*  argRes)
        {
            try
            {
                // Same path as get_AsICollection, but for the enumerable view.
                ProtoObjectMarshaler.FromProtoImplInstance( ( (IGenericCollection<IColorOperation>)(IColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self ) ).AsIEnumerable, argRes );
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        // === Base Mapping ===
        public static unsafe int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg*  argOut_0)
        {
            try
            {
                // Reads the element at index and writes it to argOut_0; returning 0 tells the host
                // that the slot was filled.
                GenericMarshaler.FromImplInstance( ((IColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self ) )[index], argOut_0 );
                return 0;
            }
            catch (ArgumentOutOfRangeException )
            {
                 // An out-of-range index raised by the indexer maps to code 2, kept apart from
                 // other failures.
                 return 2;
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/
                // Code 3 covers every other failure; for an interrupt, the host thunk reports the
                // error itself.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Same read as btp_SqGetItem but with no status code: if the indexer throws, argRes is not
        /// written and the failure only reaches ExchangeHost.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(nint arg_self, int index, PyObjectOutArg*  argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance( ((IColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self ) )[index], argRes );
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Replaces the element at index with the object behind arg_0, returning 0, 2 or 3 as
        /// btp_SqGetItem does. A target that fails the IColorOperation cast yields 3.
        /// </summary>
        public static unsafe int btp_SqSetItem(nint arg_self, int index, nint  arg_0)
        {
            try
            {
                ((IColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self ) )[index] = (IColorOperation)GenericMarshaler.ToObjInstance(arg_0 );
                return 0;
            }
            catch (ArgumentOutOfRangeException )
            {
                 return 2;
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Unchecked form of btp_SqSetItem: every failure, including a bad index, is only reported
        /// through ExchangeHost.
        /// </summary>
        public static unsafe void btp_SqSetItemNoChek(nint arg_self, int index, nint  arg_0)
        {
            try
            {
                ((IColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self ) )[index] = (IColorOperation)GenericMarshaler.ToObjInstance(arg_0 );
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Assigns an extended slice by writing the next source item at each of length positions,
        /// starting at start and moving by step. For example, start 1, step 2 and length 3 write
        /// indices 1, 3 and 5 from a three-item source. Returns 1 on success, 0 when the source is
        /// not an enumerable of IColorOperation, and -1 on error.
        /// </summary>
        public static unsafe int btp_MpSetItemsSizable(nint listPtr, nint srcPtr, int start, 
	int length, int step, int ownLength)
        {
            // Declared outside the try block so the finally block can dispose it on every exit
            // path.
            System.Collections.Generic.IEnumerator<IColorOperation> seqEnumerator = null;
            try
            {
                var lo = (IColorOperationCollection)GCHandle.FromIntPtr(listPtr).Target;
                object r = GCHandle.FromIntPtr(srcPtr).Target;
                
                // When the source is the collection itself, the slice is handled without
                // enumerating the object that is being written to.
                if (object.Equals(lo, r))
                {
                    // The length from the host is replaced by the collection's own length, and
                    // start is not used in this branch.
                    length = ownLength;
                    if (step > 0)
                        {
                           for (var i = 0; i < length; ++i)
                           {
                               // A positive step copies each element onto itself, so the order
                               // stays the same.
                               lo[i] = lo[i];
                           }
                        }
                        else
                        {
                            // A step of zero or less reverses the whole collection by swapping
                            // pairs from the ends inward. For example, length 5 swaps 0 with 4 and
                            // 1 with 3, and leaves index 2 in place.
                            for (var i1 = 0; i1 < length / 2;  ++i1)
                            {
                                var t = lo[i1];
                                lo[i1] = lo[length - i1 - 1];
                                lo[length - i1 - 1] = t;
                            }
                        }
                    return 1;
                }
                
                // Any other source must enumerate IColorOperation items; otherwise 0 is returned
                // without writing anything or reporting an error.
                var seq = r as System.Collections.Generic.IEnumerable<IColorOperation>;
                if (seq == null)
                    return 0;
                    
                seqEnumerator = seq.GetEnumerator();
                if (seqEnumerator == null)
                    return 0;     

                // If the source runs out before length items, this throws, and positions already
                // written stay changed because nothing is rolled back.
                for (int i = 0; i < length; ++i)
                {
                    if (!seqEnumerator.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");

                    lo[start] = seqEnumerator.Current;
                    start += step;
                }
                
                // A source with more than length items also throws, but only after all length
                // positions have been written.
                if (seqEnumerator.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        
                return 1;
            }
            catch(PyInterruptContextException )
            { 
                // -1 marks failure; the interrupt error is left for the host thunk to report.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Runs whether the loop finished, returned early or threw; it stays null on the
                // self-assignment and non-sequence paths.
                if (seqEnumerator != null)
                {
                    seqEnumerator.Dispose();    
                }
            }
        }
    }
    
    
}

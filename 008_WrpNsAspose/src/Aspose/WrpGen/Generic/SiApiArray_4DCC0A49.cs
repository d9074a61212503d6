/*
 * Exposes an IOSTypeStructureLoader array to a host as a sequence, working on it in place through
 * a GCHandle passed as an IntPtr. Each entry point resolves the handle to the array and converts
 * arguments between VariantArg and managed objects through GenericMarshaler. The methods cover
 * length, membership, indexed get and set, slice assignment, reversing, sorting, index search and
 * counting, plus cast and type helpers. PyInterruptContextException is swallowed without a report,
 * while any other exception goes to ExchangeHost.ReportException. In both cases the method returns
 * its failure code, and that code differs between methods, so callers must check each one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_4DCC0A49
    {
        

        /// <summary>
        /// Returns the element count, or -1 on failure, which cannot be confused with a real
        /// length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The IntPtr must come from GCHandle.ToIntPtr on a live handle whose target is
                // this array type. A zero pointer or a handle to another type throws, which is
                // reported and turned into -1.
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[])h.Target).Length;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch( Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return -1;
            }
        }

        /// <summary>
        /// Converts the argument once and then scans the array with the default equality comparer,
        /// returning 1 at the first match, 0 if none is found, and -1 on failure. An empty array
        /// returns 0 without converting anything beyond the argument.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[])h.Target;
                var item = GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader, RwpCs_IOSTypeS_ECAB7FC8>(iarg_0);

                for (int i = 0; i < list.Length; i++)
                {
                    var other = list[i];
                    // EqualityComparer.Default treats two nulls as equal, so a null argument
                    // matches null slots. Otherwise it uses whatever Equals the element objects
                    // define.
                    if (EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader>.Default.Equals(other, item))
                    {
                        return 1;
                    }
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch( Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return -1;
            }
        }



        /// <summary>
        /// Returns 0 and writes the element on success, 2 for an out-of-range index and 3 on
        /// failure. The output is written only on success. Negative indices are not wrapped here:
        /// -1 returns 2, so any Python-style wrapping has to happen before the call.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, VariantArg* oarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);

                var list = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[])h.Target;

                if ( index < 0 || index >= list.Length )
                {
                    return 2;
                }

                *oarg_0 = GenericMarshaler.FromTwinOrgnInstance( list[index] );
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch( Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return 3;
            }
        }

        

        /// <summary>
        /// Has no bounds check and no status. An out-of-range index throws
        /// IndexOutOfRangeException, which is reported, and the output is left unwritten. The
        /// caller therefore has to validate the index, for example against SqLength, before
        /// calling.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, VariantArg* rbpval)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[])h.Target;
                *rbpval = GenericMarshaler.FromTwinOrgnInstance( list[index] );
            }
            catch(PyInterruptContextException)
            {
            }
            catch( Exception ex )
            {
                ExchangeHost.ReportException( ex );
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem. The bounds check comes before the conversion, so an
        /// out-of-range call returns 2 without converting the argument.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[])h.Target;

                if ( index < 0 || index >= list.Length)
                {
                    return 2;
                }

                list[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader, RwpCs_IOSTypeS_ECAB7FC8>(iarg_0);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch( Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return 3;
            }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem. A bad index or a failed conversion is only reported,
        /// and the caller sees no status.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[])h.Target;
                list[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader, RwpCs_IOSTypeS_ECAB7FC8>(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch( Exception ex )
            {
                ExchangeHost.ReportException( ex );
            }
        }

        
        /// <summary>
        /// Writes length items from a source sequence to positions start, start+step, start+2*step
        /// and so on. Returns 1 on success, 0 when the source is not an enumerable of this element
        /// type, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader> e = null;

            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[])h.Target;
                // When Kind is zero, the marshalled object is used directly. Otherwise it is
                // unwrapped through ISiApiStruct.Target before the checks below.
                var other = srcPtr->Kind==0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Assigning the array to a slice of itself reads the source from a copy, because
                // reading and writing the same array in one pass would see values it had already
                // overwritten.
                if (self == other )
                {
                    other = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[])self.Clone();
                }
                {
                    if (!(other is IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader> iter))
                    {
                        return 0;
                    }

                    e = iter.GetEnumerator();

                    if (e == null)
                    {
                        return 0;
                    }

                    // Example: start 1, length 3, step 2 writes indices 1, 3 and 5. A negative
                    // step walks backwards. Any index outside the array throws, which is reported
                    // as -1, and the writes made before that point remain.
                    for (int i = 0, k = start; i < length; ++i, k += step )
                    {
                        if (!e.MoveNext())
                        {
                            // A source that is too short fails partway through, after the earlier
                            // positions have already been overwritten.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        self[k] = e.Current;
                    }

                    // Checks for extra source items only after all length writes are done. A
                    // source that is too long therefore leaves the array modified yet still
                    // returns -1.
                    if (e.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch( Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return -1;
            }
            finally
            {
                // Disposes the enumerator on every exit path, including the early returns and the
                // thrown mismatch errors.
                e?.Dispose();
            }
        }

        /// <summary>
        /// Reverses the elements in place and returns no status.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[])h.Target;
                Array.Reverse(self);
            }
            catch(PyInterruptContextException)
            {
            }
            catch( Exception ex )
            {
                ExchangeHost.ReportException( ex );
            }
        }

        /// <summary>
        /// A shared static comparer built from the default element comparer. Sort uses it when a
        /// reverse order is requested.
        /// </summary>
        private static IComparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader> btp_mHiToLoSort = new ReverseComparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader>( Comparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader>.Default );
        /// <summary>
        /// Only reverse equal to 1 selects the reversed comparer, and any other value sorts
        /// ascending. Array.Sort is not stable. If the elements cannot be compared it throws
        /// InvalidOperationException, which is only reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[])h.Target;

                if ( reverse == 1)
                {
                    Array.Sort( self, btp_mHiToLoSort );
                }
                else
                {
                    Array.Sort(self);
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch( Exception ex )
            {
                ExchangeHost.ReportException( ex );
            }
        }

        /// <summary>
        /// Searches a Python-style range [start, end) for the first equal element. Returns its
        /// index within the whole array, or -1 when nothing is found, the range is empty, or the
        /// call fails.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[])h.Target;

                // Negative starts count from the end: for length 5, start -2 becomes 3 and start
                // -7 becomes -2, which is clamped to 0. A start beyond the length is not clamped,
                // but because end is capped at Length the start < end test then fails.
                if ( start < 0)
                {
                    start += list.Length;

                    if ( start < 0 )
                    {
                        start = 0;
                    }
                }

                // When hasEnd is zero, the passed end value is ignored and the search runs to the
                // end of the array.
                if ( hasEnd == 0)
                {
                    end = list.Length;
                }

                // Adding Length makes -1 mean the last index: for length 5, end -1 becomes 4
                // and end -2 becomes 3. A result still below zero leaves start < end false, so the
                // call returns -1.
                if ( end < 0 )
                {
                    end += list.Length;
                }

                if ( end > list.Length )
                {
                    end = list.Length;
                }

                if (start<end)
                {
                    // Array.IndexOf takes a start and a count, hence end - start. The index it
                    // returns is absolute, not relative to start.
                    return Array.IndexOf(list, GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader, RwpCs_IOSTypeS_ECAB7FC8>(iarg_0), start, end - start );
                }

                return -1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch( Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return -1;
            }
        }

        /// <summary>
        /// Counts every element equal to the argument under the default comparer. Returns 0 for an
        /// empty array and -1 on failure.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[])h.Target;
                var item = GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader, RwpCs_IOSTypeS_ECAB7FC8>(iarg_0);

                int n = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    var other = list[i];
                    if (EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader>.Default.Equals(other, item))
                    {
                        ++n;
                    }
                }

                return n;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch( Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 with the marshalled object when the argument is null or is this array type, 0
        /// for any other type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast, and a null result is marshalled
                // out.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[] result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch( Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this has no null branch. It returns 1 only for this array type and 0
        /// for any other object.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var self = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (self is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[] result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch( Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller directly
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[] ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test. A mismatched object throws InvalidCastException, which is
        /// reported, and the method returns 0, so here 0 means failure rather than "not this type".
        /// A null reference passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch( Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
        }

        /// <summary>
        /// Hands out the Type object for the array type, returning 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[]));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch( Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
        }

        

    }


}

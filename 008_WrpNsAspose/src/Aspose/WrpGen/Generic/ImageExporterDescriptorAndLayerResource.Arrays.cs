/*
 * Two static classes give sequence operations over arrays reached through GCHandle pointers:
 * length, membership, indexed get and set, slice assignment, reverse, sort, index and count. One
 * class works on IImageExporterDescriptor[] and the other on LayerResource[]. Each entry point
 * resolves the handle's target, casts it to the array type and works on that array in place.
 * GenericMarshaler carries elements across: descriptors travel as VariantArg values, while
 * LayerResource items travel as object pointers. Failures never propagate. Ordinary exceptions go
 * to ExchangeHost.ReportException, and each method turns failures into a status code, a zero or a
 * plain return.
 */
using Aspose.PSD;
using Aspose.PSD.FileFormats.Gif.Consts;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.IO;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.Adjustments;
using Aspose.PSD.FileFormats.Psd.Layers.Effects;
using Aspose.PSD.FileFormats.Psd.Layers.FillLayers;
using Aspose.PSD.FileFormats.Psd.Layers.FillLayers.Pattern;
using Aspose.PSD.FileFormats.Psd.Layers.FillLayers.Solid;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using RC = WrpNs_Aspose.WrpNs_PSD;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Operations on an IImageExporterDescriptor[] behind a GCHandle. Each method takes the handle
    /// as a raw nint and returns status codes instead of throwing.
    /// </summary>
    public static class SiApiArray_F95319A5
    {
#pragma warning disable
        #region op_Length

        /// <summary>
        /// Returns the array length, or -1 when the handle cannot be resolved or its target is not
        /// an IImageExporterDescriptor[].
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr throws for a zero pointer, and the cast throws when the
                // target has another type. Both cases land in the catch blocks below, so callers
                // only ever see -1.
                var list = GCHandle.FromIntPtr(listPtr);
                var data = (IImageExporterDescriptor[])list.Target;
                return data.Length;
            }
            catch (PyInterruptContextException exc)
            {
                // An interrupt exception is not passed to ReportException. The call still returns
                // -1.
                return -1;
            }
            catch (Exception exc)
            {
                // Any other failure is recorded through ExchangeHost before -1 is returned, so the
                // caller can raise it from there.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        #endregion

        #region op_Contains

        /// <summary>
        /// Returns 1 when any element equals the argument, 0 when none does (including on an empty
        /// array), and -1 on error.
        /// </summary>
        public static unsafe int SqContains(nint listPtr, VariantArg* iarg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var data = (IImageExporterDescriptor[])list.Target;
                // The argument is converted before the scan, so a conversion failure gives -1 even
                // when the array is empty.
                var value1 = GenericMarshaler.ToTwinOrgnInstance<IImageExporterDescriptor, RC.RwpCs_IImageEx_F381270B>(iarg_0);
                var len = data.Length;
                for (int i = 0; i < len; ++i)
                {
                    // The default comparer calls the element's Equals. For types that do not
                    // override it, a match means the very same instance.
                    if (EqualityComparer<IImageExporterDescriptor>.Default.Equals(data[i], value1))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exc)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        #endregion

        #region op_GetItem

        /// <summary>
        /// Returns 0 and writes the element on success, 2 for an out-of-range index, and 3 for any
        /// exception. This lets callers tell an index error from other failures.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, VariantArg* oarg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var data = (IImageExporterDescriptor[])list.Target;
                // Only indexes 0 through Length-1 pass. With length 4, index 4 or -1 gives 2, and
                // the output slot is left unwritten.
                if (index < 0 || index >= data.Length)
                    return 2; // index error
                *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(data[index]);
                return 0;
            }
            catch (PyInterruptContextException exc)
            {
                // 3 covers both the interrupt path and reported exceptions.
                return 3; // exception
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 3; // exception
            }
        }

        /// <summary>
        /// A variant of SqGetItem without the bounds check and without a status code. The caller
        /// must already know the index is in range.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(nint listPtr, int index, VariantArg* rbpval)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                // An out-of-range index makes the array access throw IndexOutOfRangeException.
                // That exception is reported, and rbpval is not written.
                var data = (IImageExporterDescriptor[])list.Target;
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(data[index]);
            }
            catch (PyInterruptContextException exc)
            {
                return;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        #endregion

        #region op_SetItem

        /// <summary>
        /// Returns 0 after storing the converted value, 2 for an out-of-range index, and 3 when
        /// resolving, converting or storing throws.
        /// </summary>
        public static unsafe int SqSetItem(nint listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var data = (IImageExporterDescriptor[])list.Target;
                if (index < 0 || index >= data.Length)
                    return 2; // index error
                // The value is converted only after the bounds check passes, so a bad index never
                // triggers a conversion.
                data[index] = GenericMarshaler.ToTwinOrgnInstance<IImageExporterDescriptor, RC.RwpCs_IImageEx_F381270B>(iarg_0); // Set(value)
                return 0;
            }
            catch (PyInterruptContextException exc)
            {
                return 3; // exception
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 3; // exception
            }
        }

        /// <summary>
        /// Stores without a bounds check and gives no result. An invalid index or value is only
        /// reported through ExchangeHost.
        /// </summary>
        public static unsafe void SqSetItemNoChek(nint listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var data = (IImageExporterDescriptor[])list.Target;
                data[index] = GenericMarshaler.ToTwinOrgnInstance<IImageExporterDescriptor, RC.RwpCs_IImageEx_F381270B>(iarg_0); // Set(value)
            }
            catch (PyInterruptContextException exc)
            {
                return;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        #endregion

        #region op_SetItem2

        /// <summary>
        /// Assigns source items to length positions, starting at start and moving by step. Returns
        /// 1 on success, 0 when the source cannot be enumerated as IImageExporterDescriptor, and -1
        /// on error.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<IImageExporterDescriptor> iterator = null;
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var data = (IImageExporterDescriptor[])list.Target;
                // Kind 0 means Value refers to the source object itself. Any other kind means
                // Value refers to an ISiApiStruct, and the source is its Target.
                var src = (*srcPtr).Kind == 0
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Assigning an array to a slice of itself would read items that were already
                // overwritten. For example, reversing in place with step -1 would mirror the first
                // half. Cloning first makes every read see the original order.
                if (data == src)
                {
                    src = (IImageExporterDescriptor[])data.Clone();
                }
                {
                    // A source of the wrong element type is not an error here. The method returns
                    // 0 without writing anything.
                    var srcEnumerable = src as IEnumerable<IImageExporterDescriptor>;
                    if (srcEnumerable == null)
                        return 0;
                    iterator = srcEnumerable.GetEnumerator();
                    if (iterator == null)
                        return 0;
                    int step_n = 0;
                    int dstLoc = start;
                    // With start 1, step 2 and length 3, items go to indexes 1, 3 and 5. With
                    // start 4, step -2 and length 3, they go to 4, 2 and 0. Items written before a
                    // shortfall stays in place.
                    while (step_n < length)
                    {
                        if (!iterator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        data[dstLoc] = iterator.Current;
                        dstLoc += step;
                        ++step_n;
                    }

                    // The source must hold exactly length items. One extra item throws the same
                    // ArgumentException as a short source.
                    if (iterator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException exc)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every path, including early returns and exceptions
                // thrown inside the loop.
                if (iterator != null)
                    iterator.Dispose();
            }
        }

        #endregion

        #region mt_Reverse

        /// <summary>
        /// Reverses the array in place. Errors are only reported.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var data = (IImageExporterDescriptor[])list.Target;
                Array.Reverse(data);
            }
            catch (PyInterruptContextException exc)
            {
                return;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        #endregion

        #region mt_Sort

        /// <summary>
        /// Sorts in place. A reverse value of exactly 1 uses btp_mHiToLoSort, and any other value
        /// uses the default comparer.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var data = (IImageExporterDescriptor[])list.Target;
                // Comparer<T>.Default needs elements that implement IComparable. If they don't,
                // Array.Sort throws InvalidOperationException, which is reported.
                if (reverse == 1)
                    Array.Sort(data, btp_mHiToLoSort);
                else
                    Array.Sort(data);
            }
            catch (PyInterruptContextException exc)
            {
                return;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        #endregion

        #region mt_Index

        /// <summary>
        /// Returns the absolute index of the first match in the range from start up to end, or -1
        /// when there is no match, the range is empty, or an error occurs.
        /// </summary>
        public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var data = (IImageExporterDescriptor[])list.Target;
                // A negative start counts from the end and is floored at 0. With length 5, start
                // -7 becomes 0.
                if (start < 0)
                {
                    start += data.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = data.Length;
                // A negative end is shifted by length, so with length 5, end -1 becomes 4 and
                // end -2 becomes 3. After this, end is capped at the length.
                if (end < 0)
                {
                    end += data.Length;
                }
                if (end > data.Length)
                    end = data.Length;
                // A start at or past end gives -1 without converting the argument. With length 5,
                // start 7 gives -1, and so does an end still negative after the shift.
                if (start < end)
                {
                    var item = GenericMarshaler.ToTwinOrgnInstance<IImageExporterDescriptor, RC.RwpCs_IImageEx_F381270B>(iarg_0);
                    // Array.IndexOf searches end-start items from start and returns the position
                    // in the whole array. With start 2, end 5 and a match at 3, it returns 3, not
                    // 1.
                    return Array.IndexOf(data, item, start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException exc)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        #endregion

        #region mt_Count

        /// <summary>
        /// Counts the elements equal to the argument using the default equality comparer. Returns 0
        /// for an empty array and -1 on error.
        /// </summary>
        public static unsafe int CountOf(nint listPtr, VariantArg* iarg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var data = (IImageExporterDescriptor[])list.Target;
                var value1 = GenericMarshaler.ToTwinOrgnInstance<IImageExporterDescriptor, RC.RwpCs_IImageEx_F381270B>(iarg_0);
                int count = 0;
                int len = data.Length;
                for (int i = 0; i < len; ++i)
                {
                    if (EqualityComparer<IImageExporterDescriptor>.Default.Equals(data[i], value1))
                        ++count;
                }
                return count;
            }
            catch (PyInterruptContextException exc)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        #endregion

        #region mt_Protocol

        /// <summary>
        /// Wraps the default comparer in ReverseComparer. Sort uses it only when reverse is 1.
        /// </summary>
        private static readonly IComparer<IImageExporterDescriptor> btp_mHiToLoSort = new ReverseComparer<IImageExporterDescriptor>(Comparer<IImageExporterDescriptor>.Default);
        /// <summary>
        /// Returns 1 and writes the object pointer when the input is null or already an
        /// IImageExporterDescriptor[]. Returns 0 for any other type, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var mt_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as castable and passed to FromObjInstance the same way as a
                // matching array.
                if (mt_obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mt_obj);
                    return 1;
                }
                else if (mt_obj is IImageExporterDescriptor[])
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mt_obj);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException exc)
            {
                return -1;   // Already set python error;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but the input must not be null, and only an IImageExporterDescriptor[]
        /// gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var mt_obj_b = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (mt_obj_b is IImageExporterDescriptor[])
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mt_obj_b);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException exc)
            {
                return -1;   // Already set python error;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try block, so a failure in ToNotNullInstance reaches the caller as an
        /// exception rather than a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var mt_obj_c = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (mt_obj_c is IImageExporterDescriptor[])
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Casts without a type check. A wrong type throws InvalidCastException, which is reported,
        /// and the method returns 0. Success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((IImageExporterDescriptor[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException exc)
            {
                return 0;   // Already set python error;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for IImageExporterDescriptor[] and returns 1, or returns 0 on
        /// error.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IImageExporterDescriptor[]));
                return 1;
            }
            catch (PyInterruptContextException exc)
            {
                return 0;   // Already set python error;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion
    }
}
namespace Aspose.WrpGen.Generic
{
    public static partial class SiApiArray_F99DA6D9
    {
        #region op_Length

        /// <summary>
        /// Returns the LayerResource[] length, or -1 when the handle or cast fails.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var data = (LayerResource[])list.Target;
                return data.Length;
            }
            catch (PyInterruptContextException exc)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        #endregion

        #region op_Contains

        /// <summary>
        /// Takes the value as an object pointer. Returns 1 on a match, 0 on none or an empty array,
        /// and -1 on error.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var data = (LayerResource[])list.Target;
                // A pointer to an object that is not a LayerResource makes this cast throw. The
                // method then returns -1 before any element is compared.
                var value1 = (LayerResource)GenericMarshaler.ToObjInstance(iarg_0);
                var len = data.Length;
                for (int i = 0; i < len; ++i)
                {
                    if (EqualityComparer<LayerResource>.Default.Equals(data[i], value1))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exc)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        #endregion

        #region op_GetItem

        /// <summary>
        /// Uses the same codes as the descriptor version: 0 for success, 2 for an out-of-range
        /// index, and 3 for an exception.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var data = (LayerResource[])list.Target;
                if (index < 0 || index >= data.Length)
                    return 2; // index error
                *oarg_0 = GenericMarshaler.FromObjInstance(data[index]);
                return 0;
            }
            catch (PyInterruptContextException exc)
            {
                return 3; // exception
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 3; // exception
            }
        }

        /// <summary>
        /// Returns the element's object pointer without a bounds check. Any failure, such as a bad
        /// index, is reported and gives 0.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var data = (LayerResource[])list.Target;
                return GenericMarshaler.FromObjInstance(data[index]);
            }
            catch (PyInterruptContextException exc)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion

        #region op_SetItem

        /// <summary>
        /// Returns 0 after storing, 2 for an out-of-range index, and 3 when the value is not a
        /// LayerResource or another step throws.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var data = (LayerResource[])list.Target;
                if (index < 0 || index >= data.Length)
                    return 2; // index error
                // The cast runs after the bounds check, so an out-of-range index never reaches it.
                data[index] = (LayerResource)GenericMarshaler.ToObjInstance(iarg_0); // Set(value)
                return 0;
            }
            catch (PyInterruptContextException exc)
            {
                return 3; // exception
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 3; // exception
            }
        }

        /// <summary>
        /// Stores without checks or a result. An invalid index or value type is only reported.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var data = (LayerResource[])list.Target;
                data[index] = (LayerResource)GenericMarshaler.ToObjInstance(iarg_0); // Set(value)
            }
            catch (PyInterruptContextException exc)
            {
                return;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        #endregion

        #region op_SetItem2

        /// <summary>
        /// Follows the same rules as the other array's slice assignment, including reading the
        /// source from a copy when it is this same array.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<LayerResource> iterator = null;
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var data = (LayerResource[])list.Target;
                var src = (*srcPtr).Kind == 0
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                if (data == src)
                {
                    src = (LayerResource[])data.Clone();
                }
                {
                    var srcEnumerable = src as IEnumerable<LayerResource>;
                    if (srcEnumerable == null)
                        return 0;
                    iterator = srcEnumerable.GetEnumerator();
                    if (iterator == null)
                        return 0;
                    // Same walk as before: with start 0, step 3 and length 2, the two source items
                    // go to indexes 0 and 3.
                    int step_n = 0;
                    int dstLoc = start;
                    while (step_n < length)
                    {
                        if (!iterator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        data[dstLoc] = iterator.Current;
                        dstLoc += step;
                        ++step_n;
                    }

                    if (iterator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException exc)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                if (iterator != null)
                    iterator.Dispose();
            }
        }
        #endregion

        #region mt_Reverse

        /// <summary>
        /// Reverses the LayerResource array in place.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var data = (LayerResource[])list.Target;
                Array.Reverse(data);
            }
            catch (PyInterruptContextException exc)
            {
                return;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        #endregion

        #region mt_Sort

        /// <summary>
        /// Sorts in place, descending through btp_mHiToLoSort only when reverse is 1. If elements
        /// cannot be compared, the exception is reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var data = (LayerResource[])list.Target;
                if (reverse == 1)
                    Array.Sort(data, btp_mHiToLoSort);
                else
                    Array.Sort(data);
            }
            catch (PyInterruptContextException exc)
            {
                return;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        #endregion

        #region mt_Index

        /// <summary>
        /// Returns the absolute index of the first equal element between the clamped bounds, or -1.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var data = (LayerResource[])list.Target;
                // Clamps bounds the same way as the other array's IndexBy: length 5 with start -2
                // becomes 3, and end -1 becomes 4.
                if (start < 0)
                {
                    start += data.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = data.Length;
                if (end < 0)
                {
                    end += data.Length;
                }
                if (end > data.Length)
                    end = data.Length;
                // An empty or inverted range gives -1 before the argument is cast, so a
                // wrong-typed argument goes unnoticed there.
                if (start < end)
                {
                    var item = (LayerResource)GenericMarshaler.ToObjInstance(iarg_0);
                    return Array.IndexOf(data, item, start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException exc)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        #endregion

        #region mt_Count

        /// <summary>
        /// Returns how many elements equal the argument, 0 for an empty array, or -1 when the
        /// handle, cast or comparison fails.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var data = (LayerResource[])list.Target;
                var value1 = (LayerResource)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                int len = data.Length;
                for (int i = 0; i < len; ++i)
                {
                    if (EqualityComparer<LayerResource>.Default.Equals(data[i], value1))
                        ++count;
                }
                return count;
            }
            catch (PyInterruptContextException exc)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        #endregion

        #region Py sequence

        /// <summary>
        /// Copies a Python sequence into a new LayerResource[] in order; an empty sequence gives an
        /// empty array. Unlike the entry points above, this method throws on failure instead of
        /// reporting it.
        /// </summary>
        internal static LayerResource[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            // A negative length means the length query failed. The exception is built from origin.
            var len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var rv = new LayerResource[len];
            for (int i = 0; i < len; ++i)
            {
                LayerResource item;
                // Items are fetched one index at a time. A negative result aborts the whole copy,
                // and no partial array is returned.
                if (PyApiSeq_F99DA6D9.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                rv[i] = item;
            }
            return rv;
        }

        #endregion

        #region Py list

        /// <summary>
        /// Same as CreateArrayFromPySequence, but reads the length and items through the
        /// list-specific calls, so obj must be a list.
        /// </summary>
        internal static LayerResource[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var rv = new LayerResource[len];
            for (int i = 0; i < len; ++i)
            {
                LayerResource item;
                if (PyApiList_F99DA6D9.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                rv[i] = item;
            }
            return rv;
        }

        #endregion

        #region mt_Protocol

        /// <summary>
        /// Wraps the default LayerResource comparer in ReverseComparer. Sort uses it only when
        /// reverse is 1.
        /// </summary>
        private static readonly IComparer<LayerResource> btp_mHiToLoSort = new ReverseComparer<LayerResource>(Comparer<LayerResource>.Default);
        /// <summary>
        /// Returns 1 for null or a LayerResource[] and writes its object pointer. Returns 0 for
        /// other types, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var mt_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (mt_obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mt_obj);
                    return 1;
                }
                else if (mt_obj is LayerResource[])
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mt_obj);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException exc)
            {
                return -1;   // Already set python error;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// The input must not be null, and only a LayerResource[] returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var mt_obj_b = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (mt_obj_b is LayerResource[])
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mt_obj_b);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException exc)
            {
                return -1;   // Already set python error;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a LayerResource[]. There is no try block, so ToNotNullInstance
        /// failures propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var mt_obj_c = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (mt_obj_c is LayerResource[])
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Casts unchecked. A mismatch is reported and gives 0, and success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((LayerResource[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException exc)
            {
                return 0;   // Already set python error;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for LayerResource[] and returns 1, or returns 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(LayerResource[]));
                return 1;
            }
            catch (PyInterruptContextException exc)
            {
                return 0;   // Already set python error;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion
    }
}

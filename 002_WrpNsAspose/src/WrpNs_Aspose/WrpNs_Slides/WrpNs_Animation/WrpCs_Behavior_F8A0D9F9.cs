/*
 * Exposes Aspose.Slides.Animation.BehaviorCollection to an unmanaged caller as a list of IBehavior
 * items. Each entry point turns arg_self back into the collection with
 * GenericMarshaler.ToObjInstance, converts any item argument from a VariantArg with ToVarInstance
 * and a cast to IBehavior, then calls the matching collection member and returns its result
 * unchanged. The btp_SqGetItem and btp_SqSetItem indexers report through status codes that
 * separate an out-of-range index from other errors. A PyInterruptContextException is dropped
 * without a report; any other exception goes to ExchangeHost.ReportException and the method falls
 * back to a fixed failure value.
 */
using System;
using System.Runtime.InteropServices;
using System.Linq;
using System.Linq.Expressions;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    public static class WrpCs_Behavior_F8A0D9F9
    {
        /// <summary>
        /// A variant that is not an IBehavior makes the cast throw InvalidCastException, which is
        /// reported, and nothing is added.
        /// </summary>
        public static unsafe void call_000_Add(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Slides.Animation.IBehavior)GenericMarshaler.ToVarInstance(arg_0));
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
        /// On any exception the result is 0, the same value a match at the first position gives;
        /// only the reported exception or the interrupt tells the two apart.
        /// </summary>
        public static unsafe int call_000_IndexOf(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Slides.Animation.IBehavior)GenericMarshaler.ToVarInstance(arg_0));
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
        /// arg_0 is the position and arg_1 the item, in the same order as the collection's
        /// Insert(index, item).
        /// </summary>
        public static unsafe void call_000_Insert(IntPtr arg_self, int arg_0, VariantArg* arg_1)
        {
            try
            {
                ((Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, (Aspose.Slides.Animation.IBehavior)GenericMarshaler.ToVarInstance(arg_1));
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
        /// The destination array is built from the variant by SiApiArray_D72F2413.ToProtoArray, and
        /// arg_1 is passed on unchanged as the start index in it.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0, int arg_1)
        {
            try
            {
                ((Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_D72F2413.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1);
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
        /// The bool crosses the boundary as one byte (UnmanagedType.I1); false comes back both when
        /// nothing was removed and on an exception.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static unsafe bool call_000_Remove(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((Aspose.Slides.Animation.IBehavior)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// arg_0 goes to RemoveAt unchanged; an invalid index shows up only as a reported
        /// exception, since the method returns nothing.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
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
        /// Also returned as one byte; as with Remove, false stands for both not found and failure.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static unsafe bool call_000_Contains(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(arg_self)).Contains((Aspose.Slides.Animation.IBehavior)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// Returns 0 on an exception, which looks the same as an empty collection.
        /// </summary>
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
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
        /// Returns false on an exception, the same value a writable collection gives.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_IsReadOnly(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(arg_self)).IsReadOnly;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Status codes: 0 when the item was written to argOut_0, 2 when the indexer throws
        /// ArgumentOutOfRangeException, 3 on an interrupt or any other exception. index is passed
        /// as is, with no handling of negative values here.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // An out-of-range index is not sent to ExchangeHost.ReportException, so the caller
                // sees only code 2.
                return 2;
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
        /// Uses the same 0, 2 and 3 codes as btp_SqGetItem; a value that is not an IBehavior fails
        /// the cast with InvalidCastException and gives 3 after being reported.
        /// </summary>
        public static unsafe int btp_SqSetItem(IntPtr arg_self, int index, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(arg_self))[index] = (Aspose.Slides.Animation.IBehavior)GenericMarshaler.ToVarInstance(arg_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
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
        /// As in the factory wrapper, a null variant succeeds with 1 and writes
        /// FromObjInstance(null); another type returns 0 and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }
                Aspose.Slides.Animation.BehaviorCollection obj1 = obj0 as Aspose.Slides.Animation.BehaviorCollection;
                if (obj1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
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
        /// Reads the handle through ToNotNullInstance and has no null branch; a non-collection
        /// object returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Slides.Animation.BehaviorCollection obj1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Animation.BehaviorCollection;
                if (obj1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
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
        /// Returns 1 only when the handle resolves to a BehaviorCollection, otherwise 0, and writes
        /// nothing.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj0 is Aspose.Slides.Animation.BehaviorCollection))
                return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws for a handle of another type; that is reported and returned as 0,
        /// so 0 here means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj1 = (Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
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
        /// Writes a pointer for the Type object of BehaviorCollection and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.BehaviorCollection)).ToPointer();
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

/*
 * Exposes Aspose.Cells pivot types (the PivotItemCollection class, four pivot enums and the
 * PivotNumbericRangeGroupSettings class) as flat static entry points that take pointer-sized
 * handles and raw out-pointers. Each call turns its handles back into managed objects through
 * GenericMarshaler, uses the Aspose member, and turns the result back with FromObjInstance, or
 * writes an enum as a plain int. Ordinary exceptions go to ExchangeHost.ReportException and end in
 * a sentinel value. PyInterruptContextException is caught separately and gives the same sentinel
 * without being reported. The cast helpers share one convention: 1 means written, 0 means the type
 * didn't match, -1 means an exception.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using G=Aspose.WrpGen.Interop.GenericMarshaler;
using E=Aspose.WrpGen.Interop.ExchangeHost;
using U=System.UIntPtr;
using I=System.IntPtr;
using V=Aspose.WrpGen.Interop.VariantArg;
using A=Aspose.WrpGen.Interop.PyStringArg;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    /// <summary>
    /// Entry points over Aspose.Cells.Pivot.PivotItemCollection; every instance method unpacks
    /// arg_self with ToObjInstance and casts it, so a handle to any other type throws
    /// InvalidCastException inside the try and is reported rather than escaping.
    /// </summary>
    public static class WrpCs_PivotIte_6E210F05
    {
        /// <summary>
        /// Looks an item up by a string key that is unpacked from the PyStringArg pointer, and
        /// returns the item as a marshaled handle. On any exception the result is 0, so callers
        /// must treat a 0 as a possible failure that was already signalled through ReportException.
        /// </summary>
        public static unsafe nint call_000_Get(nint arg_self,Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // ToString runs before Get is called. A bad string argument therefore fails in the
                // same try block and is handled exactly like a failed lookup.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotItemCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Get(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path returns the same 0 as an error but skips ReportException, so
                // nothing is recorded for it.
                return 0;
            }
            catch (System.Exception ex__)
            {
                // The exception is reported before the sentinel is returned, so the caller can
                // find out why it got 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// Passes both ints unchanged to ChangeitemsOrder, with no range check at this layer.
        /// Because the method returns void, the only sign of failure is what ReportException
        /// records.
        /// </summary>
        public static void call_000_ChangeitemsOrder(nint arg_self,int arg_0,int arg_1)
        {
            try
            {
                ((Aspose.Cells.Pivot.PivotItemCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ChangeitemsOrder(arg_0,arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex__)
            {
                // The sole failure signal for this void call; the interrupt catch above swallows
                // its exception silently.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
            }
        }

        /// <summary>
        /// Forwards the two positions unchanged to SwapItem. Like the reorder call, it returns
        /// nothing, and failures are visible only through ReportException.
        /// </summary>
        public static void call_000_SwapItem(nint arg_self,int arg_0,int arg_1)
        {
            try
            {
                ((Aspose.Cells.Pivot.PivotItemCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SwapItem(arg_0,arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex__)
            {
                // Reports the failure; the collection state after a partial failure is whatever
                // SwapItem left.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
            }
        }

        /// <summary>
        /// Returns the collection's Count as an int. The error sentinel is also 0, so an empty
        /// collection and a failed call look the same to the caller.
        /// </summary>
        public static int get_Count(nint arg_self)
        {
            try
            {
                // Reading Count is the only work done; the cast is what can fail when arg_self is
                // not a PivotItemCollection.
                return ((Aspose.Cells.Pivot.PivotItemCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// Sequence-style indexer with a status code instead of a value: 0 means *argOut_0 now
        /// holds the item handle, 2 means the index was out of range, and 3 means any other
        /// failure. For example, if the indexer throws ArgumentOutOfRangeException for index 3 on a
        /// three-item collection, 2 is returned and *argOut_0 is left unwritten.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self,int index,void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotItemCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                // The handle is stored before success is signalled, so a 0 status always comes
                // with a filled out-pointer.
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // This catch must stay ahead of the general System.Exception catch, because C#
                // rejects a more specific catch placed after a general one. An out-of-range index
                // is not reported; it is only turned into status 2.
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts share status 3 with general errors but are not reported.
                return 3;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Only this path both reports the error and returns 3, so a caller that sees 3 may
                // or may not find a recorded exception.
                return 3;
            }
        }

        /// <summary>
        /// Converts a variant argument to a PivotItemCollection handle. The result is 1 when
        /// *argOut_1 was written, 0 when the value is some other type and the out-pointer is
        /// untouched, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant into a plain object before any type test runs.
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast to this reference type. The marshaled
                // form of null is written out and 1 is returned, so callers can pass null through.
                if (value == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // The as-operator also accepts types derived from PivotItemCollection; any
                // unrelated type yields null and falls through to 0.
                Aspose.Cells.Pivot.PivotItemCollection instance = value as Aspose.Cells.Pivot.PivotItemCollection;
                if (instance != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // A type mismatch is not an error here; nothing is reported and *argOut_1 keeps
                // its prior contents.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps an interrupt distinct from an ordinary mismatch (0).
                return -1;
            }
            catch (System.Exception ex__)
            {
                // -1 after reporting separates a real failure from a clean "not this type".
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but the source is a handle unpacked with
        /// ToNotNullInstance instead of a variant. There is no null branch here, so null is never
        /// reported as a successful cast.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0,void** argOut_1)
        {
            try
            {
                // The as-operator turns a wrong type into null, which the next check maps to 0
                // rather than an exception.
                Aspose.Cells.Pivot.PivotItemCollection instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Pivot.PivotItemCollection;
                if (instance != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // A mismatch leaves *argOut_1 unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: -1, not reported.
                return -1;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Reported failure: -1.
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 for whether the handle's object is a PivotItemCollection or a subtype.
        /// Unlike its siblings this has no try block, so anything thrown by ToNotNullInstance
        /// leaves the method rather than becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Pivot.PivotItemCollection) != null)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Forces the handle's object to PivotItemCollection with a direct cast and re-marshals it.
        /// Here 1 means success and 0 means failure, not a mismatch; a wrong type throws
        /// InvalidCastException, which is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0,void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Pivot.PivotItemCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Reached only if the direct cast succeeded and the out-pointer was written.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt case also returns 0, so 0 covers every failure in this method.
                return 0;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // A failed cast lands here and is reported before 0 is returned.
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for PivotItemCollection, and returns 1 on success or
        /// 0 on failure. It needs no instance, so it can be called before any object exists.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Pivot.PivotItemCollection)).ToPointer();
                // 1 confirms that *argOut_0 was set.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: 0, out-pointer unwritten.
                return 0;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Failure: reported, 0.
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    /// <summary>
    /// Entry points for the PivotItemPositionType enum. Enum values cross this boundary as their
    /// underlying int rather than as object handles, and each helper converts to or from that int.
    /// </summary>
    public static class WrpCs_PivotIte_A9261093
    {
        /// <summary>
        /// Accepts a variant only if it holds a boxed PivotItemPositionType, then writes its int
        /// value. A null value fails the is-test and yields 0, unlike the class version above,
        /// where null counts as success.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,int* argOut_1)
        {
            try
            {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The is-test guards the unboxing cast on the next line, so a mismatch becomes 0
                // instead of an InvalidCastException.
                if (value is Aspose.Cells.Pivot.PivotItemPositionType)
                {
                    // Unboxes the enum; the following line writes its numeric value, so a member
                    // whose value is 2 writes 2 into *argOut_1.
                    Aspose.Cells.Pivot.PivotItemPositionType enumValue = (Aspose.Cells.Pivot.PivotItemPositionType) value;
                    *argOut_1 = (int )(enumValue);
                    // 1 means *argOut_1 now holds the enum's int value.
                    return 1;
                }
                // A mismatch writes nothing and reports nothing.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: -1 without a report.
                return -1;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Reported failure: -1.
                return -1;
            }
        }

        /// <summary>
        /// Handle-based twin of btp_CastTo: it unpacks with ToNotNullInstance, then runs the same
        /// is-test and int conversion, and returns 1, 0 or -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0,int* argOut_1)
        {
            try
            {
                // Declared ahead of the test but assigned only inside the matching branch.
                Aspose.Cells.Pivot.PivotItemPositionType enumValue;
                // ToNotNullInstance is used here, whereas the variant path uses ToVarInstance.
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // Only a boxed PivotItemPositionType passes; any other object gives 0.
                if (value is Aspose.Cells.Pivot.PivotItemPositionType)
                {
                    enumValue = (Aspose.Cells.Pivot.PivotItemPositionType) value;
                    *argOut_1 = (int )(enumValue);
                    // 1 after the int was written.
                    return 1;
                }
                // 0: type mismatch, out-pointer untouched.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: -1.
                return -1;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Reported failure: -1.
                return -1;
            }
        }

        /// <summary>
        /// Pure type test with no try block. Exceptions from ToNotNullInstance propagate to the
        /// caller instead of turning into a code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Pivot.PivotItemPositionType)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Unboxes directly to PivotItemPositionType and writes the int. If the object is another
        /// type, the unboxing cast throws, the error is reported and 0 is returned; if the object
        /// is null, unboxing throws NullReferenceException, which takes the same path.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0,int* argOut_1)
        {
            try
            {
                *argOut_1 = (int )((Aspose.Cells.Pivot.PivotItemPositionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                // 1 only after a successful unbox and write.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 for interrupts, unreported.
                return 0;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // 0 after reporting the failed unbox.
                return 0;
            }
        }

        /// <summary>
        /// Turns a raw int back into a boxed PivotItemPositionType handle. Casting an int to an
        /// enum never checks the value, so any int is accepted, even one that matches no named
        /// member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self,void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Pivot.PivotItemPositionType)arg_self).ToPointer();
                // 1 when the boxed enum handle was written.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Failure: reported, 0; likely only from FromObjInstance, because the cast itself
                // can't throw.
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object of PivotItemPositionType, with no value needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Pivot.PivotItemPositionType)).ToPointer();
                // 1: *argOut_0 holds the Type handle.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Failure: reported, 0.
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as System.Enum and calls GetType. A boxed enum reports its own enum type,
        /// so for every int this yields the same Type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self,void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Enum)((Aspose.Cells.Pivot.PivotItemPositionType)arg_self)).GetType()).ToPointer();
                // 1 after the Type handle is written.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Failure: reported, 0.
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    /// <summary>
    /// The same set of enum helpers as the class above, here for PivotItemPosition; values cross as
    /// their underlying int, and the codes follow the same 1/0/-1 layout.
    /// </summary>
    public static class WrpCs_PivotIte_F1A9FC6B
    {
        /// <summary>
        /// Variant to int for PivotItemPosition: 1 when it matches, 0 for a mismatch or null, -1 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,int* argOut_1)
        {
            try
            {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The is-test rejects null and foreign types before unboxing.
                if (value is Aspose.Cells.Pivot.PivotItemPosition)
                {
                    Aspose.Cells.Pivot.PivotItemPosition enumValue = (Aspose.Cells.Pivot.PivotItemPosition) value;
                    *argOut_1 = (int )(enumValue);
                    // 1 with the int value written.
                    return 1;
                }
                // 0: no match, nothing written.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: -1.
                return -1;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Reported failure: -1.
                return -1;
            }
        }

        /// <summary>
        /// Handle to int for PivotItemPosition, using ToNotNullInstance and the same 1/0/-1
        /// results.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0,int* argOut_1)
        {
            try
            {
                Aspose.Cells.Pivot.PivotItemPosition enumValue;
                // Unpacks the handle without going through a variant.
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // Any object that is not a boxed PivotItemPosition gives 0.
                if (value is Aspose.Cells.Pivot.PivotItemPosition)
                {
                    enumValue = (Aspose.Cells.Pivot.PivotItemPosition) value;
                    *argOut_1 = (int )(enumValue);
                    // 1 after writing the int.
                    return 1;
                }
                // 0 for a mismatch.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: -1.
                return -1;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Reported failure: -1.
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a boxed PivotItemPosition; there is no exception
        /// handling here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Pivot.PivotItemPosition)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Unboxing cast to PivotItemPosition; any mismatch throws, is reported, and 0 comes back.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0,int* argOut_1)
        {
            try
            {
                *argOut_1 = (int )((Aspose.Cells.Pivot.PivotItemPosition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                // 1 on a successful unbox.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Failure: reported, 0.
                return 0;
            }
        }

        /// <summary>
        /// int to boxed PivotItemPosition. The cast accepts every int without range checking.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self,void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Pivot.PivotItemPosition)arg_self).ToPointer();
                // 1 with the handle written.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Failure: reported, 0.
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object of PivotItemPosition.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Pivot.PivotItemPosition)).ToPointer();
                // 1: written.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Failure: reported, 0.
                return 0;
            }
        }

        /// <summary>
        /// The runtime type of the boxed value is always PivotItemPosition, whatever int arrives.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self,void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Enum)((Aspose.Cells.Pivot.PivotItemPosition)arg_self)).GetType()).ToPointer();
                // 1: written.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Failure: reported, 0.
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    /// <summary>
    /// Enum helpers for PivotLineType, identical in shape to the other enum classes: int in, int
    /// out, boxed handles only for AsUniEnum, TypeOf and GetType.
    /// </summary>
    public static class WrpCs_PivotLin_DBF612F1
    {
        /// <summary>
        /// Variant to PivotLineType int; null or another type gives 0, a match writes the value and
        /// gives 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,int* argOut_1)
        {
            try
            {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Guards the unbox that follows.
                if (value is Aspose.Cells.Pivot.PivotLineType)
                {
                    Aspose.Cells.Pivot.PivotLineType enumValue = (Aspose.Cells.Pivot.PivotLineType) value;
                    *argOut_1 = (int )(enumValue);
                    // 1 with the value written.
                    return 1;
                }
                // 0: mismatch.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: -1.
                return -1;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Reported failure: -1.
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast to a PivotLineType int, with the same codes as the variant form.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0,int* argOut_1)
        {
            try
            {
                Aspose.Cells.Pivot.PivotLineType enumValue;
                // Object unpacked from the handle.
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // Only a boxed PivotLineType passes.
                if (value is Aspose.Cells.Pivot.PivotLineType)
                {
                    enumValue = (Aspose.Cells.Pivot.PivotLineType) value;
                    *argOut_1 = (int )(enumValue);
                    // 1 on success.
                    return 1;
                }
                // 0 on mismatch.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: -1.
                return -1;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Reported failure: -1.
                return -1;
            }
        }

        /// <summary>
        /// 1 or 0 type test; not wrapped in try, so errors propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Pivot.PivotLineType)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Unboxes the handle as PivotLineType; a wrong type throws and ends in a reported 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0,int* argOut_1)
        {
            try
            {
                *argOut_1 = (int )((Aspose.Cells.Pivot.PivotLineType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                // 1 on success.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Failure: reported, 0.
                return 0;
            }
        }

        /// <summary>
        /// Boxes any int as PivotLineType without validating it.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self,void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Pivot.PivotLineType)arg_self).ToPointer();
                // 1 on success.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Failure: reported, 0.
                return 0;
            }
        }

        /// <summary>
        /// Type object for PivotLineType.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Pivot.PivotLineType)).ToPointer();
                // 1 on success.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Failure: reported, 0.
                return 0;
            }
        }

        /// <summary>
        /// Yields typeof(PivotLineType) for any input int, because the boxed enum reports its
        /// declared enum type.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self,void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Enum)((Aspose.Cells.Pivot.PivotLineType)arg_self)).GetType()).ToPointer();
                // 1 on success.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Failure: reported, 0.
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    /// <summary>
    /// Enum helpers for PivotMissingItemLimitType, following the same int-based conventions as the
    /// other enum classes in this file.
    /// </summary>
    public static class WrpCs_PivotMis_B953B006
    {
        /// <summary>
        /// Variant to PivotMissingItemLimitType int: 1 on a match, 0 for null or another type, -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,int* argOut_1)
        {
            try
            {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The is-test prevents an unboxing exception for foreign types.
                if (value is Aspose.Cells.Pivot.PivotMissingItemLimitType)
                {
                    Aspose.Cells.Pivot.PivotMissingItemLimitType enumValue = (Aspose.Cells.Pivot.PivotMissingItemLimitType) value;
                    *argOut_1 = (int )(enumValue);
                    // 1 with the value written.
                    return 1;
                }
                // 0: mismatch.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: -1.
                return -1;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Reported failure: -1.
                return -1;
            }
        }

        /// <summary>
        /// Handle-based variant of the cast above, with the same result codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0,int* argOut_1)
        {
            try
            {
                Aspose.Cells.Pivot.PivotMissingItemLimitType enumValue;
                // ToNotNullInstance supplies the object.
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // Only a boxed PivotMissingItemLimitType passes.
                if (value is Aspose.Cells.Pivot.PivotMissingItemLimitType)
                {
                    enumValue = (Aspose.Cells.Pivot.PivotMissingItemLimitType) value;
                    *argOut_1 = (int )(enumValue);
                    // 1 on success.
                    return 1;
                }
                // 0 on mismatch.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: -1.
                return -1;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Reported failure: -1.
                return -1;
            }
        }

        /// <summary>
        /// Type test returning 1 or 0, with exceptions left to propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Pivot.PivotMissingItemLimitType)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Direct unbox to PivotMissingItemLimitType; a mismatch throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0,int* argOut_1)
        {
            try
            {
                *argOut_1 = (int )((Aspose.Cells.Pivot.PivotMissingItemLimitType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                // 1 on success.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Failure: reported, 0.
                return 0;
            }
        }

        /// <summary>
        /// Boxes an arbitrary int as PivotMissingItemLimitType; the value is not range-checked.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self,void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Pivot.PivotMissingItemLimitType)arg_self).ToPointer();
                // 1 on success.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Failure: reported, 0.
                return 0;
            }
        }

        /// <summary>
        /// Type object for PivotMissingItemLimitType.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Pivot.PivotMissingItemLimitType)).ToPointer();
                // 1 on success.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Failure: reported, 0.
                return 0;
            }
        }

        /// <summary>
        /// Always the PivotMissingItemLimitType Type, independent of the int passed.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self,void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Enum)((Aspose.Cells.Pivot.PivotMissingItemLimitType)arg_self)).GetType()).ToPointer();
                // 1 on success.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Failure: reported, 0.
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    /// <summary>
    /// Entry points for PivotNumbericRangeGroupSettings: read-only getters for its group type and
    /// numeric range, plus the same cast helpers as the PivotItemCollection class. Every getter
    /// returns 0 when an exception occurs.
    /// </summary>
    public static class WrpCs_PivotNum_81843B43
    {
        /// <summary>
        /// Reads Type through the PivotFieldGroupSettings view of the object and returns the enum
        /// as its int. Because 0 is also the error result, a 0 alone does not prove failure.
        /// </summary>
        public static int get_Type(nint arg_self)
        {
            try
            {
                // The cast to PivotNumbericRangeGroupSettings checks the handle's type first, and
                // the second cast selects the PivotFieldGroupSettings member.
                return (int )(((Aspose.Cells.Pivot.PivotFieldGroupSettings)((Aspose.Cells.Pivot.PivotNumbericRangeGroupSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Type);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Failure: reported, 0.
                return 0;
            }
        }

        /// <summary>
        /// Returns Start as a double. A failed call gives 0, which is indistinguishable from a
        /// range that really starts at 0.
        /// </summary>
        public static double get_Start(nint arg_self)
        {
            try
            {
                // A wrong handle type throws InvalidCastException here and is reported below.
                return ((Aspose.Cells.Pivot.PivotNumbericRangeGroupSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Start;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Failure: reported, 0.
                return 0;
            }
        }

        /// <summary>
        /// Returns End, with the same 0-on-failure ambiguity as Start.
        /// </summary>
        public static double get_End(nint arg_self)
        {
            try
            {
                // The cast is the only step that can fail apart from the property getter itself.
                return ((Aspose.Cells.Pivot.PivotNumbericRangeGroupSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).End;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Failure: reported, 0.
                return 0;
            }
        }

        /// <summary>
        /// Returns Interval. A 0 result can mean either a failed call or a stored interval of 0.
        /// </summary>
        public static double get_Interval(nint arg_self)
        {
            try
            {
                // Reads the property straight off the cast object.
                return ((Aspose.Cells.Pivot.PivotNumbericRangeGroupSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Interval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Failure: reported, 0.
                return 0;
            }
        }

        /// <summary>
        /// Variant to PivotNumbericRangeGroupSettings handle. As with the collection cast, null
        /// succeeds with 1, a matching or derived type gives 1, any other type gives 0, and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,void** argOut_1)
        {
            try
            {
                // Variant unpacked to a plain object first.
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a valid value of this reference type.
                if (value == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    // 1 with the marshaled null written.
                    return 1;
                }
                // The as-operator returns null for unrelated types instead of throwing.
                Aspose.Cells.Pivot.PivotNumbericRangeGroupSettings instance = value as Aspose.Cells.Pivot.PivotNumbericRangeGroupSettings;
                if (instance != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    // 1 with the instance handle written.
                    return 1;
                }
                // 0: mismatch, out-pointer untouched.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: -1.
                return -1;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Reported failure: -1.
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast with no null branch; the object comes from ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0,void** argOut_1)
        {
            try
            {
                // The as-operator maps a wrong type to null, and the next check turns that into 0.
                Aspose.Cells.Pivot.PivotNumbericRangeGroupSettings instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Pivot.PivotNumbericRangeGroupSettings;
                if (instance != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    // 1 on success.
                    return 1;
                }
                // 0 on mismatch.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: -1.
                return -1;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Reported failure: -1.
                return -1;
            }
        }

        /// <summary>
        /// 1 if the object is this settings type or derives from it, else 0; exceptions are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Pivot.PivotNumbericRangeGroupSettings) != null)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Hard cast and re-marshal; a wrong type is reported and returns 0, and 1 means success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0,void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Pivot.PivotNumbericRangeGroupSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // 1 on success.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Failure: reported, 0.
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for PivotNumbericRangeGroupSettings; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Pivot.PivotNumbericRangeGroupSettings)).ToPointer();
                // 1 on success.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: 0.
                return 0;
            }
            catch (System.Exception ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // Failure: reported, 0.
                return 0;
            }
        }
    }
}

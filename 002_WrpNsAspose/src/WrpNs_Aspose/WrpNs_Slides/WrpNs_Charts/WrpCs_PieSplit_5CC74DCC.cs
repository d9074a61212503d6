/*
 * Exposes a PieSplitCustomPointCollection to native callers. It covers adding an int, the
 * IsSynchronized and SyncRoot properties, and indexed reads shaped for sequence access, alongside
 * the type test and conversion entry points. Every call resolves arg_self anew from its handle and
 * casts it to the collection type, so nothing is kept here between calls. btp_SqGetItem returns a
 * status code that separates an out-of-range index from other failures. btp_SqGetItemNoCheck
 * returns nothing and only reports errors.
 */
using System;
using Aspose;
using Aspose.Slides;
using Aspose.Slides.Charts;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_PieSplit_5CC74DCC 
    {
        // Add
        public static void call_000_Add(IntPtr arg_self, int arg_0)
        {
            // The int goes straight to the collection's Add. Being void, the method tells the
            // caller nothing on failure beyond the reported exception.
            try
            {                
                ((PieSplitCustomPointCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                
            }
        }

        // Get_IsSynchronized
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSynchronized(IntPtr arg_self)
        {
            // MarshalAs I1 makes the bool cross as a single byte rather than the default four-byte
            // BOOL, so the native side must read one byte.
            try
            {               
                return ((PieSplitCustomPointCollection)GenericMarshaler.ToObjInstance(arg_self)).IsSynchronized;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return false;
            }
        }

        // Get_SyncRoot
        public static IntPtr get_SyncRoot(IntPtr arg_self)
        {
            try
            {               
                // SyncRoot is an arbitrary object, so it is converted with
                // VariantMarshaler.FromVariant. IntPtr.Zero is returned when an exception is
                // caught.
                return VariantMarshaler.FromVariant(((PieSplitCustomPointCollection)GenericMarshaler.ToObjInstance(arg_self)).SyncRoot, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }

        // Btp_SqGetItem
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg *argOut_0)
        {
             try
             {
                 // The status is 0 when the item was written to argOut_0, 2 when the indexer threw
                 // ArgumentOutOfRangeException (for example index 3 on a three-item collection, if
                 // the indexer throws there), and 3 for any other failure.
                 GenericMarshaler.FromImplInstance(((PieSplitCustomPointCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                 return 0;
             }
             catch (ArgumentOutOfRangeException)
             {
                 // This catch must stay ahead of the general Exception catch, because C# rejects a
                 // more specific catch placed after a general one. Out-of-range is not reported,
                 // only signalled by 2.
                 return 2;
             }
             catch (PyInterruptContextException)
             {
                 // Interrupts also give 3 but skip the report.
                 return 3;
             }
             catch (Exception exn)
             {
                 ExchangeHost.ReportException(exn);
                 return 3;
             }
        }

        // Btp_SqGetItemNoCheck
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg *argRes)
        {
             try
             {
                 // There is no status here. An out-of-range index falls into the general catch and
                 // is reported like any other error, and argRes is not written by this method
                 // afterwards.
                 GenericMarshaler.FromImplInstance(((PieSplitCustomPointCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
             }
             catch (PyInterruptContextException)
             {
             }
             catch (Exception exn)
             {
                 ExchangeHost.ReportException(exn);
             }
        }

        // CastTo
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast: null is passed through
                // FromObjInstance and 1 is returned.
                if (value ==null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // A non-null collection is wrapped and its pointer written; any other object type
                // returns 0.
                if (value is PieSplitCustomPointCollection)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((PieSplitCustomPointCollection)value)).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        // CastAs
        public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                // This starts from a handle resolved by ToNotNullInstance and has no null branch.
                // The result is 1 on a match, 0 otherwise and -1 on an exception.
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is PieSplitCustomPointCollection)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((PieSplitCustomPointCollection)value)).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        // IsAssignable
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Unprotected by try, so a resolution failure propagates to the caller.
            object value = GenericMarshaler.ToNotNullInstance(arg_0);
            if (value is PieSplitCustomPointCollection)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        // ReInterpretObj
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            // This is an unconditional class cast. A different type throws InvalidCastException,
            // which is reported and returns 0.
            try
            {                                
                *argOut_1 = GenericMarshaler.FromObjInstance(((PieSplitCustomPointCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        // TypeOf
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            // Writes a handle to the collection's Type; no instance is involved.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (PieSplitCustomPointCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

    }
}

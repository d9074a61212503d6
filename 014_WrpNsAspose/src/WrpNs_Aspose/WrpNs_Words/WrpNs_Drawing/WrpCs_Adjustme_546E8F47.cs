/*
 * Exposes an Aspose.Words AdjustmentCollection to native callers as exported functions: a count
 * getter, an indexed read, and type-test and cast helpers. Every function gets the collection as
 * an nint handle, turns it back into the managed object with GenericMarshaler.ToObjInstance, and
 * returns objects as handles made by GenericMarshaler.FromObjInstance. Nothing is stored between
 * calls, so the functions can be called in any order. No exception leaves a function: each failure
 * becomes a default value or a status code, and every exception except PyInterruptContextException
 * is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    public static class WrpCs_Adjustme_546E8F47
    {
        /// <summary>
        /// Returns the element count. If the handle does not unwrap to an AdjustmentCollection, the
        /// cast throws, the error is reported, and 0 is returned, so a caller cannot tell that 0
        /// from an empty collection.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_253_469_Count_get")]
        public static Int32 get_Count(nint self)
        {
            try
            {
                return (Int32) ((global::Aspose.Words.Drawing.AdjustmentCollection) GenericMarshaler.ToObjInstance(self)!).Count;
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (default);
            }
        }


        /// <summary>
        /// Status codes: 0 means the adjustment handle was written to oarg_0, 2 means the indexer
        /// threw ArgumentOutOfRangeException, and 3 means any other failure. For codes 2 and 3,
        /// oarg_0 is never written.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_253_469_btp_SqGetItem")]
        unsafe public static Int32 btp_SqGetItem(nint self, Int32 index, nint* oarg_0)
        {
            try
            {
                global::Aspose.Words.Drawing.Adjustment i2t = ((global::Aspose.Words.Drawing.AdjustmentCollection) GenericMarshaler.ToObjInstance(self)!)[index];
                *oarg_0 = GenericMarshaler.FromObjInstance(i2t);
                return (0);
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // This handler comes before the general one, so an out-of-range index returns code
                // 2 without being reported to ExchangeHost.
                return (2);
            }
            catch (PyInterruptContextException)
            {
                return (3);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (3);
            }
        }


        /// <summary>
        /// Returns 1 with a handle in oarg_1 when the variant is null or an AdjustmentCollection, 0
        /// when it holds another type, and -1 when an exception was thrown.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_253_469_btp_CastTo")]
        unsafe public static Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Object? o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, so the null is marshaled into oarg_1
                // and 1 is returned.
                if (o is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return (1);
                }

                if (o is global::Aspose.Words.Drawing.AdjustmentCollection c)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(c);
                    return (1);
                }

                return (0);
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }


        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_253_469_btp_CastAs")]
        unsafe public static Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A type pattern is used instead of a cast, so a handle to another type returns 0
                // quietly and nothing is reported.
                if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Drawing.AdjustmentCollection t))
                    return (0);
                *oarg_1 = GenericMarshaler.FromObjInstance(t);
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }


        /// <summary>
        /// Writes no output. It returns 1 only when the non-null handle unwraps to an
        /// AdjustmentCollection, and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_253_469_btp_IsAssignable")]
        unsafe public static Int32 btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not global::Aspose.Words.Drawing.AdjustmentCollection)
                return (0);
            return (1);
        }


        /// <summary>
        /// Casts directly without checking the type first. A handle to another type throws
        /// InvalidCastException, which is reported, and 0 is returned; 1 means oarg_1 was written.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_253_469_btp_ReInterpretObj")]
        unsafe public static Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Drawing.AdjustmentCollection) GenericMarshaler.ToObjInstance(iarg_0)!);
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }


        /// <summary>
        /// Needs no instance. It writes a handle to the System.Type of AdjustmentCollection into
        /// oarg_0 and returns 1, or returns 0 if marshaling fails.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_253_469_btp_TypeOf")]
        unsafe public static Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.AdjustmentCollection));
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }
    }
}

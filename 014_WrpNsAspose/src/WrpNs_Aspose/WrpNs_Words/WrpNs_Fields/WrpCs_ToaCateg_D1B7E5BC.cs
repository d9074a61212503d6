/*
 * Exposes Aspose.Words ToaCategories to native callers: a constructor, the static
 * DefaultCategories instance, indexed read and write of category strings, and the usual type-test
 * and cast helpers. Strings are marshaled with GenericMarshaler.FromString and
 * GenericMarshaler.ToString, and objects travel as nint handles. The indexed functions return
 * sequence status codes: 0 for success, 2 for an ArgumentOutOfRangeException from the indexer, and
 * 3 for any other failure. Errors other than PyInterruptContextException and the out-of-range case
 * are reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_ToaCateg_D1B7E5BC
    {
        /// <summary>
        /// Takes no arguments and returns a handle to a new instance, or a zero handle on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_252_442_ctr_000_ToaCategories")]
        public static nint ctor_000_ToaCategories()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Fields.ToaCategories());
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
        /// Reads the static DefaultCategories property, so every call returns a handle to whatever
        /// object that property currently gives. FromObjInstance is used here instead of the
        /// non-null variant used for constructors.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_252_442_sa_get_DefaultCategories")]
        public static nint getsa_DefaultCategories()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Words.Fields.ToaCategories.DefaultCategories);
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
        /// Writes the category string to oarg_0 and returns 0. It returns 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 for other failures, in which case oarg_0 is not
        /// written.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_252_442_btp_SqGetItem")]
        unsafe public static Int32 btp_SqGetItem(nint self, Int32 index, nint* oarg_0)
        {
            try
            {
                String s2t = ((global::Aspose.Words.Fields.ToaCategories) GenericMarshaler.ToObjInstance(self)!)[index];
                *oarg_0 = GenericMarshaler.FromString(s2t, PyExceptionOrigin.PyInterrupt);
                return (0);
            }
            catch (System.ArgumentOutOfRangeException)
            {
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
        /// Converts the incoming PyStringArg with GenericMarshaler.ToString, then assigns it
        /// through the indexer. It returns 0 on success, 2 on ArgumentOutOfRangeException, and 3
        /// otherwise.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_252_442_btp_SqSetItem")]
        unsafe public static Int32 btp_SqSetItem(nint self, Int32 index, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Fields.ToaCategories) GenericMarshaler.ToObjInstance(self)!)[index] = GenericMarshaler.ToString(iarg_0);
                return (0);
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // Only the out-of-range case skips the ExchangeHost report, because the code 2
                // already tells the caller what went wrong.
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
        /// Returns 1 with a handle in oarg_1 for null or a ToaCategories, 0 for other types, and -1
        /// on an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_252_442_btp_CastTo")]
        unsafe public static Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Object? o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast and is marshaled into oarg_1.
                if (o is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return (1);
                }

                if (o is global::Aspose.Words.Fields.ToaCategories c)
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


        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_252_442_btp_CastAs")]
        unsafe public static Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Uses a type pattern, so another type returns 0 without an exception or a report.
                if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Fields.ToaCategories t))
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
        /// Returns 1 when the non-null handle's object is a ToaCategories, and 0 otherwise. Nothing
        /// is written.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_252_442_btp_IsAssignable")]
        unsafe public static Int32 btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not global::Aspose.Words.Fields.ToaCategories)
                return (0);
            return (1);
        }


        /// <summary>
        /// Casts directly, so a mismatched handle throws InvalidCastException, which is reported,
        /// and 0 is returned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_252_442_btp_ReInterpretObj")]
        unsafe public static Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.ToaCategories) GenericMarshaler.ToObjInstance(iarg_0)!);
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
        /// Writes a handle to typeof(ToaCategories) into oarg_0 and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_252_442_btp_TypeOf")]
        unsafe public static Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.ToaCategories));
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

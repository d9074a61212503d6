/*
 * Exposes Aspose.Words MergeFieldImageDimension to native callers: two constructors, a Double
 * Value and a Unit property, plus type-test and cast helpers. The unit enum crosses the boundary
 * as a plain Int32 and is cast back to MergeFieldImageDimensionUnit in both directions. New
 * objects are returned as handles from GenericMarshaler.FromNotNullInstance. Later calls pass
 * those handles back, and GenericMarshaler.ToObjInstance resolves them. Getters return default,
 * setters just return, and constructors return a zero handle when something fails. Every failure
 * except PyInterruptContextException is also sent to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_MergeFie_7032D796
    {
        /// <summary>
        /// Builds a dimension from a Double alone and leaves the unit to the library's constructor.
        /// The result of new is never null, so FromNotNullInstance is used.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_198_328_ctr_000_MergeFieldImageDimension")]
        public static nint ctor_000_MergeFieldImageDimension(Double iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Fields.MergeFieldImageDimension(iarg_0));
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
        /// The second argument is the unit's Int32 value. A C# cast to an enum accepts any Int32,
        /// so a value with no named MergeFieldImageDimensionUnit member is passed on as it is.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_198_328_ctr_001_MergeFieldImageDimension")]
        public static nint ctor_001_MergeFieldImageDimension(Double iarg_0, Int32 iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Fields.MergeFieldImageDimension(iarg_0, (global::Aspose.Words.Fields.MergeFieldImageDimensionUnit) iarg_1));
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
        /// Returns the Double value, or 0.0 on failure. If the handle unwraps to null, the member
        /// access throws NullReferenceException, which is reported.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_198_328_Value_get")]
        public static Double get_Value(nint self)
        {
            try
            {
                return (((global::Aspose.Words.Fields.MergeFieldImageDimension) GenericMarshaler.ToObjInstance(self))!.Value);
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
        /// Assigns the Double value. Failures are only reported, because the function returns void.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_198_328_Value_set")]
        public static void set_Value(nint self, Double iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Fields.MergeFieldImageDimension) GenericMarshaler.ToObjInstance(self))!.Value = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Returns the unit as its Int32 value, the same form that ctor_001 and set_Unit accept. On
        /// failure it returns 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_198_328_Unit_get")]
        public static Int32 get_Unit(nint self)
        {
            try
            {
                return (Int32) ((global::Aspose.Words.Fields.MergeFieldImageDimension) GenericMarshaler.ToObjInstance(self))!.Unit;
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
        /// The Int32 is cast to MergeFieldImageDimensionUnit without a range check before the
        /// assignment. For example, 42 is stored as unit value 42 unless the property setter
        /// rejects it.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_198_328_Unit_set")]
        public static void set_Unit(nint self, Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Fields.MergeFieldImageDimension) GenericMarshaler.ToObjInstance(self))!.Unit = (global::Aspose.Words.Fields.MergeFieldImageDimensionUnit) iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Returns 1 with a handle in oarg_1 for null or a MergeFieldImageDimension, 0 for other
        /// types, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_198_328_btp_CastTo")]
        unsafe public static Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Object? o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast and marshaled into oarg_1.
                if (o is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return (1);
                }

                if (o is global::Aspose.Words.Fields.MergeFieldImageDimension c)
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


        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_198_328_btp_CastAs")]
        unsafe public static Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Uses a pattern test, so another type returns 0 without throwing or reporting.
                if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Fields.MergeFieldImageDimension t))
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
        /// Returns 1 when the non-null handle's object is a MergeFieldImageDimension, and 0
        /// otherwise. No output is written.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_198_328_btp_IsAssignable")]
        unsafe public static Int32 btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not global::Aspose.Words.Fields.MergeFieldImageDimension)
                return (0);
            return (1);
        }


        /// <summary>
        /// Casts directly, so a mismatched handle throws, is reported, and returns 0. On success it
        /// returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_198_328_btp_ReInterpretObj")]
        unsafe public static Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.MergeFieldImageDimension) GenericMarshaler.ToObjInstance(iarg_0))!);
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
        /// Writes a handle to typeof(MergeFieldImageDimension) into oarg_0 and returns 1, or
        /// returns 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_198_328_btp_TypeOf")]
        unsafe public static Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.MergeFieldImageDimension));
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

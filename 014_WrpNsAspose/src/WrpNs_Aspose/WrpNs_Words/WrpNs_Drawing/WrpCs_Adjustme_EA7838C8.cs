/*
 * Exposes a single Aspose.Words Adjustment to native callers: the Name is read-only, the Int32
 * Value can be read and written, and the usual type-test and cast helpers are included. Each
 * function unwraps its nint handle with GenericMarshaler.ToObjInstance and casts the result to
 * Adjustment. Getters return default on failure and setters just return, so failures show up only
 * through ExchangeHost.ReportException. PyInterruptContextException is the one exception that is
 * caught but not reported. Handles to Adjustment objects usually come from the collection
 * wrapper's indexed read, since no constructor is exported here.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    public static class WrpCs_Adjustme_EA7838C8
    {
        /// <summary>
        /// The name string is marshaled with GenericMarshaler.FromString and the
        /// PyExceptionOrigin.PyInterrupt origin. On any failure the returned value is default, a
        /// zero handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_253_470_Name_get")]
        public static nint get_Name(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Words.Drawing.Adjustment) GenericMarshaler.ToObjInstance(self)!).Name, PyExceptionOrigin.PyInterrupt);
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
        /// The Int32 value is passed through unchanged. Failures return 0, which is also a valid
        /// adjustment value, so only the report to ExchangeHost shows that the call failed.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_253_470_Value_get")]
        public static Int32 get_Value(nint self)
        {
            try
            {
                return (((global::Aspose.Words.Drawing.Adjustment) GenericMarshaler.ToObjInstance(self)!).Value);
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
        /// Has no return value. If the handle is of the wrong type, the cast throws, the assignment
        /// never runs, and the error is only reported.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_253_470_Value_set")]
        public static void set_Value(nint self, Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Drawing.Adjustment) GenericMarshaler.ToObjInstance(self)!).Value = iarg_0;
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
        /// Returns 1 with a handle in oarg_1 when the variant is null or an Adjustment, 0 for any
        /// other type, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_253_470_btp_CastTo")]
        unsafe public static Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Object? o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted and marshaled into oarg_1 as a successful result.
                if (o is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return (1);
                }

                if (o is global::Aspose.Words.Drawing.Adjustment c)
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


        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_253_470_btp_CastAs")]
        unsafe public static Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Uses a type pattern, so a handle to another type gives 0 without an exception or
                // a report.
                if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Drawing.Adjustment t))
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
        /// Returns 1 only for a non-null handle whose object is an Adjustment, and 0 otherwise.
        /// Nothing is written.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_253_470_btp_IsAssignable")]
        unsafe public static Int32 btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not global::Aspose.Words.Drawing.Adjustment)
                return (0);
            return (1);
        }


        /// <summary>
        /// Casts directly, so a handle to the wrong type throws InvalidCastException, which is
        /// reported, and 0 is returned. On success it returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_253_470_btp_ReInterpretObj")]
        unsafe public static Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Drawing.Adjustment) GenericMarshaler.ToObjInstance(iarg_0)!);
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
        /// Writes a handle to typeof(Adjustment) into oarg_0 and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_253_470_btp_TypeOf")]
        unsafe public static Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.Adjustment));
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

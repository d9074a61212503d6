/*
 * Carries values of the Aspose.Cells.Charts.ErrorBarDisplayType enum across an interop boundary as
 * ints, in the same form as the ErrorBar.DisplayType accessors use. It provides checked casts from
 * a variant or handle, an unchecked cast, boxing an int into the enum, and Type lookups.
 * GenericMarshaler unwraps inputs and wraps outputs as handles, and results are written through
 * out pointers while the return value is a status. Interrupt exceptions are swallowed silently;
 * others are reported to ExchangeHost before the failure code is returned.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_ErrorBar_A6EE5186
    {
        /// <summary>exact cast from dyn obj.</summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0,int* oarg_1)
        {
            try
            {
                // After the variant is unwrapped, only an object passing the ErrorBarDisplayType
                // test is converted to its int. A null or any other type gives 0 with *oarg_1
                // untouched.
                object objArg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objArg is global::Aspose.Cells.Charts.ErrorBarDisplayType)
                {
                    var converted_3 = (Aspose.Cells.Charts.ErrorBarDisplayType)objArg;
                    *oarg_1 = (int)converted_3;
                    return 1;
                }
                // 0 means a different type, as opposed to the -1 the catch blocks return for an
                // exception.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields -1 without a report; other exceptions are reported and then
                // yield -1 too.
                return -1;
            }
            catch (global::System.Exception exc_2)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_2);
                return -1;
            }
        }

        /// <summary>exact cast from obj.</summary>
        public static unsafe int btp_CastAs(nint iarg_0,int* oarg_1)
        {
            try
            {
                // Uses the same test and codes as btp_CastTo, but reads a plain handle through
                // ToNotNullInstance.
                object objArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (objArg is global::Aspose.Cells.Charts.ErrorBarDisplayType)
                {
                    var converted_3 = (Aspose.Cells.Charts.ErrorBarDisplayType)objArg;
                    *oarg_1 = (int)converted_3;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_2)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_2);
                return -1;
            }
        }

        /// <summary>test for assignable from obj.</summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Because there is no try block, an exception while unwrapping reaches the caller;
            // otherwise the result is 1 or 0 according to the type test.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Charts.ErrorBarDisplayType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>reinterpret cast from obj.</summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0,int* oarg_1)
        {
            // Only 1 or 0 is returned. A null or another type makes the unboxing cast throw, which
            // is reported, and then 0 is returned without writing *oarg_1.
            try
            {
                *oarg_1 = (int)((Aspose.Cells.Charts.ErrorBarDisplayType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_2)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_2);
                return 0;
            }
        }

        /// <summary>boxing.</summary>
        public static unsafe int btp_AsUniEnum(int self,nint* oarg_0)
        {
            try
            {
                // The int is not range-checked, so any value, for example 99, becomes a boxed
                // ErrorBarDisplayType and is returned as a handle.
                var tv_val = (Aspose.Cells.Charts.ErrorBarDisplayType)self; *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tv_val);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_1);
                return 0;
            }
        }

        /// <summary>type of static.</summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Needs no input; on success *oarg_0 holds a handle to the Type object for
            // ErrorBarDisplayType.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.ErrorBarDisplayType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }

        /// <summary>type of obj.</summary>
        public static unsafe int btp_GetType(int self,nint* oarg_0)
        {
            try
            {
                // GetType on the enum value returns ErrorBarDisplayType whatever the int is, so
                // the result matches btp_TypeOf.
                var tv_val = (Aspose.Cells.Charts.ErrorBarDisplayType)self; *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tv_val.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_1);
                return 0;
            }
        }
    }
}

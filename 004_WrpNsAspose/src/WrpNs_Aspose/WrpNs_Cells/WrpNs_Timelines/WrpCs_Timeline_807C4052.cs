/*
 * Exposes the TimelineLevelType enumeration to a native caller through static entry points that
 * pass enum values as plain ints and objects as IntPtr handles. The cast methods turn a marshaled
 * object back into the enum and write its integer form to an out pointer. btp_AsUniEnum and
 * btp_GetType go the other way: they rebuild the enum from an int and hand back a boxed value or a
 * Type through GenericMarshaler. Every entry point except btp_IsAssignable returns a status code
 * and catches all exceptions. Each exception except PyInterruptContextException is also passed to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Timelines
{
    /// <summary>Wrapper for Aspose.Cells.Timelines.TimelineLevelType.</summary>
    public static unsafe class WrpCs_Timeline_807C4052
    {
        /// <summary>
        /// Returns 1 and writes the integer value when the converted variant is a
        /// TimelineLevelType, 0 when it is anything else, and -1 when conversion throws. There is
        /// no null branch, so a null result fails the pattern test and yields 0.
        /// </summary>
        public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object p_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (p_0 is global::Aspose.Cells.Timelines.TimelineLevelType p)
                {
                    *oarg_1 = (int)p;
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Has the same three-way result as btp_CastTo, but it starts from an object handle read
        /// with ToNotNullInstance instead of from a variant argument.
        /// </summary>
        public static int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Timelines.TimelineLevelType p)
                {
                    *oarg_1 = (int)p;
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle converts to a TimelineLevelType. It has no try block, so
        /// it reports no exception itself.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is not global::Aspose.Cells.Timelines.TimelineLevelType)
                return 0;

            return 1;
        }

        /// <summary>
        /// Unlike the cast methods, this unboxes without testing the type first. A null or
        /// mismatched object makes the cast throw, and that exception turns into 0, so 0 here means
        /// failure rather than a plain type mismatch.
        /// </summary>
        public static int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Cells.Timelines.TimelineLevelType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                // The int-to-enum cast does not check the range. An int that matches no named
                // member still produces a value and is boxed as it stands.
                global::Aspose.Cells.Timelines.TimelineLevelType p = (global::Aspose.Cells.Timelines.TimelineLevelType)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)p);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Timelines.TimelineLevelType));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the rebuilt enum yields the TimelineLevelType type whatever int is passed in,
        /// so the result does not depend on the int's value.
        /// </summary>
        public static int btp_GetType(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Cells.Timelines.TimelineLevelType p = (global::Aspose.Cells.Timelines.TimelineLevelType)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}

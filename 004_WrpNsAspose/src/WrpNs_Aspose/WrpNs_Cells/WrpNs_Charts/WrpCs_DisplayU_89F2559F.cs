/*
 * Carries values of the Aspose.Cells.Charts.DisplayUnitType enum across an interop boundary as
 * plain ints. It offers type-checked casts from a handle or variant argument, an unchecked cast,
 * boxing an int back into the enum, and two ways to get the enum's Type. Incoming handles become
 * .NET objects through GenericMarshaler, and outgoing objects become handles through
 * GenericMarshaler.FromObjInstance. Results are written through out pointers, and the int return
 * carries a status code. A PyInterruptContextException is swallowed without a report; any other
 * exception goes to ExchangeHost.ReportException before the failure code is returned.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_DisplayU_89F2559F
    {
        /// <summary>exact cast from dyn obj.</summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0,int* oarg_1)
        {
            try
            {
                // The variant argument is unwrapped first. A null or an object of any other type
                // fails the enum type test, so 0 is returned and *oarg_1 is left unwritten.
                object objArg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objArg is global::Aspose.Cells.Charts.DisplayUnitType)
                {
                    var converted_3 = (Aspose.Cells.Charts.DisplayUnitType)objArg;
                    *oarg_1 = (int)converted_3;
                    // The status is three-way: 1 means the int value was written, 0 means the
                    // object is not this enum, and -1 from the catch blocks means an exception
                    // occurred.
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1 like any other failure but is not reported, so the two
                // cases differ only in what reaches ExchangeHost.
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
                // The type test and return codes match btp_CastTo; the only difference is that the
                // object is read from a plain handle through ToNotNullInstance instead of from a
                // variant argument.
                object objArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (objArg is global::Aspose.Cells.Charts.DisplayUnitType)
                {
                    var converted_3 = (Aspose.Cells.Charts.DisplayUnitType)objArg;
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
            // There is no try block, so an exception thrown while reading the handle reaches the
            // caller instead of being reported. Otherwise the result is 1 for this enum and 0 for
            // anything else.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Charts.DisplayUnitType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>reinterpret cast from obj.</summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0,int* oarg_1)
        {
            // The return is only 1 or 0, unlike the three-way Cast methods. If the object is null
            // or another type, the unboxing cast throws, the exception is reported, 0 is returned,
            // and *oarg_1 is not written.
            try
            {
                *oarg_1 = (int)((Aspose.Cells.Charts.DisplayUnitType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
                // The int is cast without a range check, so any value, for example 99 with no
                // named member, is boxed as a DisplayUnitType and its handle is written to
                // *oarg_0.
                var tv_val = (Aspose.Cells.Charts.DisplayUnitType)self; *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tv_val);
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
            // No input is needed; on success *oarg_0 receives a handle to the Type object for
            // DisplayUnitType and 1 is returned.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.DisplayUnitType));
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
                // GetType on the boxed enum value yields the enum's own type, so for any int
                // passed in, the handle refers to the same Type that btp_TypeOf returns.
                var tv_val = (Aspose.Cells.Charts.DisplayUnitType)self; *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tv_val.GetType());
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

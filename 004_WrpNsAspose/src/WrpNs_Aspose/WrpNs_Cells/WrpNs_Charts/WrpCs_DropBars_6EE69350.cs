/*
 * Exposes Aspose.Cells.Charts.DropBars objects across an interop boundary. It has two read-only
 * getters that return handles to the Border and Area objects, type-checked casts to DropBars, an
 * unchecked cast, and a type lookup. Each method turns the incoming handle into a .NET object
 * through GenericMarshaler, works on it, and turns any object result back into a handle with
 * FromObjInstance. Every method except btp_IsAssignable catches all exceptions: interrupts are
 * dropped silently, and others are reported to ExchangeHost. After that, a getter returns 0 and a
 * cast returns its failure code.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_DropBars_6EE69350
    {
        /// <summary>getter for Aspose.Cells.Charts.DropBars::Border.</summary>
        public static nint get_Border(nint self)
        {
            try
            {
                // The handle's object is cast directly to DropBars. A non-null object of another
                // type throws InvalidCastException, which the general catch reports before 0 is
                // returned.
                Aspose.Cells.Charts.DropBars obj = ((Aspose.Cells.Charts.DropBars)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                nint ret = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.Border);
                return ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 is the failure value for these handle-returning getters; an interrupt yields
                // it without any report.
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>getter for Aspose.Cells.Charts.DropBars::Area.</summary>
        public static nint get_Area(nint self)
        {
            try
            {
                // Works the same way as get_Border, but hands back the Area object as a handle.
                Aspose.Cells.Charts.DropBars obj = ((Aspose.Cells.Charts.DropBars)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                nint ret = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.Area);
                return ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>exact cast from dyn obj.</summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0,nint* oarg_1)
        {
            try
            {
                object objArg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // For this reference type, a null argument counts as a successful cast: the null
                // still goes through FromObjInstance and 1 is returned. In the enum wrappers
                // above, by contrast, null fails the type test.
                if (objArg == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objArg);
                    return 1;
                }
                global::Aspose.Cells.Charts.DropBars converted_3;
                // The as operator yields null for any object that is not a DropBars, so the
                // non-null check serves as the type test. An instance of a type derived from
                // DropBars also passes.
                if ((converted_3 = objArg as global::Aspose.Cells.Charts.DropBars) != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(converted_3);
                    return 1;
                }
                // 0 means the object is of another type, while -1 from the catch blocks means an
                // exception occurred while unwrapping or marshalling.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_4)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_4);
                return -1;
            }
        }

        /// <summary>exact cast from obj.</summary>
        public static unsafe int btp_CastAs(nint iarg_0,nint* oarg_1)
        {
            try
            {
                // There is no null branch here, unlike btp_CastTo. The handle is read through
                // ToNotNullInstance, and only the as-test decides between 1 and 0.
                object objArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                global::Aspose.Cells.Charts.DropBars converted_3;
                if ((converted_3 = objArg as global::Aspose.Cells.Charts.DropBars) != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(converted_3);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_4)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_4);
                return -1;
            }
        }

        /// <summary>test for assignable from obj.</summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // This is not wrapped in try, so an exception from reading the handle propagates to
            // the caller instead of going to ExchangeHost.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Charts.DropBars))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>reinterpret cast from obj.</summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0,nint* oarg_1)
        {
            // The return is only 1 or 0. A non-null object of the wrong type makes the direct cast
            // throw, and the exception is reported before 0 is returned, with *oarg_1 left
            // unwritten.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.DropBars)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_3)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_3);
                return 0;
            }
        }

        /// <summary>type of static.</summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Returns 1 with a handle to typeof(DropBars) in *oarg_0, or 0 if marshalling the Type
            // object throws.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.DropBars));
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
    }
}

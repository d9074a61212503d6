/*
 * Exposes Aspose.Cells.Charts.Floor objects across an interop boundary. It has a Border getter and
 * setter that pass the border object as a handle, type-checked casts to Floor, an unchecked cast,
 * and a type lookup. Handles are unwrapped into .NET objects by GenericMarshaler, and objects
 * going back are wrapped by FromObjInstance. Every method except btp_IsAssignable catches all
 * exceptions: interrupts are dropped without a report, and others go to ExchangeHost. After that,
 * the getter returns 0, the setter returns normally, and the casts return their failure codes.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_Floor_BD988B66
    {
        /// <summary>getter for Aspose.Cells.Charts.Floor::Border.</summary>
        public static nint get_Border(nint self)
        {
            try
            {
                // The self handle is cast directly to Floor, so a non-null object of another type
                // throws InvalidCastException, which is reported before 0 is returned.
                Aspose.Cells.Charts.Floor obj = ((Aspose.Cells.Charts.Floor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                nint ret = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.Border);
                return ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 is the failure handle, and an interrupt returns it silently.
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>setter for Aspose.Cells.Charts.Floor::Border.</summary>
        public static void set_Border(nint self,nint iarg_0)
        {
            try
            {
                // Both handles are unwrapped with direct casts: self to Floor and the argument to
                // Aspose.Cells.Drawing.Line. A non-null object of the wrong type on either side
                // throws, is reported, and leaves the caller without a status.
                Aspose.Cells.Charts.Floor obj = ((Aspose.Cells.Charts.Floor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                obj.Border = ((Aspose.Cells.Drawing.Line)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                // The setter returns normally after reporting, so a failed assignment is visible
                // only through ExchangeHost.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>exact cast from dyn obj.</summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0,nint* oarg_1)
        {
            try
            {
                // For Floor, a null argument is a successful cast: the null goes through
                // FromObjInstance and 1 is returned.
                object objArg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objArg == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objArg);
                    return 1;
                }
                global::Aspose.Cells.Charts.Floor converted_3;
                // The as operator gives null for any object that is not a Floor, so the null check
                // acts as the type test; an instance of a type derived from Floor also passes.
                if ((converted_3 = objArg as global::Aspose.Cells.Charts.Floor) != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(converted_3);
                    return 1;
                }
                // 0 marks a type mismatch, while -1 from the catch blocks marks an exception.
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
                // There is no null branch, unlike btp_CastTo; the handle is read through
                // ToNotNullInstance, and the as-test decides between 1 and 0.
                object objArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                global::Aspose.Cells.Charts.Floor converted_3;
                if ((converted_3 = objArg as global::Aspose.Cells.Charts.Floor) != null)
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
            // This is not inside a try block, so an exception from unwrapping the handle
            // propagates to the caller rather than being reported.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Charts.Floor))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>reinterpret cast from obj.</summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0,nint* oarg_1)
        {
            // Only 1 or 0 is returned. A non-null object of the wrong type makes the direct cast
            // throw, and the exception is reported before 0 is returned with *oarg_1 unwritten.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Floor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
            // On success *oarg_0 receives a handle to typeof(Floor) and 1 is returned; if
            // marshalling throws, 0 is returned.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.Floor));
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

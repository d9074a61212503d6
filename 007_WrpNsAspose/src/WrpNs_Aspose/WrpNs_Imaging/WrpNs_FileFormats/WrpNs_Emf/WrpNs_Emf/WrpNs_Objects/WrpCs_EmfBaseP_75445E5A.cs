/*
 * Exposes an EMF pen object's PenStyle and Argb32ColorRef properties, along with type-test and
 * cast helpers, to a foreign caller that holds objects only as nint handles. Each accessor turns
 * the handle back into the managed object with GenericMarshaler.ToObjInstance, casts it to
 * EmfBasePen, and reads or writes one property. Exceptions do not cross the boundary.
 * PyInterruptContextException is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException; in both cases the method then returns a default. The btp_ helpers
 * return an int status and pass results back through pointer arguments.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    public static class WrpCs_EmfBaseP_75445E5A
    {
        /// <summary>
        /// Returns the pen style as its underlying integer. A handle to another type makes the cast
        /// throw InvalidCastException, which is reported, and the result is 0. Because 0 is also a
        /// possible value, the return alone cannot tell a real value from a failure.
        /// </summary>
        public static int get_PenStyle(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBasePen e_20D0596A = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBasePen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return (int)(e_20D0596A.PenStyle);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_5E2E66B0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5E2E66B0);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast straight to EmfPenStyle. A value that matches no named member is
        /// therefore stored as it is, not rejected here.
        /// </summary>
        public static void set_PenStyle(nint self, int iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBasePen e_20D0596A = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBasePen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                e_20D0596A.PenStyle = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPenStyle)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc_5E2E66B0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5E2E66B0);
            }
        }

        /// <summary>
        /// Returns the stored int without any conversion. As with the pen style, a failure also
        /// returns 0.
        /// </summary>
        public static int get_Argb32ColorRef(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBasePen e_20D0596A = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBasePen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return e_20D0596A.Argb32ColorRef;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_5E2E66B0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5E2E66B0);
                return 0;
            }
        }
        /// <summary>
        /// Stores the caller's int directly, with no range check. Errors are reported and the call
        /// then returns normally, so the caller gets no status.
        /// </summary>
        public static void set_Argb32ColorRef(nint self, int iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBasePen e_20D0596A = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBasePen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                e_20D0596A.Argb32ColorRef = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc_5E2E66B0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5E2E66B0);
            }
        }


        /// <summary>
        /// Returns 1 with a handle in *oarg_1 when the variant holds an EmfBasePen or a subclass.
        /// It returns 0 for a non-null value of another type and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __iarg0_9E215A07 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null input counts as success and yields the marshaled form of null, so callers
                // must check the handle as well as the status. Without this branch, the `as` test
                // below would report null as a wrong type.
                if (__iarg0_9E215A07 is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__iarg0_9E215A07);
                    return 1;
                }

                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBasePen __objOut_83ED4FAD = __iarg0_9E215A07 as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBasePen;
                if (__objOut_83ED4FAD is not null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__objOut_83ED4FAD);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc_5E2E66B0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5E2E66B0);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle and resolves it with ToNotNullInstance, so unlike btp_CastTo
        /// there is no null-success path. An exception during resolution gives -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBasePen __objOut_BBD064A5 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBasePen;
                
                if (__objOut_BBD064A5 is not null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__objOut_BBD064A5);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc_5E2E66B0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5E2E66B0);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try/catch, so any exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object __objIn_08AC7C80 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return __objIn_08AC7C80 is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBasePen ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, not `as`. A handle to another type therefore throws
        /// InvalidCastException, which is reported and yields 0 rather than the -1 of the cast
        /// helpers.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBasePen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_5E2E66B0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5E2E66B0);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance. It writes a handle to the EmfBasePen Type object and returns 1, or 0
        /// if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBasePen));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_5E2E66B0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5E2E66B0);
                return 0;
            }
        }
    }
}

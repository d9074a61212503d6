/*
 * Gives foreign callers handle-based access to CmxProcedure: creating one, reading and replacing
 * its BoundBox, and testing or converting handles to that type. Every function except
 * btp_IsAssignable wraps its work in the same two catch blocks. An interrupt exception returns a
 * neutral value quietly, and any other exception is first sent to ExchangeHost.ReportException.
 * The ctor handle feeds the property accessors, and the btp functions let the caller check a
 * handle before using it as a CmxProcedure.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel
{
    public static class WrpCs_CmxProce_96B53329
    {
        /// <summary>
        /// Returns 0 instead of a handle when construction fails.
        /// </summary>
        public static nint ctor_000_CmxProcedure()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxProcedure());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }


        /// <summary>
        /// Copies the RectangleF out of BoundBox into a new SiApiStruct and returns a handle to
        /// that wrapper. A caller who edits the wrapper must call set_BoundBox to change the
        /// procedure.
        /// </summary>
        public static nint get_BoundBox(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxProcedure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BoundBox));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Replaces BoundBox as a whole. If resolving self or converting the VariantArg throws, the
        /// assignment never runs and the previous box stays in place.
        /// </summary>
        public static unsafe void set_BoundBox(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxProcedure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BoundBox = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// Result codes: 1 when a handle was written (for null or a CmxProcedure), 0 for a wrong
        /// type with *oarg_1 unwritten, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object iobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is checked first, because a type test on null is false.
                if (iobj is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iobj);
                    return 1;
                }
                if (iobj is Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxProcedure)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxProcedure)iobj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Starts from a handle instead of a VariantArg and has no null branch, so 1 is returned
        /// only for an object that passes the CmxProcedure type test.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var fargp0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (fargp0 is Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxProcedure)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxProcedure)fargp0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Subtypes of CmxProcedure also give 1. Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxProcedure ? 1 : 0;
        }
        /// <summary>
        /// The direct cast throws for other types. That error is reported and returns 0, the same
        /// code a caught interrupt gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxProcedure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Refers to the declared CmxProcedure type, whatever handle the caller holds.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxProcedure));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
    }
}

/*
 * Converts PathOperations enum values between their boxed managed form and the plain int used on
 * the host side, using static entry points that write to int or handle out-parameters. The two
 * cast methods return 1 on a match, 0 when the object isn't a PathOperations and -1 after a caught
 * exception. btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and btp_GetType return 1 on success or
 * 0 on failure. Exceptions other than an interrupt are passed to ExchangeHost.ReportException
 * before the failure value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
    /// <summary>
    /// Flags specyfying types of the Vector Path operations.
    /// </summary>
    public static class WrpCs_PathOper_965A1426
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* mbr__obj, int* oarg_0)
        {
            try
            {
                object mbr__srco = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(mbr__obj);
                // A null object fails this pattern and returns 0, unlike the record wrappers'
                // btp_CastTo, which treats null as success.
                if (mbr__srco is global::Aspose.Imaging.FileFormats.Core.VectorPaths.PathOperations enum__value)
                {
                    global::Aspose.Imaging.FileFormats.Core.VectorPaths.PathOperations mbr__result = (global::Aspose.Imaging.FileFormats.Core.VectorPaths.PathOperations)enum__value;
                    *oarg_0 = (int)mbr__result;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception xcpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcpt);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object casted__obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                // Takes an object handle instead of a variant argument, but uses the same type
                // pattern and the same 1, 0 and -1 results as btp_CastTo.
                if (casted__obj is global::Aspose.Imaging.FileFormats.Core.VectorPaths.PathOperations enum__value)
                {
                    global::Aspose.Imaging.FileFormats.Core.VectorPaths.PathOperations casted__result = (global::Aspose.Imaging.FileFormats.Core.VectorPaths.PathOperations)enum__value;
                    *oarg_1 = (int)casted__result;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception xcpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcpt);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Has no try/catch, so an exception thrown while resolving iarg_0 leaves this method
            // instead of being reported.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Core.VectorPaths.PathOperations ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // The unboxing cast throws when the object can't be unboxed as PathOperations. The
            // exception is reported, 0 is returned and *oarg_1 is left unwritten.
            try
            {
                *oarg_1 = (int)(global::Aspose.Imaging.FileFormats.Core.VectorPaths.PathOperations)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xcpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcpt);
                return 0;
            }
        }
        public static unsafe int btp_AsUniEnum(int self, nint* uarg_0)
        {
            try
            {
                // Any int is accepted, defined or not, and is boxed as the enum before its handle
                // is written. For example, 3 becomes a boxed PathOperations with value 3.
                global::Aspose.Imaging.FileFormats.Core.VectorPaths.PathOperations self__enum = (global::Aspose.Imaging.FileFormats.Core.VectorPaths.PathOperations)self;
                *uarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self__enum);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xcpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcpt);
                return 0;
            }
        }
        /// <summary>
        /// Needs no value; it writes the handle of the PathOperations Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* ptype)
        {
            try
            {
                *ptype = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Core.VectorPaths.PathOperations));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xcpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcpt);
                return 0;
            }
        }
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // GetType on the enum value is typeof(PathOperations) for every int, so the value
                // of self never changes the result, and the result matches btp_TypeOf.
                global::Aspose.Imaging.FileFormats.Core.VectorPaths.PathOperations self__enum = (global::Aspose.Imaging.FileFormats.Core.VectorPaths.PathOperations)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self__enum.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xcpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcpt);
                return 0;
            }
        }
    }
}

/*
 * Exposes the ICmxDocElement interface to foreign callers for type checks and conversions only.
 * There is no constructor and no property accessor, so every handle passed in must already refer
 * to an object made elsewhere. The cast functions read VariantArg input, btp_TypeOf and
 * btp_GetType separate the interface type from an object's actual class, and btp_GetTpExtraBind
 * supplies a factory for RwpCs_ICmxDocE_E4079AC3 objects.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel
{
    public static class WrpCs_ICmxDocE_E4079AC3
    {
        /// <summary>
        /// Returns 1 with a handle written for null or any ICmxDocElement, 0 for other values, and
        /// -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object iobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted here, because the interface test below would reject it.
                if (iobj is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iobj);
                    return 1;
                }
                if (iobj is Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement)iobj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Has no null branch: only an object that implements ICmxDocElement gives 1, and *oarg_1
        /// is written only in that case.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var fargp0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (fargp0 is Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement)fargp0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Unlike the other functions here, this one lets exceptions from the conversion propagate
        /// uncaught.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement ? 1 : 0;
        }
        /// <summary>
        /// Gives the ICmxDocElement interface Type itself.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Yields the concrete class of the object behind self. A handle to a non-implementer fails
        /// the cast, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// The delegate is marshaled, not an instance. Each call to the delegate returns a new
        /// RwpCs_ICmxDocE_E4079AC3.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                (global::System.Func<object>)
                delegate ()
                {
                    return new WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.RwpCs_ICmxDocE_E4079AC3();
                });
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
    }
}

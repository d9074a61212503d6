/*
 * Bridges the ICmxContainer interface, which has no constructor function here, so every handle
 * must come from an object created elsewhere that implements it. get_Elements reads the
 * container's Elements into a VariantArg slot, and the cast functions take VariantArg input
 * through the DualGens conversions. btp_GetType reports the object's concrete class rather than
 * the interface. btp_GetTpExtraBind hands over a factory delegate instead of an object, so
 * RwpCs_ICmxCont_45F83997 instances are made only when the caller invokes it.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel
{
    public static class WrpCs_ICmxCont_45F83997
    {


        /// <summary>
        /// Puts the result into *rbpval via FromTwinOrgnInstance. After a caught exception the slot
        /// is not written.
        /// </summary>
        public static unsafe void get_Elements(nint self, Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            try
            {
                var rbpres = ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Elements;
                *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(rbpres);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Returns 1 for null or any ICmxContainer implementer, 0 for other objects with *oarg_1
        /// untouched, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object iobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is handled before the interface test, which would be false for it.
                if (iobj is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iobj);
                    return 1;
                }
                if (iobj is Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxContainer)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxContainer)iobj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Unlike the class wrappers, this reads its source from a VariantArg with
        /// ToDualGensNotNullInstance. There is no null branch, so 1 means an object that implements
        /// the interface.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var fargp0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (fargp0 is Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxContainer)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxContainer)fargp0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Any class implementing ICmxContainer gives 1. There is no try block, so exceptions from
        /// reading the VariantArg leave the function unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxContainer ? 1 : 0;
        }
        /// <summary>
        /// Returns the interface's own Type, whereas btp_GetType returns the implementing class.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxContainer));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// The cast to ICmxContainer throws InvalidCastException for an object that does not
        /// implement it, which is reported and gives 0. Casting to object makes the call resolve to
        /// Object.GetType, so the result is the object's runtime class.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Returns a handle to a Func&lt;object&gt;, not to an object. Nothing is built until the
        /// caller invokes the delegate, and each invocation constructs a separate
        /// RwpCs_ICmxCont_45F83997.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                (global::System.Func<object>)
                delegate ()
                {
                    return new WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.RwpCs_ICmxCont_45F83997();
                });
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
    }
}

/*
 * Gives native callers handles to SkinDeformer objects. The two constructor entries create a
 * deformer, one of them from a marshaled string, and the Bones collection is read through the
 * returned handle. The btp_ functions cast and test handles for this type. An interrupt exception
 * returns a default result silently, and any other exception is reported before its default or
 * status code is returned.
 */
using System;
using Aspose.ThreeD.Deformers;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Deformers
{
    
    // Type: Aspose.ThreeD.Deformers.SkinDeformer
    public static class WrpCs_SkinDefo_DA0EE189
    {
        // Method: Aspose.ThreeD.Deformers.SkinDeformer..ctor(System.String)
        public static unsafe nint ctor_000_SkinDeformer(PyStringArg* iarg_0)
        {
            try
            {
                // The string is converted before construction, so a conversion failure means no
                // deformer is built and zero comes back.
                SkinDeformer relres_00 = new SkinDeformer(GenericMarshaler.ToString(iarg_0));
                return GenericMarshaler.FromNotNullInstance(relres_00); 
            }
            catch (PyInterruptContextException ci_error)
            {
                return default;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return default;
            }
        }

        // Method: Aspose.ThreeD.Deformers.SkinDeformer..ctor()
        public static nint ctor_001_SkinDeformer()
        {
            try
            {
                SkinDeformer relres_00 = new SkinDeformer();
                return GenericMarshaler.FromNotNullInstance(relres_00); 
            }
            catch (PyInterruptContextException ci_error)
            {
                return default;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return default;
            }
        }

        // Method: Aspose.ThreeD.Deformers.SkinDeformer.get_Bones()
        public static VariantArg get_Bones(nint self)
        {
            try
            {
                SkinDeformer context = (SkinDeformer)GenericMarshaler.ToObjInstance(self);
                // Bones comes back as a VariantArg from FromTwinOrgnInstance rather than as an
                // nint handle, so a failure yields a default VariantArg.
                return GenericMarshaler.FromTwinOrgnInstance(context.Bones);
            }
            catch (PyInterruptContextException ci_error)
            {
                return default;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 for a SkinDeformer or a null value, 0 for any other type, and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object dn_object = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dn_object == null) { *oarg_1 = GenericMarshaler.FromObjInstance(dn_object); return 1; }
                else if (dn_object is SkinDeformer dn_rv_0_0) { *oarg_1 = GenericMarshaler.FromObjInstance(dn_rv_0_0); return 1; }
                else return 0;
            }
            catch (PyInterruptContextException ci_error)
            {
                return -1;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, null gives 0 here because the is pattern never matches null.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is SkinDeformer dn_rv_0_0) { *oarg_1 = GenericMarshaler.FromObjInstance(dn_rv_0_0); return 1; }
                else return 0;
            }
            catch (PyInterruptContextException ci_error)
            {
                return -1;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // Returns 1 for a SkinDeformer or a subtype, else 0, with no handler around the call.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is SkinDeformer ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Returns 1 on a successful forced cast and 0 when it throws.
            try { *oarg_1 = GenericMarshaler.FromObjInstance((SkinDeformer)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (PyInterruptContextException ci_error)
            {
                return 0;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle to typeof(SkinDeformer) and returns 1, or returns 0 on failure.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SkinDeformer)); return 1; }
            catch (PyInterruptContextException ci_error)
            {
                return 0;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return 0;
            }
        }

    } // class WrpCs_SkinDefo_DA0EE189

} // namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Deformers

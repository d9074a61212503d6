/*
 * Exposes the FieldMergeSeq class of Aspose.Words to callers that pass objects as nint handles.
 * One entry point creates an instance and returns its handle, and the btp_ methods test, cast and
 * describe handles against that type. This class has no property accessors.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    using Aspose.WrpGen.Interop;

    /// <summary>Auxiliary wrapper class.</summary>
    public static class WrpCs_FieldMer_789889A3
    {
        /// <summary>Wraps constructor new instance of the Interop.Aspose_Words.Fields.FieldMergeSeq class.</summary>
        /// <returns>Returns result of constructor new instance of the Interop.Aspose_Words.Fields.FieldMergeSeq class.</returns>
        public static nint ctor_000_FieldMergeSeq()
        {
            try
            {
                // Uses the parameterless constructor, turns the object into a handle with
                // FromNotNullInstance, and returns 0 if either step throws.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldMergeSeq());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #region Wrapper Boilerplate Code
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object x_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value returns 1 just as a real FieldMergeSeq does. Any other object
                // returns 0, and -1 is kept for caught exceptions.
                if (x_obj == null) {*oarg_1 = GenericMarshaler.FromObjInstance(x_obj); return 1;}
                if (x_obj is Aspose.Words.Fields.FieldMergeSeq x_cs) {*oarg_1 = GenericMarshaler.FromObjInstance(x_cs); return 1;}
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Only a FieldMergeSeq or a subclass passes the is test; on 0 or -1, oarg_1 stays
        /// unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldMergeSeq x_cs) {*oarg_1 = GenericMarshaler.FromObjInstance(x_cs); return 1;}
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldMergeSeq ? 1 : 0;
        }

        /// <summary>
        /// The cast throws for any other type, and that exception is reported and turned into a 0
        /// return.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldMergeSeq)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing the Type handle, or 0 after a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldMergeSeq));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}

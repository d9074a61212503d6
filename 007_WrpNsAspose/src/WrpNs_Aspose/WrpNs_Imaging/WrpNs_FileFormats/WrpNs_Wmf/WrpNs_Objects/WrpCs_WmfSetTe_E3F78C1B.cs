/*
 * Exposes a text-alignment WMF record to a host through flat static entry points that pass objects
 * as nint handles via GenericMarshaler. The constructor hands out a handle for a new record. The
 * getters and setters take that handle back, resolve and cast it, then read or write TextAlign or
 * Reserved. The btp_ methods answer type questions about arbitrary handles or variants:
 * conversion, assignability, reinterpretation and the Type itself. Every entry point except
 * btp_IsAssignable catches all exceptions. Host interrupts end silently in a failure code, and
 * other exceptions go to ExchangeHost.ReportException first, so callers learn of success from the
 * return value.
 */
using Aspose.Imaging.FileFormats.Wmf;
using Aspose.Imaging.FileFormats.Wmf.Consts;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{    using WrpTy_WmfSetTextAlign = Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextAlign;

    public static class WrpCs_WmfSetTe_E3F78C1B
    {
        #region methods
         
         
        /// <summary>
        /// Builds the record with its parameterless constructor and returns its marshaled handle; 0
        /// means construction or marshaling threw.
        /// </summary>
        public static nint @ctor_000_WmfSetTextAlign()
        {
            try 
            {
                WrpTy_WmfSetTextAlign @__rval = new Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextAlign() ;
                return GenericMarshaler.FromNotNullInstance(@__rval); 
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch ( Exception ee) 
            {
                // Ordinary exceptions are reported to the host before returning 0, whereas an
                // interrupt from the host context returns 0 without a report.
                ExchangeHost.ReportException(ee);
                return 0;
            }
        }
        #endregion
        #region properties

        /// <summary>
        /// Resolves the handle and casts it to the record type; a handle to any other type throws
        /// and ends in the reported-exception path.
        /// </summary>
        public static int get_TextAlign(nint self) 
        {
            try 
            { 
                Aspose.Imaging.FileFormats.Wmf.Consts.WmfTextAlignmentModeFlags @__eval_rval = ((WrpTy_WmfSetTextAlign)GenericMarshaler.ToObjInstance(self))
                        .TextAlign;            
                // A plain numeric cast, so combined flag bits come back unchanged; a failure also
                // yields 0, the same as a record with no flags set.
                return (int)@__eval_rval;
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch ( Exception ee) 
            {
                ExchangeHost.ReportException(ee);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted, because C# enum casts do no check against defined members, so
        /// undefined bit combinations are stored as given; after a failure the record keeps its old
        /// value.
        /// </summary>
        public static void set_TextAlign(nint self, 
                int iarg_0) 
        {
        try 
            { 
                (((WrpTy_WmfSetTextAlign)GenericMarshaler.ToObjInstance(self))
                        .TextAlign) = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfTextAlignmentModeFlags)iarg_0;
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch ( Exception ee) 
            {
                ExchangeHost.ReportException(ee);
            }
        }

        /// <summary>
        /// Same resolve-and-cast path as the flags getter, but the int is returned without
        /// conversion.
        /// </summary>
        public static int get_Reserved(nint self) 
        {
            try 
            { 
                int @__eval_rval = ((WrpTy_WmfSetTextAlign)GenericMarshaler.ToObjInstance(self))
                        .Reserved;            
                return @__eval_rval;
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch ( Exception ee) 
            {
                ExchangeHost.ReportException(ee);
                return 0;
            }
        }

        public static void set_Reserved(nint self, 
                int iarg_0) 
        {
        try 
            { 
                (((WrpTy_WmfSetTextAlign)GenericMarshaler.ToObjInstance(self))
                        .Reserved) = iarg_0;
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch ( Exception ee) 
            {
                ExchangeHost.ReportException(ee);
            }
        }
        #endregion
        #region backing type projection

        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or an instance of this type or
        /// a subclass (as-cast), 0 when it holds anything else, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                object dg_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast, and the marshaled form of null is
                // written.
                if (dg_obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(dg_obj); return 1; }

                WrpTy_WmfSetTextAlign @__converted_0 = dg_obj as WrpTy_WmfSetTextAlign;
                if (@__converted_0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(@__converted_0); return 1; }

                // On 0 or -1 the output slot is left untouched, so callers must check the result
                // before reading it.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch ( Exception ee)
            {
                ExchangeHost.ReportException(ee);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but it starts from an object handle resolved with
        /// ToNotNullInstance, and no null case succeeds.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                WrpTy_WmfSetTextAlign @__converted_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as WrpTy_WmfSetTextAlign;
                if (@__converted_0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(@__converted_0); return 1; }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch ( Exception ee)
            {
                ExchangeHost.ReportException(ee);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is this type or derived from it, else 0; with no try
        /// block, an exception from resolving the handle leaves this method unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) { return GenericMarshaler.ToNotNullInstance(iarg_0) is WrpTy_WmfSetTextAlign ? 1 : 0; }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws, is reported and gives 0; success
        /// writes the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((WrpTy_WmfSetTextAlign)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch ( Exception ee)
            {
                ExchangeHost.ReportException(ee);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the record class's Type object and returns 1, or returns 0 after a
        /// reported exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WrpTy_WmfSetTextAlign));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch ( Exception ee)
            {
                ExchangeHost.ReportException(ee);
                return 0;
            }
        }
        #endregion
    }
}

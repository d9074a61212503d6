/*
 * Lets a host create and edit a WMF text-justification record through static entry points that
 * exchange nint handles via GenericMarshaler. A handle from the constructor is passed back to the
 * BreakCount and BreakExtra accessors, which resolve it, cast it and move plain ints in and out.
 * The btp_ group converts variants and handles to this record type, tests assignability,
 * reinterprets a handle and returns the Type. Failures do not cross the boundary except in
 * btp_IsAssignable: interrupts return a failure code quietly, and other exceptions are reported
 * through ExchangeHost before that code is returned.
 */
using Aspose.Imaging.FileFormats.Wmf;
using Aspose.Imaging.FileFormats.Wmf.Consts;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{    using WrpTy_WmfSetTextJustification = Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextJustification;

    public static class WrpCs_WmfSetTe_F69DCB30
    {
        #region methods
         
         
        /// <summary>
        /// Returns a handle for a record made with the default constructor; 0 signals that
        /// construction or marshaling threw.
        /// </summary>
        public static nint @ctor_000_WmfSetTextJustification()
        {
            try 
            {
                WrpTy_WmfSetTextJustification @__rval = new Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextJustification() ;
                return GenericMarshaler.FromNotNullInstance(@__rval); 
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch ( Exception ee) 
            {
                // Non-interrupt exceptions are passed to the host's reporter, so the host can
                // surface them while this call returns 0.
                ExchangeHost.ReportException(ee);
                return 0;
            }
        }
        #endregion
        #region properties

        /// <summary>
        /// The int is read straight from the resolved record; a wrong-type handle throws on the
        /// cast and is reported.
        /// </summary>
        public static int get_BreakCount(nint self) 
        {
            try 
            { 
                int @__eval_rval = ((WrpTy_WmfSetTextJustification)GenericMarshaler.ToObjInstance(self))
                        .BreakCount;            
                // No conversion is applied, so any value the record holds, negative included, is
                // returned as is; 0 is also the failure result.
                return @__eval_rval;
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch ( Exception ee) 
            {
                ExchangeHost.ReportException(ee);
                return 0;
            }
        }

        /// <summary>
        /// Stores the int with no range check in this method; if resolving or casting throws,
        /// nothing is written and the error is reported.
        /// </summary>
        public static void set_BreakCount(nint self, 
                int iarg_0) 
        {
        try 
            { 
                (((WrpTy_WmfSetTextJustification)GenericMarshaler.ToObjInstance(self))
                        .BreakCount) = iarg_0;
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch ( Exception ee) 
            {
                ExchangeHost.ReportException(ee);
            }
        }

        /// <summary>
        /// Same path as the BreakCount getter, applied to BreakExtra.
        /// </summary>
        public static int get_BreakExtra(nint self) 
        {
            try 
            { 
                int @__eval_rval = ((WrpTy_WmfSetTextJustification)GenericMarshaler.ToObjInstance(self))
                        .BreakExtra;            
                return @__eval_rval;
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch ( Exception ee) 
            {
                ExchangeHost.ReportException(ee);
                return 0;
            }
        }

        /// <summary>
        /// Writes BreakExtra unchecked; exceptions are reported and leave the record unchanged.
        /// </summary>
        public static void set_BreakExtra(nint self, 
                int iarg_0) 
        {
        try 
            { 
                (((WrpTy_WmfSetTextJustification)GenericMarshaler.ToObjInstance(self))
                        .BreakExtra) = iarg_0;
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
        /// Returns 1 with the output written when the variant is null or holds this type or a
        /// subclass, 0 for any other object, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                object dg_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as convertible: the method succeeds and writes whatever handle
                // FromObjInstance gives for null.
                if (dg_obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(dg_obj); return 1; }

                WrpTy_WmfSetTextJustification @__converted_0 = dg_obj as WrpTy_WmfSetTextJustification;
                if (@__converted_0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(@__converted_0); return 1; }

                // The output slot is written only on the two success paths above.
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
        /// Resolves a non-null handle and as-casts it: 1 with the output written on a match, 0 on a
        /// mismatch, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                WrpTy_WmfSetTextJustification @__converted_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as WrpTy_WmfSetTextJustification;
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
        /// 1 for this type or a subclass, else 0; there is no try block, so resolution errors
        /// propagate out of the method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) { return GenericMarshaler.ToNotNullInstance(iarg_0) is WrpTy_WmfSetTextJustification ? 1 : 0; }

        /// <summary>
        /// A hard cast: a mismatched object throws, is reported and yields 0 rather than -1, unlike
        /// the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((WrpTy_WmfSetTextJustification)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Marshals the Type of the record class into the output slot; 1 on success, 0 after a
        /// reported exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WrpTy_WmfSetTextJustification));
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

/*
 * Gives a host static entry points for a window-extent WMF record, exchanging nint handles via
 * GenericMarshaler. There are no property accessors: a default constructor plus the btp_ type
 * helpers for casting, assignability, reinterpretation and Type lookup. Exceptions are caught
 * everywhere except btp_IsAssignable, reported to ExchangeHost unless they are host interrupts,
 * and turned into failure codes.
 */
using Aspose.Imaging.FileFormats.Wmf;
using Aspose.Imaging.FileFormats.Wmf.Consts;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{    using WrpTy_WmfSetWindowExt = Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetWindowExt;

    public static class WrpCs_WmfSetWi_2E72BA14
    {
        #region methods
         
         
        /// <summary>
        /// Constructs a default record and returns its handle; 0 signals a caught exception.
        /// </summary>
        public static nint @ctor_000_WmfSetWindowExt()
        {
            try 
            {
                WrpTy_WmfSetWindowExt @__rval = new Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetWindowExt() ;
                return GenericMarshaler.FromNotNullInstance(@__rval); 
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch ( Exception ee) 
            {
                ExchangeHost.ReportException(ee);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle and returns 1 for null or an instance of this type or a subclass;
        /// otherwise 0, or -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                object dg_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is a successful conversion and writes the marshaled null.
                if (dg_obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(dg_obj); return 1; }

                WrpTy_WmfSetWindowExt @__converted_0 = dg_obj as WrpTy_WmfSetWindowExt;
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
        /// The handle is resolved as non-null, then as-cast; a mismatch gives 0 without touching
        /// the output.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                WrpTy_WmfSetWindowExt @__converted_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as WrpTy_WmfSetWindowExt;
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
        /// is-test on the resolved object, so derived types return 1; exceptions escape uncaught.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) { return GenericMarshaler.ToNotNullInstance(iarg_0) is WrpTy_WmfSetWindowExt ? 1 : 0; }

        /// <summary>
        /// A mismatched object makes the hard cast throw, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((WrpTy_WmfSetWindowExt)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 with the record class's Type handle written.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WrpTy_WmfSetWindowExt));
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

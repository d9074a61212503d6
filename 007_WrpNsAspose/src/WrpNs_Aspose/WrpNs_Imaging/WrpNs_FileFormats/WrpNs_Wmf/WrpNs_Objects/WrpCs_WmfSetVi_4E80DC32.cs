/*
 * Lets a host construct a viewport-extent WMF record and run type checks on it through static
 * entry points that pass nint handles via GenericMarshaler. It exposes no properties, only
 * creation plus conversion, assignability, reinterpretation and type lookup. Each method except
 * btp_IsAssignable catches exceptions and turns them into a return code, reporting non-interrupt
 * exceptions to ExchangeHost.
 */
using Aspose.Imaging.FileFormats.Wmf;
using Aspose.Imaging.FileFormats.Wmf.Consts;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{    using WrpTy_WmfSetViewportExt = Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetViewportExt;

    public static class WrpCs_WmfSetVi_4E80DC32
    {
        #region methods
         
         
        /// <summary>
        /// Returns a handle for a new default record, or 0 if creation or marshaling threw.
        /// </summary>
        public static nint @ctor_000_WmfSetViewportExt()
        {
            try 
            {
                WrpTy_WmfSetViewportExt @__rval = new Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetViewportExt() ;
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
        /// Returns 1 and writes the handle for a null variant or a matching instance, 0 for other
        /// objects, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                object dg_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null converts successfully and the marshaled null is written.
                if (dg_obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(dg_obj); return 1; }

                WrpTy_WmfSetViewportExt @__converted_0 = dg_obj as WrpTy_WmfSetViewportExt;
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
        /// Like btp_CastTo but for a resolved non-null handle; the output is written only when the
        /// result is 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                WrpTy_WmfSetViewportExt @__converted_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as WrpTy_WmfSetViewportExt;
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
        /// Tests the resolved object with is, so subclasses give 1 too; exceptions are not caught
        /// here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) { return GenericMarshaler.ToNotNullInstance(iarg_0) is WrpTy_WmfSetViewportExt ? 1 : 0; }

        /// <summary>
        /// A cast failure is reported and gives 0; on success the same object is re-marshaled.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((WrpTy_WmfSetViewportExt)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 after writing the record class's Type handle.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WrpTy_WmfSetViewportExt));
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

using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Charts;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    /// <summary>
    /// Entry points for the ChartShapeType enum, passed across the boundary as its underlying int.
    /// </summary>
    public static class WrpCs_ChartSha_160A745D
    {
        /// <summary>
        /// Returns 1 and writes the int when the variant holds a ChartShapeType, 0 for other values
        /// (null included), -1 after a reported error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* @iarg_0, int* @oarg_1)
        {
            try
            {
                object @___gen_src_r = GenericMarshaler.ToDualGensInstance(@iarg_0);
                // The is test also matches a boxed enum, so the unbox on the next line cannot
                // fail.
                if (@___gen_src_r is Aspose.Words.Drawing.Charts.ChartShapeType)
                {
                    var @___cast_src = (Aspose.Words.Drawing.Charts.ChartShapeType)@___gen_src_r;
                    @oarg_1[0] = (int)@___cast_src;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
                return -1;/* reporting is configured to deliver exception into Python. Do nothing. */
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex); return -1;
            }
        }


        /// <summary>
        /// Same as CastTo but from an object handle that must be non-null.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr @iarg_0, int* @oarg_1)
        {
            try
            {
                object @___gen_src_r = GenericMarshaler.ToNotNullInstance(@iarg_0);
                if (@___gen_src_r is Aspose.Words.Drawing.Charts.ChartShapeType)
                {
                    var @___cast_src = (Aspose.Words.Drawing.Charts.ChartShapeType)@___gen_src_r;
                    @oarg_1[0] = (int)@___cast_src;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
                return -1;/* reporting is configured to deliver exception into Python. Do nothing. */
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex); return -1;
            }
        }


        /// <summary>
        /// No try block; an exception here reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr @iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(@iarg_0) is Aspose.Words.Drawing.Charts.ChartShapeType)) return 0; else return 1;
        }

        /// <summary>
        /// Unboxes without a type check; a handle of another type throws, is reported, and the
        /// result is 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr @iarg_0, int* @oarg_1)
        {
            try
            {
                @oarg_1[0] = (int)(Aspose.Words.Drawing.Charts.ChartShapeType)GenericMarshaler.ToObjInstance(@iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
                return 0;/* reporting is configured to deliver exception into Python. Do nothing. */
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex); return 0;
            }
        }


        /// <summary>
        /// Boxes the int as a ChartShapeType for the host; an int with no named member is still
        /// boxed, since enum casts do not validate.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int @self, IntPtr* @oarg_0)
        {
            try
            {
                object @___rvle_res = (object)(Aspose.Words.Drawing.Charts.ChartShapeType)@self; @oarg_0[0] = GenericMarshaler.FromObjInstance(@___rvle_res);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
                return 0;/* reporting is configured to deliver exception into Python. Do nothing. */
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex); return 0;
            }
        }


        public static unsafe int btp_TypeOf(IntPtr* @oarg_0)
        {
            try
            {
                @oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Charts.ChartShapeType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
                return 0;/* reporting is configured to deliver exception into Python. Do nothing. */
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex); return 0;
            }
        }


        /// <summary>
        /// Boxes the int first so GetType reports the enum type rather than Int32.
        /// </summary>
        public static unsafe int btp_GetType(int @self, IntPtr* @oarg_0)
        {
            try
            {
                object @___rvle_res = (Aspose.Words.Drawing.Charts.ChartShapeType)@self; @oarg_0[0] = GenericMarshaler.FromObjInstance(@___rvle_res.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
                return 0;/* reporting is configured to deliver exception into Python. Do nothing. */
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex); return 0;
            }
        }



    }

}

/*
 * Handles the PdfCompliance enum at the native boundary, where a value travels as an int number
 * rather than as an object handle. The cast functions take a boxed PdfCompliance from a handle and
 * write its int conversion to the output. btp_AsUniEnum goes the other way and boxes an int into a
 * handle. btp_TypeOf and btp_GetType hand out the enum's Type object. Unlike the class wrappers in
 * this namespace, btp_CastTo has no null branch: a null source fails the is test and returns 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Rendering;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
    /// <summary>生成自Rendering.Cs.h:42:3。 </summary>
    public static class WrpCs_PdfCompl_6A09159A
    {        

        #region public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1);
        /// <summary>生成自PyMi本机函数实现。 </summary>
        /// <param name="iarg_0"> 可向PdfCompliance投射来源类型的对象参数。 </param>
        /// <param name="oarg_1"> 相当于PdfCompliance字面数值的PyObject*数值。 </param>
        /// <returns> 转型正常结束时返回1，按本机习惯当无须转型时返回0，转型失败返回-1且设置异常条件。 </returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null, and any object that is not a boxed PdfCompliance, fails this test and
                // returns 0. There is no early success for null here.
                if (o is PdfCompliance)
                {
                    // The boxed value is unboxed, and its int conversion is written out, so the
                    // caller receives the member's number rather than a handle.
                    PdfCompliance ce_t = (PdfCompliance)o;
                    *oarg_1 = (int)ce_t;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // As in the class wrappers, exceptions return -1 and a mismatch returns 0.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion

        #region public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1);
        /// <summary>生成自PyMi本机函数实现。 </summary>
        /// <param name="iarg_0"> 可向PdfCompliance投射来源类型的对象参数，总是NotNull状态。 </param>
        /// <param name="oarg_1"> 相当于PdfCompliance字面数值的PyObject*数值。 </param>
        /// <returns> 转型正常结束时返回1，按本机习惯当无须转型时返回0，转型失败返回-1且设置异常条件。 </returns>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                PdfCompliance ce_t;
                // Converts a raw handle with the NotNull variant, then applies the same is test
                // and int conversion as btp_CastTo.
                object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (o is PdfCompliance)
                {
                    ce_t = (PdfCompliance)o;
                    *oarg_1 = (int)ce_t;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion  // btp_CastAs(iarg_0)。

        #region public static int btp_IsAssignable(nint iarg_0);
        /// <summary>生成自PyMi本机函数实现。 </summary>
        /// <param name="iarg_0"> 可向PdfCompliance投射来源类型的对象参数，总是NotNull状态。 </param>
        /// <returns> 可转型时返回1，否则返回0。 </returns>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Returns 1 when the handle holds a boxed PdfCompliance, otherwise 0; nothing is
            // written.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is PdfCompliance)
                return 1;
            return 0;
        }
        #endregion  // btp_IsAssignable(iarg_0)。

        #region public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1);
        /// <summary>生成自PyMi本机函数实现。 </summary>
        /// <param name="iarg_0"> 可向PdfCompliance重解释为任何类型的对象参数，但总是NotNull状态。 </param>
        /// <param name="oarg_1"> 相当于PdfCompliance字面数值的PyObject*数值。 </param>
        /// <returns> 转型正常结束时返回1，目标类型无关重解释则返回0，转型失败返回-1且设置异常条件。 </returns>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // An unboxing cast. A null object throws NullReferenceException and an incompatible
            // boxed value throws InvalidCastException; either ends in a return of 0.
            try
            {
                *oarg_1 = (int)(PdfCompliance)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion  // btp_ReInterpretObj(iarg_0)。

        #region public static unsafe int btp_AsUniEnum(int self, nint* oarg_0);
        /// <summary> 生成自PyMi本机函数目标。 </summary>
        /// <param name="self"> 对应PdfCompliance的枚举值。 </param>
        /// <param name="oarg_0"> 输出参数，返回该枚举值的实例手柄。 </param>
        /// <returns>正常结束时返回1，否则返回0。</returns>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // The int is converted to the enum without a range check. A number that matches no
                // declared member still produces a handle, and the method returns 1.
                PdfCompliance ce_t = (PdfCompliance)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(ce_t);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
                
        #region public static unsafe int btp_TypeOf(nint* oarg_0);
        /// <summary>对应CLR typeof()操作符的本机实现，返回PdfCompliance类型对象。 </summary>
        /// <param name="oarg_0"> 输出参数，返回type<PdfCompliance>。 </param>
        /// <returns> 始终返回1。 </returns>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Marshals typeof(PdfCompliance); no enum value is involved.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PdfCompliance));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion  // btp_TypeOf(oarg_0)。
                
        #region public static unsafe int btp_GetType(int self, nint* oarg_0);
        /// <summary>对应Enum类型静态方法GetType()的本机实现方式。 </summary>
        /// <param name="self"> 落实于PdfCompliance类型的成员。 </param>
        /// <param name="oarg_0"> 输出参数，返回 type(PdfCompliance的GetType()) 实例手柄。 </param>
        /// <returns> 始终返回1。 </returns>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // GetType on the boxed enum returns the enum's Type whatever the number is. Every
                // successful call therefore yields the same Type as btp_TypeOf.
                PdfCompliance ce_t = (PdfCompliance)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(ce_t.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // A caught exception returns 0; a normal run returns 1.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}

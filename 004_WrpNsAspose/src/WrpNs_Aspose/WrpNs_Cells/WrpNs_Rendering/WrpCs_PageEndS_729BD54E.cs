/*
 * Bridges PageEndSavingArgs to native code. One getter/setter pair exchanges the HasMorePages flag
 * as an int, and the btp_ functions run type checks and conversions on handles. On the way out the
 * flag becomes exactly 1 or 0; on the way in, any nonzero int counts as true. Every method except
 * btp_IsAssignable catches exceptions and reports all but PyInterruptContextException through
 * ExchangeHost.ReportException. Methods that return a value then return a fallback: -1 for the two
 * cast functions, 0 for the rest.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Rendering;
using Aspose.Cells;
using WrpNs_Aspose.WrpNs_Cells;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
    /// <summary>生成自Rendering.Cs.h:32:3。 </summary>
    public static class WrpCs_PageEndS_729BD54E
    {        

        #region public static int get_HasMorePages(nint self);
        /// <summary>表示生成自PyMi的代理函数，实现从interop接口到API的转换。</summary>
        /// <param name="self"> 对应C#语言的PageEndSavingArgs^ $this。 </param>
        /// <returns>返回对应C#语言的是否还有更多页面待生成。是时返回1，否则返回0。</returns>
        public static int get_HasMorePages(nint self)
        {
            try
            {
                bool ret = ((PageEndSavingArgs)GenericMarshaler.ToObjInstance(self)).HasMorePages;
                // Convert.ToInt32(bool) maps true to 1 and false to 0, so a successful call
                // returns only those two values.
                return Convert.ToInt32(ret);
            }
            catch (PyInterruptContextException)
            {
                // This fallback equals false, so the return value alone cannot show whether
                // reading failed or HasMorePages is simply false.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
        
        #region public static void set_HasMorePages(nint self, int iarg_0);
        /// <summary>表示生成自PyMi的代理函数，实现从interop接口到API的转换。</summary>
        /// <param name="self"> 对应C#语言的PageEndSavingArgs^ $this。 </param>
        /// <param name="iarg_0"> 对应设计参数“bool value”。 </param>
        public static void set_HasMorePages(nint self, int iarg_0)
        {
            // Convert.ToBoolean(int) treats every nonzero value as true, so 1, -1 and 2 all set
            // HasMorePages to true and only 0 sets it to false. The setter is reached only after
            // self has been cast successfully.
            try
            {
                ((PageEndSavingArgs)GenericMarshaler.ToObjInstance(self)).HasMorePages = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // do nothing.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        
        #region public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1);
        /// <summary>生成自PyMi本机函数实现。 </summary>
        /// <param name="iarg_0"> 可向PageEndSavingArgs投射来源类型的对象参数。 </param>
        /// <param name="oarg_1"> 相当于PageEndSavingArgs的PyTypeObject*数值。 </param>
        /// <returns> 转型正常结束时返回1，按本机习惯当无须转型时返回0，转型失败返回-1且设置异常条件。 </returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source succeeds: the marshaled null is written out and 1 is returned.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                // The is test accepts PageEndSavingArgs and any subclass. Any other class returns
                // 0 below without writing the output.
                if (o is PageEndSavingArgs)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception during conversion; 0 is kept for a plain mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion  // btp_CastTo(iarg_0)。
                
        #region public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1);
        /// <summary>生成自PyMi本机函数实现。 </summary>
        /// <param name="iarg_0"> 可向PageEndSavingArgs投射来源类型的对象参数，总是NotNull状态。 </param>
        /// <param name="oarg_1"> 相当于PageEndSavingArgs的PyTypeObject*数值。 </param>
        /// <returns> 转型正常结束时返回1，按本机习惯当无须转型则返回0，转型失败返回-1且设置异常条件。 </returns>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Here the NotNull conversion works on a plain handle rather than a VariantArg as
                // in btp_CastTo, so no null branch is needed.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is PageEndSavingArgs o)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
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
        /// <param name="iarg_0"> 可向PageEndSavingArgs投射来源类型的对象参数，总是NotNull状态。 </param>
        /// <returns> 可转型时返回1，否则返回0。 </returns>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Returns only the result of the type test, 1 or 0, and produces no handle.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is PageEndSavingArgs)
                return 1;
            return 0;
        }
        #endregion  // btp_IsAssignable(iarg_0)。
                
        #region public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1);
        /// <summary>生成自PyMi本机函数实现。 </summary>
        /// <param name="iarg_0"> 可向PageEndSavingArgs重解释为任何类型的对象参数，但总是NotNull状态。 </param>
        /// <param name="oarg_1"> 相当于PageEndSavingArgs的PyTypeObject*数值。 </param>
        /// <returns> 转型正常结束时返回1，目标类型无关重解释则返回0，转型失败返回-1且设置异常条件。 </returns>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Uses a direct cast instead of an is test. A handle to another type throws
            // InvalidCastException, and the catch blocks turn that into 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PageEndSavingArgs)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure here returns 0, not the -1 used by the cast functions.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion  // btp_ReInterpretObj(iarg_0)。
                
        #region public static unsafe int btp_TypeOf(nint* oarg_0);
        /// <summary>对应CLR typeof()操作符的本机实现，返回PageEndSavingArgs类型对象。 </summary>
        /// <param name="oarg_0"> 输出参数，返回type<PageEndSavingArgs>。 </param>
        /// <returns> 始终返回1。 </returns>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Reads no instance; only the Type object for PageEndSavingArgs is marshaled.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageEndSavingArgs));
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
    }
}

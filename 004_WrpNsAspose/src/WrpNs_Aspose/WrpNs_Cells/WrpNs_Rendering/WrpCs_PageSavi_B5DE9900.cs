/*
 * Gives native callers read access to PageSavingArgs, exposing PageIndex and PageCount as plain
 * ints, plus the btp_ type functions the other wrappers in this namespace also have. The file has
 * no setters, so native code can only read these two values. Each getter resolves self, casts it
 * to PageSavingArgs and returns the property. Any exception, including a failed cast, ends in a
 * return of 0, and every exception except PyInterruptContextException is also passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Rendering;
using Aspose.Cells;
using WrpNs_Aspose.WrpNs_Cells;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
    /// <summary>生成自Rendering.Cs.h:15:3。 </summary>
    public static class WrpCs_PageSavi_B5DE9900
    {        

        #region public static int get_PageIndex(nint self);
        /// <summary>表示生成自PyMi的代理函数，实现从interop接口到API的转换。</summary>
        /// <param name="self"> 对应C#语言的PageSavingArgs^ $this。 </param>
        /// <returns>返回对应C#语言的当前正生成页面的索引。出错时返回0。</returns>
        public static int get_PageIndex(nint self)
        {
            try
            {
                // The property is already an int, so it is returned without conversion.
                return ((PageSavingArgs)GenericMarshaler.ToObjInstance(self)).PageIndex;
            }
            catch (PyInterruptContextException)
            {
                // The fallback 0 may also be a real PageIndex value, so the return value alone
                // does not reveal an error.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
        
        #region public static int get_PageCount(nint self);
        /// <summary>表示生成自PyMi的代理函数，实现从interop接口到API的转换。</summary>
        /// <param name="self"> 对应C#语言的PageSavingArgs^ $this。 </param>
        /// <returns>返回对应C#语言的页面总数。出错时返回0。</returns>
        public static int get_PageCount(nint self)
        {
            try
            {
                return ((PageSavingArgs)GenericMarshaler.ToObjInstance(self)).PageCount;
            }
            catch (PyInterruptContextException)
            {
                // A failed read looks the same as a real PageCount of 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
        
        #region public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1);
        /// <summary>生成自PyMi本机函数实现。 </summary>
        /// <param name="iarg_0"> 可向PageSavingArgs投射来源类型的对象参数。 </param>
        /// <param name="oarg_1"> 相当于PageSavingArgs的PyTypeObject*数值。 </param>
        /// <returns> 转型正常结束时返回1，按本机习惯当无须转型时返回0，转型失败返回-1且设置异常条件。 </returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source is accepted as castable: the marshaled null is written out and 1
                // is returned.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                // Any object that is a PageSavingArgs, including an instance of a derived class,
                // passes and is returned as a handle.
                if (o is PageSavingArgs)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                // A non-matching object returns 0 and *oarg_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates exceptions from the 0 of an ordinary mismatch.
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
        /// <param name="iarg_0"> 可向PageSavingArgs投射来源类型的对象参数，总是NotNull状态。 </param>
        /// <param name="oarg_1"> 相当于PageSavingArgs的PyTypeObject*数值。 </param>
        /// <returns> 转型正常结束时返回1，按本机习惯当无须转型则返回0，转型失败返回-1且设置异常条件。 </returns>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Converts a raw handle with the NotNull variant. On success, the same object is
                // written back as a handle.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is PageSavingArgs o)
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
        /// <param name="iarg_0"> 可向PageSavingArgs投射来源类型的对象参数，总是NotNull状态。 </param>
        /// <returns> 可转型时返回1，否则返回0。 </returns>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Returns 1 or 0 only, and produces no output.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is PageSavingArgs)
                return 1;
            return 0;
        }
        #endregion  // btp_IsAssignable(iarg_0)。
                
        #region public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1);
        /// <summary>生成自PyMi本机函数实现。 </summary>
        /// <param name="iarg_0"> 可向PageSavingArgs重解释为任何类型的对象参数，但总是NotNull状态。 </param>
        /// <param name="oarg_1"> 相当于PageSavingArgs的PyTypeObject*数值。 </param>
        /// <returns> 转型正常结束时返回1，目标类型无关重解释则返回0，转型失败返回-1且设置异常条件。 </returns>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A direct cast, so a wrong type throws rather than taking a normal return path. The
            // catch blocks then return 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PageSavingArgs)GenericMarshaler.ToObjInstance(iarg_0));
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
                
        #region public static unsafe int btp_TypeOf(nint* oarg_0);
        /// <summary>对应CLR typeof()操作符的本机实现，返回PageSavingArgs类型对象。 </summary>
        /// <param name="oarg_0"> 输出参数，返回type<PageSavingArgs>。 </param>
        /// <returns> 始终返回1。 </returns>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes the Type object for PageSavingArgs; no instance is involved.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageSavingArgs));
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

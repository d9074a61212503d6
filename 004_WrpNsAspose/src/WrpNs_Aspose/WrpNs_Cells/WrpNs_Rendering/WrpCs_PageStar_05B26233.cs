/*
 * Connects PageStartSavingArgs to native code. Native callers can read and set the IsToOutput flag
 * and run the shared btp_ type functions on handles. The flag travels as an int: a successful read
 * yields exactly 1 or 0, and a write turns any nonzero int into true. Each method other than
 * btp_IsAssignable resolves its handle inside a try block. PyInterruptContextException is
 * swallowed silently, other exceptions go to ExchangeHost.ReportException, and value-returning
 * methods fall back to -1 for the cast functions and 0 elsewhere.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Rendering;
using Aspose.Cells;
using WrpNs_Aspose.WrpNs_Cells;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
    /// <summary>生成自Rendering.Cs.h:22:3。 </summary>
    public static class WrpCs_PageStar_05B26233
    {        

        #region public static int get_IsToOutput(nint self);
        /// <summary>表示生成自PyMi的代理函数，实现从interop接口到API的转换。</summary>
        /// <param name="self"> 对应C#语言的PageStartSavingArgs^ $this。 </param>
        /// <returns>返回对应C#语言的是否输出当前页面的判断标志。是时返回1，否则返回0。</returns>
        public static int get_IsToOutput(nint self)
        {
            try
            {
                // If self refers to another type, the cast throws InvalidCastException, which the
                // general catch reports.
                bool ret = ((PageStartSavingArgs)GenericMarshaler.ToObjInstance(self)).IsToOutput;
                // true becomes 1 and false becomes 0.
                return Convert.ToInt32(ret);
            }
            catch (PyInterruptContextException)
            {
                // This fallback equals false, so a failed read looks like the flag being off.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
        
        #region public static void set_IsToOutput(nint self, int iarg_0);
        /// <summary>表示生成自PyMi的代理函数，实现从interop接口到API的转换。</summary>
        /// <param name="self"> 对应C#语言的PageStartSavingArgs^ $this。 </param>
        /// <param name="iarg_0"> 对应设计参数“bool value”。 </param>
        public static void set_IsToOutput(nint self, int iarg_0)
        {
            // Any nonzero value, such as 1 or -1, sets IsToOutput to true; only 0 sets it to
            // false. The setter runs only after self has been resolved and cast.
            try
            {
                ((PageStartSavingArgs)GenericMarshaler.ToObjInstance(self)).IsToOutput = Convert.ToBoolean(iarg_0);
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
        /// <param name="iarg_0"> 可向PageStartSavingArgs投射来源类型的对象参数。 </param>
        /// <param name="oarg_1"> 相当于PageStartSavingArgs的PyTypeObject*数值。 </param>
        /// <returns> 转型正常结束时返回1，按本机习惯当无须转型时返回0，转型失败返回-1且设置异常条件。 </returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null converts successfully: the marshaled null is written out and 1 is returned.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                // Instances of PageStartSavingArgs or a subclass pass. Anything else returns 0
                // below without writing the output.
                if (o is PageStartSavingArgs)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is used only for exceptions during conversion.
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
        /// <param name="iarg_0"> 可向PageStartSavingArgs投射来源类型的对象参数，总是NotNull状态。 </param>
        /// <param name="oarg_1"> 相当于PageStartSavingArgs的PyTypeObject*数值。 </param>
        /// <returns> 转型正常结束时返回1，按本机习惯当无须转型则返回0，转型失败返回-1且设置异常条件。 </returns>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Converts a plain handle with the NotNull variant, then runs a typed pattern test
                // whose variable feeds the output.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is PageStartSavingArgs o)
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
        /// <param name="iarg_0"> 可向PageStartSavingArgs投射来源类型的对象参数，总是NotNull状态。 </param>
        /// <returns> 可转型时返回1，否则返回0。 </returns>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Returns 1 or 0 from the same test as btp_CastAs and writes nothing.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is PageStartSavingArgs)
                return 1;
            return 0;
        }
        #endregion  // btp_IsAssignable(iarg_0)。
                
        #region public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1);
        /// <summary>生成自PyMi本机函数实现。 </summary>
        /// <param name="iarg_0"> 可向PageStartSavingArgs重解释为任何类型的对象参数，但总是NotNull状态。 </param>
        /// <param name="oarg_1"> 相当于PageStartSavingArgs的PyTypeObject*数值。 </param>
        /// <returns> 转型正常结束时返回1，目标类型无关重解释则返回0，转型失败返回-1且设置异常条件。 </returns>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A direct cast, so a mismatched object throws. The catch blocks turn it into 0, not
            // the -1 of btp_CastTo.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PageStartSavingArgs)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// <summary>对应CLR typeof()操作符的本机实现，返回PageStartSavingArgs类型对象。 </summary>
        /// <param name="oarg_0"> 输出参数，返回type<PageStartSavingArgs>。 </param>
        /// <returns> 始终返回1。 </returns>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Marshals typeof(PageStartSavingArgs) itself; no handle is read.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageStartSavingArgs));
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

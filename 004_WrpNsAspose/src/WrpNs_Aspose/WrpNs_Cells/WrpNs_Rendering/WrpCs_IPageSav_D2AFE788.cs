/*
 * Exposes the IPageSavingCallback interface to native callers through static entry points that
 * take and return integer handles. The two call_000 methods forward a page-start or page-end
 * notification to the callback object behind self, and pass it the event object behind iarg_0. The
 * btp_ methods answer type questions (cast, assignability, typeof, GetType) and supply a delegate
 * handle for tp_bind. Every entry point except btp_IsAssignable runs its work inside try/catch.
 * PyInterruptContextException is swallowed without being reported, and any other exception goes to
 * ExchangeHost.ReportException before a fallback value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Rendering;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
    /// <summary>生成自Rendering.Cs.h:14:3。 </summary>
    public static class WrpCs_IPageSav_D2AFE788
    {        

        #region public static unsafe void call_000_PageStartSaving(nint self, nint iarg_0);
     
        /// <summary>生成自PyMi本机函数目标。 </summary>
        /// <param name="self"> 实例，对应PyObject* self。 </param>
        /// <param name="iarg_0"> 对应设计参数“PageStartSavingArgs^ e”。 </param>
        public static unsafe void call_000_PageStartSaving(nint self, nint iarg_0)
        {
            // Both handles are resolved and cast before the interface method runs. If either cast
            // fails, the InvalidCastException falls into the general catch below and the callback
            // is never invoked.
            try
            {
                ((IPageSavingCallback)GenericMarshaler.ToObjInstance(self)).PageStartSaving((PageStartSavingArgs)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // do nothing.
            }
            catch (Exception ex)
            {
                // The method returns void, so a failure reaches the native side only through this
                // report.
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion  // call_000_PageStartSaving(self, args)。
                
        #region public static unsafe void call_000_PageEndSaving(nint self, nint iarg_0);
     
        /// <summary>生成自PyMi本机函数目标。 </summary>
        /// <param name="self"> 实例，对应PyObject* self。 </param>
        /// <param name="iarg_0"> 对应设计参数“PageEndSavingArgs^ e”。 </param>
        public static unsafe void call_000_PageEndSaving(nint self, nint iarg_0)
        {
            // Works like call_000_PageStartSaving, but casts iarg_0 to PageEndSavingArgs and
            // forwards it to PageEndSaving.
            try
            {
                ((IPageSavingCallback)GenericMarshaler.ToObjInstance(self)).PageEndSaving((PageEndSavingArgs)GenericMarshaler.ToObjInstance(iarg_0));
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
        #endregion  // call_000_PageEndSaving(self, args)。
                
        #region public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1);
        /// <summary>生成自PyMi本机函数实现。 </summary>
        /// <param name="iarg_0"> 可向IPageSavingCallback投射来源类型的对象参数。 </param>
        /// <param name="oarg_1"> 相当于IPageSavingCallback的PyTypeObject*数值。 </param>
        /// <returns> 转型正常结束时返回1，按本机习惯当无须转型时返回0，转型失败返回-1且设置异常条件。 </returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads the object out of the VariantArg. Unlike btp_CastAs,
                // this path accepts a null result.
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast. The marshaled form of null is written
                // out and 1 is returned without any type test.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                // This is an interface test, so an object of any class that implements
                // IPageSavingCallback passes. The same object is handed back as a handle.
                if (o is  IPageSavingCallback)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                // An object that does not implement the interface is not treated as an error. The
                // method returns 0 and leaves *oarg_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An exception during conversion returns -1, which keeps it distinct from the 0 of
                // a plain type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion  // btp_CastTo(iarg_0)。
                
        #region public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1);
        /// <summary>生成自PyMi本机函数实现。 </summary>
        /// <param name="iarg_0"> 可向IPageSavingCallback投射来源类型的对象参数，不考虑装箱状态。 </param>
        /// <param name="oarg_1"> 相当于IPageSavingCallback的PyTypeObject*数值。 </param>
        /// <returns> 转型正常结束时返回1，按本机习惯当无须转型则返回0，转型失败返回-1且设置异常条件。 </returns>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Uses the NotNull conversion, so there is no null branch as in btp_CastTo. The
                // pattern variable o carries the typed reference into the output.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IPageSavingCallback o)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                // A mismatch returns 0 and leaves *oarg_1 untouched.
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

        #region public static unsafe int btp_IsAssignable(VariantArg* iarg_0);
        /// <summary>生成自PyMi本机函数实现。 </summary>
        /// <param name="iarg_0"> 可向IPageSavingCallback投射来源类型的对象参数，不考虑装箱状态。 </param>
        /// <returns> 可转型时返回1，否则返回0。 </returns>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Uses the same NotNull conversion and interface test as btp_CastAs, but only returns
            // the verdict: 1 when the object implements IPageSavingCallback, otherwise 0. Nothing
            // is written out.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IPageSavingCallback)
                return 1;
            return 0;
        }
        #endregion  // btp_IsAssignable(iarg_0)。
                
        #region public static unsafe int btp_TypeOf(nint* oarg_0);
        /// <summary>对应CLR typeof()操作符的本机实现，返回IPageSavingCallback类型对象。 </summary>
        /// <param name="oarg_0"> 输出参数，返回type<IPageSavingCallback>。 </param>
        /// <returns> 始终返回1。 </returns>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Marshals the interface's own Type object; no instance handle is read.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IPageSavingCallback));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // When an exception is caught, the method returns 0 and does not write *oarg_0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion  // btp_TypeOf(oarg_0)。
                
        #region public static unsafe int btp_GetType(nint self, nint* oarg_0);
        /// <summary>对应IPageSavingCallback.GetType()方法的本机实现方式。 </summary>
        /// <param name="self"> 实例，不考虑装箱状态。 </param>
        /// <param name="oarg_0"> 返回当前实例的System.Type属性。 </param>
        /// <returns> 始终返回1。 </returns>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                // GetType on the resolved instance yields its runtime class, not
                // typeof(IPageSavingCallback). For example, an instance of a concrete callback
                // class yields that class's Type.
                IPageSavingCallback ti = ((IPageSavingCallback)GenericMarshaler.ToObjInstance(self));
                *oarg_0 = GenericMarshaler.FromObjInstance(ti.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // This method signals failure with 0, unlike the -1 used by the cast entry points.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion  // btp_GetType(self, oarg_0)。
                
        #region public static nint btp_GetTpExtraBind();
        /// <summary>生成自PyMi本机函数实现。 </summary>
        /// <returns> 返回0告知使用系统分配，返回非零地址则使用该地址作为tp_bind。 </returns>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                // The returned handle wraps a Func delegate, not an instance. No
                // RwpCs_IPageSav_D2AFE788 is created here; each invocation of the delegate creates
                // a new one.
                return GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_IPageSav_D2AFE788(); }));
            }
            catch (PyInterruptContextException)
            {
                // A caught exception yields 0, the same value the return contract uses to request
                // system allocation.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion  // btp_GetTpExtraBind()。
    }
}

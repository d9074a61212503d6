/*
 * Lets native code create and edit PdfBookmarkEntry objects. A constructor entry point returns a
 * handle to a new entry, and getter/setter pairs move Text, Destination, DestinationName,
 * SubEntry, IsOpen and IsCollapse across the boundary. Strings leave through
 * GenericMarshaler.FromString and arrive through GenericMarshaler.ToString. The destination Cell
 * travels as an object handle, SubEntry leaves as a VariantArg and arrives through
 * SiApiArrayList.ToProtoList, and the booleans travel as ints. Each setter casts self before
 * converting the value, so a bad self handle stops the call before the value is read.
 */
using System;
using System.Collections;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Rendering;
using Aspose.Cells;
using WrpNs_Aspose.WrpNs_Cells;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
    /// <summary>生成自Rendering.Cs.h:27:3。 </summary>
    public static class WrpCs_PdfBookm_EFE36A17
    {       

        #region public static nint ctor_000_PdfBookmarkEntry();
        /// <summary>表示生成自PyMi构造函数目标的代理函数，实现从interop接口到API的转换。</summary>
        /// <returns>返回目标类型实例。</returns>
        public static nint ctor_000_PdfBookmarkEntry()
        {
            try
            {
                // new never yields null, so the NotNull marshaling variant is used. The entry
                // starts with whatever the parameterless PdfBookmarkEntry constructor sets.
                return GenericMarshaler.FromNotNullInstance(new PdfBookmarkEntry());
            }
            catch (PyInterruptContextException)
            {
                // A returned handle of 0 means no entry was produced.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
        
        #region public static nint get_Text(nint self);
        /// <summary>表示生成自PyMi的代理函数，实现从interop接口到API的转换。</summary>
        /// <param name="self"> 对应C#语言的PdfBookmarkEntry^ $this。 </param>
        /// <returns>返回对应C#语言的书签标题文本。生成正常结束时返回字符串转换句柄，否则返回0。</returns>
        public static nint get_Text(nint self)
        {
            try
            {
                // The property is read before it is marshaled, so an exception in either step ends
                // in a return of 0.
                string ret = ((PdfBookmarkEntry)GenericMarshaler.ToObjInstance(self)).Text;
                // The same PyExceptionOrigin.PyInterrupt argument is passed to FromString in
                // get_DestinationName and to ToProtoList in set_SubEntry.
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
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
        
        #region public static unsafe void set_Text(nint self, PyStringArg* iarg_0);
        /// <summary>表示生成自PyMi的代理函数，实现从interop接口到API的转换。</summary>
        /// <param name="self"> 对应C#语言的PdfBookmarkEntry^ $this。 </param>
        /// <param name="iarg_0"> 对应设计参数“System.String^ value”。 </param>
        public static unsafe void set_Text(nint self, PyStringArg* iarg_0)
        {
            // The PyStringArg is converted only after self has been cast. If the conversion
            // throws, the Text setter is never called and the previous text stays.
            try
            {
                ((PdfBookmarkEntry)GenericMarshaler.ToObjInstance(self)).Text = GenericMarshaler.ToString(iarg_0);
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
        
        #region public static nint get_Destination(nint self);
        /// <summary>表示生成自PyMi的代理函数，实现从interop接口到API的转换。</summary>
        /// <param name="self"> 对应C#语言的PdfBookmarkEntry^ $this。 </param>
        /// <returns>返回对应C#语言的书签目标单元格。生成正常结束时返回实例转换句柄，否则返回0。</returns>
        public static nint get_Destination(nint self)
        {
            try
            {
                // Destination is marshaled with FromObjInstance rather than the NotNull variant
                // used by the constructor, since nothing here ensures the property has been set.
                Cell ret = ((PdfBookmarkEntry)GenericMarshaler.ToObjInstance(self)).Destination;
                return GenericMarshaler.FromObjInstance(ret);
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
        
        #region public static void set_Destination(nint self, nint iarg_0);
        /// <summary>表示生成自PyMi的代理函数，实现从interop接口到API的转换。</summary>
        /// <param name="self"> 对应C#语言的PdfBookmarkEntry^ $this。 </param>
        /// <param name="iarg_0"> 对应设计参数“Aspose.Cells.Cell^ value”。 </param>
        public static void set_Destination(nint self, nint iarg_0)
        {
            // iarg_0 is cast to Cell. A handle to another type throws InvalidCastException, which
            // is reported, and Destination is left unchanged.
            try
            {
                ((PdfBookmarkEntry)GenericMarshaler.ToObjInstance(self)).Destination = (Cell)GenericMarshaler.ToObjInstance(iarg_0);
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
        
        #region public static nint get_DestinationName(nint self);
        /// <summary>表示生成自PyMi的代理函数，实现从interop接口到API的转换。</summary>
        /// <param name="self"> 对应C#语言的PdfBookmarkEntry^ $this。 </param>
        /// <returns>返回对应C#语言的获取/设置目标名称。生成正常结束时返回字符串转换句柄，否则返回0。</returns>
        public static nint get_DestinationName(nint self)
        {
            try
            {
                // DestinationName is read and marshaled the same way as Text.
                string ret = ((PdfBookmarkEntry)GenericMarshaler.ToObjInstance(self)).DestinationName;
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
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
        
        #region public static unsafe void set_DestinationName(nint self, PyStringArg* iarg_0);
        /// <summary>表示生成自PyMi的代理函数，实现从interop接口到API的转换。</summary>
        /// <param name="self"> 对应C#语言的PdfBookmarkEntry^ $this。 </param>
        /// <param name="iarg_0"> 对应设计参数“System.String^ value”。 </param>
        public static unsafe void set_DestinationName(nint self, PyStringArg* iarg_0)
        {
            // Converted and assigned like set_Text; a failed conversion leaves DestinationName as
            // it was.
            try
            {
                ((PdfBookmarkEntry)GenericMarshaler.ToObjInstance(self)).DestinationName = GenericMarshaler.ToString(iarg_0);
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
        
        #region public static unsafe void get_SubEntry(nint self, VariantArg* rbpval);
        /// <summary>表示生成自PyMi的代理函数，实现从interop接口到API的转换。</summary>
        /// <param name="self"> 对应C#语言的PdfBookmarkEntry^ $this。 </param>
        /// <param name="rbpval"> 输出参数，返回对应C#语言的获取/设置该实例的子书签条目列表。 </param>
        public static unsafe void get_SubEntry(nint self, VariantArg* rbpval)
        {
            try
            {
                // The entry is resolved first so that SubEntry can be read from a typed reference.
                // The list is then written into the caller's VariantArg through
                // FromTwinOrgnInstance.
                PdfBookmarkEntry t1 = (PdfBookmarkEntry)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(t1.SubEntry);
            }
            catch (PyInterruptContextException)
            {
                // do nothing.
            }
            catch (Exception ex)
            {
                // If an exception occurs, nothing is written to *rbpval, and the caller's
                // VariantArg keeps whatever it held before the call.
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        
        #region public static unsafe void set_SubEntry(nint self, VariantArg* iarg_0);
        /// <summary>表示生成自PyMi的代理函数，实现从interop接口到API的转换。</summary>
        /// <param name="self"> 对应C#语言的PdfBookmarkEntry^ $this。 </param>
        /// <param name="iarg_0"> 对应设计参数“System.Collections.ArrayList^ value”。 </param>
        public static unsafe void set_SubEntry(nint self, VariantArg* iarg_0)
        {
            // self is cast first, then SiApiArrayList.ToProtoList converts the VariantArg into the
            // value assigned to SubEntry. If the conversion throws, the setter is not called and
            // the old list stays in place.
            try
            {
                ((PdfBookmarkEntry)GenericMarshaler.ToObjInstance(self)).SubEntry = 
                SiApiArrayList.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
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
        
        #region public static int get_IsOpen(nint self);
        /// <summary>表示生成自PyMi的代理函数，实现从interop接口到API的转换。</summary>
        /// <param name="self"> 对应C#语言的PdfBookmarkEntry^ $this。 </param>
        /// <returns>返回对应C#语言的获取/设置该书签一开始是否展开。是时返回1，否则返回0。</returns>
        public static int get_IsOpen(nint self)
        {
            try
            {
                bool ret = ((PdfBookmarkEntry)GenericMarshaler.ToObjInstance(self)).IsOpen;
                // true becomes 1 and false becomes 0.
                return Convert.ToInt32(ret);
            }
            catch (PyInterruptContextException)
            {
                // This fallback equals false, so a failed read reports the bookmark as not open.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
        
        #region public static void set_IsOpen(nint self, int iarg_0);
        /// <summary>表示生成自PyMi的代理函数，实现从interop接口到API的转换。</summary>
        /// <param name="self"> 对应C#语言的PdfBookmarkEntry^ $this。 </param>
        /// <param name="iarg_0"> 对应设计参数“bool value”。 </param>
        public static void set_IsOpen(nint self, int iarg_0)
        {
            // Any nonzero int sets IsOpen to true; for example, 2 yields true, and only 0 yields
            // false.
            try
            {
                ((PdfBookmarkEntry)GenericMarshaler.ToObjInstance(self)).IsOpen = Convert.ToBoolean(iarg_0);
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
        
        #region public static int get_IsCollapse(nint self);
        /// <summary>表示生成自PyMi的代理函数，实现从interop接口到API的转换。</summary>
        /// <param name="self"> 对应C#语言的PdfBookmarkEntry^ $this。 </param>
        /// <returns>返回对应C#语言的获取/设置该书签是否折叠。是时返回1，否则返回0。</returns>
        public static int get_IsCollapse(nint self)
        {
            try
            {
                // IsCollapse has its own getter and setter, and neither of them reads or writes
                // IsOpen.
                bool ret = ((PdfBookmarkEntry)GenericMarshaler.ToObjInstance(self)).IsCollapse;
                return Convert.ToInt32(ret);
            }
            catch (PyInterruptContextException)
            {
                // This fallback equals false, so a failed read looks like an uncollapsed bookmark.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
        
        #region public static void set_IsCollapse(nint self, int iarg_0);
        /// <summary>表示生成自PyMi的代理函数，实现从interop接口到API的转换。</summary>
        /// <param name="self"> 对应C#语言的PdfBookmarkEntry^ $this。 </param>
        /// <param name="iarg_0"> 对应设计参数“bool value”。 </param>
        public static void set_IsCollapse(nint self, int iarg_0)
        {
            // Follows the same int-to-bool rule as set_IsOpen: any nonzero value means true.
            try
            {
                ((PdfBookmarkEntry)GenericMarshaler.ToObjInstance(self)).IsCollapse = Convert.ToBoolean(iarg_0);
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
        /// <param name="iarg_0"> 可向PdfBookmarkEntry投射来源类型的对象参数。 </param>
        /// <param name="oarg_1"> 相当于PdfBookmarkEntry的PyTypeObject*数值。 </param>
        /// <returns> 转型正常结束时返回1，按本机习惯当无须转型时返回0，转型失败返回-1且设置异常条件。 </returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source converts with result 1, and the marshaled null is the output.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                // A matching object is passed back as a handle. Other objects return 0 without any
                // output being written.
                if (o is PdfBookmarkEntry)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception; a type mismatch alone returns 0.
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
        /// <param name="iarg_0"> 可向PdfBookmarkEntry投射来源类型的对象参数，总是NotNull状态。 </param>
        /// <param name="oarg_1"> 相当于PdfBookmarkEntry的PyTypeObject*数值。 </param>
        /// <returns> 转型正常结束时返回1，按本机习惯当无须转型则返回0，转型失败返回-1且设置异常条件。 </returns>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Converts a raw handle with the NotNull variant, so no null branch is needed
                // here.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is PdfBookmarkEntry o)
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
        /// <param name="iarg_0"> 可向PdfBookmarkEntry投射来源类型的对象参数，总是NotNull状态。 </param>
        /// <returns> 可转型时返回1，否则返回0。 </returns>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Returns only the 1/0 verdict of the same type test as btp_CastAs.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is PdfBookmarkEntry)
                return 1;
            return 0;
        }
        #endregion  // btp_IsAssignable(iarg_0)。
                
        #region public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1);
        /// <summary>生成自PyMi本机函数实现。 </summary>
        /// <param name="iarg_0"> 可向PdfBookmarkEntry重解释为任何类型的对象参数，但总是NotNull状态。 </param>
        /// <param name="oarg_1"> 相当于PdfBookmarkEntry的PyTypeObject*数值。 </param>
        /// <returns> 转型正常结束时返回1，目标类型无关重解释则返回0，转型失败返回-1且设置异常条件。 </returns>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A direct cast, so a handle to a different type throws and the catch blocks return 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PdfBookmarkEntry)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// <summary>对应CLR typeof()操作符的本机实现，返回PdfBookmarkEntry类型对象。 </summary>
        /// <param name="oarg_0"> 输出参数，返回type<PdfBookmarkEntry>。 </param>
        /// <returns> 始终返回1。 </returns>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Reads no instance; the Type object for PdfBookmarkEntry is marshaled.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PdfBookmarkEntry));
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

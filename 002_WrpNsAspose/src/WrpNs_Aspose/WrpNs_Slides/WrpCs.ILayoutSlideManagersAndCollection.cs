namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ILayoutP_C11E92CD
    {
        public unsafe static void call_000_AddContentPlaceholder(global::System.IntPtr @self, float @x, float @y, float @width, float @height, global::Aspose.WrpGen.Interop.PyObjectOutArg* @argRes)
        {
            try {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ILayoutPlaceholderManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).AddContentPlaceholder(@x, @y, @width, @height), @argRes);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static void call_000_AddVerticalContentPlaceholder(global::System.IntPtr @self, float @x, float @y, float @width, float @height, global::Aspose.WrpGen.Interop.PyObjectOutArg* @argRes)
        {
            try {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ILayoutPlaceholderManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).AddVerticalContentPlaceholder(@x, @y, @width, @height), @argRes);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static void call_000_AddTextPlaceholder(global::System.IntPtr @self, float @x, float @y, float @width, float @height, global::Aspose.WrpGen.Interop.PyObjectOutArg* @argRes)
        {
            try {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ILayoutPlaceholderManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).AddTextPlaceholder(@x, @y, @width, @height), @argRes);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static void call_000_AddVerticalTextPlaceholder(global::System.IntPtr @self, float @x, float @y, float @width, float @height, global::Aspose.WrpGen.Interop.PyObjectOutArg* @argRes)
        {
            try {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ILayoutPlaceholderManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).AddVerticalTextPlaceholder(@x, @y, @width, @height), @argRes);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static void call_000_AddPicturePlaceholder(global::System.IntPtr @self, float @x, float @y, float @width, float @height, global::Aspose.WrpGen.Interop.PyObjectOutArg* @argRes)
        {
            try {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ILayoutPlaceholderManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).AddPicturePlaceholder(@x, @y, @width, @height), @argRes);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static void call_000_AddChartPlaceholder(global::System.IntPtr @self, float @x, float @y, float @width, float @height, global::Aspose.WrpGen.Interop.PyObjectOutArg* @argRes)
        {
            try {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ILayoutPlaceholderManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).AddChartPlaceholder(@x, @y, @width, @height), @argRes);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static void call_000_AddTablePlaceholder(global::System.IntPtr @self, float @x, float @y, float @width, float @height, global::Aspose.WrpGen.Interop.PyObjectOutArg* @argRes)
        {
            try {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ILayoutPlaceholderManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).AddTablePlaceholder(@x, @y, @width, @height), @argRes);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static void call_000_AddSmartArtPlaceholder(global::System.IntPtr @self, float @x, float @y, float @width, float @height, global::Aspose.WrpGen.Interop.PyObjectOutArg* @argRes)
        {
            try {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ILayoutPlaceholderManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).AddSmartArtPlaceholder(@x, @y, @width, @height), @argRes);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static void call_000_AddMediaPlaceholder(global::System.IntPtr @self, float @x, float @y, float @width, float @height, global::Aspose.WrpGen.Interop.PyObjectOutArg* @argRes)
        {
            try {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ILayoutPlaceholderManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).AddMediaPlaceholder(@x, @y, @width, @height), @argRes);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static void call_000_AddOnlineImagePlaceholder(global::System.IntPtr @self, float @x, float @y, float @width, float @height, global::Aspose.WrpGen.Interop.PyObjectOutArg* @argRes)
        {
            try {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ILayoutPlaceholderManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).AddOnlineImagePlaceholder(@x, @y, @width, @height), @argRes);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* @__ptr, void** argOut_1)
        {
            try {
                var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(@__ptr);
                if (obj == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return (1);
                } else
                    if (obj is global::Aspose.Slides.ILayoutPlaceholderManager objB0P0) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objB0P0).ToPointer();
                    return (1);
                } else {
                    return (0);
                }
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (-1);
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (-1);
            }
        }
        public unsafe static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* @__ptr, void** argOut_1)
        {
            try {
                var objNN = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(@__ptr);
                if (objNN is global::Aspose.Slides.ILayoutPlaceholderManager objNNB0P0) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objNNB0P0).ToPointer();
                    return (1);
                } else {
                    return (0);
                }
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (-1);
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (-1);
            }
        }
        public unsafe static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* @__ptr)
        {
            var objNN = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(@__ptr);
            if (objNN is global::Aspose.Slides.ILayoutPlaceholderManager objNNB1P0) {
                return (1);
            } else {
                return (0);
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ILayoutPlaceholderManager)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (0);
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (0);
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ILayoutS_3F450A33
    {
        public static void call_000_SetFooterAndChildFootersVisibility(global::System.IntPtr @self, [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @isVisible)
        {
            try {
                ((global::Aspose.Slides.ILayoutSlideHeaderFooterManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).SetFooterAndChildFootersVisibility(@isVisible);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static void call_000_SetSlideNumberAndChildSlideNumbersVisibility(global::System.IntPtr @self, [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @isVisible)
        {
            try {
                ((global::Aspose.Slides.ILayoutSlideHeaderFooterManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).SetSlideNumberAndChildSlideNumbersVisibility(@isVisible);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static void call_000_SetDateTimeAndChildDateTimesVisibility(global::System.IntPtr @self, [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @isVisible)
        {
            try {
                ((global::Aspose.Slides.ILayoutSlideHeaderFooterManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).SetDateTimeAndChildDateTimesVisibility(@isVisible);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static void call_000_SetFooterAndChildFootersText(global::System.IntPtr @self, global::Aspose.WrpGen.Interop.PyStringArg* @text)
        {
            try {
                ((global::Aspose.Slides.ILayoutSlideHeaderFooterManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).SetFooterAndChildFootersText(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(@text));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static void call_000_SetDateTimeAndChildDateTimesText(global::System.IntPtr @self, global::Aspose.WrpGen.Interop.PyStringArg* @text)
        {
            try {
                ((global::Aspose.Slides.ILayoutSlideHeaderFooterManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).SetDateTimeAndChildDateTimesText(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(@text));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static void get_AsIBaseSlideHeaderFooterManager(global::System.IntPtr @self, global::Aspose.WrpGen.Interop.PyObjectOutArg* @argRes)
        {
            try {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ILayoutSlideHeaderFooterManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).AsIBaseSlideHeaderFooterManager, @argRes);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* @__ptr, void** argOut_1)
        {
            try {
                var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(@__ptr);
                if (obj == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return (1);
                } else
                    if (obj is global::Aspose.Slides.ILayoutSlideHeaderFooterManager objB0P0) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objB0P0).ToPointer();
                    return (1);
                } else {
                    return (0);
                }
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (-1);
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (-1);
            }
        }
        public unsafe static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* @__ptr, void** argOut_1)
        {
            try {
                var objNN = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(@__ptr);
                if (objNN is global::Aspose.Slides.ILayoutSlideHeaderFooterManager objNNB0P0) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objNNB0P0).ToPointer();
                    return (1);
                } else {
                    return (0);
                }
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (-1);
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (-1);
            }
        }
        public unsafe static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* @__ptr)
        {
            var objNN = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(@__ptr);
            if (objNN is global::Aspose.Slides.ILayoutSlideHeaderFooterManager objNNB1P0) {
                return (1);
            } else {
                return (0);
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ILayoutSlideHeaderFooterManager)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (0);
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (0);
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ILayoutS_78CC1014
    {
        public unsafe static void call_000_GetByType(global::System.IntPtr @self, sbyte @type, global::Aspose.WrpGen.Interop.PyObjectOutArg* @argRes)
        {
            try {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ILayoutSlideCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GetByType(((global::Aspose.Slides.SlideLayoutType)@type)), @argRes);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static void call_000_Remove(global::System.IntPtr @self, global::Aspose.WrpGen.Interop.VariantArg* @layoutSlide)
        {
            try {
                ((global::Aspose.Slides.ILayoutSlideCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).Remove(((global::Aspose.Slides.ILayoutSlide)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(@layoutSlide)));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static void call_000_RemoveUnused(global::System.IntPtr @self)
        {
            try {
                ((global::Aspose.Slides.ILayoutSlideCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).RemoveUnused();
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static void get_AsICollection(global::System.IntPtr @self, global::Aspose.WrpGen.Interop.PyCollectionArg* @argRes)
        {
            try {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.ILayoutSlide>)((global::Aspose.Slides.ILayoutSlideCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self))).AsICollection, @argRes);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static void get_AsIEnumerable(global::System.IntPtr @self, global::Aspose.WrpGen.Interop.PyCollectionArg* @argRes)
        {
            try {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.ILayoutSlide>)((global::Aspose.Slides.ILayoutSlideCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self))).AsIEnumerable, @argRes);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static int btp_SqGetItem(global::System.IntPtr @self, int @index, global::Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
        {
            try {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ILayoutSlideCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self))[@index], argOut_0);
                return (0);
            } catch (global::System.ArgumentOutOfRangeException) {
                return (2);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (3);
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (3);
            }
        }
        public unsafe static void btp_SqGetItemNoCheck(global::System.IntPtr @self, int @index, global::Aspose.WrpGen.Interop.PyObjectOutArg* @argRes)
        {
            try {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ILayoutSlideCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self))[@index], @argRes);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* @__ptr, void** argOut_1)
        {
            try {
                var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(@__ptr);
                if (obj == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return (1);
                } else
                    if (obj is global::Aspose.Slides.ILayoutSlideCollection objB0P0) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objB0P0).ToPointer();
                    return (1);
                } else {
                    return (0);
                }
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (-1);
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (-1);
            }
        }
        public unsafe static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* @__ptr, void** argOut_1)
        {
            try {
                var objNN = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(@__ptr);
                if (objNN is global::Aspose.Slides.ILayoutSlideCollection objNNB0P0) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objNNB0P0).ToPointer();
                    return (1);
                } else {
                    return (0);
                }
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (-1);
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (-1);
            }
        }
        public unsafe static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* @__ptr)
        {
            var objNN = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(@__ptr);
            if (objNN is global::Aspose.Slides.ILayoutSlideCollection objNNB1P0) {
                return (1);
            } else {
                return (0);
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ILayoutSlideCollection)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (0);
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (0);
            }
        }
    }
}

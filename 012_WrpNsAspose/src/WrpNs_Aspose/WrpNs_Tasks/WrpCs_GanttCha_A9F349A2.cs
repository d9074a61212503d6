/*
 * Wraps a GanttChartView for an interop caller. The constructor hands out a handle, and each
 * get_/set_ pair turns that handle back into the view with GenericMarshaler.ToObjInstance before
 * reading or writing one property. Enum values cross as ints, flags as one-byte bools, the
 * timescale size as a ushort, object properties as handles, lists through PyCollectionArg or
 * VariantArg, and the color through ShlColorObject. Apart from btp_IsAssignable, no exception
 * escapes: the method returns zero, false or a null handle, or leaves its output untouched. The
 * btp_ helpers at the end test, cast and describe the type for the same handles.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
 
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static unsafe class WrpCs_GanttCha_A9F349A2
    {
        /// <summary>
        /// The returned handle is what every other member here expects as arg_self. A result of 0
        /// means construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_GanttChartView()
        {
            try
            {
                var o = new Aspose.Tasks.GanttChartView();
 
                var res = (o);
                return (IntPtr)GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
 
    public static int get_BarSize(IntPtr arg_self)
    {
    try
    {
        // A handle that does not unwrap to a GanttChartView makes this cast throw, which lands in
        // the catch blocks below. Every accessor in this class starts the same way.
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
 
        var res = (self.BarSize);
        // The enum leaves as its int value. A caught exception also returns 0, the same as a
        // stored value of 0.
        return (int)res;
    }
    catch (PyInterruptContextException)
    {
        return (int)0;
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
        return (int)0;
    }
    }
 
    public static void set_BarSize(IntPtr arg_self, int arg_0)
    {
    try
    {
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
        // Any int is accepted and cast without a range check, so a value with no named
        // GanttBarSize member is passed to BarSize as is.
        var argJJ_0 = (GanttBarSize)(arg_0);
        self.BarSize = (GanttBarSize)argJJ_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
    }
    }
 
    public static unsafe void get_Gridlines(IntPtr arg_self, PyCollectionArg* argRes)
    {
    try
    {
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
 
        var res = (self.Gridlines);
        // The collection is written into the caller's PyCollectionArg rather than returned. With a
        // void result, the caller sees success only through what FromProtoInhInstance writes into
        // argRes.
        ProtoObjectMarshaler.FromProtoInhInstance(res, argRes);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
    }
    }
 
    public static unsafe void set_Gridlines(IntPtr arg_self, VariantArg* arg_0)
    {
    try
    {
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
        // The variant is converted into a List<Gridlines> by SiApiList_5918788B.ToProtoList. If
        // that conversion throws, the assignment is skipped and the property keeps its previous
        // list.
        var argJJ_0 = (List<Gridlines>)(SiApiList_5918788B.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
        self.Gridlines = (List<Gridlines>)argJJ_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
    }
    }
 
    public static unsafe void get_TextStyles(IntPtr arg_self, PyCollectionArg* argRes)
    {
    try
    {
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
 
        var res = (self.TextStyles);
        ProtoObjectMarshaler.FromProtoInhInstance(res, argRes);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
    }
    }
 
    public static unsafe void set_TextStyles(IntPtr arg_self, VariantArg* arg_0)
    {
    try
    {
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
        // Same flow as set_Gridlines, using SiApiList_5673EE98 to build the List<TextStyle>. A
        // failed conversion leaves TextStyles unchanged.
        var argJJ_0 = (List<TextStyle>)(SiApiList_5673EE98.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
        self.TextStyles = (List<TextStyle>)argJJ_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
    }
    }
 
    /// <summary>
    /// The bool crosses as a single byte (UnmanagedType.I1), matching the setter's parameter. A
    /// caught exception reads as false, the same as a false property.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowDrawings(IntPtr arg_self)
    {
    try
    {
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
 
        var res = (self.ShowDrawings);
        return (bool)res;
    }
    catch (PyInterruptContextException)
    {
        return (bool)false;
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
        return (bool)false;
    }
    }
 
    public static void set_ShowDrawings(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
    try
    {
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
        // The incoming byte has already been turned into a bool by the marshaling attribute, so
        // this copy only passes it through.
        bool argJJ_0 = (bool)(arg_0);
        self.ShowDrawings = (bool)argJJ_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
    }
    }
 
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowBarSplits(IntPtr arg_self)
    {
    try
    {
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
 
        var res = (self.ShowBarSplits);
        return (bool)res;
    }
    catch (PyInterruptContextException)
    {
        return (bool)false;
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
        return (bool)false;
    }
    }
 
    public static void set_ShowBarSplits(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
    try
    {
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
        bool argJJ_0 = (bool)(arg_0);
        self.ShowBarSplits = (bool)argJJ_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
    }
    }
 
    /// <summary>
    /// Same one-byte bool marshaling as get_ShowDrawings. False comes back both for a false
    /// property and for any caught exception.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RollUpGanttBars(IntPtr arg_self)
    {
    try
    {
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
 
        var res = (self.RollUpGanttBars);
        return (bool)res;
    }
    catch (PyInterruptContextException)
    {
        return (bool)false;
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
        return (bool)false;
    }
    }
 
    public static void set_RollUpGanttBars(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
    try
    {
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
        bool argJJ_0 = (bool)(arg_0);
        self.RollUpGanttBars = (bool)argJJ_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
    }
    }
 
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_BarRounding(IntPtr arg_self)
    {
    try
    {
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
 
        var res = (self.BarRounding);
        return (bool)res;
    }
    catch (PyInterruptContextException)
    {
        return (bool)false;
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
        return (bool)false;
    }
    }
 
    public static void set_BarRounding(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
    try
    {
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
        bool argJJ_0 = (bool)(arg_0);
        self.BarRounding = (bool)argJJ_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
    }
    }
 
    public static IntPtr get_BottomTimescaleTier(IntPtr arg_self)
    {
    try
    {
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
 
        var res = (self.BottomTimescaleTier);
        // The tier object is handed back as a handle through FromObjInstance. A result of 0 also
        // signals a caught exception.
        return (IntPtr)GenericMarshaler.FromObjInstance(res);
    }
    catch (PyInterruptContextException)
    {
        return (IntPtr)0;
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
    }
    }
 
    public static void set_BottomTimescaleTier(IntPtr arg_self, IntPtr arg_0)
    {
    try
    {
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
        // The second handle is unwrapped the same way as self and must hold a TimescaleTier.
        // Otherwise the cast throws and the property keeps its old value.
        var argJJ_0 = (TimescaleTier)GenericMarshaler.ToObjInstance(arg_0);
        self.BottomTimescaleTier = (TimescaleTier)argJJ_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
    }
    }
 
    public static IntPtr get_MiddleTimescaleTier(IntPtr arg_self)
    {
    try
    {
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
 
        var res = (self.MiddleTimescaleTier);
        return (IntPtr)GenericMarshaler.FromObjInstance(res);
    }
    catch (PyInterruptContextException)
    {
        return (IntPtr)0;
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
    }
    }
 
    public static void set_MiddleTimescaleTier(IntPtr arg_self, IntPtr arg_0)
    {
    try
    {
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
        // Same unwrap-and-cast as set_BottomTimescaleTier. A handle to any other type leaves
        // MiddleTimescaleTier unchanged.
        var argJJ_0 = (TimescaleTier)GenericMarshaler.ToObjInstance(arg_0);
        self.MiddleTimescaleTier = (TimescaleTier)argJJ_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
    }
    }
 
    public static IntPtr get_TopTimescaleTier(IntPtr arg_self)
    {
    try
    {
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
 
        var res = (self.TopTimescaleTier);
        return (IntPtr)GenericMarshaler.FromObjInstance(res);
    }
    catch (PyInterruptContextException)
    {
        return (IntPtr)0;
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
    }
    }
 
    public static void set_TopTimescaleTier(IntPtr arg_self, IntPtr arg_0)
    {
    try
    {
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
        var argJJ_0 = (TimescaleTier)GenericMarshaler.ToObjInstance(arg_0);
        self.TopTimescaleTier = (TimescaleTier)argJJ_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
    }
    }
 
    public static ushort get_TimescaleSizePercentage(IntPtr arg_self)
    {
    try
    {
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
 
        var res = (self.TimescaleSizePercentage);
        // A ushort limits the result to 0..65535. A caught exception also yields 0.
        return (ushort)res;
    }
    catch (PyInterruptContextException)
    {
        return (ushort)0;
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
        return (ushort)0;
    }
    }
 
    public static void set_TimescaleSizePercentage(IntPtr arg_self, ushort arg_0)
    {
    try
    {
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
        // The value passes through unchanged, and no percentage range check is made here.
        ushort argJJ_0 = (ushort)(arg_0);
        self.TimescaleSizePercentage = (ushort)argJJ_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
    }
    }
 
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_HideRollupBarsWhenSummaryExpanded(IntPtr arg_self)
    {
    try
    {
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
 
        var res = (self.HideRollupBarsWhenSummaryExpanded);
        return (bool)res;
    }
    catch (PyInterruptContextException)
    {
        return (bool)false;
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
        return (bool)false;
    }
    }
 
    public static void set_HideRollupBarsWhenSummaryExpanded(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
    try
    {
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
        bool argJJ_0 = (bool)(arg_0);
        self.HideRollupBarsWhenSummaryExpanded = (bool)argJJ_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
    }
    }
 
    public static IntPtr get_ProgressLines(IntPtr arg_self)
    {
    try
    {
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
 
        var res = (self.ProgressLines);
        // The ProgressLines object crosses as a handle, so changes made through that handle act on
        // the object the view returned.
        return (IntPtr)GenericMarshaler.FromObjInstance(res);
    }
    catch (PyInterruptContextException)
    {
        return (IntPtr)0;
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
    }
    }
 
    public static void set_ProgressLines(IntPtr arg_self, IntPtr arg_0)
    {
    try
    {
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
        var argJJ_0 = (ProgressLines)GenericMarshaler.ToObjInstance(arg_0);
        self.ProgressLines = (ProgressLines)argJJ_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
    }
    }
 
    /// <summary>
    /// Only a getter is exposed here. The filter object is reached through the handle this returns,
    /// and 0 signals a caught exception.
    /// </summary>
    public static IntPtr get_AutoFilters(IntPtr arg_self)
    {
    try
    {
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
 
        var res = (self.AutoFilters);
        return (IntPtr)GenericMarshaler.FromObjInstance(res);
    }
    catch (PyInterruptContextException)
    {
        return (IntPtr)0;
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
    }
    }
 
    /// <summary>
    /// TableTextStyles, BarStyles and CustomBarStyles are each exposed only through getters that
    /// fill a caller-supplied PyCollectionArg.
    /// </summary>
    public static unsafe void get_TableTextStyles(IntPtr arg_self, PyCollectionArg* argRes)
    {
    try
    {
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
 
        var res = (self.TableTextStyles);
        ProtoObjectMarshaler.FromProtoInhInstance(res, argRes);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
    }
    }
 
    public static unsafe void get_BarStyles(IntPtr arg_self, PyCollectionArg* argRes)
    {
    try
    {
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
 
        var res = (self.BarStyles);
        ProtoObjectMarshaler.FromProtoInhInstance(res, argRes);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
    }
    }
 
    public static unsafe void get_CustomBarStyles(IntPtr arg_self, PyCollectionArg* argRes)
    {
    try
    {
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
 
        var res = (self.CustomBarStyles);
        ProtoObjectMarshaler.FromProtoInhInstance(res, argRes);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
    }
    }
 
    public static unsafe void get_NonWorkingTimeColor(IntPtr arg_self, ShlColorObject* argRes)
    {
    try
    {
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
 
        var res = (self.NonWorkingTimeColor);
        // DrawingMarshaler.FromColor writes the System.Drawing.Color into the caller's
        // ShlColorObject. If reading the property throws, that call is never reached.
        DrawingMarshaler.FromColor(res, argRes);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
    }
    }
 
    public static unsafe void set_NonWorkingTimeColor(IntPtr arg_self, ShlColorObject* arg_0)
    {
    try
    {
        var self = (GanttChartView)GenericMarshaler.ToObjInstance(arg_self);
        // ToColor rebuilds a System.Drawing.Color from the caller's ShlColorObject before the
        // assignment. A conversion error leaves the old color in place.
        var argJJ_0 = (System.Drawing.Color)(DrawingMarshaler.ToColor(arg_0));
        self.NonWorkingTimeColor = (System.Drawing.Color)argJJ_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        
        ExchangeHost.ReportException(ex);
    }
    }
 
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var unpacked = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant counts as a successful cast. FromObjInstance(null) is written out
                // and 1 returned, so null converts to a null GanttChartView rather than failing
                // the type test.
                if (unpacked == null)
                {
                    * argOut_1 = (void*) GenericMarshaler.FromObjInstance(unpacked).ToPointer();
                    return (int)1;
                }
            
                // Instances of types derived from GanttChartView also pass this test.
                if (unpacked is GanttChartView)
                {
                    var res = (GanttChartView)unpacked;
                    
                    * argOut_1 = (void*) GenericMarshaler.FromObjInstance(res).ToPointer();
 
                    return (int)1;
                }
                else
                {
                    return (int)0;
                }
            }
            catch (PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (Exception ex)
            {
 
                ExchangeHost.ReportException(ex);
                
                return (int)-1;
            }
                
        }
 
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as operator yields null for any object that is not a GanttChartView. That
                // turns a mismatch into a return of 0 instead of an exception.
                var slf = (GenericMarshaler.ToNotNullInstance(arg_0)) as GanttChartView;
                    if (slf != null)
                    {
                         * argOut_1 = (void*) GenericMarshaler.FromObjInstance(slf).ToPointer();
 
                    
                        return (int)1;
                    
                    }
                    else
                    {
                        return (int)0;
                    }
            }
            catch (PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (Exception ex)
            {
 
                ExchangeHost.ReportException(ex);
                
                return (int)-1;
            }
        }
 
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance propagates to the
            // caller unreported.
            if( !(GenericMarshaler.ToNotNullInstance(arg_0) is GanttChartView))
                return (int)0;
                    
            return (int)1;
        }
 
        /// <summary>
        /// The direct cast throws for an object of another type. That case is reported and returns
        /// 0, so unlike btp_CastAs a mismatch here goes through the error path.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                * argOut_1 = (void *) GenericMarshaler.FromObjInstance((GanttChartView)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
 
               return (int)1;
                
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
 
                ExchangeHost.ReportException(ex);
                
                return (int)0;
            }
        }
 
        /// <summary>
        /// Returns a handle to typeof(GanttChartView) itself, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                * argOut_0 =  (void*) GenericMarshaler.FromObjInstance(typeof(GanttChartView)).ToPointer();
                
               return (int)1;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
 
                ExchangeHost.ReportException(ex);
                
                return (int)0;
            }
        }
    }
}

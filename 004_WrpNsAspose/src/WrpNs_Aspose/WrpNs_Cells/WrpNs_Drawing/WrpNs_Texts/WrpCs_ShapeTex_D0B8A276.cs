/*
 * Exposes the properties of a ShapeTextAlignment object to native callers as flat get_/set_ pairs
 * keyed by an object handle, along with the usual cast and type entry points. Each accessor
 * resolves self through GenericMarshaler, casts it to ShapeTextAlignment and reads or writes a
 * single property. Booleans are translated to and from ints, enums to and from their underlying
 * ints, and doubles and ints pass through unchanged. The class keeps no state between calls.
 * Getters return 0 or 0.0 when they fail and setters return nothing, so most errors are visible
 * only through ExchangeHost reports.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using BasisConvert = System.Convert;
using System_Convert = System.Convert;
using DriAspose_Cells = Aspose.Cells;
using DriAspose_Cells_Drawing = Aspose.Cells.Drawing;
using DriAspose_Cells_Drawing_Charts = Aspose.Cells.Drawing.Charts;
using DriAspose_Cells_Drawing_Texts = Aspose.Cells.Drawing.Texts;
using tp_System_Drawing_Color = System.Drawing.Color;
using tp_System_Drawing_Point = System.Drawing.Point;
using tp_System_Drawing_Rectangle = System.Drawing.Rectangle;
using tp_System_Drawing_Size = System.Drawing.Size;
using tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment = Aspose.Cells.Drawing.Texts.ShapeTextAlignment;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts
{
    public static class WrpCs_ShapeTex_D0B8A276
    {
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. Because a caught exception also returns
        /// 0, a failed call looks the same as false.
        /// </summary>
        public unsafe static int get_IsTextWrapped(IntPtr self)
        {
            try
            {
                return System_Convert.ToInt32(((tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment) GenericMarshaler.ToObjInstance(self)).IsTextWrapped);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return 0;
            }
        }
        
        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set the flag, and
        /// only 0 clears it.
        /// </summary>
        public unsafe static void set_IsTextWrapped(IntPtr self, int iarg_0)
        {
            try
            {
                ((tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment) GenericMarshaler.ToObjInstance(self)).IsTextWrapped = System_Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Uses the same encoding as get_IsTextWrapped: true gives 1, while false and any caught
        /// exception give 0.
        /// </summary>
        public unsafe static int get_RotateTextWithShape(IntPtr self)
        {
            try
            {
                return System_Convert.ToInt32(((tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment) GenericMarshaler.ToObjInstance(self)).RotateTextWithShape);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return 0;
            }
        }
        
        /// <summary>
        /// Any nonzero argument sets RotateTextWithShape. An interrupt exception is swallowed
        /// without a report, and the property keeps its old value.
        /// </summary>
        public unsafe static void set_RotateTextWithShape(IntPtr self, int iarg_0)
        {
            try
            {
                ((tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment) GenericMarshaler.ToObjInstance(self)).RotateTextWithShape = System_Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the TextOverflowType enum as its underlying int. 0 comes back both for a member
        /// whose value is 0 and for a caught exception.
        /// </summary>
        public unsafe static int get_TextVerticalOverflow(IntPtr self)
        {
            try
            {
                return ((int) ((tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment) GenericMarshaler.ToObjInstance(self)).TextVerticalOverflow);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return 0;
            }
        }
        
        /// <summary>
        /// The int is cast straight to TextOverflowType with no range check, so a value with no
        /// named member is handed to the property unchanged.
        /// </summary>
        public unsafe static void set_TextVerticalOverflow(IntPtr self, int iarg_0)
        {
            try
            {
                ((tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment) GenericMarshaler.ToObjInstance(self)).TextVerticalOverflow = (DriAspose_Cells_Drawing.TextOverflowType) (iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Horizontal counterpart of get_TextVerticalOverflow, with the same
        /// TextOverflowType-to-int encoding and 0 on error.
        /// </summary>
        public unsafe static int get_TextHorizontalOverflow(IntPtr self)
        {
            try
            {
                return ((int) ((tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment) GenericMarshaler.ToObjInstance(self)).TextHorizontalOverflow);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return 0;
            }
        }
        
        /// <summary>
        /// Applies the same unchecked int-to-TextOverflowType cast as set_TextVerticalOverflow.
        /// </summary>
        public unsafe static void set_TextHorizontalOverflow(IntPtr self, int iarg_0)
        {
            try
            {
                ((tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment) GenericMarshaler.ToObjInstance(self)).TextHorizontalOverflow = (DriAspose_Cells_Drawing.TextOverflowType) (iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the angle as a double. A caught exception also gives 0.0, so a real zero
        /// rotation and a failed call look alike.
        /// </summary>
        public unsafe static double get_RotationAngle(IntPtr self)
        {
            try
            {
                return ((tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment) GenericMarshaler.ToObjInstance(self)).RotationAngle;
            }
            catch (PyInterruptContextException ex)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return 0.0;
            }
        }
        
        /// <summary>
        /// The argument is already a double, so the (double) cast changes nothing and the value is
        /// assigned as given, with no range check in this wrapper.
        /// </summary>
        public unsafe static void set_RotationAngle(IntPtr self, double iarg_0)
        {
            try
            {
                ((tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment) GenericMarshaler.ToObjInstance(self)).RotationAngle = (double) (iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// TextVerticalType is returned as its underlying int, with 0 also returned on error.
        /// </summary>
        public unsafe static int get_TextVerticalType(IntPtr self)
        {
            try
            {
                return ((int) ((tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment) GenericMarshaler.ToObjInstance(self)).TextVerticalType);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return 0;
            }
        }
        
        /// <summary>
        /// Casts the int to the TextVerticalType enum from the Texts namespace without checking
        /// that it names a member.
        /// </summary>
        public unsafe static void set_TextVerticalType(IntPtr self, int iarg_0)
        {
            try
            {
                ((tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment) GenericMarshaler.ToObjInstance(self)).TextVerticalType = (DriAspose_Cells_Drawing_Texts.TextVerticalType) (iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// IsLockedText is encoded as 1 for true, and 0 for false or failure.
        /// </summary>
        public unsafe static int get_IsLockedText(IntPtr self)
        {
            try
            {
                return System_Convert.ToInt32(((tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment) GenericMarshaler.ToObjInstance(self)).IsLockedText);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return 0;
            }
        }
        
        /// <summary>
        /// A nonzero argument sets IsLockedText and zero clears it, following Convert.ToBoolean.
        /// </summary>
        public unsafe static void set_IsLockedText(IntPtr self, int iarg_0)
        {
            try
            {
                ((tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment) GenericMarshaler.ToObjInstance(self)).IsLockedText = System_Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// AutoSize crosses the boundary as an int, with 1 meaning true and 0 meaning false or a
        /// failed call.
        /// </summary>
        public unsafe static int get_AutoSize(IntPtr self)
        {
            try
            {
                return System_Convert.ToInt32(((tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment) GenericMarshaler.ToObjInstance(self)).AutoSize);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return 0;
            }
        }
        
        /// <summary>
        /// Any nonzero value turns AutoSize on, and 0 turns it off.
        /// </summary>
        public unsafe static void set_AutoSize(IntPtr self, int iarg_0)
        {
            try
            {
                ((tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment) GenericMarshaler.ToObjInstance(self)).AutoSize = System_Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// TextShapeType holds an AutoShapeType from the Drawing namespace and is returned as its
        /// underlying int.
        /// </summary>
        public unsafe static int get_TextShapeType(IntPtr self)
        {
            try
            {
                return ((int) ((tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment) GenericMarshaler.ToObjInstance(self)).TextShapeType);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return 0;
            }
        }
        
        /// <summary>
        /// The incoming int is cast to AutoShapeType without checking, so the caller must pass
        /// values that match that enum's numbering.
        /// </summary>
        public unsafe static void set_TextShapeType(IntPtr self, int iarg_0)
        {
            try
            {
                ((tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment) GenericMarshaler.ToObjInstance(self)).TextShapeType = (DriAspose_Cells_Drawing.AutoShapeType) (iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The four margin getters share one pattern: the double property is returned directly, and
        /// a caught exception returns 0.0, which reads the same as a zero margin.
        /// </summary>
        public unsafe static double get_TopMarginPt(IntPtr self)
        {
            try
            {
                return ((tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment) GenericMarshaler.ToObjInstance(self)).TopMarginPt;
            }
            catch (PyInterruptContextException ex)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return 0.0;
            }
        }
        
        /// <summary>
        /// The margin setters assign the double as given, with no sign or range check in this
        /// wrapper.
        /// </summary>
        public unsafe static void set_TopMarginPt(IntPtr self, double iarg_0)
        {
            try
            {
                ((tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment) GenericMarshaler.ToObjInstance(self)).TopMarginPt = (double) (iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads BottomMarginPt, returning 0.0 when the call fails.
        /// </summary>
        public unsafe static double get_BottomMarginPt(IntPtr self)
        {
            try
            {
                return ((tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment) GenericMarshaler.ToObjInstance(self)).BottomMarginPt;
            }
            catch (PyInterruptContextException ex)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return 0.0;
            }
        }
        
        /// <summary>
        /// Assigns BottomMarginPt unchanged. Failures are silent apart from the ExchangeHost
        /// report.
        /// </summary>
        public unsafe static void set_BottomMarginPt(IntPtr self, double iarg_0)
        {
            try
            {
                ((tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment) GenericMarshaler.ToObjInstance(self)).BottomMarginPt = (double) (iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads LeftMarginPt, returning 0.0 when the call fails.
        /// </summary>
        public unsafe static double get_LeftMarginPt(IntPtr self)
        {
            try
            {
                return ((tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment) GenericMarshaler.ToObjInstance(self)).LeftMarginPt;
            }
            catch (PyInterruptContextException ex)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return 0.0;
            }
        }
        
        /// <summary>
        /// Assigns LeftMarginPt unchanged.
        /// </summary>
        public unsafe static void set_LeftMarginPt(IntPtr self, double iarg_0)
        {
            try
            {
                ((tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment) GenericMarshaler.ToObjInstance(self)).LeftMarginPt = (double) (iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads RightMarginPt, returning 0.0 when the call fails.
        /// </summary>
        public unsafe static double get_RightMarginPt(IntPtr self)
        {
            try
            {
                return ((tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment) GenericMarshaler.ToObjInstance(self)).RightMarginPt;
            }
            catch (PyInterruptContextException ex)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return 0.0;
            }
        }
        
        /// <summary>
        /// Assigns RightMarginPt unchanged.
        /// </summary>
        public unsafe static void set_RightMarginPt(IntPtr self, double iarg_0)
        {
            try
            {
                ((tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment) GenericMarshaler.ToObjInstance(self)).RightMarginPt = (double) (iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// IsAutoMargin is encoded as 1 or 0 like the other flags, and 0 is also the error result.
        /// </summary>
        public unsafe static int get_IsAutoMargin(IntPtr self)
        {
            try
            {
                return System_Convert.ToInt32(((tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment) GenericMarshaler.ToObjInstance(self)).IsAutoMargin);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return 0;
            }
        }
        
        /// <summary>
        /// A nonzero argument enables IsAutoMargin and 0 disables it.
        /// </summary>
        public unsafe static void set_IsAutoMargin(IntPtr self, int iarg_0)
        {
            try
            {
                ((tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment) GenericMarshaler.ToObjInstance(self)).IsAutoMargin = System_Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// NumberOfColumns is an int property returned directly, so a failure returns 0 and looks
        /// like a zero column count.
        /// </summary>
        public unsafe static int get_NumberOfColumns(IntPtr self)
        {
            try
            {
                return ((tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment) GenericMarshaler.ToObjInstance(self)).NumberOfColumns;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return 0;
            }
        }
        
        /// <summary>
        /// The int is assigned unchanged. Zero and negative values are not filtered here, so any
        /// check is left to the property itself.
        /// </summary>
        public unsafe static void set_NumberOfColumns(IntPtr self, int iarg_0)
        {
            try
            {
                ((tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment) GenericMarshaler.ToObjInstance(self)).NumberOfColumns = (int) (iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// A null variant is a successful cast that marshals back a null and returns 1. A non-null
        /// object of another type returns 0, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                if (obj1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj1);
                    
                    return 1;
                }
                
                tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment v1 = obj1 as tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment;
                
                // ReferenceEquals bypasses any == overload, so only a real null from the as cast
                // is treated as a mismatch.
                if (!ReferenceEquals(v1, null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                    
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return -1;
            }
        }
        
        /// <summary>
        /// Same contract as btp_CastTo, applied to an object handle resolved by ToNotNullInstance,
        /// with no null branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment v1 = GenericMarshaler.ToNotNullInstance(iarg_0) as tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment;
                
                if (!ReferenceEquals(v1, null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                    
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return -1;
            }
        }
        
        /// <summary>
        /// No try block here, so an exception while resolving the handle propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment))
            {
                return 0;
            }
            
            return 1;
        }
        
        /// <summary>
        /// A direct cast: a handle of another type throws, the exception is reported, and the
        /// method returns 0, while a null object passes through to FromObjInstance.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment) GenericMarshaler.ToObjInstance(iarg_0));
                
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the ShapeTextAlignment Type handle, with 0 meaning marshaling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (tp_Aspose_Cells_Drawing_Texts_ShapeTextAlignment));
                
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return 0;
            }
        }
    }
}

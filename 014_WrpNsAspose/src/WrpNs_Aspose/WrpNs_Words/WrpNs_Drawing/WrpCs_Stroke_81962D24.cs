/*
 * Exposes the properties of an Aspose.Words Stroke to native callers as flat static functions that
 * take an opaque handle, along with type-test and cast helpers. Every accessor turns the handle
 * back into a managed object through GenericMarshaler.ToObjInstance and casts it to Stroke, then
 * reads or writes one property. Colors pass through DrawingMarshaler and a caller-supplied
 * ShlColorObject buffer, enums cross as int, and the byte array and Fill come back as new handles.
 * No exception leaves a method: PyInterruptContextException is swallowed silently, any other
 * exception goes to ExchangeHost.ReportException, and the caller gets a default such as false, 0,
 * 0.0 or a zero pointer. The methods keep no state of their own, so they can be called in any
 * order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Markup;
using STTools = Aspose.WrpGen.Interop.GenericMarshaler;
using ECDrwg = Aspose.WrpGen.Interop.DrawingMarshaler;
using NtvA = Aspose.Words.Drawing.Stroke;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    /// <summary>
    /// Every accessor follows the same shape, so a new property can be added by copying a pair of
    /// the same value kind. Enums are cast to int, doubles and bools pass unchanged, colors use a
    /// buffer, and objects are turned into handles.
    /// </summary>
    public static class WrpCs_Stroke_81962D24
    {
        /// <summary>
        /// The I1 attribute marshals the result as a single byte, so the native side must read a
        /// one-byte boolean and not a four-byte one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_On(IntPtr arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle refers to
                // something other than a Stroke. That exception lands in the general catch below,
                // is reported, and false is returned.
                return ( ( NtvA )STTools.ToObjInstance(arg_self) ).On;
            }
            catch(PyInterruptContextException)
            {
                // This exception type is caught first and not reported. The caller only sees
                // false, the same value a stroke that is really off would give.
                return false;
            }
            catch(Exception ex)
            {
                // The report happens before the default is returned. A caller that needs to tell a
                // failure apart from a genuine false has to look at whatever ReportException
                // records, because the return value alone does not show it.
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        
        /// <summary>
        /// The incoming bool is also marshalled as one byte. Setters return nothing, so a bad
        /// handle or a value the property rejects shows up only through ReportException.
        /// </summary>
        public static unsafe void set_On(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ( ( NtvA )STTools.ToObjInstance(arg_self) ).On = arg_0;
            }
            catch(PyInterruptContextException)
            {
            } 
            catch(Exception ex)
            {
                // After a reported failure the Stroke is left as the property setter left it,
                // because no rollback is attempted here.
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Colors are returned through argRes instead of a return value, so argRes must point at a
        /// writable ShlColorObject. If ToObjInstance or the cast throws, FromColor is never reached
        /// and the buffer keeps whatever the caller put in it.
        /// </summary>
        public static unsafe void get_Color(IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                // The property is read first, and then DrawingMarshaler.FromColor fills the
                // caller's buffer with the result.
                ECDrwg.FromColor(( ( NtvA )STTools.ToObjInstance(arg_self) ).Color, argRes);
            }
            catch(PyInterruptContextException)
            {
            } 
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// C# evaluates the receiver (handle lookup and cast) before the right-hand side. With a
        /// bad handle, ToColor never reads arg_0 and the exception is reported instead.
        /// </summary>
        public static unsafe void set_Color(IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* arg_0)
        {
            try
            {
                ( ( NtvA )STTools.ToObjInstance(arg_self) ).Color = ECDrwg.ToColor(arg_0);
            }
            catch(PyInterruptContextException)
            {
            } 
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Color2 uses the same buffer protocol as Color: the caller owns the ShlColorObject, and
        /// nothing is written to it on failure.
        /// </summary>
        public static unsafe void get_Color2(IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                ECDrwg.FromColor(( ( NtvA )STTools.ToObjInstance(arg_self) ).Color2, argRes);
            }
            catch(PyInterruptContextException)
            {
            } 
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The setter for Color2 converts the caller's buffer with ToColor in the same way as
        /// set_Color.
        /// </summary>
        public static unsafe void set_Color2(IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* arg_0)
        {
            try
            {
                ( ( NtvA )STTools.ToObjInstance(arg_self) ).Color2 = ECDrwg.ToColor(arg_0);
            }
            catch(PyInterruptContextException)
            {
            } 
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// ForeColor is read and written through the same FromColor and ToColor conversion as the
        /// other color properties.
        /// </summary>
        public static unsafe void get_ForeColor(IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                ECDrwg.FromColor(( ( NtvA )STTools.ToObjInstance(arg_self) ).ForeColor, argRes);
            }
            catch(PyInterruptContextException)
            {
            } 
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static unsafe void set_ForeColor(IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* arg_0)
        {
            try
            {
                ( ( NtvA )STTools.ToObjInstance(arg_self) ).ForeColor = ECDrwg.ToColor(arg_0);
            }
            catch(PyInterruptContextException)
            {
            } 
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// This class offers only a getter for BaseForeColor, so native code can read this color
        /// but has no setter here to change it.
        /// </summary>
        public static unsafe void get_BaseForeColor(IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                ECDrwg.FromColor(( ( NtvA )STTools.ToObjInstance(arg_self) ).BaseForeColor, argRes);
            }
            catch(PyInterruptContextException)
            {
            } 
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// BackColor follows the same buffer-out pattern as the colors above.
        /// </summary>
        public static unsafe void get_BackColor(IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                ECDrwg.FromColor(( ( NtvA )STTools.ToObjInstance(arg_self) ).BackColor, argRes);
            }
            catch(PyInterruptContextException)
            {
            } 
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static unsafe void set_BackColor(IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* arg_0)
        {
            try
            {
                ( ( NtvA )STTools.ToObjInstance(arg_self) ).BackColor = ECDrwg.ToColor(arg_0);
            }
            catch(PyInterruptContextException)
            {
            } 
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The ThemeColor enum crosses as its underlying int. On failure the method returns 0,
        /// which may also be a real ThemeColor number, so 0 does not by itself signal an error.
        /// </summary>
        public static unsafe int get_ForeThemeColor(IntPtr arg_self)
        {
            try
            {
                return (int)( ( NtvA )STTools.ToObjInstance(arg_self) ).ForeThemeColor;
            }
            catch(PyInterruptContextException)
            {
                return (int)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        
        /// <summary>
        /// A C# enum cast never checks its range. Any int, for example 9999, reaches the
        /// ForeThemeColor setter unchanged, and that setter alone decides whether to accept or
        /// throw; a throw is reported here.
        /// </summary>
        public static unsafe void set_ForeThemeColor(IntPtr arg_self, int arg_0)
        {
            try
            {
                ( ( NtvA )STTools.ToObjInstance(arg_self) ).ForeThemeColor = ( Aspose.Words.Themes.ThemeColor )( arg_0 );
            }
            catch(PyInterruptContextException)
            {
            } 
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// BackThemeColor uses the same int mapping as ForeThemeColor, with 0 returned on failure.
        /// </summary>
        public static unsafe int get_BackThemeColor(IntPtr arg_self)
        {
            try
            {
                return (int)( ( NtvA )STTools.ToObjInstance(arg_self) ).BackThemeColor;
            }
            catch(PyInterruptContextException)
            {
                return (int)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        
        /// <summary>
        /// The int is cast to ThemeColor without a range check, as in set_ForeThemeColor.
        /// </summary>
        public static unsafe void set_BackThemeColor(IntPtr arg_self, int arg_0)
        {
            try
            {
                ( ( NtvA )STTools.ToObjInstance(arg_self) ).BackThemeColor = ( Aspose.Words.Themes.ThemeColor )( arg_0 );
            }
            catch(PyInterruptContextException)
            {
            } 
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Doubles pass through unchanged. On failure 0.0 is returned, which cannot be told apart
        /// from a stored value of 0.0.
        /// </summary>
        public static unsafe double get_ForeTintAndShade(IntPtr arg_self)
        {
            try
            {
                return ( ( NtvA )STTools.ToObjInstance(arg_self) ).ForeTintAndShade;
            }
            catch(PyInterruptContextException)
            {
                return 0.0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }
        
        /// <summary>
        /// No clamping or validation happens here. The double goes straight to the property, so its
        /// own range rules decide what happens with out-of-range numbers.
        /// </summary>
        public static unsafe void set_ForeTintAndShade(IntPtr arg_self, double arg_0)
        {
            try
            {
                ( ( NtvA )STTools.ToObjInstance(arg_self) ).ForeTintAndShade = arg_0;
            }
            catch(PyInterruptContextException)
            {
            } 
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// BackTintAndShade mirrors ForeTintAndShade, including the 0.0 default on failure.
        /// </summary>
        public static unsafe double get_BackTintAndShade(IntPtr arg_self)
        {
            try
            {
                return ( ( NtvA )STTools.ToObjInstance(arg_self) ).BackTintAndShade;
            }
            catch(PyInterruptContextException)
            {
                return 0.0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }
        
        public static unsafe void set_BackTintAndShade(IntPtr arg_self, double arg_0)
        {
            try
            {
                ( ( NtvA )STTools.ToObjInstance(arg_self) ).BackTintAndShade = arg_0;
            }
            catch(PyInterruptContextException)
            {
            } 
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Visible uses the same one-byte boolean marshalling as On.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_Visible(IntPtr arg_self)
        {
            try
            {
                return ( ( NtvA )STTools.ToObjInstance(arg_self) ).Visible;
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        
        /// <summary>
        /// The caller must also pass this flag as a single byte.
        /// </summary>
        public static unsafe void set_Visible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ( ( NtvA )STTools.ToObjInstance(arg_self) ).Visible = arg_0;
            }
            catch(PyInterruptContextException)
            {
            } 
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Transparency is passed as a raw double, with 0.0 returned if the lookup or the property
        /// read throws.
        /// </summary>
        public static unsafe double get_Transparency(IntPtr arg_self)
        {
            try
            {
                return ( ( NtvA )STTools.ToObjInstance(arg_self) ).Transparency;
            }
            catch(PyInterruptContextException)
            {
                return 0.0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }
        
        /// <summary>
        /// The value is assigned without any change; any limits on it are enforced by the Stroke
        /// property.
        /// </summary>
        public static unsafe void set_Transparency(IntPtr arg_self, double arg_0)
        {
            try
            {
                ( ( NtvA )STTools.ToObjInstance(arg_self) ).Transparency = arg_0;
            }
            catch(PyInterruptContextException)
            {
            } 
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Weight is returned as the double the property holds, without any unit conversion here.
        /// </summary>
        public static unsafe double get_Weight(IntPtr arg_self)
        {
            try
            {
                return ( ( NtvA )STTools.ToObjInstance(arg_self) ).Weight;
            }
            catch(PyInterruptContextException)
            {
                return 0.0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }
        
        /// <summary>
        /// Negative or very large weights are not filtered here, so the Stroke setter is the only
        /// check.
        /// </summary>
        public static unsafe void set_Weight(IntPtr arg_self, double arg_0)
        {
            try
            {
                ( ( NtvA )STTools.ToObjInstance(arg_self) ).Weight = arg_0;
            }
            catch(PyInterruptContextException)
            {
            } 
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The DashStyle enum crosses as its underlying int, and 0 is returned on failure.
        /// </summary>
        public static unsafe int get_DashStyle(IntPtr arg_self)
        {
            try
            {
                return (int)( ( NtvA )STTools.ToObjInstance(arg_self) ).DashStyle;
            }
            catch(PyInterruptContextException)
            {
                return (int)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        
        /// <summary>
        /// The int is cast to Aspose.Words.Drawing.DashStyle without a range check before it is
        /// assigned.
        /// </summary>
        public static unsafe void set_DashStyle(IntPtr arg_self, int arg_0)
        {
            try
            {
                ( ( NtvA )STTools.ToObjInstance(arg_self) ).DashStyle = ( Aspose.Words.Drawing.DashStyle )( arg_0 );
            }
            catch(PyInterruptContextException)
            {
            } 
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// JoinStyle uses the same enum-to-int mapping.
        /// </summary>
        public static unsafe int get_JoinStyle(IntPtr arg_self)
        {
            try
            {
                return (int)( ( NtvA )STTools.ToObjInstance(arg_self) ).JoinStyle;
            }
            catch(PyInterruptContextException)
            {
                return (int)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        
        /// <summary>
        /// The int is cast to Aspose.Words.Drawing.JoinStyle, so the caller must send that enum's
        /// numbers.
        /// </summary>
        public static unsafe void set_JoinStyle(IntPtr arg_self, int arg_0)
        {
            try
            {
                ( ( NtvA )STTools.ToObjInstance(arg_self) ).JoinStyle = ( Aspose.Words.Drawing.JoinStyle )( arg_0 );
            }
            catch(PyInterruptContextException)
            {
            } 
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// EndCap crosses as the int value of Aspose.Words.Drawing.EndCap.
        /// </summary>
        public static unsafe int get_EndCap(IntPtr arg_self)
        {
            try
            {
                return (int)( ( NtvA )STTools.ToObjInstance(arg_self) ).EndCap;
            }
            catch(PyInterruptContextException)
            {
                return (int)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        
        /// <summary>
        /// The int is cast to Aspose.Words.Drawing.EndCap without a range check.
        /// </summary>
        public static unsafe void set_EndCap(IntPtr arg_self, int arg_0)
        {
            try
            {
                ( ( NtvA )STTools.ToObjInstance(arg_self) ).EndCap = ( Aspose.Words.Drawing.EndCap )( arg_0 );
            }
            catch(PyInterruptContextException)
            {
            } 
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The enum behind this property is ShapeLineStyle, not a type named LineStyle. Native code
        /// must use ShapeLineStyle numbering.
        /// </summary>
        public static unsafe int get_LineStyle(IntPtr arg_self)
        {
            try
            {
                return (int)( ( NtvA )STTools.ToObjInstance(arg_self) ).LineStyle;
            }
            catch(PyInterruptContextException)
            {
                return (int)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        
        /// <summary>
        /// The incoming int is cast to ShapeLineStyle before it is assigned.
        /// </summary>
        public static unsafe void set_LineStyle(IntPtr arg_self, int arg_0)
        {
            try
            {
                ( ( NtvA )STTools.ToObjInstance(arg_self) ).LineStyle = ( Aspose.Words.Drawing.ShapeLineStyle )( arg_0 );
            }
            catch(PyInterruptContextException)
            {
            } 
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The start and end arrows share the ArrowType enum, so the same int numbering applies to
        /// both ends.
        /// </summary>
        public static unsafe int get_StartArrowType(IntPtr arg_self)
        {
            try
            {
                return (int)( ( NtvA )STTools.ToObjInstance(arg_self) ).StartArrowType;
            }
            catch(PyInterruptContextException)
            {
                return (int)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        
        /// <summary>
        /// The int is cast to ArrowType without checking, as with the other enum setters.
        /// </summary>
        public static unsafe void set_StartArrowType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ( ( NtvA )STTools.ToObjInstance(arg_self) ).StartArrowType = ( Aspose.Words.Drawing.ArrowType )( arg_0 );
            }
            catch(PyInterruptContextException)
            {
            } 
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// EndArrowType is read and converted to int in the same way as StartArrowType.
        /// </summary>
        public static unsafe int get_EndArrowType(IntPtr arg_self)
        {
            try
            {
                return (int)( ( NtvA )STTools.ToObjInstance(arg_self) ).EndArrowType;
            }
            catch(PyInterruptContextException)
            {
                return (int)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        
        public static unsafe void set_EndArrowType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ( ( NtvA )STTools.ToObjInstance(arg_self) ).EndArrowType = ( Aspose.Words.Drawing.ArrowType )( arg_0 );
            }
            catch(PyInterruptContextException)
            {
            } 
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Arrow widths use the ArrowWidth enum for both ends, and arrow lengths use ArrowLength.
        /// </summary>
        public static unsafe int get_StartArrowWidth(IntPtr arg_self)
        {
            try
            {
                return (int)( ( NtvA )STTools.ToObjInstance(arg_self) ).StartArrowWidth;
            }
            catch(PyInterruptContextException)
            {
                return (int)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        
        /// <summary>
        /// The int is cast to ArrowWidth and assigned unchecked.
        /// </summary>
        public static unsafe void set_StartArrowWidth(IntPtr arg_self, int arg_0)
        {
            try
            {
                ( ( NtvA )STTools.ToObjInstance(arg_self) ).StartArrowWidth = ( Aspose.Words.Drawing.ArrowWidth )( arg_0 );
            }
            catch(PyInterruptContextException)
            {
            } 
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// StartArrowLength crosses as the int value of ArrowLength.
        /// </summary>
        public static unsafe int get_StartArrowLength(IntPtr arg_self)
        {
            try
            {
                return (int)( ( NtvA )STTools.ToObjInstance(arg_self) ).StartArrowLength;
            }
            catch(PyInterruptContextException)
            {
                return (int)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        
        /// <summary>
        /// The int is cast to ArrowLength before it is assigned.
        /// </summary>
        public static unsafe void set_StartArrowLength(IntPtr arg_self, int arg_0)
        {
            try
            {
                ( ( NtvA )STTools.ToObjInstance(arg_self) ).StartArrowLength = ( Aspose.Words.Drawing.ArrowLength )( arg_0 );
            }
            catch(PyInterruptContextException)
            {
            } 
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// EndArrowWidth uses the same ArrowWidth numbering as StartArrowWidth.
        /// </summary>
        public static unsafe int get_EndArrowWidth(IntPtr arg_self)
        {
            try
            {
                return (int)( ( NtvA )STTools.ToObjInstance(arg_self) ).EndArrowWidth;
            }
            catch(PyInterruptContextException)
            {
                return (int)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        
        /// <summary>
        /// The int is cast to ArrowWidth for the end arrow.
        /// </summary>
        public static unsafe void set_EndArrowWidth(IntPtr arg_self, int arg_0)
        {
            try
            {
                ( ( NtvA )STTools.ToObjInstance(arg_self) ).EndArrowWidth = ( Aspose.Words.Drawing.ArrowWidth )( arg_0 );
            }
            catch(PyInterruptContextException)
            {
            } 
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// EndArrowLength uses the same ArrowLength numbering as StartArrowLength.
        /// </summary>
        public static unsafe int get_EndArrowLength(IntPtr arg_self)
        {
            try
            {
                return (int)( ( NtvA )STTools.ToObjInstance(arg_self) ).EndArrowLength;
            }
            catch(PyInterruptContextException)
            {
                return (int)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        
        /// <summary>
        /// The int is cast to ArrowLength for the end arrow.
        /// </summary>
        public static unsafe void set_EndArrowLength(IntPtr arg_self, int arg_0)
        {
            try
            {
                ( ( NtvA )STTools.ToObjInstance(arg_self) ).EndArrowLength = ( Aspose.Words.Drawing.ArrowLength )( arg_0 );
            }
            catch(PyInterruptContextException)
            {
            } 
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Opacity is a separate property from Transparency, and each gets its own accessor pair.
        /// Writing one here does not touch the other in this code.
        /// </summary>
        public static unsafe double get_Opacity(IntPtr arg_self)
        {
            try
            {
                return ( ( NtvA )STTools.ToObjInstance(arg_self) ).Opacity;
            }
            catch(PyInterruptContextException)
            {
                return 0.0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }
        
        /// <summary>
        /// The double is assigned unchanged, so range handling is left to the Opacity setter.
        /// </summary>
        public static unsafe void set_Opacity(IntPtr arg_self, double arg_0)
        {
            try
            {
                ( ( NtvA )STTools.ToObjInstance(arg_self) ).Opacity = arg_0;
            }
            catch(PyInterruptContextException)
            {
            } 
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The managed byte array is turned into a handle by GenericMarshaler.FromBytes. A zero
        /// pointer is returned when the lookup or the property read throws.
        /// </summary>
        public static unsafe IntPtr get_ImageBytes(IntPtr arg_self)
        {
            try
            {
                return STTools.FromBytes( ( ( NtvA )STTools.ToObjInstance(arg_self) ).ImageBytes);
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Fill is returned as a handle made by FromObjInstance, so native code then works with it
        /// through its own wrapper functions. A zero pointer is returned on failure.
        /// </summary>
        public static unsafe IntPtr get_Fill(IntPtr arg_self)
        {
            try
            {
                return STTools.FromObjInstance( ( ( NtvA )STTools.ToObjInstance(arg_self) ).Fill);
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The result is three-way: 1 means a handle was written to argOut_1, 0 means the value is
        /// not a Stroke and nothing was written, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object obj = STTools.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. FromObjInstance(null) is written out
                // and 1 is returned, so callers must expect whatever handle that call yields for
                // null.
                if (obj == null)
                {
                    *argOut_1 = STTools.FromObjInstance( obj ).ToPointer();
                    return 1;
                }                
                {
                    // The as operator yields null for any other type instead of throwing, which
                    // sends a non-Stroke value to the return of 0 below.
                    NtvA obj1 = obj as NtvA;
                    if(obj1 != null)
                    {
                        *argOut_1 = STTools.FromObjInstance( obj1 ).ToPointer();
                        return 1;
                    }
                }
                // When 0 is returned, argOut_1 is left untouched, so the caller should not read
                // it.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, there is no null branch. The handle is resolved with
        /// ToNotNullInstance, and the return codes are the same 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                {
                    // A type mismatch gives null from as and leads to the return of 0. An
                    // exception from ToNotNullInstance leads to -1.
                    NtvA obj = STTools.ToNotNullInstance(arg_0) as NtvA;
                    if(obj != null)
                    {
                        *argOut_1 = STTools.FromObjInstance(obj).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }            
        }

        /// <summary>
        /// This method has no try/catch, so any exception from ToNotNullInstance goes to the caller
        /// instead of being reported. It returns 1 when the object is a Stroke or a type derived
        /// from it, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(STTools.ToNotNullInstance(arg_0) is NtvA))
                return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast throws on a mismatch. Here 0 means failure, whether from a wrong type or
        /// an exception, and 1 means a handle was written; there is no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = STTools.FromObjInstance((NtvA)STTools.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Stroke, with 1 returned on success and 0
        /// returned if making the handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = STTools.FromObjInstance(typeof(NtvA)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}

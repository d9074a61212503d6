/*
 * Exposes Aspose.Tasks.Visualization.TextStyle to an external caller through four constructors,
 * read/write properties for font, colours, item type and background pattern, and the btp_
 * type-check methods. Reference values such as the FontDescriptor travel as IntPtr handles through
 * GenericMarshaler, and enums travel as Int32 and are cast back without a check.
 * System.Drawing.Color values take a separate route: getters convert them with
 * WrpQr_Color_18668428.FromInstance, and setters read them from a VariantArg pointer with
 * ToStcInstance<Color>. Every entry point except btp_IsAssignable catches all exceptions, swallows
 * PyInterruptContextException, reports the rest through ExchangeHost.ReportException and returns a
 * neutral value.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    /// <summary>
    /// Wrapper class for Aspose.Tasks.Visualization.TextStyle - residing in Aspose.Tasks.Visualization module
    /// </summary>
    public static class WrpCs_TextStyl_EFB4B088
    {
        /// <summary>
        /// Parameterless constructor. A new object is never null, so FromNotNullInstance is used,
        /// and a constructor failure returns IntPtr.Zero after it is reported.
        /// </summary>
        public static global::System.IntPtr ctor_000_TextStyle()
        {
            try
            {
                var nativeResult = new global::Aspose.Tasks.Visualization.TextStyle();
                global::System.IntPtr oarg_1SI = GenericMarshaler.FromNotNullInstance(nativeResult);
                return oarg_1SI;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        
        public static global::System.IntPtr ctor_001_TextStyle(System.Single iarg_0, System.Int32 iarg_1)
        {
            try
            {
                // The Single is passed as it is, and the Int32 is cast to FontStyles with no check
                // that it names a defined value.
                var nativeResult = new global::Aspose.Tasks.Visualization.TextStyle(iarg_0, (global::Aspose.Tasks.Visualization.FontStyles)iarg_1);
                global::System.IntPtr oarg_2SI = GenericMarshaler.FromNotNullInstance(nativeResult);
                return oarg_2SI;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        
        public static global::System.IntPtr ctor_002_TextStyle(System.Int32 iarg_0)
        {
            try
            {
                // Takes only the FontStyles value, which is again cast from Int32 without a check.
                var nativeResult = new global::Aspose.Tasks.Visualization.TextStyle((global::Aspose.Tasks.Visualization.FontStyles)iarg_0);
                global::System.IntPtr oarg_1SI = GenericMarshaler.FromNotNullInstance(nativeResult);
                return oarg_1SI;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        
        public static global::System.IntPtr ctor_003_TextStyle(System.IntPtr iarg_0)
        {
            try
            {
                // The FontDescriptor arrives as a handle. If the handle resolves to another type
                // the cast throws, the error is reported and IntPtr.Zero is returned.
                var nativeResult = new global::Aspose.Tasks.Visualization.TextStyle((global::Aspose.Tasks.Visualization.FontDescriptor)GenericMarshaler.ToObjInstance(iarg_0));
                global::System.IntPtr oarg_1SI = GenericMarshaler.FromNotNullInstance(nativeResult);
                return oarg_1SI;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        
        public static global::System.IntPtr get_Font(global::System.IntPtr self)
        {
            try
            {
                var nativeSelf = (global::Aspose.Tasks.Visualization.TextStyle)GenericMarshaler.ToObjInstance(self);
                // Uses FromObjInstance, not FromNotNullInstance, because the Font property value
                // is not known to be non-null.
                var result = GenericMarshaler.FromObjInstance(nativeSelf.Font);
                return result;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        
        public static void set_Font(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                var nativeSelf = (global::Aspose.Tasks.Visualization.TextStyle)GenericMarshaler.ToObjInstance(self);
                // A handle to anything other than a FontDescriptor throws before the assignment,
                // so Font keeps its old value.
                nativeSelf.Font = (global::Aspose.Tasks.Visualization.FontDescriptor)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        public static global::System.IntPtr get_Color(global::System.IntPtr self)
        {
            try
            {
                var nativeSelf = (global::Aspose.Tasks.Visualization.TextStyle)GenericMarshaler.ToObjInstance(self);
                // Color is System.Drawing.Color, a struct, and it is converted by
                // WrpQr_Color_18668428.FromInstance instead of the GenericMarshaler object path
                // used for Font. Both catches return IntPtr.Zero.
                var result = WrpQr_Color_18668428.FromInstance(nativeSelf.Color, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The colour is read from a VariantArg pointer and not from an object handle, and unsafe
        /// is required to accept that raw pointer. Because Color is a struct, the property receives
        /// its own copy of the converted value.
        /// </summary>
        public static unsafe void set_Color(global::System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                var nativeSelf = (global::Aspose.Tasks.Visualization.TextStyle)GenericMarshaler.ToObjInstance(self);
                // Color here is System.Drawing.Color, brought in by the using System.Drawing
                // directive.
                nativeSelf.Color = GenericMarshaler.ToStcInstance<Color>(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_ItemType(global::System.IntPtr self)
        {
            try
            {
                var nativeSelf = (global::Aspose.Tasks.Visualization.TextStyle)GenericMarshaler.ToObjInstance(self);
                // TextItemType is returned as its number. The TextItem wrapper's btp_AsUniEnum can
                // turn such a number back into an enum handle.
                var result = (Int32)nativeSelf.ItemType;
                return result;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_ItemType(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                var nativeSelf = (global::Aspose.Tasks.Visualization.TextStyle)GenericMarshaler.ToObjInstance(self);
                // The Int32 is cast to TextItemType without a check, so an undefined number
                // reaches the ItemType setter as it is.
                nativeSelf.ItemType = (global::Aspose.Tasks.Visualization.TextItemType)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_BackgroundPattern(global::System.IntPtr self)
        {
            try
            {
                var nativeSelf = (global::Aspose.Tasks.Visualization.TextStyle)GenericMarshaler.ToObjInstance(self);
                // BackgroundPattern is an Aspose.Tasks enum returned as its number. On failure 0
                // is returned, and 0 is also an ordinary Int32 result, so the value alone does not
                // signal an error.
                var result = (Int32)nativeSelf.BackgroundPattern;
                return result;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_BackgroundPattern(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                var nativeSelf = (global::Aspose.Tasks.Visualization.TextStyle)GenericMarshaler.ToObjInstance(self);
                // Makes the same unchecked cast from Int32, to Aspose.Tasks.BackgroundPattern.
                nativeSelf.BackgroundPattern = (global::Aspose.Tasks.BackgroundPattern)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static global::System.IntPtr get_BackgroundColor(global::System.IntPtr self)
        {
            try
            {
                var nativeSelf = (global::Aspose.Tasks.Visualization.TextStyle)GenericMarshaler.ToObjInstance(self);
                // Uses the same struct converter as get_Color, applied to BackgroundColor.
                var result = WrpQr_Color_18668428.FromInstance(nativeSelf.BackgroundColor, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        public static unsafe void set_BackgroundColor(global::System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                var nativeSelf = (global::Aspose.Tasks.Visualization.TextStyle)GenericMarshaler.ToObjInstance(self);
                // Takes the same VariantArg route as set_Color. The fully qualified
                // System.Drawing.Color is the same type as the Color used in set_Color.
                nativeSelf.BackgroundColor = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to *oarg_1 for null or for a TextStyle or subclass
        /// instance. It returns 0 for any other type and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var native = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, and the handle produced for null is written
                // out.
                if (native == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(native);
                    return 1;
                }
                
                // The is pattern accepts subclasses of TextStyle as well as TextStyle itself.
                if (native is global::Aspose.Tasks.Visualization.TextStyle valTyped)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(valTyped);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        
        /// <summary>
        /// Takes an object handle instead of a variant and has no null branch, because the is test
        /// never matches null.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var native = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (native is global::Aspose.Tasks.Visualization.TextStyle result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception raised while the handle is resolved propagates to
        /// the caller and is not reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Tasks.Visualization.TextStyle) == null)
            {
                return 0;
            }

            return 1;

        }
        
        /// <summary>
        /// Uses a hard cast: a mismatch throws InvalidCastException, which is reported and gives 0.
        /// A null object passes the cast and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.Visualization.TextStyle)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type for TextStyle without needing any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Visualization.TextStyle));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

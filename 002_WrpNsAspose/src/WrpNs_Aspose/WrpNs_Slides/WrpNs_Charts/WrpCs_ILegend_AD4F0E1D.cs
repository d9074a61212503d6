/*
 * Exposes Aspose.Slides.Charts.ILegend to native callers through static entry points keyed by a
 * self handle that GenericMarshaler resolves on each call. The btp_ methods cover casting,
 * assignability, type lookup and a factory for RwpCs_ILegend_AD4F0E1D. The properties expose
 * Overlay as a one-byte bool and Position as an Int32 carrying LegendPositionType. Format,
 * Entries, AsILayoutable and AsIFormattedTextContainer are returned as VariantArg values built by
 * DowncastMarshaler. Caught exceptions are turned into fallback values and, except
 * PyInterruptContextException, reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_ILegend_AD4F0E1D
    {
        /// <summary>
        /// Returns 1 when *oarg_1 was written, 0 when the value is not an ILegend, and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {           
            try {                
                object _glue_object = GenericMarshaler.ToDualGensInstance(iarg_0);                
                // A null value succeeds: the marshalled null is written and 1 is returned.
                if (_glue_object == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_glue_object);
                    return 1;
                }
                if (_glue_object is Aspose.Slides.Charts.ILegend)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_glue_object);
                    return 1;
                }               
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception _glue_ex) {
                ExchangeHost.ReportException(_glue_ex);
                return -1;
            }
        }

        /// <summary>
        /// The same codes as btp_CastTo, but there is no null branch. A null from
        /// ToDualGensNotNullInstance fails the is test and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try {
                object _glue_object = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (_glue_object is Aspose.Slides.Charts.ILegend)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_glue_object);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception _glue_ex) {
                ExchangeHost.ReportException(_glue_ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so conversion errors propagate instead of becoming 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            object _glue_object = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);            
            if (!(_glue_object is Aspose.Slides.Charts.ILegend))
                return 0;
            return 1;
        }

        /// <summary>
        /// Always writes the ILegend interface type, while btp_GetType below writes the runtime
        /// class of a given object. Both use 0 for failure.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ILegend));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _glue_ex) {
                ExchangeHost.ReportException(_glue_ex);
                return 0;
            }
        }

        public static unsafe int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
        {
            try {
                var obj = (Aspose.Slides.Charts.ILegend)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _glue_ex) {
                ExchangeHost.ReportException(_glue_ex);
                return 0;
            }
        }

        public static IntPtr btp_GetTpExtraBind()
        {
            try {
                // Each invocation of the marshalled Func constructs a new RwpCs_ILegend_AD4F0E1D.
                // IntPtr.Zero is returned on failure.
                return GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_ILegend_AD4F0E1D(); }));                
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception _glue_ex) {
                ExchangeHost.ReportException(_glue_ex);
                return IntPtr.Zero;
            }

        }

        /// <summary>
        /// The bool crosses as one byte because of UnmanagedType.I1. A failed read returns false,
        /// the same as Overlay being off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Overlay(System.IntPtr self)
        {
            try {
                
                return ((Aspose.Slides.Charts.ILegend)GenericMarshaler.ToObjInstance(self)).Overlay;
            }
            catch (PyInterruptContextException) {
                return default(bool);
            }
           
            catch (Exception _glue_ex) {
                
                ExchangeHost.ReportException(_glue_ex);
                return default(bool);
            }
            
        }

        /// <summary>
        /// Must use the same one-byte encoding as get_Overlay. Failures are reported but not
        /// returned.
        /// </summary>
        public static void set_Overlay(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try {
                
                ((Aspose.Slides.Charts.ILegend)GenericMarshaler.ToObjInstance(self)).Overlay = iarg_0;
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
           
            catch (Exception _glue_ex) {
                
                ExchangeHost.ReportException(_glue_ex);
                return;
            }
            
        }

        /// <summary>
        /// The LegendPositionType value is returned as its underlying Int32. A failure returns 0,
        /// which cannot be told apart from a position whose numeric value is 0.
        /// </summary>
        public static Int32 get_Position(System.IntPtr self)
        {
            try {
                
                return (Int32)((Aspose.Slides.Charts.ILegend)GenericMarshaler.ToObjInstance(self)).Position;
            }
            catch (PyInterruptContextException) {
                return default(Int32);
            }
           
            catch (Exception _glue_ex) {
                
                ExchangeHost.ReportException(_glue_ex);
                return default(Int32);
            }
            
        }

        /// <summary>
        /// A C# cast from Int32 to an enum never fails, so any integer, including one that matches
        /// no LegendPositionType member, reaches the Position setter unchanged.
        /// </summary>
        public static void set_Position(System.IntPtr self, Int32 iarg_0)
        {
            try {
                
                ((Aspose.Slides.Charts.ILegend)GenericMarshaler.ToObjInstance(self)).Position = (Aspose.Slides.Charts.LegendPositionType)iarg_0;
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
           
            catch (Exception _glue_ex) {
                
                ExchangeHost.ReportException(_glue_ex);
                return;
            }
            
        }

        /// <summary>
        /// Format, Entries, AsILayoutable and AsIFormattedTextContainer are read-only here, because
        /// no setter is defined for them. Each one returns default(VariantArg) on failure.
        /// </summary>
        public static VariantArg get_Format(System.IntPtr self)
        {
            try {
                
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ILegend)GenericMarshaler.ToObjInstance(self)).Format, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default(VariantArg);
            }
           
            catch (Exception _glue_ex) {
                
                ExchangeHost.ReportException(_glue_ex);
                return default(VariantArg);
            }
            
        }

        public static VariantArg get_Entries(System.IntPtr self)
        {
            try {
                
                // Entries is resolved afresh from the legend on each call and converted with
                // DowncastMarshaler.FromInstance.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ILegend)GenericMarshaler.ToObjInstance(self)).Entries, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default(VariantArg);
            }
           
            catch (Exception _glue_ex) {
                
                ExchangeHost.ReportException(_glue_ex);
                return default(VariantArg);
            }
            
        }

        public static VariantArg get_AsILayoutable(System.IntPtr self)
        {
            try {
                
                // AsILayoutable returns the legend's ILayoutable view through the same
                // DowncastMarshaler path as the other object-valued getters.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ILegend)GenericMarshaler.ToObjInstance(self)).AsILayoutable, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default(VariantArg);
            }
           
            catch (Exception _glue_ex) {
                
                ExchangeHost.ReportException(_glue_ex);
                return default(VariantArg);
            }
            
        }

        public static VariantArg get_AsIFormattedTextContainer(System.IntPtr self)
        {
            try {
                
                // Like the other VariantArg getters, this returns default(VariantArg) after any
                // caught exception.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ILegend)GenericMarshaler.ToObjInstance(self)).AsIFormattedTextContainer, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default(VariantArg);
            }
           
            catch (Exception _glue_ex) {
                
                ExchangeHost.ReportException(_glue_ex);
                return default(VariantArg);
            }
            
        }

        
        
    }
}

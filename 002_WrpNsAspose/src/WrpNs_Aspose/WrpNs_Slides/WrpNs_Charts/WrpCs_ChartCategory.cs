/*
 * Exposes a chart category's members as static entry points that receive the object as an IntPtr
 * handle. Each entry point turns the handle back into a managed object with
 * GenericMarshaler.ToObjInstance, casts it to ChartCategory and performs exactly one member
 * access. Results go back as a return value, as a variant pointer built by VariantMarshaler, or
 * through a PyObjectOutArg pointer. No exception crosses back to the caller; each one is caught,
 * and the method ends with the type's default value. Nothing is stored between calls, so the
 * methods can be called in any order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Sys = Aspose.WrpGen.Interop;   

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// A handle that resolves to another type fails the cast with InvalidCastException. One that
    /// resolves to null fails with NullReferenceException at the member access. The general catch
    /// reports both.
    /// </summary>
    public static class WrpCs_ChartCategory
    {
    
        public static void call_000_Remove(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartCategory)GenericMarshaler.ToObjInstance(arg_self)).Remove();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException is caught ahead of System.Exception, so it ends the
                // call quietly without reaching ReportException.
                return;
            }
            catch (System.Exception _glEx__)
            {
                // The exception is handed to ExchangeHost instead of being rethrown, and the
                // method then returns normally, so the void signature gives the caller no sign of
                // the failure.
                ExchangeHost.ReportException(_glEx__);
                return;
            }
        }
    
        /// <summary>
        /// The bool crosses the boundary as one byte (I1). A caught exception also yields false, so
        /// a failure looks the same as a real false UseCell.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseCell(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.ChartCategory)GenericMarshaler.ToObjInstance(arg_self)).UseCell;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return default(bool);
            }
        }
    
        /// <summary>
        /// The result is written through argRes rather than returned. If reading AsCell throws,
        /// FromImplInstance is never reached and argRes is not written by this call.
        /// </summary>
        public static unsafe void get_AsCell(IntPtr arg_self, PyObjectOutArg * argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartCategory)GenericMarshaler.ToObjInstance(arg_self)).AsCell, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return;
            }
        }
    
        /// <summary>
        /// arg_0 is resolved like arg_self and cast to IChartDataCell before the assignment runs,
        /// so a handle of the wrong type fails while AsCell is still unchanged.
        /// </summary>
        public static void set_AsCell(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartCategory)GenericMarshaler.ToObjInstance(arg_self)).AsCell = (Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return;
            }
        }
    
        public static IntPtr get_AsLiteral(IntPtr arg_self)
        {
            try
            {
                // VariantMarshaler.FromVariant builds the returned pointer from AsLiteral. Any
                // caught exception yields IntPtr.Zero instead.
                return VariantMarshaler.FromVariant(((Aspose.Slides.Charts.ChartCategory)GenericMarshaler.ToObjInstance(arg_self)).AsLiteral, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return default(IntPtr);
            }
        }
    
        /// <summary>
        /// ToVariant converts the incoming VariantArg before the setter runs, so if the conversion
        /// throws, AsLiteral keeps its previous value.
        /// </summary>
        public static unsafe void set_AsLiteral(IntPtr arg_self, VariantArg * arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartCategory)GenericMarshaler.ToObjInstance(arg_self)).AsLiteral = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return;
            }
        }
    
        /// <summary>
        /// Uses the same variant round trip as get_AsLiteral, applied to the Value property.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((Aspose.Slides.Charts.ChartCategory)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return default(IntPtr);
            }
        }
    
        /// <summary>
        /// As with set_AsLiteral, the conversion happens first, and a failed conversion leaves
        /// Value as it was.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, VariantArg * arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartCategory)GenericMarshaler.ToObjInstance(arg_self)).Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return;
            }
        }
    
        /// <summary>
        /// GroupingLevels is returned as an object through argRes, in the same way as AsCell.
        /// </summary>
        public static unsafe void get_GroupingLevels(IntPtr arg_self, PyObjectOutArg * argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartCategory)GenericMarshaler.ToObjInstance(arg_self)).GroupingLevels, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return;
            }
        }
    
    }
}

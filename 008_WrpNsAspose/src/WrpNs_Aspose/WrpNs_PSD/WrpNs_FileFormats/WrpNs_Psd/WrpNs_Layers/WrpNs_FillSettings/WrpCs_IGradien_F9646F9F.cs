/*
 * Wraps the IGradientTransparencyPoint interface for a native caller: getters and setters for
 * Opacity, Location and MedianPointLocation, plus cast, assignability and type-lookup helpers.
 * Each accessor resolves arg_self through GenericMarshaler.ToObjInstance and casts it to the
 * interface before touching the property, so the handle must refer to an object that implements
 * it. Values cross unchanged as double or int. Caught exceptions are reported through
 * ExchangeHost.ReportException, except the interrupt exception, which is dropped silently; in both
 * cases getters then return 0.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings
{
    [ExcludeFromCodeCoverage]
    public static class WrpCs_IGradien_F9646F9F
    {
        /// <summary>
        /// Returns the opacity as stored, with no scaling. 0 comes back both for a stored zero and
        /// after a caught exception.
        /// </summary>
        public static unsafe double get_Opacity(IntPtr arg_self)
        {
            try
            {
                var self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint)GenericMarshaler.ToObjInstance(arg_self);
                var ret__ = self.Opacity;
                return ret__;
            }
            catch (PyInterruptContextException) { /*just say leave*/ return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The double reaches the property with no range check in this method.
        /// </summary>
        public static unsafe void set_Opacity(IntPtr arg_self, double arg_0)
        {
            try
            {
                var self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint)GenericMarshaler.ToObjInstance(arg_self);
                self.Opacity = arg_0;
            }
            catch (PyInterruptContextException) { /*just say leave*/ }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The int location is passed back unchanged; a failed cast of arg_self also yields 0.
        /// </summary>
        public static unsafe int get_Location(IntPtr arg_self)
        {
            try
            {
                var self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint)GenericMarshaler.ToObjInstance(arg_self);
                var ret__ = self.Location;
                return ret__;
            }
            catch (PyInterruptContextException) { /*just say leave*/ return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// If arg_self does not resolve to an IGradientTransparencyPoint, the cast throws and the
        /// assignment is skipped.
        /// </summary>
        public static unsafe void set_Location(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint)GenericMarshaler.ToObjInstance(arg_self);
                self.Location = arg_0;
            }
            catch (PyInterruptContextException) { /*just say leave*/ }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns the median point location unchanged, or 0 after a caught exception.
        /// </summary>
        public static unsafe int get_MedianPointLocation(IntPtr arg_self)
        {
            try
            {
                var self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint)GenericMarshaler.ToObjInstance(arg_self);
                var ret__ = self.MedianPointLocation;
                return ret__;
            }
            catch (PyInterruptContextException) { /*just say leave*/ return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Assigns the value as given; this method applies no bounds.
        /// </summary>
        public static unsafe void set_MedianPointLocation(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint)GenericMarshaler.ToObjInstance(arg_self);
                self.MedianPointLocation = arg_0;
            }
            catch (PyInterruptContextException) { /*just say leave*/ }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Return codes: 1 with a handle written to argOut_1, 0 when the value is not an
        /// IGradientTransparencyPoint, -1 after a caught exception.
        /// </summary>
        [GenArgTypeOf(ParmGenericParamIdx=-1, ParmRelatedPropertyGetter="Opacity")]
        [GenArgRefTypeOf(ParmGenericParamIdx=0, ParmRelatedPropertyGetter="Opacity")]
        [UnmanagedCallersOnly]	// .NET5
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                var __argValTo_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is reported as a successful cast, with a handle for null written
                // out.
                if (__argValTo_arg_0 is null) {
                    * argOut_1 = GenericMarshaler.FromObjInstance(__argValTo_arg_0).ToPointer();
                    return 1;
                }
                var __obj_as_arg_0 = __argValTo_arg_0 as global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint;
                if (__obj_as_arg_0 != null) {	// .casting ok
                    * argOut_1 = GenericMarshaler.FromObjInstance(__obj_as_arg_0).ToPointer();
                    return 1;
                }
                return 0;	// .casting fail
            }
            catch (PyInterruptContextException) { /*just say leave*/ return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// With no null branch, a null value fails the as-test and yields 0 instead of the 1
        /// btp_CastTo gives.
        /// </summary>
        [GenArgTypeOf(ParmGenericParamIdx=-1, ParmRelatedPropertyGetter="Opacity")]
        [GenArgRefTypeOf(ParmGenericParamIdx=0, ParmRelatedPropertyGetter="Opacity")]
        [UnmanagedCallersOnly]	// .NET5
        public static unsafe int btp_CastAs(VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                var __argValTo_arg_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var __obj_cast_arg_0 = __argValTo_arg_0 as global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint;
                if (__obj_cast_arg_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj_cast_arg_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { /*just say leave*/ return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Gives 1 only when the value implements IGradientTransparencyPoint; null gives 0.
        /// </summary>
        [UnmanagedCallersOnly]	// .NET5
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // .this is not supposed to throw
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint) == true ? 1 : 0;
        }

        /// <summary>
        /// Writes a handle to the IGradientTransparencyPoint Type; on a caught exception it returns
        /// 0, not -1.
        /// </summary>
        [UnmanagedCallersOnly]	// .NET5
        public static unsafe int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                var tp = typeof(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint);
                *argOut_0 = GenericMarshaler.FromObjInstance(tp).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { /*just say leave*/ return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}

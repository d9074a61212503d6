/*
 * Exposes each property of IGradientFillSettings to a native caller as a get_ and set_ pair, plus
 * the same cast, assignability and type-lookup helpers as the other fill-settings classes. Every
 * accessor resolves arg_self with GenericMarshaler.ToObjInstance and casts it to the interface, so
 * a handle whose object does not implement it makes the cast throw. Booleans cross as one byte,
 * doubles and ints unchanged, enums as their integer value, and the Gradient object as a handle.
 * After a caught exception, getters return zero, false or a zero handle, and setters simply
 * return.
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
    public static class WrpCs_IGradien_D7BF69E9
    {
        /// <summary>
        /// The I1 marshalling sends the bool as a single byte. A failed read also yields false, so
        /// false alone does not prove the flag is off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_AlignWithLayer(IntPtr arg_self)
        {
            try
            {
                var self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)GenericMarshaler.ToObjInstance(arg_self);
                var ret__ = self.AlignWithLayer;
                return ret__;
            }
            catch (PyInterruptContextException) { /*just say leave*/ return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>
        /// The byte from the caller is marshalled back to bool and assigned to the property with no
        /// further check here.
        /// </summary>
        public static unsafe void set_AlignWithLayer(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)GenericMarshaler.ToObjInstance(arg_self);
                self.AlignWithLayer = arg_0;
            }
            catch (PyInterruptContextException) { /*just say leave*/ }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Follows the same pattern as get_AlignWithLayer: it returns the Dither flag, or false
        /// after an exception has been reported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_Dither(IntPtr arg_self)
        {
            try
            {
                var self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)GenericMarshaler.ToObjInstance(arg_self);
                var ret__ = self.Dither;
                return ret__;
            }
            catch (PyInterruptContextException) { /*just say leave*/ return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>
        /// If the cast of arg_self throws, the exception is reported and no assignment is made.
        /// </summary>
        public static unsafe void set_Dither(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)GenericMarshaler.ToObjInstance(arg_self);
                self.Dither = arg_0;
            }
            catch (PyInterruptContextException) { /*just say leave*/ }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns the Reverse flag; false is also what a caller sees after a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_Reverse(IntPtr arg_self)
        {
            try
            {
                var self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)GenericMarshaler.ToObjInstance(arg_self);
                var ret__ = self.Reverse;
                return ret__;
            }
            catch (PyInterruptContextException) { /*just say leave*/ return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>
        /// The flag is assigned as given; a handle that does not implement the interface stops the
        /// method before the assignment.
        /// </summary>
        public static unsafe void set_Reverse(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)GenericMarshaler.ToObjInstance(arg_self);
                self.Reverse = arg_0;
            }
            catch (PyInterruptContextException) { /*just say leave*/ }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns the angle unchanged. After a caught exception the result is 0, the same value a
        /// caller would see for a stored zero.
        /// </summary>
        public static unsafe double get_Angle(IntPtr arg_self)
        {
            try
            {
                var self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)GenericMarshaler.ToObjInstance(arg_self);
                var ret__ = self.Angle;
                return ret__;
            }
            catch (PyInterruptContextException) { /*just say leave*/ return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// No range check is made here; any double, NaN included, is handed to the property as is.
        /// </summary>
        public static unsafe void set_Angle(IntPtr arg_self, double arg_0)
        {
            try
            {
                var self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)GenericMarshaler.ToObjInstance(arg_self);
                self.Angle = arg_0;
            }
            catch (PyInterruptContextException) { /*just say leave*/ }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns Scale as a plain int; 0 also signals a caught exception.
        /// </summary>
        public static unsafe int get_Scale(IntPtr arg_self)
        {
            try
            {
                var self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)GenericMarshaler.ToObjInstance(arg_self);
                var ret__ = self.Scale;
                return ret__;
            }
            catch (PyInterruptContextException) { /*just say leave*/ return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Scale is assigned without a range check in this method.
        /// </summary>
        public static unsafe void set_Scale(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)GenericMarshaler.ToObjInstance(arg_self);
                self.Scale = arg_0;
            }
            catch (PyInterruptContextException) { /*just say leave*/ }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns the horizontal offset unchanged; 0 also stands for a caught exception.
        /// </summary>
        public static unsafe double get_HorizontalOffset(IntPtr arg_self)
        {
            try
            {
                var self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)GenericMarshaler.ToObjInstance(arg_self);
                var ret__ = self.HorizontalOffset;
                return ret__;
            }
            catch (PyInterruptContextException) { /*just say leave*/ return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Assigns the offset as given; nothing here limits its range.
        /// </summary>
        public static unsafe void set_HorizontalOffset(IntPtr arg_self, double arg_0)
        {
            try
            {
                var self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)GenericMarshaler.ToObjInstance(arg_self);
                self.HorizontalOffset = arg_0;
            }
            catch (PyInterruptContextException) { /*just say leave*/ }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns the vertical offset unchanged; 0 also stands for a caught exception.
        /// </summary>
        public static unsafe double get_VerticalOffset(IntPtr arg_self)
        {
            try
            {
                var self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)GenericMarshaler.ToObjInstance(arg_self);
                var ret__ = self.VerticalOffset;
                return ret__;
            }
            catch (PyInterruptContextException) { /*just say leave*/ return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Assigns the offset as given; nothing here limits its range.
        /// </summary>
        public static unsafe void set_VerticalOffset(IntPtr arg_self, double arg_0)
        {
            try
            {
                var self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)GenericMarshaler.ToObjInstance(arg_self);
                self.VerticalOffset = arg_0;
            }
            catch (PyInterruptContextException) { /*just say leave*/ }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// A plain enum-to-int cast, so the caller gets the member's numeric value, not its name.
        /// </summary>
        public static unsafe int get_GradientType(IntPtr arg_self)
        {
            try
            {
                var self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)GenericMarshaler.ToObjInstance(arg_self);
                var ret__ = self.GradientType;
                return (int)ret__;
            }
            catch (PyInterruptContextException) { /*just say leave*/ return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The int is cast to GradientType without validation, since C# enum casts accept any int.
        /// For example, 99 reaches the property as (GradientType)99 even if no member has that
        /// value.
        /// </summary>
        public static unsafe void set_GradientType(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)GenericMarshaler.ToObjInstance(arg_self);
                self.GradientType = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientType)arg_0;
            }
            catch (PyInterruptContextException) { /*just say leave*/ }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns a handle made by GenericMarshaler.FromObjInstance; default(IntPtr), a zero
        /// handle, is returned after a caught exception.
        /// </summary>
        [GenArgTypeOf(ParmGenericParamIdx=-1, ParmRelatedPropertyGetter="Gradient")]
        public static unsafe IntPtr get_Gradient(IntPtr arg_self)
        {
            try
            {
                var self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)GenericMarshaler.ToObjInstance(arg_self);
                var ret__ = self.Gradient;
                return GenericMarshaler.FromObjInstance(ret__);
            }
            catch (PyInterruptContextException) { /*just say leave*/ return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        /// <summary>
        /// The handle's object is cast to BaseGradient before the assignment. An object of another
        /// type makes that cast throw, which is reported, and the property is not assigned.
        /// </summary>
        [GenArgTypeOf(ParmGenericParamIdx=-1, ParmRelatedPropertyGetter="Gradient")]
        public static unsafe void set_Gradient(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)GenericMarshaler.ToObjInstance(arg_self);
                self.Gradient = (global::Aspose.PSD.FileFormats.Psd.Layers.Gradient.BaseGradient)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { /*just say leave*/ }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Unlike GradientType, this enum crosses as uint. The value is cast to int and then to
        /// uint, which keeps the bit pattern, so in an unchecked context a member value of -1 would
        /// arrive as 4294967295.
        /// </summary>
        public static unsafe uint get_InterpolationMethod(IntPtr arg_self)
        {
            try
            {
                var self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)GenericMarshaler.ToObjInstance(arg_self);
                var ret__ = self.InterpolationMethod;
                return (uint)((int)ret__);
            }
            catch (PyInterruptContextException) { /*just say leave*/ return default(uint); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(uint); }
        }

        /// <summary>
        /// The reverse of get_InterpolationMethod: the uint is cast straight to the enum with no
        /// range check.
        /// </summary>
        public static unsafe void set_InterpolationMethod(IntPtr arg_self, uint arg_0)
        {
            try
            {
                var self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)GenericMarshaler.ToObjInstance(arg_self);
                self.InterpolationMethod = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.InterpolationMethod)arg_0;
            }
            catch (PyInterruptContextException) { /*just say leave*/ }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Uses the same contract as the other cast helpers: 1 with a handle in argOut_1 on
        /// success, 0 when the value is not IGradientFillSettings, and -1 after a caught exception.
        /// </summary>
        [GenArgTypeOf(ParmGenericParamIdx=-1, ParmRelatedPropertyGetter="AlignWithLayer")]
        [GenArgRefTypeOf(ParmGenericParamIdx=0, ParmRelatedPropertyGetter="AlignWithLayer")]
        [UnmanagedCallersOnly]	// .NET5
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                var __argValTo_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and a handle for null is written.
                if (__argValTo_arg_0 is null) {
                    * argOut_1 = GenericMarshaler.FromObjInstance(__argValTo_arg_0).ToPointer();
                    return 1;
                }
                var __obj_as_arg_0 = __argValTo_arg_0 as global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings;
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
        /// There is no null branch here; a null value fails the as-test and returns 0, whereas
        /// btp_CastTo returns 1 for null.
        /// </summary>
        [GenArgTypeOf(ParmGenericParamIdx=-1, ParmRelatedPropertyGetter="AlignWithLayer")]
        [GenArgRefTypeOf(ParmGenericParamIdx=0, ParmRelatedPropertyGetter="AlignWithLayer")]
        [UnmanagedCallersOnly]	// .NET5
        public static unsafe int btp_CastAs(VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                var __argValTo_arg_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var __obj_cast_arg_0 = __argValTo_arg_0 as global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings;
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
        /// Gives 1 only when the value implements IGradientFillSettings; null gives 0.
        /// </summary>
        [UnmanagedCallersOnly]	// .NET5
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // .this is not supposed to throw
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings) == true ? 1 : 0;
        }

        /// <summary>
        /// Writes a handle to the IGradientFillSettings Type; on a caught exception it returns 0
        /// rather than -1.
        /// </summary>
        [UnmanagedCallersOnly]	// .NET5
        public static unsafe int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                var tp = typeof(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings);
                *argOut_0 = GenericMarshaler.FromObjInstance(tp).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { /*just say leave*/ return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}

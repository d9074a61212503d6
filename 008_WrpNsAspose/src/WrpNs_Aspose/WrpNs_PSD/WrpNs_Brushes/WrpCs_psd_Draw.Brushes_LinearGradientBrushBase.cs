/*
 * Exposes the Rectangle, Angle, IsAngleScalable and GammaCorrection properties of an Aspose.PSD
 * LinearGradientBrushBase as static functions that take the object as an IntPtr handle, along with
 * btp_ functions that test and convert handles against that type. Each accessor resolves arg_self
 * with GenericMarshaler.ToObjInstance, casts it to the brush type and reads or writes one
 * property. Every function except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException is swallowed silently, while any other exception goes to
 * ExchangeHost.ReportException. The function then returns a default such as IntPtr.Zero, 0f,
 * false, 0 or -1, so callers must treat those values as possible failures.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Brushes // type mapped system type: Aspose.PSD.Brushes.LinearGradientBrushBase
{
    /// <summary>
    /// Holds no state of its own; every function works only on the handles and values passed to it.
    /// </summary>
    public static class WrpCs_LinearGr_FF2EDF43
    {
        // -------- properties --------

        // public Aspose.PSD.RectangleF Rectangle { get; set; }
        public static IntPtr get_Rectangle(IntPtr arg_self)
        {
            // RectangleF is a struct, so it is wrapped in an SiApiStruct before being handed out
            // through FromNotNullInstance; if arg_self is not a LinearGradientBrushBase, the cast
            // throws and lands in the general catch.
            try
            {
                var this_o = (Aspose.PSD.Brushes.LinearGradientBrushBase)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.RectangleF>(this_o.Rectangle));
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt is not reported, yet it returns IntPtr.Zero like a reported
                // failure, so the return value alone cannot tell the two apart.
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        public static unsafe void set_Rectangle(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var this_o = (Aspose.PSD.Brushes.LinearGradientBrushBase)GenericMarshaler.ToObjInstance(arg_self);
                // When Kind is SiStruct, the GCHandle target is an SiApiStruct whose Value holds
                // the rectangle; any other kind casts the target straight to RectangleF, so a
                // target of another type throws InvalidCastException and Rectangle stays
                // unchanged.
                this_o.Rectangle = (arg_0->Kind == VariantValueType.SiStruct ? (Aspose.PSD.RectangleF)((SiApiStruct<Aspose.PSD.RectangleF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.PSD.RectangleF)GCHandle.FromIntPtr(arg_0->Value).Target);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // public System.Single Angle { get; set; }
        public static float get_Angle(IntPtr arg_self)
        {
            try
            {
                var this_o = (Aspose.PSD.Brushes.LinearGradientBrushBase)GenericMarshaler.ToObjInstance(arg_self);
                // A float crosses the boundary as is, so no marshaler call is needed for the
                // value.
                return this_o.Angle;
            }
            catch (PyInterruptContextException ex)
            {
                // 0f comes back on interrupt and after a reported error, and 0f is also a legal
                // angle, so a zero result alone does not show success.
                return 0f;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }
        
        public static void set_Angle(IntPtr arg_self, float arg_0)
        {
            try
            {
                var this_o = (Aspose.PSD.Brushes.LinearGradientBrushBase)GenericMarshaler.ToObjInstance(arg_self);
                this_o.Angle = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // public System.Boolean IsAngleScalable { get; set; }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAngleScalable(IntPtr arg_self)
        {
            // The I1 attribute on the return makes the caller read a single byte: 0 for false, 1
            // for true.
            try
            {
                var this_o = (Aspose.PSD.Brushes.LinearGradientBrushBase)GenericMarshaler.ToObjInstance(arg_self);
                return this_o.IsAngleScalable;
            }
            catch (PyInterruptContextException ex)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        
        /// <summary>
        /// The incoming flag is likewise a one-byte boolean, per the I1 attribute on arg_0.
        /// </summary>
        public static void set_IsAngleScalable(IntPtr arg_self, 
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var this_o = (Aspose.PSD.Brushes.LinearGradientBrushBase)GenericMarshaler.ToObjInstance(arg_self);
                this_o.IsAngleScalable = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // public System.Boolean GammaCorrection { get; set; }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_GammaCorrection(IntPtr arg_self)
        {
            try
            {
                var this_o = (Aspose.PSD.Brushes.LinearGradientBrushBase)GenericMarshaler.ToObjInstance(arg_self);
                return this_o.GammaCorrection;
            }
            catch (PyInterruptContextException ex)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        
        public static void set_GammaCorrection(IntPtr arg_self, 
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var this_o = (Aspose.PSD.Brushes.LinearGradientBrushBase)GenericMarshaler.ToObjInstance(arg_self);
                this_o.GammaCorrection = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // -------- inner type - brush type policy --------

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant into an object, which may be null.
                var x = GenericMarshaler.ToVarInstance(arg_0);

                // A null input counts as a successful cast: null is passed through FromObjInstance
                // into argOut_1 and 1 is returned.
                if (x == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }

                // For an object of another type, the as operator yields null, which gives 0 with
                // argOut_1 untouched; -1 is kept for exceptions, so the result has three states.
                var result_as_internal = x as Aspose.PSD.Brushes.LinearGradientBrushBase;
                if (result_as_internal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_as_internal).ToPointer();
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
        
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes a plain handle through ToNotNullInstance and has
                // no null branch.
                var x = GenericMarshaler.ToNotNullInstance(arg_0);

                var result_as_internal = x as Aspose.PSD.Brushes.LinearGradientBrushBase;
                if (result_as_internal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_as_internal).ToPointer();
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
        /// Returns 1 when the object is a LinearGradientBrushBase or derives from it, and 0
        /// otherwise; with no try block, any exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var y = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(y is Aspose.PSD.Brushes.LinearGradientBrushBase)) return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This is a hard cast, so an object of another type throws InvalidCastException,
                // which is reported and turned into 0; here 0 means failure, not a mismatch
                // answer.
                var tmp0 = (Aspose.PSD.Brushes.LinearGradientBrushBase)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp0).ToPointer();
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
        /// Writes a handle to the System.Type for LinearGradientBrushBase into argOut_0; the result
        /// is 1 on success and 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Brushes.LinearGradientBrushBase)).ToPointer();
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

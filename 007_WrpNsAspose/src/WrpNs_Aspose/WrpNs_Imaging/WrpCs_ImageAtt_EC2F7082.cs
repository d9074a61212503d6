/*
 * Exposes Aspose.Imaging.ImageAttributes to a native host through static entry points that take
 * opaque IntPtr handles, unwrap them with GenericMarshaler into managed objects, forward the call
 * and marshal any result back as a pointer. Enum parameters arrive as Int32 and are cast, colours
 * arrive as VariantArg pointers resolved through GCHandle, strings as PyStringArg pointers, and
 * ColorMap arrays through SiApiArray_AD9D9BA5.ToProtoArray. Every entry point except
 * btp_IsAssignable wraps its work in the same try/catch: a PyInterruptContextException is
 * swallowed without a report, any other exception goes to ExchangeHost.ReportException, and the
 * method then returns a failure value or simply returns. Each call_ method needs an
 * ImageAttributes handle in arg_self, such as the one ctor_000_ImageAttributes returns, and all
 * per-object state lives inside that instance.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices.ComTypes;
using Aspose.Imaging;
using Aspose.Imaging.ImageOptions;
using Aspose.PyGC.WrpValueTypes;




namespace WrpNs_Aspose.WrpNs_Imaging
{
    /// <summary>
    /// Declares no fields, so nothing is shared between calls here; every setting made through
    /// these methods is held by the ImageAttributes object behind the arg_self handle.
    /// </summary>
    public static class WrpCs_ImageAtt_EC2F7082
    {
        /// <summary>
        /// <see cref="global::Aspose.Imaging.ImageAttributes.ImageAttributes()"/>
        /// </summary>
        public static IntPtr ctor_000_ImageAttributes()
        {
            // Construction and marshalling share one try block, so a failure in either yields
            // IntPtr.Zero instead of an exception crossing into the host.
            try
            {
                // FromNotNullInstance always receives a freshly constructed object here, so it is
                // never given null; the returned handle is what the host later passes back as
                // arg_self to the call_ methods.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageAttributes());
            }
            catch (PyInterruptContextException)
            {
                // An interruption returns IntPtr.Zero without calling ReportException, so the host
                // sees the same zero handle as for a reported failure but with nothing reported;
                // callers must treat zero as no object in both cases.
                return IntPtr.Zero;
            }
            catch (Exception exc_aspose_wrpgen)
            {
                // Any other exception, whether thrown by the ImageAttributes constructor or by the
                // marshaler, is reported before the zero handle is returned.
                ExchangeHost.ReportException(exc_aspose_wrpgen);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.SetColorMatrix(ColorMatrix)"/>
        /// </summary>
        public static void call_000_SetColorMatrix(IntPtr arg_self, IntPtr arg_0)
        {
            // Both handles are resolved through ToObjInstance and then cast explicitly; if either
            // refers to an object of another type the cast throws InvalidCastException, which
            // lands in the general catch below and is reported rather than thrown to the host.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetColorMatrix((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                // Void entry points return nothing on failure, so this report is the only trace of
                // an error; the host cannot tell success from failure by the return value.
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.SetColorMatrix(ColorMatrix, ColorMatrixFlag)"/>
        /// </summary>
        public static void call_001_SetColorMatrix(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
        {
            // arg_1 is cast straight from Int32 to ColorMatrixFlag; C# performs no range check on
            // enum casts, so an integer such as 99 is passed to SetColorMatrix unchanged as
            // (ColorMatrixFlag)99.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetColorMatrix((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Imaging.ColorMatrixFlag)arg_1);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.SetColorMatrix(ColorMatrix, ColorMatrixFlag, ColorAdjustType)"/>
        /// </summary>
        public static void call_002_SetColorMatrix(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, Int32 arg_2)
        {
            // Two Int32 enums follow the matrix handle: arg_1 becomes the ColorMatrixFlag and
            // arg_2 the ColorAdjustType, in that order; swapping them on the host side would still
            // run but select the wrong flag and category.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetColorMatrix((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Imaging.ColorMatrixFlag)arg_1, (Aspose.Imaging.ColorAdjustType)arg_2);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.ClearColorMatrix()"/>
        /// </summary>
        public static void call_000_ClearColorMatrix(IntPtr arg_self)
        {
            // Only the instance handle is needed; the overload below differs only by forwarding
            // one Int32 cast to ColorAdjustType.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearColorMatrix();
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.ClearColorMatrix(ColorAdjustType)"/>
        /// </summary>
        public static void call_001_ClearColorMatrix(IntPtr arg_self, Int32 arg_0)
        {
            // arg_0 is reinterpreted as ColorAdjustType by a plain cast, so for example 1 becomes
            // (ColorAdjustType)1, whichever member has that numeric value, or an undefined value
            // if none does.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearColorMatrix((Aspose.Imaging.ColorAdjustType)arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.SetColorMatrices(ColorMatrix, ColorMatrix)"/>
        /// </summary>
        public static void call_000_SetColorMatrices(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            // Both matrix handles are unwrapped and cast independently; arg_0 is passed first and
            // arg_1 second, matching the order of the two ColorMatrix parameters, and C# evaluates
            // them left to right, so a bad arg_0 is reported before arg_1 is looked at.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetColorMatrices((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.SetColorMatrices(ColorMatrix, ColorMatrix, ColorMatrixFlag)"/>
        /// </summary>
        public static void call_001_SetColorMatrices(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, Int32 arg_2)
        {
            // The third value is a ColorMatrixFlag carried as Int32 and cast without validation,
            // like every enum parameter in this class.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetColorMatrices((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Imaging.ColorMatrixFlag)arg_2);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.SetColorMatrices(ColorMatrix, ColorMatrix, ColorMatrixFlag, ColorAdjustType)"/>
        /// </summary>
        public static void call_002_SetColorMatrices(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, Int32 arg_2, Int32 arg_3)
        {
            // Handles come first, then the two Int32 enum values: arg_2 is the ColorMatrixFlag and
            // arg_3 the ColorAdjustType.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetColorMatrices((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Imaging.ColorMatrixFlag)arg_2, (Aspose.Imaging.ColorAdjustType)arg_3);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.SetThreshold(Single)"/>
        /// </summary>
        public static void call_000_SetThreshold(IntPtr arg_self, Single arg_0)
        {
            // Single values cross the boundary with no conversion, so NaN or out-of-range
            // thresholds reach SetThreshold exactly as the host sent them; any rejection comes
            // from SetThreshold and is reported below.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetThreshold(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.SetThreshold(Single, ColorAdjustType)"/>
        /// </summary>
        public static void call_001_SetThreshold(IntPtr arg_self, Single arg_0, Int32 arg_1)
        {
            // The float threshold comes first and the Int32 category second; only the category is
            // cast.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetThreshold(arg_0, (Aspose.Imaging.ColorAdjustType)arg_1);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.ClearThreshold()"/>
        /// </summary>
        public static void call_000_ClearThreshold(IntPtr arg_self)
        {
            // Same shape as ClearColorMatrix: only the handle is forwarded.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearThreshold();
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.ClearThreshold(ColorAdjustType)"/>
        /// </summary>
        public static void call_001_ClearThreshold(IntPtr arg_self, Int32 arg_0)
        {
            // arg_0 is cast to ColorAdjustType with no range check before ClearThreshold sees it.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearThreshold((Aspose.Imaging.ColorAdjustType)arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.SetGamma(Single)"/>
        /// </summary>
        public static void call_000_SetGamma(IntPtr arg_self, Single arg_0)
        {
            // arg_0 is forwarded as a float without validation; a value such as 0 or a negative
            // gamma is left for SetGamma to accept or reject, and any exception it throws is
            // reported by the catch below.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetGamma(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.SetGamma(Single, ColorAdjustType)"/>
        /// </summary>
        public static void call_001_SetGamma(IntPtr arg_self, Single arg_0, Int32 arg_1)
        {
            // Gamma value first, then the category cast from Int32; the order mirrors
            // SetThreshold's two-argument wrapper.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetGamma(arg_0, (Aspose.Imaging.ColorAdjustType)arg_1);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.ClearGamma()"/>
        /// </summary>
        public static void call_000_ClearGamma(IntPtr arg_self)
        {
            // Parameterless clear; the only argument checked is the handle, through the explicit
            // cast.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearGamma();
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.ClearGamma(ColorAdjustType)"/>
        /// </summary>
        public static void call_001_ClearGamma(IntPtr arg_self, Int32 arg_0)
        {
            // Category-specific clear; arg_0 is cast to ColorAdjustType unchecked.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearGamma((Aspose.Imaging.ColorAdjustType)arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.SetNoOp()"/>
        /// </summary>
        public static void call_000_SetNoOp(IntPtr arg_self)
        {
            // Only the handle is needed; as with every void wrapper, a handle that does not unwrap
            // to ImageAttributes ends in a reported cast failure and a plain return.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetNoOp();
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.SetNoOp(ColorAdjustType)"/>
        /// </summary>
        public static void call_001_SetNoOp(IntPtr arg_self, Int32 arg_0)
        {
            // arg_0 selects the category via an unchecked enum cast.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetNoOp((Aspose.Imaging.ColorAdjustType)arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.ClearNoOp()"/>
        /// </summary>
        public static void call_000_ClearNoOp(IntPtr arg_self)
        {
            // Parameterless clear forwarded on the unwrapped instance.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearNoOp();
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.ClearNoOp(ColorAdjustType)"/>
        /// </summary>
        public static void call_001_ClearNoOp(IntPtr arg_self, Int32 arg_0)
        {
            // Category-specific clear; arg_0 is cast to ColorAdjustType with no validation.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearNoOp((Aspose.Imaging.ColorAdjustType)arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.SetColorKey(Color, Color)"/>
        /// </summary>
        public static unsafe void call_000_SetColorKey(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            // Each Color argument is a VariantArg whose Value holds a GCHandle as IntPtr. When
            // Kind is 1 the handle's Target is a SiApiStruct<Color> wrapper and its Value supplies
            // the colour; for any other Kind the Target itself is cast to Color. For example,
            // arg_0 with Kind 1 and arg_1 with Kind 0 are decoded by different branches yet both
            // yield a Color. A Target of another type makes the cast throw, which is reported
            // below; the GCHandles are only read here, never freed.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetColorKey((((*arg_0).Kind == 1) ? (((SiApiStruct<Aspose.Imaging.Color>)(GCHandle.FromIntPtr((*arg_0).Value).Target)).Value) : ((Aspose.Imaging.Color)(GCHandle.FromIntPtr((*arg_0).Value).Target))), (((*arg_1).Kind == 1) ? (((SiApiStruct<Aspose.Imaging.Color>)(GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.Imaging.Color)(GCHandle.FromIntPtr((*arg_1).Value).Target))));
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.SetColorKey(Color, Color, ColorAdjustType)"/>
        /// </summary>
        public static unsafe void call_001_SetColorKey(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, Int32 arg_2)
        {
            // Both colours are decoded exactly as in the two-argument overload, left to right, and
            // arg_2 is then cast to ColorAdjustType.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetColorKey((((*arg_0).Kind == 1) ? (((SiApiStruct<Aspose.Imaging.Color>)(GCHandle.FromIntPtr((*arg_0).Value).Target)).Value) : ((Aspose.Imaging.Color)(GCHandle.FromIntPtr((*arg_0).Value).Target))), (((*arg_1).Kind == 1) ? (((SiApiStruct<Aspose.Imaging.Color>)(GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.Imaging.Color)(GCHandle.FromIntPtr((*arg_1).Value).Target))), (Aspose.Imaging.ColorAdjustType)arg_2);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.ClearColorKey()"/>
        /// </summary>
        public static void call_000_ClearColorKey(IntPtr arg_self)
        {
            // Parameterless clear forwarded on the unwrapped instance.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearColorKey();
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.ClearColorKey(ColorAdjustType)"/>
        /// </summary>
        public static void call_001_ClearColorKey(IntPtr arg_self, Int32 arg_0)
        {
            // arg_0 is cast to ColorAdjustType with no range check.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearColorKey((Aspose.Imaging.ColorAdjustType)arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.SetOutputChannel(ColorChannelFlag)"/>
        /// </summary>
        public static void call_000_SetOutputChannel(IntPtr arg_self, Int32 arg_0)
        {
            // arg_0 is cast to ColorChannelFlag without validation, so any integer the host sends
            // reaches SetOutputChannel as that enum type.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetOutputChannel((Aspose.Imaging.ColorChannelFlag)arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.SetOutputChannel(ColorChannelFlag, ColorAdjustType)"/>
        /// </summary>
        public static void call_001_SetOutputChannel(IntPtr arg_self, Int32 arg_0, Int32 arg_1)
        {
            // Channel flag first, category second, both cast from Int32 unchecked.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetOutputChannel((Aspose.Imaging.ColorChannelFlag)arg_0, (Aspose.Imaging.ColorAdjustType)arg_1);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.ClearOutputChannel()"/>
        /// </summary>
        public static void call_000_ClearOutputChannel(IntPtr arg_self)
        {
            // Parameterless clear forwarded on the unwrapped instance.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearOutputChannel();
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.ClearOutputChannel(ColorAdjustType)"/>
        /// </summary>
        public static void call_001_ClearOutputChannel(IntPtr arg_self, Int32 arg_0)
        {
            // arg_0 selects the category via an unchecked enum cast.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearOutputChannel((Aspose.Imaging.ColorAdjustType)arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.SetOutputChannelColorProfile(String)"/>
        /// </summary>
        public static unsafe void call_000_SetOutputChannelColorProfile(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The profile name arrives as a PyStringArg pointer and is converted to a managed
            // string by GenericMarshaler.ToString before the call; an exception from that
            // conversion is handled by the same catches as the call itself.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetOutputChannelColorProfile(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.SetOutputChannelColorProfile(String, ColorAdjustType)"/>
        /// </summary>
        public static unsafe void call_001_SetOutputChannelColorProfile(IntPtr arg_self, PyStringArg* arg_0, Int32 arg_1)
        {
            // String conversion happens before the category cast because arguments are evaluated
            // left to right.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetOutputChannelColorProfile(GenericMarshaler.ToString(arg_0), (Aspose.Imaging.ColorAdjustType)arg_1);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.ClearOutputChannelColorProfile()"/>
        /// </summary>
        public static void call_000_ClearOutputChannelColorProfile(IntPtr arg_self)
        {
            // Parameterless clear forwarded on the unwrapped instance.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearOutputChannelColorProfile();
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.ClearOutputChannelColorProfile(ColorAdjustType)"/>
        /// </summary>
        public static void call_001_ClearOutputChannelColorProfile(IntPtr arg_self, Int32 arg_0)
        {
            // arg_0 is cast to ColorAdjustType with no range check.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearOutputChannelColorProfile((Aspose.Imaging.ColorAdjustType)arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.SetRemapTable(ColorMap[])"/>
        /// </summary>
        public static unsafe void call_000_SetRemapTable(IntPtr arg_self, VariantArg* arg_0)
        {
            // The ColorMap array arrives as a VariantArg and is built by
            // SiApiArray_AD9D9BA5.ToProtoArray, given PyExceptionOrigin.PyInterrupt as its second
            // argument; the converted array goes straight to SetRemapTable, and a
            // PyInterruptContextException thrown during conversion ends the call through the first
            // catch without a report.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetRemapTable(SiApiArray_AD9D9BA5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.SetRemapTable(ColorMap[], ColorAdjustType)"/>
        /// </summary>
        public static unsafe void call_001_SetRemapTable(IntPtr arg_self, VariantArg* arg_0, Int32 arg_1)
        {
            // Same array conversion as the single-argument overload, followed by an unchecked
            // ColorAdjustType cast of arg_1.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetRemapTable(SiApiArray_AD9D9BA5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (Aspose.Imaging.ColorAdjustType)arg_1);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.ClearRemapTable()"/>
        /// </summary>
        public static void call_000_ClearRemapTable(IntPtr arg_self)
        {
            // Parameterless clear forwarded on the unwrapped instance.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearRemapTable();
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.ClearRemapTable(ColorAdjustType)"/>
        /// </summary>
        public static void call_001_ClearRemapTable(IntPtr arg_self, Int32 arg_0)
        {
            // arg_0 selects the category via an unchecked enum cast.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearRemapTable((Aspose.Imaging.ColorAdjustType)arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.SetWrapMode(WrapMode)"/>
        /// </summary>
        public static void call_000_SetWrapMode(IntPtr arg_self, Int32 arg_0)
        {
            // arg_0 is cast to WrapMode without validation.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetWrapMode((Aspose.Imaging.WrapMode)arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.SetWrapMode(WrapMode, Color)"/>
        /// </summary>
        public static unsafe void call_001_SetWrapMode(IntPtr arg_self, Int32 arg_0, VariantArg* arg_1)
        {
            // The colour in arg_1 is decoded by the same Kind test used for SetColorKey: Kind 1
            // reads SiApiStruct<Color>.Value, anything else casts the GCHandle target to Color
            // directly.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetWrapMode((Aspose.Imaging.WrapMode)arg_0, (((*arg_1).Kind == 1) ? (((SiApiStruct<Aspose.Imaging.Color>)(GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.Imaging.Color)(GCHandle.FromIntPtr((*arg_1).Value).Target))));
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.SetWrapMode(WrapMode, Color, Boolean)"/>
        /// </summary>
        public static unsafe void call_002_SetWrapMode(IntPtr arg_self, Int32 arg_0, VariantArg* arg_1, [MarshalAs(UnmanagedType.I1)] Boolean arg_2)
        {
            // The bool arrives as a single byte because of MarshalAs(UnmanagedType.I1); the host
            // must pass one byte, zero meaning false and any nonzero value true. The (Boolean)
            // cast on it changes nothing.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetWrapMode((Aspose.Imaging.WrapMode)arg_0, (((*arg_1).Kind == 1) ? (((SiApiStruct<Aspose.Imaging.Color>)(GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.Imaging.Color)(GCHandle.FromIntPtr((*arg_1).Value).Target))), (Boolean)arg_2);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.SetBrushRemapTable(ColorMap[])"/>
        /// </summary>
        public static unsafe void call_000_SetBrushRemapTable(IntPtr arg_self, VariantArg* arg_0)
        {
            // Uses the same ColorMap array conversion as SetRemapTable; only this single overload
            // is present, with no ColorAdjustType.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetBrushRemapTable(SiApiArray_AD9D9BA5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Imaging.ImageAttributes.ClearBrushRemapTable()"/>
        /// </summary>
        public static void call_000_ClearBrushRemapTable(IntPtr arg_self)
        {
            // Parameterless clear forwarded on the unwrapped instance.
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearBrushRemapTable();
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
            }
        }

        /// <summary>
        /// Try cast <see cref="Aspose.Imaging.ImageAttributes"/> instance from <paramref name="arg_0"/>
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Result codes: 1 means argOut_1 was written, 0 means the value is not an
            // ImageAttributes and argOut_1 is left untouched, -1 means an exception was caught.
            try
            {
                // Unlike the other entry points, the input is a VariantArg rather than a handle,
                // and ToVarInstance may decode it to null.
                Object inObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: FromObjInstance(null) is written to
                // argOut_1 and 1 is returned, so the host receives whatever the marshaler produces
                // for null rather than a failure code.
                if (null == inObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer();
                    return 1;
                }
                // The is test also accepts subclasses of ImageAttributes; the matched object is
                // marshaled back through FromObjInstance.
                if (inObj is Aspose.Imaging.ImageAttributes outT)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(outT)).ToPointer();
                    return 1;
                }
                // argOut_1 is not written on this path, so callers must check the result before
                // reading it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Both catch paths return -1; only the second reports the exception.
                return -1;
            }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
                return -1;
            }
        }

        /// <summary>
        /// Try cast <see cref="Aspose.Imaging.ImageAttributes"/> instance from <paramref name="arg_0"/>
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Follows the same 1, 0, -1 convention as btp_CastTo.
            try
            {
                // Unlike btp_CastTo the input is an IntPtr handle and there is no branch that
                // accepts null; the is test is false for null, so null is never written to
                // argOut_1 here.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.ImageAttributes outT)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(outT)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interruption returns -1 without a report.
                return -1;
            }
            catch (Exception exc_aspose_wrpgen)
            {
                // Other exceptions are reported, then -1 distinguishes them from the non-matching
                // result 0.
                ExchangeHost.ReportException(exc_aspose_wrpgen);
                return -1;
            }
        }

        /// <summary>
        /// Check whether <paramref name="arg_0"/> is a <see cref="Aspose.Imaging.ImageAttributes"/> instance
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns only 1 or 0; there is no try/catch here, so an exception from
            // ToNotNullInstance is neither converted to a code nor reported through ExchangeHost
            // and reaches the caller.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.ImageAttributes outT) ? 1 : 0;
        }

        /// <summary>
        /// Reinterpret <paramref name="arg_0"/> as a <see cref="Aspose.Imaging.ImageAttributes"/> instance
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Uses an explicit cast instead of a pattern test, so an object of another type throws
            // InvalidCastException, which the general catch reports, rather than yielding a
            // separate code.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // Success is 1 and every failure is 0, unlike btp_CastTo and btp_CastAs, which
                // reserve 0 for a non-matching type and -1 for errors.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interruption yields 0 without a report, the same value as a reported failure.
                return 0;
            }
            catch (Exception exc_aspose_wrpgen)
            {
                ExchangeHost.ReportException(exc_aspose_wrpgen);
                return 0;
            }
        }

        /// <summary>
        /// Get the type of <see cref="Aspose.Imaging.ImageAttributes"/>
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Takes no input; the pointer written refers to the System.Type object for
            // ImageAttributes, not to an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageAttributes)).ToPointer();
                // 1 signals that argOut_0 was written.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // On failure argOut_0 is left unwritten and 0 is returned, with no report for an
                // interruption.
                return 0;
            }
            catch (Exception exc_aspose_wrpgen)
            {
                // Marshalling failures are reported here before the 0 result.
                ExchangeHost.ReportException(exc_aspose_wrpgen);
                return 0;
            }
        }
    }
}

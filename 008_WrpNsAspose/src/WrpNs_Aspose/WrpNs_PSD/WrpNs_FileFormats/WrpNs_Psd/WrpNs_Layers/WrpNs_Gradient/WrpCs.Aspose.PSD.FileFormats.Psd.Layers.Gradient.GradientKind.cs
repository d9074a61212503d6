/*
 * Converts GradientKind values between their boxed managed form and the plain Int32 that crosses
 * the native boundary, and answers type queries about them. Incoming objects are tested with 'is'
 * before they are unboxed, and results are written through the caller's out pointer. CastTo and
 * CastAs return 1 for a match, 0 for another type and -1 on exception. The remaining functions
 * return 1 on success or 0 on exception. Exceptions other than the interrupt-context kind are
 * reported through ExchangeHost before the function returns.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Gradient
{    public static class WrpCs_Gradient_6B830FC4
    {

        /// <summary>
        /// A null variant fails the 'is' test and yields 0. This differs from the reference-type
        /// wrappers, where a null variant counts as success.
        /// </summary>
        public static unsafe Int32 btp_CastTo( VariantArg* iarg_0, Int32* oarg_1 )
        {
            try
            {
                Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.PSD.FileFormats.Psd.Layers.Gradient.GradientKind)
                {
                    Aspose.PSD.FileFormats.Psd.Layers.Gradient.GradientKind v_ = (Aspose.PSD.FileFormats.Psd.Layers.Gradient.GradientKind)obj;
                    *oarg_1 = (Int32)v_;
                    return 1;
                }
                else { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
        }

        /// <summary>
        /// Behaves like CastTo, but the input is a handle resolved through ToNotNullInstance rather
        /// than a variant.
        /// </summary>
        public static unsafe Int32 btp_CastAs( IntPtr iarg_0, Int32* oarg_1 )
        {
            try
            {
                Object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.PSD.FileFormats.Psd.Layers.Gradient.GradientKind)
                {
                    Aspose.PSD.FileFormats.Psd.Layers.Gradient.GradientKind v_ = (Aspose.PSD.FileFormats.Psd.Layers.Gradient.GradientKind)obj;
                    *oarg_1 = (Int32)v_;
                    return 1;
                }
                else { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
        }

        /// <summary>
        /// Has no try block, so a failure while resolving the handle propagates to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable( IntPtr iarg_0 )
        {
            Object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is Aspose.PSD.FileFormats.Psd.Layers.Gradient.GradientKind ? 1 : 0;
        }

        /// <summary>
        /// Unboxes with a hard cast. An object that is not a GradientKind throws, is reported, and
        /// yields 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj( IntPtr iarg_0, Int32* oarg_1 )
        {
            try
            {
                *oarg_1 = (Int32)(Aspose.PSD.FileFormats.Psd.Layers.Gradient.GradientKind)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        /// <summary>
        /// Casting an Int32 to the enum does not check it against the named members. A number such
        /// as 99 still boxes as a GradientKind and the function returns 1.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum( Int32 self, IntPtr* oarg_0 )
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.Gradient.GradientKind v_ = (Aspose.PSD.FileFormats.Psd.Layers.Gradient.GradientKind)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(v_);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type of GradientKind itself; no value is needed.
        /// </summary>
        public static unsafe Int32 btp_TypeOf( IntPtr* oarg_0 )
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.Gradient.GradientKind));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        /// <summary>
        /// Boxes the number and takes its runtime type. That type is GradientKind whatever number
        /// is passed, because the cast does not validate the value.
        /// </summary>
        public static unsafe Int32 btp_GetType( Int32 self, IntPtr* oarg_0 )
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.Gradient.GradientKind v_ = (Aspose.PSD.FileFormats.Psd.Layers.Gradient.GradientKind)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(v_.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }
    }
}

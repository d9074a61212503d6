/*
 * Exposes Aspose.Slides.ICameraEffectiveData as static entry points that take the object as an
 * IntPtr handle and resolve it with GenericMarshaler.ToObjInstance. Three getters and the
 * GetRotation call read the camera's values, and the btp_ methods handle casting and type queries.
 * Exceptions become default values or codes instead of propagating, except in btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ICameraE_18E6203B
    {
        /// <summary>
        /// Unlike the VariantArg results used elsewhere, the rotation result is returned as an
        /// IntPtr handle from GenericMarshaler.FromObjInstance. IntPtr.Zero signals an interrupt or
        /// a failure.
        /// </summary>
        public static IntPtr        call_000_GetRotation(IntPtr self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.ICameraEffectiveData) GenericMarshaler.ToObjInstance(self)).GetRotation());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The camera type enum is cast to Int32, not sbyte, so the full 32-bit numeric value
        /// reaches the caller. A failure returns 0.
        /// </summary>
        public static Int32         get_CameraType(IntPtr self)
        {
            try {
                return ((Int32) ((Aspose.Slides.ICameraEffectiveData) GenericMarshaler.ToObjInstance(self)).CameraType);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Int32);
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default(Int32);
            }
        }
        /// <summary>
        /// The float passes through unchanged. A fallback of 0 looks the same as a real angle of 0.
        /// </summary>
        public static Single        get_FieldOfViewAngle(IntPtr self)
        {
            try {
                return ((Aspose.Slides.ICameraEffectiveData) GenericMarshaler.ToObjInstance(self)).FieldOfViewAngle;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Single);
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default(Single);
            }
        }
        /// <summary>
        /// A zoom of 0 can also mean the read failed, since 0 is the fallback value.
        /// </summary>
        public static Single        get_Zoom(IntPtr self)
        {
            try {
                return ((Aspose.Slides.ICameraEffectiveData) GenericMarshaler.ToObjInstance(self)).Zoom;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Single);
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default(Single);
            }
        }
        /// <summary>
        /// Returns 1 for null or an ICameraEffectiveData, 0 for other types and -1 on an exception.
        /// A null input produces a marshaled null output.
        /// </summary>
        public static unsafe Int32   btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                object tObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (tObj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(tObj); return 1; }
                Aspose.Slides.ICameraEffectiveData t = tObj as Aspose.Slides.ICameraEffectiveData;
                if (t != null) { *oarg_1 = GenericMarshaler.FromObjInstance(t); return 1; }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Without a null branch, a value that is not an ICameraEffectiveData returns 0, and an
        /// exception returns -1.
        /// </summary>
        public static unsafe Int32   btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                Aspose.Slides.ICameraEffectiveData t = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.ICameraEffectiveData;
                if (t != null) { *oarg_1 = GenericMarshaler.FromObjInstance(t); return 1; }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Exceptions from the conversion are not caught here.
        /// </summary>
        public static unsafe Int32   btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.ICameraEffectiveData)) return 0;
            return 1;
        }
        /// <summary>
        /// Reports the static interface type, returning 1 on success and 0 on failure.
        /// </summary>
        public static unsafe Int32   btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ICameraEffectiveData));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Reports the concrete runtime class of the object behind self.
        /// </summary>
        public static unsafe Int32   btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try {
                Aspose.Slides.ICameraEffectiveData t = (Aspose.Slides.ICameraEffectiveData) GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(t.GetType());
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Marshals a delegate, and each invocation creates a new RwpCs_ICameraE_18E6203B.
        /// </summary>
        public static IntPtr         btp_GetTpExtraBind()
        {
            try {
                return GenericMarshaler.FromObjInstance(
                    new Func<object>(
                            () => new RwpCs_ICameraE_18E6203B()
                        ));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
    }
}

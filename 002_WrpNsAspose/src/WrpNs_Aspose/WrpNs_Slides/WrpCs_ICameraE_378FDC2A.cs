/*
 * Gives handle-based callers read access to an Aspose.Slides.ICameraEffectiveData: its rotation,
 * preset type, field-of-view angle and zoom. Each method resolves arg_self through
 * GenericMarshaler.ToObjInstance, casts it to the interface and returns the value.
 * PyInterruptContextException is swallowed and other exceptions go to
 * ExchangeHost.ReportException, after which 0 or IntPtr.Zero comes back. The btp_ methods handle
 * casting, assignability and the Type object for the same interface.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ICameraE_378FDC2A
    {
        /// <summary>
        /// The object from GetRotation is converted with FromObjInstance and handed back as a
        /// pointer; IntPtr.Zero is returned when the call fails or is interrupted.
        /// </summary>
        public static IntPtr call_000_GetRotation(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.ICameraEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).GetRotation());
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        public static Int32 get_CameraType(IntPtr arg_self)
        {
            try
            {
                // CameraType is an enum cast straight to Int32, so the caller receives its numeric
                // value.
                return (Int32)((Aspose.Slides.ICameraEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).CameraType;
            }
            catch(PyInterruptContextException)
            {
                // Zero is returned on an interrupt without any report.
                return 0;
            }
            catch(Exception __ex)
            {
                // A handle whose object is not an ICameraEffectiveData fails the cast and is
                // reported here.
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static Single get_FieldOfViewAngle(IntPtr arg_self)
        {
            try
            {
                // A returned 0 can be either a real angle of zero or a failed read.
                return ((Aspose.Slides.ICameraEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).FieldOfViewAngle;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static Single get_Zoom(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.ICameraEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Zoom;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 and writes *argOut_1 for null or for an ICameraEffectiveData, 0 for any other
        /// object, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object varr = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast result, and its marshalled form is written out.
                if(varr == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varr).ToPointer();
                    return 1;
                }
                Aspose.Slides.ICameraEffectiveData m;
                if((m = varr as Aspose.Slides.ICameraEffectiveData) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(m).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Null gets no special branch here, so its result depends on ToVarNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                Aspose.Slides.ICameraEffectiveData q;
                if((q = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.ICameraEffectiveData) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(q).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no exception handling, so errors from ToVarNotNullInstance reach the caller
        /// directly.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg *arg_0)
        {
            Aspose.Slides.ICameraEffectiveData dummy;
            if((dummy = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.ICameraEffectiveData) == null)
                return 0;
            return 1;
        }
        /// <summary>
        /// Writes the marshalled Type and returns 1, or returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ICameraEffectiveData)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}

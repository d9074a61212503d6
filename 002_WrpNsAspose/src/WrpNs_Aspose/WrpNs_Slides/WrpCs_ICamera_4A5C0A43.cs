/*
 * Lets handle-based callers read and change an Aspose.Slides.ICamera: rotation, preset type,
 * field-of-view angle and zoom. Every method resolves arg_self with GenericMarshaler.ToObjInstance
 * and casts it to ICamera on each call, so no state is kept here between calls. Setters return
 * nothing, so a failed write shows up only through ExchangeHost.ReportException, and an
 * interrupted write is dropped silently. The btp_ methods cover casting, assignability and the
 * Type object.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ICamera_4A5C0A43
    {
        /// <summary>
        /// The three floats go to SetRotation in the order given. No range check happens here, so
        /// ICamera decides which values it accepts.
        /// </summary>
        public static void call_000_SetRotation(IntPtr arg_self, Single arg_0, Single arg_1, Single arg_2)
        {
            try
            {
                ((Aspose.Slides.ICamera)GenericMarshaler.ToObjInstance(arg_self)).SetRotation(arg_0, arg_1, arg_2);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Returns the GetRotation result as a pointer from FromObjInstance, or IntPtr.Zero on
        /// failure.
        /// </summary>
        public static IntPtr call_000_GetRotation(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.ICamera)GenericMarshaler.ToObjInstance(arg_self)).GetRotation());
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
                // The preset enum comes back as its Int32 value.
                return (Int32)((Aspose.Slides.ICamera)GenericMarshaler.ToObjInstance(arg_self)).CameraType;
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
        /// Any Int32 is cast to CameraPresetType without a check, so a number with no named member,
        /// such as 9999, still reaches the setter as an undefined enum value.
        /// </summary>
        public static void set_CameraType(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Slides.ICamera)GenericMarshaler.ToObjInstance(arg_self)).CameraType = (Aspose.Slides.CameraPresetType)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                // Any exception from the handle cast or the setter is reported here; the caller
                // gets no return value to inspect.
                ExchangeHost.ReportException(__ex);
            }
        }
        public static Single get_FieldOfViewAngle(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.ICamera)GenericMarshaler.ToObjInstance(arg_self)).FieldOfViewAngle;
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
        /// The float is written unchanged and no limit is checked at this level.
        /// </summary>
        public static void set_FieldOfViewAngle(IntPtr arg_self, Single arg_0)
        {
            try
            {
                ((Aspose.Slides.ICamera)GenericMarshaler.ToObjInstance(arg_self)).FieldOfViewAngle = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                // A failed write leaves FieldOfViewAngle as it was only if the setter threw before
                // changing it; the caller sees no result either way.
                ExchangeHost.ReportException(__ex);
            }
        }
        public static Single get_Zoom(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.ICamera)GenericMarshaler.ToObjInstance(arg_self)).Zoom;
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
        /// Zoom is passed through as given, with the same silent-interrupt and reported-exception
        /// handling as the other setters.
        /// </summary>
        public static void set_Zoom(IntPtr arg_self, Single arg_0)
        {
            try
            {
                ((Aspose.Slides.ICamera)GenericMarshaler.ToObjInstance(arg_self)).Zoom = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Returns 1 and writes *argOut_1 for null or an ICamera, 0 for any other object, and -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object varr = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as castable and yields the marshalled null.
                if(varr == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varr).ToPointer();
                    return 1;
                }
                Aspose.Slides.ICamera m;
                if((m = varr as Aspose.Slides.ICamera) != null)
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
        /// There is no null branch; a null input's outcome depends on ToVarNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                Aspose.Slides.ICamera q;
                if((q = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.ICamera) != null)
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
        /// Lacks a try/catch, so an exception from ToVarNotNullInstance is not reported through
        /// ExchangeHost and leaves the method.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg *arg_0)
        {
            Aspose.Slides.ICamera dummy;
            if((dummy = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.ICamera) == null)
                return 0;
            return 1;
        }
        /// <summary>
        /// Returns 1 after writing the marshalled ICamera Type, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ICamera)).ToPointer();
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

/*
 * Lets a foreign caller that holds only opaque handles use three EMF+ record classes: the
 * closed-curve fill, the pie fill and the region fill. Each entry point turns a handle into the
 * managed object with GenericMarshaler.ToObjInstance, casts it to the record type, and reads or
 * writes one property. Results go back as handles through FromObjInstance or FromNotNullInstance,
 * or as plain values. Every method except btp_IsAssignable catches PyInterruptContextException
 * without reporting it, reports any other exception through ExchangeHost.ReportException, and
 * returns a neutral value, so those failures end inside the method. The btp_ methods give the
 * caller type tests, casts and the type object for each record class.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    /// <summary>
    /// Entry points for EmfPlusFillClosedCurve. Each method is static and keeps no state, so the
    /// only shared state is the record object that the arg_self handle refers to.
    /// </summary>
    public static class WrpCs_EmfPlusF_A82E72BF
    {
        /// <summary>
        /// Builds a new EmfPlusFillClosedCurve from the EmfPlusRecord behind arg_0 and returns a
        /// handle to it. The handle is made with FromNotNullInstance because a freshly constructed
        /// object can't be null. A zero handle means no object was made.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusFillClosedCurve(IntPtr arg_0)
        {
            try
            {
                // The explicit cast to EmfPlusRecord throws InvalidCastException when the handle
                // refers to some other type. That exception is caught below and reported, so the
                // caller gets zero.
                return GenericMarshaler.FromNotNullInstance(new EmfPlusFillClosedCurve((EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException ex_1d8a77)
            {
                // An interrupt is not reported to the host. The zero handle is its only trace.
                return (IntPtr)0;
            }
            catch(Exception ex_8b0470)
            {
            
                // Any other failure is reported first and then mapped to the same zero handle.
                // From the return value alone, the caller can't tell an interrupt from an error.
                ExchangeHost.ReportException(ex_8b0470);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Marshals the bool as a single byte (UnmanagedType.I1) rather than the default four-byte
        /// BOOL, so the caller reads a 0 or 1 byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsColor(IntPtr arg_self)
        {
            try
            {
                // Reads IsColor directly from the record. Nothing is cached in this layer, so
                // every call sees the current value.
                return ((EmfPlusFillClosedCurve)GenericMarshaler.ToObjInstance(arg_self)).IsColor;
            }
            catch(PyInterruptContextException ex_ca6454)
            {
                // A failed read returns false, which looks the same as a real false flag. Only a
                // host report tells them apart, and an interrupt leaves no report at all.
                return false;
            }
            catch(Exception ex_5c13f5)
            {
            
                ExchangeHost.ReportException(ex_5c13f5);
                return false;
            }
        }

        /// <summary>
        /// The incoming flag is marshalled as one byte to match the getter. If the handle can't be
        /// cast, nothing is assigned and the record keeps its old value.
        /// </summary>
        public static void set_IsColor(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((EmfPlusFillClosedCurve)GenericMarshaler.ToObjInstance(arg_self)).IsColor = (bool)arg_0;
            }
            catch(PyInterruptContextException ex_233110)
            {
            }
            catch(Exception ex_e78686)
            {
            
                // A setter has no return value, so the report sent to the host is the only sign
                // that the write failed.
                ExchangeHost.ReportException(ex_e78686);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Compressed(IntPtr arg_self)
        {
            try
            {
                // Compressed is read live from the record, with the same one-byte marshalling as
                // IsColor.
                return ((EmfPlusFillClosedCurve)GenericMarshaler.ToObjInstance(arg_self)).Compressed;
            }
            catch(PyInterruptContextException ex_2ac3ed)
            {
                return false;
            }
            catch(Exception ex_8c1888)
            {
            
                ExchangeHost.ReportException(ex_8c1888);
                return false;
            }
        }

        /// <summary>
        /// Writes Compressed straight into the record. This layer does not check it against the
        /// other flags.
        /// </summary>
        public static void set_Compressed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((EmfPlusFillClosedCurve)GenericMarshaler.ToObjInstance(arg_self)).Compressed = (bool)arg_0;
            }
            catch(PyInterruptContextException ex_e286fb)
            {
            }
            catch(Exception ex_75acdf)
            {
            
                ExchangeHost.ReportException(ex_75acdf);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Winding(IntPtr arg_self)
        {
            try
            {
                // Winding is another one-byte flag. It behaves on failure exactly like the other
                // bool getters.
                return ((EmfPlusFillClosedCurve)GenericMarshaler.ToObjInstance(arg_self)).Winding;
            }
            catch(PyInterruptContextException ex_64b86f)
            {
                return false;
            }
            catch(Exception ex_d6f05a)
            {
            
                ExchangeHost.ReportException(ex_d6f05a);
                return false;
            }
        }

        /// <summary>
        /// Stores the Winding flag unchanged. A failed cast leaves the previous value in place.
        /// </summary>
        public static void set_Winding(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((EmfPlusFillClosedCurve)GenericMarshaler.ToObjInstance(arg_self)).Winding = (bool)arg_0;
            }
            catch(PyInterruptContextException ex_f3735b)
            {
            }
            catch(Exception ex_75f1a4)
            {
            
                ExchangeHost.ReportException(ex_75f1a4);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Relative(IntPtr arg_self)
        {
            try
            {
                // Relative is read the same way as the other flags, and a failure also returns
                // false.
                return ((EmfPlusFillClosedCurve)GenericMarshaler.ToObjInstance(arg_self)).Relative;
            }
            catch(PyInterruptContextException ex_cbcbf2)
            {
                return false;
            }
            catch(Exception ex_704f88)
            {
            
                ExchangeHost.ReportException(ex_704f88);
                return false;
            }
        }

        /// <summary>
        /// Writes the Relative flag. The value is passed to the record setter as is.
        /// </summary>
        public static void set_Relative(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((EmfPlusFillClosedCurve)GenericMarshaler.ToObjInstance(arg_self)).Relative = (bool)arg_0;
            }
            catch(PyInterruptContextException ex_8417da)
            {
            }
            catch(Exception ex_17e6b7)
            {
            
                ExchangeHost.ReportException(ex_17e6b7);
            }
        }

        /// <summary>
        /// Returns the brush id as a 32-bit integer. On an interrupt or error, default(Int32) is 0,
        /// so a failed read yields 0.
        /// </summary>
        public static Int32 get_BrushId(IntPtr arg_self)
        {
            try
            {
                return ((EmfPlusFillClosedCurve)GenericMarshaler.ToObjInstance(arg_self)).BrushId;
            }
            catch(PyInterruptContextException ex_97e82e)
            {
                return default(Int32);
            }
            catch(Exception ex_142257)
            {
            
                ExchangeHost.ReportException(ex_142257);
                return default(Int32);
            }
        }

        /// <summary>
        /// Hands the id to the record setter unchanged, with no range check in this layer.
        /// </summary>
        public static void set_BrushId(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((EmfPlusFillClosedCurve)GenericMarshaler.ToObjInstance(arg_self)).BrushId = (Int32)arg_0;
            }
            catch(PyInterruptContextException ex_651f09)
            {
            }
            catch(Exception ex_b46bad)
            {
            
                ExchangeHost.ReportException(ex_b46bad);
            }
        }

        /// <summary>
        /// Tension is a Single. A failed read returns default(Single), which is 0.0f.
        /// </summary>
        public static Single get_Tension(IntPtr arg_self)
        {
            try
            {
                return ((EmfPlusFillClosedCurve)GenericMarshaler.ToObjInstance(arg_self)).Tension;
            }
            catch(PyInterruptContextException ex_c51aae)
            {
                return default(Single);
            }
            catch(Exception ex_a6c9ec)
            {
            
                ExchangeHost.ReportException(ex_a6c9ec);
                return default(Single);
            }
        }

        /// <summary>
        /// Any float, including NaN or a negative value, is passed to the record setter without
        /// checking here.
        /// </summary>
        public static void set_Tension(IntPtr arg_self, Single arg_0)
        {
            try
            {
                ((EmfPlusFillClosedCurve)GenericMarshaler.ToObjInstance(arg_self)).Tension = (Single)arg_0;
            }
            catch(PyInterruptContextException ex_90d6f2)
            {
            }
            catch(Exception ex_5c6cc9)
            {
            
                ExchangeHost.ReportException(ex_5c6cc9);
            }
        }

        /// <summary>
        /// Returns the point array as a handle. Unlike the constructor, it wraps with
        /// FromObjInstance, the same form btp_CastTo uses for a null object, because the property
        /// value itself can be null.
        /// </summary>
        public static IntPtr get_PointData(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EmfPlusFillClosedCurve)GenericMarshaler.ToObjInstance(arg_self)).PointData);
            }
            catch(PyInterruptContextException ex_6b99c0)
            {
                return (IntPtr)0;
            }
            catch(Exception ex_945cce)
            {
            
                ExchangeHost.ReportException(ex_945cce);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The variant argument is converted to the array by SiApiArray_8626AC59.ToProtoArray
        /// before the assignment. If the conversion throws, the assignment never runs and PointData
        /// keeps its old array.
        /// </summary>
        unsafe public static void set_PointData(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((EmfPlusFillClosedCurve)GenericMarshaler.ToObjInstance(arg_self)).PointData = SiApiArray_8626AC59.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException ex_c7b8da)
            {
            }
            catch(Exception ex_ce25c8)
            {
            
                ExchangeHost.ReportException(ex_ce25c8);
            }
        }

        /// <summary>
        /// Converts a variant to this record type and writes a handle into *argOut_1. It returns 1
        /// on success, 0 when the value is a different type, and -1 on an interrupt or exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unpacks the variant into a managed object, which may be null.
                object varObj_1 = GenericMarshaler.ToVarInstance(arg_0);
                // The null case is checked first because `as` on null gives null, which would
                // otherwise fall through to 0. As written, a null value converts successfully: the
                // wrapped null is written and 1 is returned.
                if(varObj_1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj_1).ToPointer();
                    return 1;
                }

                // `as` yields null instead of throwing for a non-matching type, so a mismatch
                // reaches the 0 result rather than the -1 path.
                EmfPlusFillClosedCurve t_1 = varObj_1 as EmfPlusFillClosedCurve;
                if(t_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_1).ToPointer();
                    return 1;
                }

                // On 0, *argOut_1 is left unwritten, so the caller must not read it.
                return 0;
            }
            catch(PyInterruptContextException ex_70d812)
            {
                // -1 separates a failed attempt from a plain type mismatch (0).
                return -1;
            }
            catch(Exception ex_c22fbb)
            {
            
                ExchangeHost.ReportException(ex_c22fbb);
                return -1;
            }
        }

        /// <summary>
        /// Tests an object handle against this record type. It uses the same 1/0/-1 results as
        /// btp_CastTo, but it has no null path: the object is fetched with ToNotNullInstance, and
        /// any exception that call raises is reported as -1.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Example: a handle to an EmfPlusFillPie makes `as` return null here, so the
                // method returns 0 and leaves *argOut_1 unwritten.
                EmfPlusFillClosedCurve t_1 = GenericMarshaler.ToNotNullInstance(arg_0) as EmfPlusFillClosedCurve;
                if(t_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException ex_1b007b)
            {
                return -1;
            }
            catch(Exception ex_b0ac3d)
            {
            
                ExchangeHost.ReportException(ex_b0ac3d);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object behind the handle is this record type or a subclass, otherwise
        /// 0. Unlike every other method here, it has no try block, so an exception from
        /// ToNotNullInstance is not caught in this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusFillClosedCurve ? 1 : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast, so a non-matching object throws
        /// InvalidCastException and the method returns 0 after reporting it. A null object casts
        /// without error, and 1 is returned with the wrapped null.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfPlusFillClosedCurve)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // 1 is returned only after *argOut_1 has been written.
                return 1;
            }
            catch(PyInterruptContextException ex_46a12f)
            {
                return 0;
            }
            catch(Exception ex_eececf)
            {
            
                ExchangeHost.ReportException(ex_eececf);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object of EmfPlusFillClosedCurve. It needs no input
        /// object and returns 1 on success or 0 on failure.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusFillClosedCurve)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ex_4fc1d4)
            {
                return 0;
            }
            catch(Exception ex_14a7ca)
            {
            
                ExchangeHost.ReportException(ex_14a7ca);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    /// <summary>
    /// Entry points for EmfPlusFillPie. They follow the same handle-in, handle-out pattern and
    /// failure returns as the closed-curve class, and add the angle and rectangle properties.
    /// </summary>
    public static class WrpCs_EmfPlusF_C1A61243
    {
        /// <summary>
        /// Wraps a new EmfPlusFillPie built from an existing EmfPlusRecord handle. A zero return
        /// means the handle was not an EmfPlusRecord, the constructor threw, or an interrupt
        /// occurred.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusFillPie(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EmfPlusFillPie((EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException ex_24f490)
            {
                return (IntPtr)0;
            }
            catch(Exception ex_afb38c)
            {
            
                ExchangeHost.ReportException(ex_afb38c);
                return (IntPtr)0;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Compressed(IntPtr arg_self)
        {
            try
            {
                // One-byte bool read of Compressed. A failed read returns false.
                return ((EmfPlusFillPie)GenericMarshaler.ToObjInstance(arg_self)).Compressed;
            }
            catch(PyInterruptContextException ex_66e69f)
            {
                return false;
            }
            catch(Exception ex_84fb8b)
            {
            
                ExchangeHost.ReportException(ex_84fb8b);
                return false;
            }
        }

        /// <summary>
        /// Sets Compressed on the pie record. A failed cast leaves it unchanged.
        /// </summary>
        public static void set_Compressed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((EmfPlusFillPie)GenericMarshaler.ToObjInstance(arg_self)).Compressed = (bool)arg_0;
            }
            catch(PyInterruptContextException ex_3d5084)
            {
            }
            catch(Exception ex_55db92)
            {
            
                ExchangeHost.ReportException(ex_55db92);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsColor(IntPtr arg_self)
        {
            try
            {
                // IsColor is read live from the pie record, with false returned on failure.
                return ((EmfPlusFillPie)GenericMarshaler.ToObjInstance(arg_self)).IsColor;
            }
            catch(PyInterruptContextException ex_0e461e)
            {
                return false;
            }
            catch(Exception ex_a87a23)
            {
            
                ExchangeHost.ReportException(ex_a87a23);
                return false;
            }
        }

        /// <summary>
        /// Writes IsColor without checking it against BrushId. Any relationship between the two
        /// belongs to the record class, not this layer.
        /// </summary>
        public static void set_IsColor(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((EmfPlusFillPie)GenericMarshaler.ToObjInstance(arg_self)).IsColor = (bool)arg_0;
            }
            catch(PyInterruptContextException ex_f9c73f)
            {
            }
            catch(Exception ex_10efe9)
            {
            
                ExchangeHost.ReportException(ex_10efe9);
            }
        }

        /// <summary>
        /// StartAngle is returned as a Single. A failed read gives 0.0f, which is also a legitimate
        /// angle value.
        /// </summary>
        public static Single get_StartAngle(IntPtr arg_self)
        {
            try
            {
                return ((EmfPlusFillPie)GenericMarshaler.ToObjInstance(arg_self)).StartAngle;
            }
            catch(PyInterruptContextException ex_7b6054)
            {
                return default(Single);
            }
            catch(Exception ex_0f4c35)
            {
            
                ExchangeHost.ReportException(ex_0f4c35);
                return default(Single);
            }
        }

        /// <summary>
        /// Passes the angle to the record setter unchanged. No range is enforced here.
        /// </summary>
        public static void set_StartAngle(IntPtr arg_self, Single arg_0)
        {
            try
            {
                ((EmfPlusFillPie)GenericMarshaler.ToObjInstance(arg_self)).StartAngle = (Single)arg_0;
            }
            catch(PyInterruptContextException ex_d52f8d)
            {
            }
            catch(Exception ex_d0ceb2)
            {
            
                ExchangeHost.ReportException(ex_d0ceb2);
            }
        }

        public static Single get_SweepAngle(IntPtr arg_self)
        {
            try
            {
                // SweepAngle is read directly. On failure, the result is 0.0f just as for
                // StartAngle.
                return ((EmfPlusFillPie)GenericMarshaler.ToObjInstance(arg_self)).SweepAngle;
            }
            catch(PyInterruptContextException ex_5e8e1d)
            {
                return default(Single);
            }
            catch(Exception ex_d745ba)
            {
            
                ExchangeHost.ReportException(ex_d745ba);
                return default(Single);
            }
        }

        /// <summary>
        /// Any float is passed through to the record as is.
        /// </summary>
        public static void set_SweepAngle(IntPtr arg_self, Single arg_0)
        {
            try
            {
                ((EmfPlusFillPie)GenericMarshaler.ToObjInstance(arg_self)).SweepAngle = (Single)arg_0;
            }
            catch(PyInterruptContextException ex_d23c8e)
            {
            }
            catch(Exception ex_8a9562)
            {
            
                ExchangeHost.ReportException(ex_8a9562);
            }
        }

        /// <summary>
        /// RectangleF is a struct, so the getter returns a copy, which is wrapped in a new
        /// SiApiStruct&lt;RectangleF&gt; with a new handle on every call. Changing the value behind
        /// that handle does not change the record, so a caller must pass it back through
        /// set_RectData.
        /// </summary>
        public static IntPtr get_RectData(IntPtr arg_self)
        {
            try
            {
                // The handle is made with FromNotNullInstance because the wrapper is always a
                // newly created object, even when the rectangle is empty.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.RectangleF>(((EmfPlusFillPie)GenericMarshaler.ToObjInstance(arg_self)).RectData));
            }
            catch(PyInterruptContextException ex_284d6b)
            {
                return (IntPtr)0;
            }
            catch(Exception ex_8a19f9)
            {
            
                ExchangeHost.ReportException(ex_8a19f9);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Takes a variant whose Value is a GCHandle pointer. With Kind 1, the target is an
        /// SiApiStruct&lt;RectangleF&gt; wrapper (the form get_RectData returns) and its Value is
        /// unwrapped. With any other Kind, the target is unboxed directly as a RectangleF.
        /// </summary>
        unsafe public static void set_RectData(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((EmfPlusFillPie)GenericMarshaler.ToObjInstance(arg_self)).RectData = 
                ((*arg_0).Kind == 1)
                ? ((SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                : (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*arg_0).Value).Target
                ;
            }
            catch(PyInterruptContextException ex_cef04)
            {
            }
            catch(Exception ex_ef9a2d)
            {
            
                ExchangeHost.ReportException(ex_ef9a2d);
            }
        }

        public static Int32 get_BrushId(IntPtr arg_self)
        {
            try
            {
                // The brush id is read as a 32-bit integer, with 0 returned on failure.
                return ((EmfPlusFillPie)GenericMarshaler.ToObjInstance(arg_self)).BrushId;
            }
            catch(PyInterruptContextException ex_bcf0e6)
            {
                return default(Int32);
            }
            catch(Exception ex_509e75)
            {
            
                ExchangeHost.ReportException(ex_509e75);
                return default(Int32);
            }
        }

        /// <summary>
        /// Stores the id without validation.
        /// </summary>
        public static void set_BrushId(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((EmfPlusFillPie)GenericMarshaler.ToObjInstance(arg_self)).BrushId = (Int32)arg_0;
            }
            catch(PyInterruptContextException ex_65a08a)
            {
            }
            catch(Exception ex_43c4e4)
            {
            
                ExchangeHost.ReportException(ex_43c4e4);
            }
        }

        /// <summary>
        /// Same contract as the closed-curve btp_CastTo: 1 with a written handle (a null value also
        /// succeeds), 0 for another type, and -1 on failure.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varObj_1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds here and writes the wrapped null, just as in the other
                // classes.
                if(varObj_1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj_1).ToPointer();
                    return 1;
                }

                EmfPlusFillPie t_1 = varObj_1 as EmfPlusFillPie;
                if(t_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_1).ToPointer();
                    return 1;
                }

                // A mismatch leaves *argOut_1 untouched.
                return 0;
            }
            catch(PyInterruptContextException ex_0303ef)
            {
                return -1;
            }
            catch(Exception ex_a327d2)
            {
            
                ExchangeHost.ReportException(ex_a327d2);
                return -1;
            }
        }

        /// <summary>
        /// Non-null type test for EmfPlusFillPie, returning 1, 0 or -1 as in btp_CastTo.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                EmfPlusFillPie t_1 = GenericMarshaler.ToNotNullInstance(arg_0) as EmfPlusFillPie;
                if(t_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException ex_0aaaf2)
            {
                return -1;
            }
            catch(Exception ex_cce312)
            {
            
                ExchangeHost.ReportException(ex_cce312);
                return -1;
            }
        }

        /// <summary>
        /// Subclass instances also give 1. This method is not wrapped in a try block.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusFillPie ? 1 : 0;
        }

        /// <summary>
        /// A hard cast means a wrong type is reported and gives 0, the same result as an interrupt.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfPlusFillPie)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ex_b60799)
            {
                return 0;
            }
            catch(Exception ex_0b10e1)
            {
            
                ExchangeHost.ReportException(ex_0b10e1);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type object of EmfPlusFillPie through *argOut_0.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusFillPie)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ex_591fc2)
            {
                return 0;
            }
            catch(Exception ex_2d228e)
            {
            
                ExchangeHost.ReportException(ex_2d228e);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    /// <summary>
    /// Entry points for EmfPlusFillRegion. The pattern is unchanged, with an object id byte
    /// alongside the colour flag and brush id.
    /// </summary>
    public static class WrpCs_EmfPlusF_E5BD40A7
    {
        /// <summary>
        /// Constructs an EmfPlusFillRegion from an EmfPlusRecord handle. As with the other
        /// constructors, a zero handle means failure.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusFillRegion(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EmfPlusFillRegion((EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException ex_05180e)
            {
                return (IntPtr)0;
            }
            catch(Exception ex_5157a0)
            {
            
                ExchangeHost.ReportException(ex_5157a0);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// ObjectId is a Byte, so the value always lies in 0–255. A failed read returns
        /// default(Byte), which is 0 and looks the same as a real id of 0.
        /// </summary>
        public static Byte get_ObjectId(IntPtr arg_self)
        {
            try
            {
                return ((EmfPlusFillRegion)GenericMarshaler.ToObjInstance(arg_self)).ObjectId;
            }
            catch(PyInterruptContextException ex_0e4001)
            {
                return default(Byte);
            }
            catch(Exception ex_14918f)
            {
            
                ExchangeHost.ReportException(ex_14918f);
                return default(Byte);
            }
        }

        /// <summary>
        /// The parameter is already a Byte, so the caller can't pass a value outside 0–255 through
        /// this entry. The (Byte) cast changes nothing.
        /// </summary>
        public static void set_ObjectId(IntPtr arg_self, Byte arg_0)
        {
            try
            {
                ((EmfPlusFillRegion)GenericMarshaler.ToObjInstance(arg_self)).ObjectId = (Byte)arg_0;
            }
            catch(PyInterruptContextException ex_994db1)
            {
            }
            catch(Exception ex_fdd85a)
            {
            
                ExchangeHost.ReportException(ex_fdd85a);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsColor(IntPtr arg_self)
        {
            try
            {
                // IsColor is read live from the region record, with false returned on failure.
                return ((EmfPlusFillRegion)GenericMarshaler.ToObjInstance(arg_self)).IsColor;
            }
            catch(PyInterruptContextException ex_8383c1)
            {
                return false;
            }
            catch(Exception ex_f1738d)
            {
            
                ExchangeHost.ReportException(ex_f1738d);
                return false;
            }
        }

        /// <summary>
        /// Writes IsColor unchanged. A failed cast is reported and nothing is stored.
        /// </summary>
        public static void set_IsColor(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((EmfPlusFillRegion)GenericMarshaler.ToObjInstance(arg_self)).IsColor = (bool)arg_0;
            }
            catch(PyInterruptContextException ex_52ae3a)
            {
            }
            catch(Exception ex_a44a44)
            {
            
                ExchangeHost.ReportException(ex_a44a44);
            }
        }

        public static Int32 get_BrushId(IntPtr arg_self)
        {
            try
            {
                // BrushId is read as an Int32, with 0 returned on failure.
                return ((EmfPlusFillRegion)GenericMarshaler.ToObjInstance(arg_self)).BrushId;
            }
            catch(PyInterruptContextException ex_63e639)
            {
                return default(Int32);
            }
            catch(Exception ex_f8d8ea)
            {
            
                ExchangeHost.ReportException(ex_f8d8ea);
                return default(Int32);
            }
        }

        /// <summary>
        /// Hands the id to the region record setter unchanged.
        /// </summary>
        public static void set_BrushId(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((EmfPlusFillRegion)GenericMarshaler.ToObjInstance(arg_self)).BrushId = (Int32)arg_0;
            }
            catch(PyInterruptContextException ex_73141a)
            {
            }
            catch(Exception ex_f0c311)
            {
            
                ExchangeHost.ReportException(ex_f0c311);
            }
        }

        /// <summary>
        /// Variant cast to EmfPlusFillRegion, returning 1 (including for null), 0 or -1 as in the
        /// other classes.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varObj_1 = GenericMarshaler.ToVarInstance(arg_0);
                // The null check again comes before the `as` test, so a null value gives 1 rather
                // than 0.
                if(varObj_1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj_1).ToPointer();
                    return 1;
                }

                EmfPlusFillRegion t_1 = varObj_1 as EmfPlusFillRegion;
                if(t_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_1).ToPointer();
                    return 1;
                }

                // 0 means the value is some other type, and *argOut_1 was not written.
                return 0;
            }
            catch(PyInterruptContextException ex_pyi)
            {
                return -1;
            }
            catch(Exception ex_b341f7)
            {
            
                ExchangeHost.ReportException(ex_b341f7);
                return -1;
            }
        }

        /// <summary>
        /// Type test on a non-null object handle, with the usual 1/0/-1 results.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                EmfPlusFillRegion t_1 = GenericMarshaler.ToNotNullInstance(arg_0) as EmfPlusFillRegion;
                if(t_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException ex_5144c5)
            {
                return -1;
            }
            catch(Exception ex_335e03)
            {
            
                ExchangeHost.ReportException(ex_335e03);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance are not caught in this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusFillRegion ? 1 : 0;
        }

        /// <summary>
        /// Hard-cast reinterpretation: 1 with a written handle, or 0 after a reported cast failure
        /// or an interrupt.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfPlusFillRegion)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ex_c93101)
            {
                return 0;
            }
            catch(Exception ex_81eb5d)
            {
            
                ExchangeHost.ReportException(ex_81eb5d);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(EmfPlusFillRegion), returning 1 on success and 0 on failure.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusFillRegion)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ex_d143a7)
            {
                return 0;
            }
            catch(Exception ex_0aa5bf)
            {
            
                ExchangeHost.ReportException(ex_0aa5bf);
                return 0;
            }
        }
    }
}

/*
 * Exposes the FMatrix4 type from Aspose.ThreeD to an outside caller through flat static entry
 * points that take and return nint handles and VariantArg pointers. Matrix values cross the
 * boundary inside SiApi_FMatrix4 wrapper objects. Constructors and matrix operations build a new
 * wrapper and turn it into a handle with GenericMarshaler.FromNotNullInstance. Getters and setters
 * turn the caller's self handle back into that wrapper and read or write one of its sixteen
 * elements. Every entry point except btp_IsAssignable catches all exceptions: a
 * PyInterruptContextException yields the failure value silently, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    using System;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using HostEx = Aspose.WrpGen.Interop.ExchangeHost;
    using SiApi_FMatrix4 = Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.FMatrix4>;
    using AW = global::Aspose.ThreeD;
    using SiApi_FVector4 = Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.FVector4>;
    using SiApi_Matrix4 = Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>;

    /// <summary>
    /// Holds no state of its own; the only state that calls share is the wrapper objects that the
    /// handles point to, so a handle returned by a constructor is what later getter, setter and
    /// operation calls receive as arg_self.
    /// </summary>
    public static class WrpCs_FMatrix4_1D2EF32E
    {
        /// <summary>
        /// Builds a matrix from sixteen floats handed on in the order arg_0 to arg_15; which
        /// element each lands in is decided by the FMatrix4 constructor, not here.
        /// </summary>
        public static nint ctor_000_FMatrix4(float arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5, float arg_6, float arg_7, float arg_8, float arg_9, float arg_10, float arg_11, float arg_12, float arg_13, float arg_14, float arg_15)
        {
            try
            {
                 // The new wrapper becomes an nint handle for the caller, who passes it back as
                 // arg_self to read elements or run operations on this matrix.
                 return GenericMarshaler.FromNotNullInstance ( new SiApi_FMatrix4(new AW.Utilities.FMatrix4(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6, arg_7, arg_8, arg_9, arg_10, arg_11, arg_12, arg_13, arg_14, arg_15)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to the host; the zero handle alone tells the caller
                // that no matrix was made.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other failure is reported to the host before returning zero, so a zero
                // handle always means failure and the reported exception carries the cause.
                HostEx.ReportException(ex);
                 return 0;
            }
        }


        /// <summary>
        /// Converts a double-precision Matrix4, passed as a VariantArg, into a new FMatrix4 handle.
        /// </summary>
        public unsafe static nint ctor_001_FMatrix4(VariantArg* arg_0)
        {
            try
            {
                 // When Kind is oHandleGCValue, the GCHandle target is a SiApi_Matrix4 wrapper and
                 // its Value is used; for any other Kind the target is cast straight to Matrix4. A
                 // target of another type throws InvalidCastException, which is reported and
                 // yields zero.
                 return GenericMarshaler.FromNotNullInstance ( new SiApi_FMatrix4(new AW.Utilities.FMatrix4((*arg_0).Kind == VariantArgKind.oHandleGCValue ? ((SiApi_Matrix4)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (AW.Utilities.Matrix4)GCHandle.FromIntPtr((*arg_0).Value).Target)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
                 return 0;
            }
        }


        /// <summary>
        /// Builds a matrix from four FVector4 values, handed to the FMatrix4 constructor in the
        /// order arg_0 to arg_3.
        /// </summary>
        public unsafe static nint ctor_002_FMatrix4(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, VariantArg* arg_3)
        {
            try
            {
                 // Each argument is unpacked on its own with the same Kind test, so a caller may
                 // mix wrapped and direct vectors; arguments are evaluated left to right, so the
                 // first one that fails to cast ends the call with zero.
                 return GenericMarshaler.FromNotNullInstance ( new SiApi_FMatrix4(new AW.Utilities.FMatrix4((*arg_0).Kind == VariantArgKind.oHandleGCValue ? ((SiApi_FVector4)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (AW.Utilities.FVector4)GCHandle.FromIntPtr((*arg_0).Value).Target, (*arg_1).Kind == VariantArgKind.oHandleGCValue ? ((SiApi_FVector4)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (AW.Utilities.FVector4)GCHandle.FromIntPtr((*arg_1).Value).Target, (*arg_2).Kind == VariantArgKind.oHandleGCValue ? ((SiApi_FVector4)GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (AW.Utilities.FVector4)GCHandle.FromIntPtr((*arg_2).Value).Target, (*arg_3).Kind == VariantArgKind.oHandleGCValue ? ((SiApi_FVector4)GCHandle.FromIntPtr((*arg_3).Value).Target).Value : (AW.Utilities.FVector4)GCHandle.FromIntPtr((*arg_3).Value).Target)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
                 return 0;
            }
        }


        /// <summary>
        /// Uses the wrapper's parameterless constructor instead of building an FMatrix4 here, so
        /// the starting matrix is whatever that constructor sets.
        /// </summary>
        public static nint ctor_003_FMatrix4()
        {
            try
            {
                 return GenericMarshaler.FromNotNullInstance ( new SiApi_FMatrix4());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
                 return 0;
            }
        }


        /// <summary>
        /// The _000 and _001 suffixes keep the two Concatenate overloads apart as separate entry
        /// points; this one takes an FMatrix4 argument and the next takes a Matrix4.
        /// </summary>
        public unsafe static nint call_000_Concatenate(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                 // The self handle is turned back into its wrapper and cast; a handle to any other
                 // type throws InvalidCastException, which is reported and yields zero. The
                 // product goes into a new wrapper, so the returned handle is never arg_self
                 // itself.
                 return GenericMarshaler.FromNotNullInstance ( new SiApi_FMatrix4(((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.Concatenate((*arg_0).Kind == VariantArgKind.oHandleGCValue ? ((SiApi_FMatrix4)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (AW.Utilities.FMatrix4)GCHandle.FromIntPtr((*arg_0).Value).Target)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
                 return 0;
            }
        }


        /// <summary>
        /// Same flow as call_000_Concatenate, except the argument is unpacked as a Matrix4 through
        /// a SiApi_Matrix4 wrapper or a direct cast.
        /// </summary>
        public unsafe static nint call_001_Concatenate(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                 return GenericMarshaler.FromNotNullInstance ( new SiApi_FMatrix4(((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.Concatenate((*arg_0).Kind == VariantArgKind.oHandleGCValue ? ((SiApi_Matrix4)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (AW.Utilities.Matrix4)GCHandle.FromIntPtr((*arg_0).Value).Target)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
                 return 0;
            }
        }


        /// <summary>
        /// Returns the transpose as a new handle; the caller must keep both handles apart.
        /// </summary>
        public static nint call_000_Transpose(nint arg_self)
        {
            try
            {
                 return GenericMarshaler.FromNotNullInstance ( new SiApi_FMatrix4(((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.Transpose()));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
                 return 0;
            }
        }


        /// <summary>
        /// Returns the inverse as a new handle; if the library throws for a matrix it cannot
        /// invert, the exception is reported and zero is returned.
        /// </summary>
        public static nint call_000_Inverse(nint arg_self)
        {
            try
            {
                 return GenericMarshaler.FromNotNullInstance ( new SiApi_FMatrix4(((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.Inverse()));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
                 return 0;
            }
        }


        /// <summary>
        /// Reads element m00 from the wrapper's current Value, so it sees any earlier write made
        /// through set_m00 on the same handle.
        /// </summary>
        public static float get_m00(nint arg_self)
        {
            try
            {
                 return ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m00;
            }
            catch (PyInterruptContextException)
            {
                // A failed read returns 0.0f, which looks the same as a stored zero; only the
                // host's exception report separates the two.
                return 0.0f;
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
                 return 0.0f;
            }
        }


        /// <summary>
        /// Writes element m00 in place. For this assignment to compile, the wrapper must be a class
        /// and Value must be a field, so the write changes the shared wrapper object and every
        /// later call with this handle sees the new value.
        /// </summary>
        public static  void set_m00(nint arg_self, float arg_0)
        {
            try
            {
                ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m00 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A setter has no return value, so the host report is the only sign that a write
                // failed; an interrupt leaves no trace at all.
                HostEx.ReportException(ex);
            }
        }


        /// <summary>
        /// Same pattern as get_m00 for element m01; the getter and setter pairs through m33 differ
        /// only in which element they touch.
        /// </summary>
        public static float get_m01(nint arg_self)
        {
            try
            {
                 return ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m01;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
                 return 0.0f;
            }
        }


        /// <summary>
        /// Same in-place write as set_m00, for element m01.
        /// </summary>
        public static  void set_m01(nint arg_self, float arg_0)
        {
            try
            {
                ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m01 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
            }
        }


        public static float get_m02(nint arg_self)
        {
            try
            {
                 return ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m02;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
                 return 0.0f;
            }
        }


        public static  void set_m02(nint arg_self, float arg_0)
        {
            try
            {
                ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m02 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
            }
        }


        public static float get_m03(nint arg_self)
        {
            try
            {
                 return ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m03;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
                 return 0.0f;
            }
        }


        public static  void set_m03(nint arg_self, float arg_0)
        {
            try
            {
                ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m03 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
            }
        }


        /// <summary>
        /// Row-one elements start here, with the same read path as the row-zero getters.
        /// </summary>
        public static float get_m10(nint arg_self)
        {
            try
            {
                 return ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m10;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
                 return 0.0f;
            }
        }


        public static  void set_m10(nint arg_self, float arg_0)
        {
            try
            {
                ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m10 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
            }
        }


        public static float get_m11(nint arg_self)
        {
            try
            {
                 return ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m11;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
                 return 0.0f;
            }
        }


        public static  void set_m11(nint arg_self, float arg_0)
        {
            try
            {
                ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m11 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
            }
        }


        public static float get_m12(nint arg_self)
        {
            try
            {
                 return ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m12;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
                 return 0.0f;
            }
        }


        public static  void set_m12(nint arg_self, float arg_0)
        {
            try
            {
                ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m12 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
            }
        }


        public static float get_m13(nint arg_self)
        {
            try
            {
                 return ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m13;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
                 return 0.0f;
            }
        }


        public static  void set_m13(nint arg_self, float arg_0)
        {
            try
            {
                ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m13 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
            }
        }


        /// <summary>
        /// Row-two elements follow the same read path.
        /// </summary>
        public static float get_m20(nint arg_self)
        {
            try
            {
                 return ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m20;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
                 return 0.0f;
            }
        }


        public static  void set_m20(nint arg_self, float arg_0)
        {
            try
            {
                ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m20 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
            }
        }


        public static float get_m21(nint arg_self)
        {
            try
            {
                 return ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m21;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
                 return 0.0f;
            }
        }


        public static  void set_m21(nint arg_self, float arg_0)
        {
            try
            {
                ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m21 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
            }
        }


        public static float get_m22(nint arg_self)
        {
            try
            {
                 return ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m22;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
                 return 0.0f;
            }
        }


        public static  void set_m22(nint arg_self, float arg_0)
        {
            try
            {
                ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m22 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
            }
        }


        public static float get_m23(nint arg_self)
        {
            try
            {
                 return ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m23;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
                 return 0.0f;
            }
        }


        public static  void set_m23(nint arg_self, float arg_0)
        {
            try
            {
                ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m23 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
            }
        }


        /// <summary>
        /// Row-three elements follow the same read path; these end the sixteen getter and setter
        /// pairs.
        /// </summary>
        public static float get_m30(nint arg_self)
        {
            try
            {
                 return ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m30;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
                 return 0.0f;
            }
        }


        public static  void set_m30(nint arg_self, float arg_0)
        {
            try
            {
                ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m30 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
            }
        }


        public static float get_m31(nint arg_self)
        {
            try
            {
                 return ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m31;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
                 return 0.0f;
            }
        }


        public static  void set_m31(nint arg_self, float arg_0)
        {
            try
            {
                ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m31 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
            }
        }


        public static float get_m32(nint arg_self)
        {
            try
            {
                 return ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m32;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
                 return 0.0f;
            }
        }


        public static  void set_m32(nint arg_self, float arg_0)
        {
            try
            {
                ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m32 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
            }
        }


        public static float get_m33(nint arg_self)
        {
            try
            {
                 return ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m33;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
                 return 0.0f;
            }
        }


        /// <summary>
        /// Last setter; like the others, it returns nothing.
        /// </summary>
        public static  void set_m33(nint arg_self, float arg_0)
        {
            try
            {
                ((SiApi_FMatrix4)GenericMarshaler.ToObjInstance(arg_self)).Value.m33 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
            }
        }


        /// <summary>
        /// Reads the static Identity value on each call and wraps it in a fresh wrapper, so two
        /// calls return two distinct handles.
        /// </summary>
        public static nint getsa_Identity()
        {
            try
            {
                 return GenericMarshaler.FromNotNullInstance ( new SiApi_FMatrix4(AW.Utilities.FMatrix4.Identity));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                HostEx.ReportException(ex);
                 return 0;
            }
        }


                /// <summary>
                /// Returns 1 after writing a new handle to *argOut_1 when the argument holds an
                /// FMatrix4, 0 when it holds something else, and -1 on an exception.
                /// </summary>
                public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
                {
                    try
                    {
                        // The only difference from btp_CastAs is this call, ToVarInstance, where
                        // btp_CastAs uses ToVarNotNullInstance.
                        var ret_val = GenericMarshaler.ToVarInstance(arg_0);
                        // A type-pattern test is false for null, so a null value takes the 0 path
                        // instead of throwing.
                        if (ret_val is AW.Utilities.FMatrix4 _va_)
                        {
                            // The matched value is placed in a new wrapper, so the handle written
                            // out is separate from any handle the caller already holds.
                            var o_i_4 = new SiApi_FMatrix4(_va_);
                            *argOut_1 = GenericMarshaler.FromNotNullInstance(o_i_4).ToPointer();
                            return 1;
                        }
                            // *argOut_1 is not written on this path, so the caller must check the
                            // return value before reading it.
                            return 0;
                    }
                        catch (PyInterruptContextException)
                    {
                        // -1 keeps an error apart from a plain "not an FMatrix4" answer of 0.
                        return -1;
                    }
                    catch (Exception ex)
                    {
                        HostEx.ReportException(ex);
                        return -1;
                    }
                }


                /// <summary>
                /// Same three-way contract as btp_CastTo: 1 with a handle written, 0 for another
                /// type, -1 on an exception.
                /// </summary>
                public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) 
                {
                    try
                    {
                        // The wrapper variable is only assigned inside the matched branch and is
                        // not read on the other paths.
                        SiApi_FMatrix4 o_i_2;
                        // Unpacks through ToVarNotNullInstance; this is the one point where it
                        // differs from btp_CastTo.
                        var ret_val = GenericMarshaler.ToVarNotNullInstance(arg_0);
                        if (ret_val is AW.Utilities.FMatrix4 _va_)
                        {
                            o_i_2 = new SiApi_FMatrix4(_va_);
                            *argOut_1 = GenericMarshaler.FromNotNullInstance(o_i_2).ToPointer();
                            return 1;
                        }
                            // As in btp_CastTo, the out pointer is left unwritten here.
                            return 0;
                    }
                        catch (PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (Exception ex)
                    {
                        HostEx.ReportException(ex);
                        return -1;
                    }
                }


                /// <summary>
                /// Answers 1 or 0 with no try block, so an exception thrown while unpacking leaves
                /// this method instead of going to ReportException.
                /// </summary>
                public static unsafe int btp_IsAssignable(VariantArg* arg_0) 
                {
                    var ret_val = GenericMarshaler.ToVarNotNullInstance(arg_0);
                    // The is test is false for null and for any other type, so both give 0.
                    return ret_val is AW.Utilities.FMatrix4 ? 1 : 0;
                }


                /// <summary>
                /// Expects arg_0 to be a handle to a boxed FMatrix4 itself, not to a wrapper; the
                /// explicit cast throws InvalidCastException for any other object, and that
                /// exception is reported with a return of 0.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) 
                {
                    try
                    {
                        *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApi_FMatrix4((AW.Utilities.FMatrix4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                        // Here 0 means only failure, because no type test comes before the cast,
                        // unlike the three-way results of btp_CastTo and btp_CastAs.
                        return 1;
                    }
                        catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        HostEx.ReportException(ex);
                        return 0;
                    }
                }

                
                /// <summary>
                /// Writes a handle to the System.Type of FMatrix4, not of the wrapper, and uses
                /// FromObjInstance, since that object is an ordinary reference rather than a
                /// wrapped value.
                /// </summary>
                public static unsafe int btp_TypeOf(void** argOut_0) 
                {
                    try
                    {
                        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AW.Utilities.FMatrix4)).ToPointer();
                        // 1 means *argOut_0 now holds the type handle; 0 means it was not written.
                        return 1;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        HostEx.ReportException(ex);
                        return 0;
                    }
                }

    }
}

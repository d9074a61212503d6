/*
 * Lets a native caller create a Box, read and change its three sizes and three segment counts, and
 * turn it into a mesh. Each entry point converts the self handle with
 * GenericMarshaler.ToObjInstance, casts it to Box and touches one member. It then returns the
 * result as a handle, an int or a double. Apart from btp_IsAssignable, no exception crosses the
 * boundary. Interrupt exceptions are swallowed and others go to ExchangeHost.ReportException. The
 * caller then gets IntPtr.Zero, 0 or 0.0, or no signal at all for setters. The btp_ helpers test
 * and cast Box with the same 1, 0 and -1 codes as the other entity wrappers.
 */
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_Box_085FC13A
    {
        /// <summary>
        /// Builds a Box through its parameterless constructor and wraps it with
        /// FromNotNullInstance, which fits a constructor result that cannot be null.
        /// </summary>
        public static IntPtr ctor_000_Box()
        {
            try
            {
                var __wrp_result = new Aspose.ThreeD.Entities.Box();
                return GenericMarshaler.FromNotNullInstance(__wrp_result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Passes three doubles straight to the three-argument constructor. The System.Double casts
        /// are identity conversions that change no value, so 2.5 arrives as 2.5.
        /// </summary>
        public static IntPtr ctor_001_Box(double iarg_0, double iarg_1, double iarg_2)
        {
            try
            {
                var __wrp_arg_0 =  (System.Double)iarg_0;
                var __wrp_arg_1 =  (System.Double)iarg_1;
                var __wrp_arg_2 =  (System.Double)iarg_2;
                var __wrp_result = new Aspose.ThreeD.Entities.Box(__wrp_arg_0, __wrp_arg_1, __wrp_arg_2);
                return GenericMarshaler.FromNotNullInstance(__wrp_result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Takes a string first, decoded from a PyStringArg pointer by GenericMarshaler.ToString,
        /// then three doubles and three ints. They are passed in the order the seven-argument Box
        /// constructor expects. A decoding error stops construction before the Box exists and
        /// returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_002_Box(PyStringArg* iarg_0, double iarg_1, double iarg_2, double iarg_3, int iarg_4, int iarg_5, int iarg_6)
        {
            try
            {
                var __wrp_arg_0 = (System.String)GenericMarshaler.ToString(iarg_0);
                var __wrp_arg_1 =  (System.Double)iarg_1;
                var __wrp_arg_2 =  (System.Double)iarg_2;
                var __wrp_arg_3 =  (System.Double)iarg_3;
                var __wrp_arg_4 =  (System.Int32)iarg_4;
                var __wrp_arg_5 =  (System.Int32)iarg_5;
                var __wrp_arg_6 =  (System.Int32)iarg_6;
                var __wrp_result = new Aspose.ThreeD.Entities.Box(__wrp_arg_0, __wrp_arg_1, __wrp_arg_2, __wrp_arg_3, __wrp_arg_4, __wrp_arg_5, __wrp_arg_6);
                return GenericMarshaler.FromNotNullInstance(__wrp_result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Upcasts to Primitive before calling ToMesh, so the call binds to the member Primitive
        /// declares. A virtual override in Box still runs, but a Box member that hides it with new
        /// would not.
        /// </summary>
        public static IntPtr call_000_ToMesh(IntPtr self)
        {
            try
            {
                var __wrp_this = (Aspose.ThreeD.Entities.Box)GenericMarshaler.ToObjInstance(self);
                var __wrp_ret = (Aspose.ThreeD.Entities.Primitive)__wrp_this;
                var __wrp_result = __wrp_ret.ToMesh();
                return GenericMarshaler.FromObjInstance(__wrp_result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns LengthSegments unchanged. On failure the result is the default 0, which only the
        /// reported exception distinguishes from a stored 0.
        /// </summary>
        public static int get_LengthSegments(IntPtr self)
        {
            try
            {
                var __wrp_this = (Aspose.ThreeD.Entities.Box)GenericMarshaler.ToObjInstance(self);
                var __wrp_result = __wrp_this.LengthSegments;
                return __wrp_result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// No range check happens here, so a value such as -1 reaches the Box setter as given. Any
        /// exception that setter throws is reported, not returned.
        /// </summary>
        public static void set_LengthSegments(IntPtr self, int iarg_0)
        {
            try
            {
                var __wrp_this = (Aspose.ThreeD.Entities.Box)GenericMarshaler.ToObjInstance(self);
                var __wrp_value = (System.Int32)iarg_0;
                __wrp_this.LengthSegments = __wrp_value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

        }
        /// <summary>
        /// Reads WidthSegments. A self handle that is not a Box makes the cast throw, and 0 comes
        /// back.
        /// </summary>
        public static int get_WidthSegments(IntPtr self)
        {
            try
            {
                var __wrp_this = (Aspose.ThreeD.Entities.Box)GenericMarshaler.ToObjInstance(self);
                var __wrp_result = __wrp_this.WidthSegments;
                return __wrp_result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Self and the value are converted first, so a bad self handle leaves WidthSegments
        /// unchanged. The caller has no return value to check.
        /// </summary>
        public static void set_WidthSegments(IntPtr self, int iarg_0)
        {
            try
            {
                var __wrp_this = (Aspose.ThreeD.Entities.Box)GenericMarshaler.ToObjInstance(self);
                var __wrp_value = (System.Int32)iarg_0;
                __wrp_this.WidthSegments = __wrp_value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

        }
        /// <summary>
        /// Reads HeightSegments with the same 0-on-failure rule as the other segment getters.
        /// </summary>
        public static int get_HeightSegments(IntPtr self)
        {
            try
            {
                var __wrp_this = (Aspose.ThreeD.Entities.Box)GenericMarshaler.ToObjInstance(self);
                var __wrp_result = __wrp_this.HeightSegments;
                return __wrp_result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Writes HeightSegments as passed, with no clamping in this method.
        /// </summary>
        public static void set_HeightSegments(IntPtr self, int iarg_0)
        {
            try
            {
                var __wrp_this = (Aspose.ThreeD.Entities.Box)GenericMarshaler.ToObjInstance(self);
                var __wrp_value = (System.Int32)iarg_0;
                __wrp_this.HeightSegments = __wrp_value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

        }
        /// <summary>
        /// Returns Length as a double. A failure returns 0.0, so without the exception report a
        /// caller cannot tell an error from a zero-length Box.
        /// </summary>
        public static double get_Length(IntPtr self)
        {
            try
            {
                var __wrp_this = (Aspose.ThreeD.Entities.Box)GenericMarshaler.ToObjInstance(self);
                var __wrp_result = __wrp_this.Length;
                return __wrp_result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Assigns Length without validation here, so a NaN or negative double reaches the Box
        /// setter unchanged.
        /// </summary>
        public static void set_Length(IntPtr self, double iarg_0)
        {
            try
            {
                var __wrp_this = (Aspose.ThreeD.Entities.Box)GenericMarshaler.ToObjInstance(self);
                var __wrp_value = (System.Double)iarg_0;
                __wrp_this.Length = __wrp_value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

        }
        /// <summary>
        /// Reads Width under the same 0.0-on-failure rule as get_Length.
        /// </summary>
        public static double get_Width(IntPtr self)
        {
            try
            {
                var __wrp_this = (Aspose.ThreeD.Entities.Box)GenericMarshaler.ToObjInstance(self);
                var __wrp_result = __wrp_this.Width;
                return __wrp_result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Assigns Width only after both conversions succeed, so a failed self cast leaves the box
        /// as it was.
        /// </summary>
        public static void set_Width(IntPtr self, double iarg_0)
        {
            try
            {
                var __wrp_this = (Aspose.ThreeD.Entities.Box)GenericMarshaler.ToObjInstance(self);
                var __wrp_value = (System.Double)iarg_0;
                __wrp_this.Width = __wrp_value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

        }
        /// <summary>
        /// Reads Height with the 0.0 failure value shared by the size getters.
        /// </summary>
        public static double get_Height(IntPtr self)
        {
            try
            {
                var __wrp_this = (Aspose.ThreeD.Entities.Box)GenericMarshaler.ToObjInstance(self);
                var __wrp_result = __wrp_this.Height;
                return __wrp_result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Assigns Height; exceptions from the Box setter are reported and swallowed.
        /// </summary>
        public static void set_Height(IntPtr self, double iarg_0)
        {
            try
            {
                var __wrp_this = (Aspose.ThreeD.Entities.Box)GenericMarshaler.ToObjInstance(self);
                var __wrp_value = (System.Double)iarg_0;
                __wrp_this.Height = __wrp_value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __wrp_this = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null VariantArg value still returns 1, with oarg_1 set from FromObjInstance of
                // null. Callers should not read 1 as proof of a live Box.
                if (__wrp_this is null) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__wrp_this);
                    return 1;
                }
                else 
                {
                    // Uses as, so another type produces null and falls through to 0 rather than
                    // throwing. Subclasses of Box still match.
                    Box __wrp_this_ = __wrp_this as Aspose.ThreeD.Entities.Box;

                    if (__wrp_this_ is null == false)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(__wrp_this_);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Works on a plain handle and has no null branch: only a non-null Box yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __wrp_this = GenericMarshaler.ToNotNullInstance(iarg_0);
                Box __wrp_this_ = __wrp_this as Aspose.ThreeD.Entities.Box;

                if (__wrp_this_ is null == false)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__wrp_this_);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Exceptions from ToNotNullInstance are not caught here and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var __wrp_this = GenericMarshaler.ToNotNullInstance(iarg_0);
            return __wrp_this is Aspose.ThreeD.Entities.Box ? 1 : 0;
        }
        /// <summary>
        /// Casts without testing. Another type throws InvalidCastException, which is reported and
        /// turned into 0, while null passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Entities.Box)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Returns the handle for typeof(Box), independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.Box));
                return 1;
            }
            catch (PyInterruptContextException)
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

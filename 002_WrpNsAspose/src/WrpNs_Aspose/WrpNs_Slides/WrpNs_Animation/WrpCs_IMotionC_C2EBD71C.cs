/*
 * Exposes IMotionCmdPath, one command of a motion path with its point list, command type, relative
 * flag and points type, through static entry points that take raw handles from the Python side.
 * Each method resolves arg_self to a managed IMotionCmdPath and then reads or writes one property.
 * The point list crosses the boundary as a marshaled object: the getter returns a handle directly,
 * and the setter rebuilds a PointF array from a variant. Every exception is caught inside the
 * method; interrupts are swallowed, other exceptions go to ExchangeHost.ReportException, and a
 * zero, false or null-pointer default is returned. The btp_ helpers run the shared cast and
 * type-check protocol against IMotionCmdPath.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides.Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    /// <summary>
    /// Stateless static class; each call resolves its own instance from the handle.
    /// </summary>
    static public class WrpCs_IMotionC_C2EBD71C {
        /// <summary>
        /// Unlike object getters that fill an out-argument, this one returns the converted list
        /// handle as the method result.
        /// </summary>
        static public IntPtr get_Points(IntPtr arg_self) {
            try {
                var argInstance = (Aspose.Slides.Animation.IMotionCmdPath)GenericMarshaler.ToObjInstance(arg_self);
                var argRes = (System.Collections.Generic.IList<System.Drawing.PointF>)(argInstance.@Points);
                return GenericMarshaler.FromObjInstance(argRes);
            } catch (PyInterruptContextException) {
                // A zero pointer is the failure result for both interrupts and reported
                // exceptions.
                return (IntPtr)(0);
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (IntPtr)(0);
            }
        }

        static unsafe public void set_Points(IntPtr arg_self, VariantArg* arg_0) {
            try {
                var argInstance = (Aspose.Slides.Animation.IMotionCmdPath)GenericMarshaler.ToObjInstance(arg_self);
                // ToProtoArray unpacks the variant into a point collection;
                // PyExceptionOrigin.PyInterrupt is passed along to it as the exception origin.
                var argValue = (System.Collections.Generic.IList<System.Drawing.PointF>)(SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                // The explicit cast to PointF[] succeeds only when the collection object is
                // actually a PointF array; any other IList implementation throws
                // InvalidCastException, which is reported, and the property keeps its old value. A
                // null collection passes the cast and is assigned as null.
                argInstance.@Points = (System.Drawing.PointF[])(argValue);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        static public Int32 get_CommandType(IntPtr arg_self) {
            try {
                var argInstance = (Aspose.Slides.Animation.IMotionCmdPath)GenericMarshaler.ToObjInstance(arg_self);
                // The command type is returned as its Int32 value, with 0 also used as the failure
                // result.
                var argRes = (Int32)(argInstance.@CommandType);
                return argRes;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public void set_CommandType(IntPtr arg_self, Int32 arg_0) {
            try {
                var argInstance = (Aspose.Slides.Animation.IMotionCmdPath)GenericMarshaler.ToObjInstance(arg_self);
                // The integer is cast to MotionCommandPathType without a check that it is a
                // defined member.
                var argValue = (Aspose.Slides.Animation.MotionCommandPathType)arg_0;
                argInstance.@CommandType = argValue;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The bool is marshaled as one byte; false is both a valid value and the failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        static public bool get_IsRelative(IntPtr arg_self) {
            try {
                var argInstance = (Aspose.Slides.Animation.IMotionCmdPath)GenericMarshaler.ToObjInstance(arg_self);
                var argRes = (bool)(argInstance.@IsRelative);
                return argRes;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// The incoming one-byte boolean is stored as is.
        /// </summary>
        static public void set_IsRelative(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                var argInstance = (Aspose.Slides.Animation.IMotionCmdPath)GenericMarshaler.ToObjInstance(arg_self);
                var argValue = (bool)(arg_0);
                argInstance.@IsRelative = argValue;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        static public Int32 get_PointsType(IntPtr arg_self) {
            try {
                var argInstance = (Aspose.Slides.Animation.IMotionCmdPath)GenericMarshaler.ToObjInstance(arg_self);
                var argRes = (Int32)(argInstance.@PointsType);
                return argRes;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public void set_PointsType(IntPtr arg_self, Int32 arg_0) {
            try {
                var argInstance = (Aspose.Slides.Animation.IMotionCmdPath)GenericMarshaler.ToObjInstance(arg_self);
                // Any Int32 is accepted and becomes a MotionPathPointsType unchecked; for example,
                // 2 is stored as (MotionPathPointsType)2.
                var argValue = (Aspose.Slides.Animation.MotionPathPointsType)arg_0;
                argInstance.@PointsType = argValue;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Result codes: 1 with a handle written on success (null input included), 0 for a non-null
        /// object that is not an IMotionCmdPath, and -1 on an exception.
        /// </summary>
        static unsafe public Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var argValue1 = GenericMarshaler.ToVarInstance(arg_0);
                if (argValue1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argValue1).ToPointer();
                    return 1;
                }
                var argCasted1 = argValue1 as Aspose.Slides.Animation.IMotionCmdPath;
                if (argCasted1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCasted1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        static unsafe public Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // The as operator yields null for objects of another type, and the method then
                // returns 0 without writing argOut_1.
                var argValue = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Animation.IMotionCmdPath;
                if (argValue != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argValue).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        static unsafe public Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            // Returns 1 only for an IMotionCmdPath; with no try/catch, exceptions from the
            // unpacking reach the caller.
            if (!((GenericMarshaler.ToVarNotNullInstance(arg_0)) is Aspose.Slides.Animation.IMotionCmdPath)) return 0; return 1;
        }

        /// <summary>
        /// Writes a handle to the IMotionCmdPath Type object and returns 1, or returns 0 on an
        /// exception.
        /// </summary>
        static unsafe public Int32 btp_TypeOf(void** argOut_0)
        {
            try {
                var argRes = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.IMotionCmdPath));
                *argOut_0 = argRes.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}

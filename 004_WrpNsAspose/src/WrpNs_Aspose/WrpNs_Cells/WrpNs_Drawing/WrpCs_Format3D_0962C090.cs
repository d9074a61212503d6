/*
 * Lets a native caller read and change the 3D settings of an Aspose.Cells.Drawing.Format3D held
 * behind a handle, and convert or test handles against that type. Each accessor turns the handle
 * back into a Format3D with GenericMarshaler and touches one member. It then converts the result
 * to a plain native value: enum properties travel as their Int32 values, doubles and bools pass
 * straight through, and the top bevel object goes out as a handle. Failures never throw across the
 * boundary. An interrupt is swallowed silently, and other exceptions go to
 * ExchangeHost.ReportException. The method then returns zero, false or a default, so a zero result
 * alone does not show whether the call worked. The type routines at the end follow the same 1/0/-1
 * codes as the Fill wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Collections.Immutable;
using Microsoft.Win32.SafeHandles;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_Format3D_0962C090
    {
        // pub fn call_000_HasTopBevelData(self: System.IntPtr) -> System.Boolean;
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_HasTopBevelData(IntPtr arg_self)
        {
            // If the handle is not a Format3D, the cast throws, the exception is reported and
            // false is returned. The caller cannot tell this apart from a genuine false. The
            // attribute above makes the bool cross the boundary as a single byte.
            try
            {
                var var_2_slf = (Aspose.Cells.Drawing.Format3D)GenericMarshaler.ToObjInstance(arg_self);
                var var_4 = var_2_slf.HasTopBevelData();
                return var_4;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return false;
            }
        }

        // pub fn get_TopBevel(self: System.IntPtr) -> System.IntPtr;
        public static IntPtr get_TopBevel(IntPtr arg_self)
        {
            try
            {
                // The TopBevel value is handed out as a handle produced by FromObjInstance. On any
                // caught exception the result is IntPtr.Zero instead.
                var var_4 = ((Aspose.Cells.Drawing.Format3D)GenericMarshaler.ToObjInstance(arg_self)).TopBevel;
                var cpo_0 = GenericMarshaler.FromObjInstance(var_4);
                return cpo_0;
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(IntPtr);
            }
        }

        // pub fn get_SurfaceMaterialType(self: System.IntPtr) -> System.Int32;
        public static Int32 get_SurfaceMaterialType(IntPtr arg_self)
        {
            try
            {
                // The enum is returned as its underlying Int32. A failed call and a member whose
                // value is 0 both yield 0.
                var var_4 = ((Aspose.Cells.Drawing.Format3D)GenericMarshaler.ToObjInstance(arg_self)).SurfaceMaterialType;
                return (int)var_4;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(Int32);
            }
        }

        // pub fn set_SurfaceMaterialType(self: System.IntPtr, ntvp_arg_0: System.Int32);
        public static void set_SurfaceMaterialType(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                // The self handle is converted first, so a bad handle stops the call before the
                // value is touched.
                var var_2_slf = (Aspose.Cells.Drawing.Format3D)GenericMarshaler.ToObjInstance(arg_self);
                // Casting an int to an enum never checks the value. An undefined number such as
                // 999 is passed to the property unchanged, and what happens then is up to the
                // SurfaceMaterialType setter.
                var var_10_ntv_0 = (Aspose.Cells.Drawing.PresetMaterialType)arg_0;
                var_2_slf.SurfaceMaterialType = var_10_ntv_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                // Setter failures surface only through the reported exception, since nothing is
                // returned.
                ExchangeHost.ReportException(exn);
            }
        }

        // pub fn get_SurfaceLightingType(self: System.IntPtr) -> System.Int32;
        public static Int32 get_SurfaceLightingType(IntPtr arg_self)
        {
            try
            {
                // This uses the same Int32 mapping as get_SurfaceMaterialType, here for a
                // LightRigType.
                var var_4 = ((Aspose.Cells.Drawing.Format3D)GenericMarshaler.ToObjInstance(arg_self)).SurfaceLightingType;
                return (int)var_4;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(Int32);
            }
        }

        // pub fn set_SurfaceLightingType(self: System.IntPtr, ntvp_arg_0: System.Int32);
        public static void set_SurfaceLightingType(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                var var_2_slf = (Aspose.Cells.Drawing.Format3D)GenericMarshaler.ToObjInstance(arg_self);
                // This is the same unchecked int-to-enum cast as in set_SurfaceMaterialType, here
                // to LightRigType.
                var var_10_ntv_0 = (Aspose.Cells.Drawing.LightRigType)arg_0;
                var_2_slf.SurfaceLightingType = var_10_ntv_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        // pub fn get_LightingAngle(self: System.IntPtr) -> System.Double;
        public static double get_LightingAngle(IntPtr arg_self)
        {
            try
            {
                var var_4 = ((Aspose.Cells.Drawing.Format3D)GenericMarshaler.ToObjInstance(arg_self)).LightingAngle;
                // The double is passed through as is, and 0.0 is also the value returned on
                // failure.
                return var_4;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(double);
            }
        }

        // pub fn set_LightingAngle(self: System.IntPtr, arg_0: System.Double);
        public static void set_LightingAngle(IntPtr arg_self, double arg_0)
        {
            try
            {
                var var_2_slf = (Aspose.Cells.Drawing.Format3D)GenericMarshaler.ToObjInstance(arg_self);
                // This wrapper does no range check, so values such as -45.0 or 720.0 reach the
                // property unchanged.
                var_2_slf.LightingAngle = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        // { Aspose.Cells Aspose.Cells.Drawing.Format3D }
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a successful cast: the marshaled null is written and 1 is
                // returned.
                if (var_0 == null) {
                    void* cpo_0 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    *argOut_1 = cpo_0;
                    return 1;
                }
                Aspose.Cells.Drawing.Format3D var_1;
                // An object of any other type makes the as-cast yield null, which leads to 0.
                if ((var_1 = var_0 as Aspose.Cells.Drawing.Format3D) != null) {
                    void* cpo_1 = GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    *argOut_1 = cpo_1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        // pub fn btp_CastAs(self: System.IntPtr, out out);
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.Drawing.Format3D var_0;
                // As in btp_CastTo, a mismatched type yields 0 rather than an exception.
                if ((var_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.Format3D) != null) {
                    void* cpo_0 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    *argOut_1 = cpo_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        // pub fn btp_IsAssignable(self: System.IntPtr);
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // There is no handler, so an exception from ToNotNullInstance propagates to the
            // caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.Format3D))
                return 0;
            return 1;
        }

        // { GetType(Aspose.Cells/Aspose.Cells.Drawing.Format3D) T t_5 as Aspose.Cells.Drawing.Format3D {impl_type(t_5)} }
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast: a non-Format3D object throws, and the exception is reported and
                // mapped to 0.
                var var_5 = (Aspose.Cells.Drawing.Format3D)GenericMarshaler.ToObjInstance(arg_0);
                void* cpo_0 = GenericMarshaler.FromObjInstance(var_5).ToPointer();
                *argOut_1 = cpo_0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        // { GetType(Aspose.Cells.Drawing.Format3D) as System.Type }
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Marshals the Type object for Format3D itself, not for any instance.
                void* cpo_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Format3D)).ToPointer();
                *argOut_0 = cpo_0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}

/*
 * Lets a native caller read and set the glow settings of an Aspose.Cells.Drawing.GlowEffect. Its
 * color crosses the boundary as a CellsColor object handle, and its radius, size and transparency
 * pass as doubles. Each accessor converts the self handle back into a GlowEffect and reads or
 * assigns one property. Getters return zero or IntPtr.Zero on failure, and setters return nothing.
 * Failures therefore show up only through ExchangeHost.ReportException, and not at all for
 * interrupts. GenericMarshaler converts handles to and from objects throughout. The file ends with
 * the cast, assignability, reinterpret and type-object routines for GlowEffect handles.
 */
using System;
using System.Drawing;
using System.Security.Cryptography.X509Certificates;
using System.Collections.Immutable;
using Microsoft.Win32.SafeHandles;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_GlowEffe_9964B7FF
    {
        // pub fn get_Color(self: System.IntPtr) -> System.IntPtr;
        public static IntPtr get_Color(IntPtr arg_self)
        {
            try
            {
                // The color comes back as an object handle, not a numeric color value. On failure
                // the result is IntPtr.Zero.
                var var_4 = ((Aspose.Cells.Drawing.GlowEffect)GenericMarshaler.ToObjInstance(arg_self)).Color;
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

        // pub fn set_Color(self: System.IntPtr, arg_0: System.IntPtr);
        public static void set_Color(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The self handle is converted before the color argument, so a bad self handle is
                // reported and the color handle is never looked at.
                var var_2_slf = (Aspose.Cells.Drawing.GlowEffect)GenericMarshaler.ToObjInstance(arg_self);
                // The argument must be a CellsColor handle. Any other object throws
                // InvalidCastException, which is reported, and the assignment below never runs, so
                // the effect's color is unchanged.
                var var_7_arg_0 = (Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(arg_0);
                var_2_slf.Color = var_7_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        // pub fn get_Radius(self: System.IntPtr) -> System.Double;
        public static double get_Radius(IntPtr arg_self)
        {
            try
            {
                var var_4 = ((Aspose.Cells.Drawing.GlowEffect)GenericMarshaler.ToObjInstance(arg_self)).Radius;
                // 0.0 is both a possible radius and the value returned on failure.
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

        // pub fn set_Radius(self: System.IntPtr, arg_0: System.Double);
        public static void set_Radius(IntPtr arg_self, double arg_0)
        {
            try
            {
                var var_2_slf = (Aspose.Cells.Drawing.GlowEffect)GenericMarshaler.ToObjInstance(arg_self);
                // This wrapper does no range check, so a negative radius such as -5.0 reaches the
                // property as given.
                var_2_slf.Radius = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        // pub fn get_Size(self: System.IntPtr) -> System.Double;
        public static double get_Size(IntPtr arg_self)
        {
            try
            {
                // As with Radius, a result of 0.0 does not by itself show that the read succeeded.
                var var_4 = ((Aspose.Cells.Drawing.GlowEffect)GenericMarshaler.ToObjInstance(arg_self)).Size;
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

        // pub fn set_Size(self: System.IntPtr, arg_0: System.Double);
        public static void set_Size(IntPtr arg_self, double arg_0)
        {
            try
            {
                var var_2_slf = (Aspose.Cells.Drawing.GlowEffect)GenericMarshaler.ToObjInstance(arg_self);
                // The size is assigned unchanged, and any exception from the property setter is
                // reported rather than returned.
                var_2_slf.Size = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        // pub fn get_Transparency(self: System.IntPtr) -> System.Double;
        public static double get_Transparency(IntPtr arg_self)
        {
            try
            {
                // The transparency double is passed through unconverted, with 0.0 on failure.
                var var_4 = ((Aspose.Cells.Drawing.GlowEffect)GenericMarshaler.ToObjInstance(arg_self)).Transparency;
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

        // pub fn set_Transparency(self: System.IntPtr, arg_0: System.Double);
        public static void set_Transparency(IntPtr arg_self, double arg_0)
        {
            try
            {
                var var_2_slf = (Aspose.Cells.Drawing.GlowEffect)GenericMarshaler.ToObjInstance(arg_self);
                // The value is assigned as given, and validation is left to the Transparency
                // property itself.
                var_2_slf.Transparency = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        // { Aspose.Cells Aspose.Cells.Drawing.GlowEffect }
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written and 1
                // is returned.
                if (var_0 == null) {
                    void* cpo_0 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    *argOut_1 = cpo_0;
                    return 1;
                }
                Aspose.Cells.Drawing.GlowEffect var_1;
                // Any object that is not a GlowEffect makes the as-cast yield null and the routine
                // return 0.
                if ((var_1 = var_0 as Aspose.Cells.Drawing.GlowEffect) != null) {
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
                Aspose.Cells.Drawing.GlowEffect var_0;
                // Writes the out slot only on a match. A mismatch returns 0 with the slot
                // untouched.
                if ((var_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.GlowEffect) != null) {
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
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.GlowEffect))
                return 0;
            return 1;
        }

        // { GetType(Aspose.Cells/Aspose.Cells.Drawing.GlowEffect) T t_5 as Aspose.Cells.Drawing.GlowEffect {impl_type(t_5)} }
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast: a wrong type throws and is reported, and the result is 0.
                var var_5 = (Aspose.Cells.Drawing.GlowEffect)GenericMarshaler.ToObjInstance(arg_0);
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

        // { GetType(Aspose.Cells.Drawing.GlowEffect) as System.Type }
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Hands out the GlowEffect Type object through the out slot.
                void* cpo_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.GlowEffect)).ToPointer();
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

/*
 * Reads and writes the three float components Value0, Value1 and Value2 of an IColorOffset through
 * a raw handle, and checks whether a handle's target implements IColorOffset. The getters return
 * each float directly and the setters assign it directly, with no scaling or range check in this
 * code. Each accessor catches its own exceptions, and a getter returns 0 when one is caught.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    using Aspose.Slides.Animation;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    public static class WrpCs_IColorOffset
    {
        /// <summary>
        /// A return of 0f can be a real component value or the result of a caught exception.
        /// </summary>
        public static float get_Value0(IntPtr arg_self)
        {
            try
            {
                return ((IColorOffset)GenericMarshaler.ToObjInstance(arg_self)).Value0;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The float is assigned as received, so NaN or infinity reaches Value0 unchanged from this
        /// layer.
        /// </summary>
        public static void set_Value0(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((IColorOffset)GenericMarshaler.ToObjInstance(arg_self)).Value0 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Value1 and Value2 follow the Value0 accessors, differing only in which component they
        /// touch.
        /// </summary>
        public static float get_Value1(IntPtr arg_self)
        {
            try
            {
                return ((IColorOffset)GenericMarshaler.ToObjInstance(arg_self)).Value1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// A failed lookup or cast is reported and leaves Value1 unassigned.
        /// </summary>
        public static void set_Value1(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((IColorOffset)GenericMarshaler.ToObjInstance(arg_self)).Value1 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static float get_Value2(IntPtr arg_self)
        {
            try
            {
                return ((IColorOffset)GenericMarshaler.ToObjInstance(arg_self)).Value2;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same direct assignment as set_Value0, applied to Value2.
        /// </summary>
        public static void set_Value2(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((IColorOffset)GenericMarshaler.ToObjInstance(arg_self)).Value2 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike the accessors, this check has no try block; it inspects the GCHandle target and
        /// gives false for a null target or one of another type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) => GCHandle.FromIntPtr(obj).Target is IColorOffset;
    }
}

/*
 * Bridges a LightRig to a Python host. The rotation is set from three floats and read back as an
 * object handle, while Direction and LightType travel as plain ints. The getters cast the enum to
 * int and the setters cast the int back, so the numbers from the WrpCs_LightingDirection and
 * WrpCs_LightRigPresetType getters can go straight into set_Direction and set_LightType. Every
 * entry point swallows PyInterruptContextException, reports other exceptions and returns default
 * where it has a result.
 */
using System;

using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static partial class WrpCs_LightRig
    {
        /// <summary>
        /// The three floats reach SetRotation in the order received, arg_0 first and arg_2 last.
        /// </summary>
        public static void call_000_SetRotation(IntPtr arg_self, float arg_0, float arg_1, float arg_2)
        {
            try
            {
                ((LightRig)GenericMarshaler.ToObjInstance(arg_self)).SetRotation(arg_0, arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr call_000_GetRotation(IntPtr arg_self)
        {
            try
            {
                // Unlike the LegacyDiagram getters, this returns the rotation as a handle from
                // GenericMarshaler.FromObjInstance rather than through an out slot, and
                // IntPtr.Zero on failure.
                return GenericMarshaler.FromObjInstance(((LightRig)GenericMarshaler.ToObjInstance(arg_self)).GetRotation());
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

        public static int get_Direction(IntPtr arg_self)
        {
            try
            {
                // A failure returns 0, which the caller receives as an ordinary number; only the
                // report to ExchangeHost marks it as a failure.
                return (int)((LightRig)GenericMarshaler.ToObjInstance(arg_self)).Direction;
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
        /// The int is cast to LightingDirection without any check that it names a defined member,
        /// because C# enum casts accept any value.
        /// </summary>
        public static void set_Direction(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((LightRig)GenericMarshaler.ToObjInstance(arg_self)).Direction = (LightingDirection)arg_0;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_LightType(IntPtr arg_self)
        {
            try
            {
                return (int)((LightRig)GenericMarshaler.ToObjInstance(arg_self)).LightType;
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
        /// As with set_Direction, the int is cast to LightRigPresetType unchecked before the
        /// property is assigned.
        /// </summary>
        public static void set_LightType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((LightRig)GenericMarshaler.ToObjInstance(arg_self)).LightType = (LightRigPresetType)arg_0;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}

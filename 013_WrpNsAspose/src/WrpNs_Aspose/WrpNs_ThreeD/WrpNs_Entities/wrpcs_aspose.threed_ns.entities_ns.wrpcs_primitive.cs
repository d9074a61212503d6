/*
 * Wraps members shared by Aspose.ThreeD primitives: ToMesh and the CastShadows and ReceiveShadows
 * flags. The handle only has to resolve to a Primitive, so a handle to a derived shape such as a
 * Plane or Pyramid works here too. The shape-specific ToMesh wrappers make the same
 * Primitive-typed call.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.ThreeD.Entities;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_Primitive
    {
        public static IntPtr call_000_ToMesh(IntPtr arg_self)
        {
            try
            {
                Primitive instance_0 = (Primitive)GenericMarshaler.ToObjInstance(arg_self);
                Mesh plResult = ((Primitive)instance_0).ToMesh();
                IntPtr resultantPtr = GenericMarshaler.FromObjInstance(plResult);
                return resultantPtr;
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
        /// The return attribute marshals the bool as a single byte. False is returned both for a
        /// real false and for any failure, so the flag value alone does not show whether the read
        /// worked.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_CastShadows(IntPtr arg_self)
        {
            try
            {
                Primitive instance_0 = (Primitive)GenericMarshaler.ToObjInstance(arg_self);
                bool plResult = instance_0.CastShadows;
                return plResult;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The incoming flag is a one-byte I1 value, converted to bool before assignment.
        /// </summary>
        public static void set_CastShadows(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Primitive instance_0 = (Primitive)GenericMarshaler.ToObjInstance(arg_self);
                instance_0.CastShadows = arg_0;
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
        /// Uses the same one-byte return and false-on-failure rule as get_CastShadows.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_ReceiveShadows(IntPtr arg_self)
        {
            try
            {
                Primitive instance_0 = (Primitive)GenericMarshaler.ToObjInstance(arg_self);
                bool plResult = instance_0.ReceiveShadows;
                return plResult;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Assigns ReceiveShadows. A failed cast leaves the flag unchanged, and only the exception
        /// report shows it.
        /// </summary>
        public static void set_ReceiveShadows(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Primitive instance_0 = (Primitive)GenericMarshaler.ToObjInstance(arg_self);
                instance_0.ReceiveShadows = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}

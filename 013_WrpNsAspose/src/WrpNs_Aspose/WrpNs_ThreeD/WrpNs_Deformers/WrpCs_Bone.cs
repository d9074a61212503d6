/*
 * Exposes a Bone from the 3D deformers library to a Python-facing host through flat static entry
 * points: two constructors, weight access by control-point index, the weight count and the
 * attached node. Each entry point turns the incoming handle back into the managed Bone with
 * GenericMarshaler.ToObjInstance and makes one call. Any managed object it returns is wrapped with
 * GenericMarshaler.FromObjInstance. Exceptions never leave these methods: an interrupt exception
 * yields the default value silently, and any other exception is first passed to
 * ExchangeHost.ReportException. The two sequence hooks differ by returning a status code instead.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Deformers
{
    public static class WrpCs_Bone
    {
        /// <summary>
        /// Converts the host string with GenericMarshaler.ToString before constructing; the method
        /// is unsafe only because the argument arrives as a pointer.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_Bone(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Deformers.Bone((GenericMarshaler.ToString(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is caught ahead of the general handler, so it returns
                // IntPtr.Zero without being reported.
                return default;
            }
            catch (Exception __wrp_e)
            {
                // Other exceptions are reported to the host, and the caller receives IntPtr.Zero
                // instead of a wrapped Bone.
                ExchangeHost.ReportException(__wrp_e);
                return default;
            }
        }
        public static System.IntPtr ctor_001_Bone()
        {
            try
            {
                // Parameterless form of the constructor above, with the same failure handling.
                return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Deformers.Bone());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __wrp_e)
            {
                ExchangeHost.ReportException(__wrp_e);
                return default;
            }
        }

        /// <summary>
        /// Gets the weight for the specified control point.
        /// </summary>
        public static double call_000_GetWeight(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                return ((Aspose.ThreeD.Deformers.Bone)(GenericMarshaler.ToObjInstance(arg_self))).GetWeight(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // On failure the caller gets 0.0, which the return value alone cannot distinguish
                // from a stored weight of zero.
                return default;
            }
            catch (Exception __wrp_e)
            {
                ExchangeHost.ReportException(__wrp_e);
                return default;
            }
        }

        /// <summary>
        /// Sets the weight for the specified control point.
        /// </summary>
        public static void call_000_SetWeight(System.IntPtr arg_self, int arg_0, double arg_1)
        {
            try
            {
                ((Aspose.ThreeD.Deformers.Bone)(GenericMarshaler.ToObjInstance(arg_self))).SetWeight(arg_0, arg_1);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __wrp_e)
            {
                ExchangeHost.ReportException(__wrp_e);
                return;
            }
        }

        /// <summary>
        /// Reads WeightCount from the unwrapped Bone; 0 comes back both for a bone holding no
        /// weights and after a reported failure.
        /// </summary>
        public static int get_WeightCount(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Deformers.Bone)(GenericMarshaler.ToObjInstance(arg_self))).WeightCount;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __wrp_e)
            {
                ExchangeHost.ReportException(__wrp_e);
                return default;
            }
        }

        /// <summary>
        /// Gets the node which attached to this bone.
        /// </summary>
        public static System.IntPtr get_Node(System.IntPtr arg_self)
        {
            try
            {
                // The attached node is wrapped with FromObjInstance before returning, so the host
                // receives a handle rather than the managed Node.
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Deformers.Bone)(GenericMarshaler.ToObjInstance(arg_self))).Node);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __wrp_e)
            {
                ExchangeHost.ReportException(__wrp_e);
                return default;
            }
        }

        /// <summary>
        /// Sets the node which attached to this bone.
        /// </summary>
        public static void set_Node(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_0 is unwrapped and cast to Node before the setter runs, so a handle to any other
            // managed type fails with InvalidCastException, is reported, and leaves Node
            // unchanged.
            try
            {
                ((Aspose.ThreeD.Deformers.Bone)(GenericMarshaler.ToObjInstance(arg_self))).Node = ((Aspose.ThreeD.Node)(GenericMarshaler.ToObjInstance(arg_0)));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __wrp_e)
            {
                ExchangeHost.ReportException(__wrp_e);
                return;
            }
        }

        /// <summary>
        /// Get the weight of the specified control point.
        /// </summary>
        public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, double* argOut_0)
        {
            // Status-code variant of GetWeight for the host's sequence protocol: the weight goes
            // out through argOut_0, and the return value says what happened.
            try
            {
                *argOut_0 = ((Aspose.ThreeD.Deformers.Bone)(GenericMarshaler.ToObjInstance(arg_self)))[index];
                // 0 means the weight was written; on every failure path *argOut_0 is left
                // untouched.
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // Only ArgumentOutOfRangeException maps to 2, and it is not reported; any other
                // exception type from a bad index falls to the general handler and gives 3.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts and all other exceptions share code 3; only the latter are reported.
                return 3;
            }
            catch (Exception __wrp_e)
            {
                ExchangeHost.ReportException(__wrp_e);
                return 3;
            }
        }

        /// <summary>
        /// Set the weight of the specified control point.
        /// </summary>
        public static int btp_SqSetItem(System.IntPtr arg_self, int index, double arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Deformers.Bone)(GenericMarshaler.ToObjInstance(arg_self)))[index] = arg_0;
                // 0 signals the weight was stored; codes 2 and 3 follow the same mapping as
                // btp_SqGetItem.
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception __wrp_e)
            {
                ExchangeHost.ReportException(__wrp_e);
                return 3;
            }
        }

        /// <summary>
        /// The bool is marshalled as a single byte, so native callers read 1 or 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            // True for a Bone or any subclass behind the GCHandle, false for a null target; there
            // is no try block here, so an exception from GCHandle.FromIntPtr reaches the caller.
            return GCHandle.FromIntPtr(obj).Target is Aspose.ThreeD.Deformers.Bone;
        }
    }
}

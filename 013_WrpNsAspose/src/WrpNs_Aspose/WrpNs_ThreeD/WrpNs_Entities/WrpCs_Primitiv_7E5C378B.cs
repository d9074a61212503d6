/*
 * Exposes the instance members of Primitive to a foreign caller: converting to a mesh, the two
 * shadow flags, and btp_ cast and type helpers. Every member turns the arg_self handle back into
 * an object with GenericMarshaler.ToObjInstance and casts it to Primitive before use, so a handle
 * to another type throws InvalidCastException, which is reported. Interrupt exceptions are
 * swallowed without a report. Any other exception goes to ExchangeHost.ReportException, and the
 * member then returns zero, false or nothing.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.ThreeD.Entities;
    using Aspose.ThreeD.Utilities;

    public static class WrpCs_Primitiv_7E5C378B
    {
        /// <summary>
        /// Calls ToMesh on the Primitive and returns the handle of the mesh it builds, or
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr call_000_ToMesh(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.ThreeD.Entities.Primitive)GenericMarshaler.ToObjInstance(arg_self)).ToMesh());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
            }
            finally
            {
            }
            return IntPtr.Zero;
        }
        /// <summary>
        /// The result is marshalled as one byte. On failure it is false, the same value as a real
        /// false flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CastShadows(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Entities.Primitive)GenericMarshaler.ToObjInstance(arg_self)).CastShadows;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
            }
            finally
            {
            }
            // Reached only after an exception, so the caller cannot tell this false from a real
            // CastShadows value of false.
            return false;
        }
        /// <summary>
        /// Sets CastShadows. A failed cast or setter leaves the flag unchanged, and only the
        /// reported exception shows the failure.
        /// </summary>
        public static void set_CastShadows(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Entities.Primitive)GenericMarshaler.ToObjInstance(arg_self)).CastShadows = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Same pattern as get_CastShadows, for the ReceiveShadows flag, with false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReceiveShadows(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Entities.Primitive)GenericMarshaler.ToObjInstance(arg_self)).ReceiveShadows;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
            }
            finally
            {
            }
            return false;
        }
        /// <summary>
        /// Sets ReceiveShadows, with the same failure behaviour as set_CastShadows.
        /// </summary>
        public static void set_ReceiveShadows(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Entities.Primitive)GenericMarshaler.ToObjInstance(arg_self)).ReceiveShadows = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Checked cast of a variant to Primitive. It gives 1 with a handle written on success, 0
        /// for a value of another type, and -1 after any exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            Aspose.ThreeD.Entities.Primitive result10;
            try
            {
                var result11 = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds here and is passed through as a handle, so callers must expect a
                // null-backed result with code 1.
                if (result11 == null)
                {
                    *argOut_1 = (void*)(System.IntPtr)GenericMarshaler.FromObjInstance(result11);
                    return 1;
                }
                result10 = result11 as Aspose.ThreeD.Entities.Primitive;
                if (result10 != null)
                {
                    *argOut_1 = (void*)(System.IntPtr)GenericMarshaler.FromObjInstance(result10);
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
                return -1;
            }
            finally
            {
            }
            return 0;
        }
        /// <summary>
        /// Converts a handle with ToNotNullInstance and then uses 'as', so a wrong type gives 0 and
        /// only exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result12 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.ThreeD.Entities.Primitive;
                if (result12 != null)
                {
                    *argOut_1 = (void*)(System.IntPtr)GenericMarshaler.FromObjInstance(result12);
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
                return -1;
            }
            finally
            {
            }
            return 0;
        }
        /// <summary>
        /// Returns 1 when the object is a Primitive or a subclass of it, else 0. It has no try
        /// block, so exceptions propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Entities.Primitive ? 1 : 0;
        }
        /// <summary>
        /// A hard cast rather than a test: a wrong type throws, is reported, and returns 0. An
        /// interrupt also returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (void*)(IntPtr)(GenericMarshaler.FromObjInstance(
                    (Aspose.ThreeD.Entities.Primitive)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Writes a handle to the Type object of Primitive, returning 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)(IntPtr)(GenericMarshaler.FromObjInstance(typeof (Aspose.ThreeD.Entities.Primitive)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
                return 0;
            }
            finally
            {
            }
        }
    }
}

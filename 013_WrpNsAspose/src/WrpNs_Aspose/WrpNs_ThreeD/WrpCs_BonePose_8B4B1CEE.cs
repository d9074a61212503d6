/*
 * Exposes BonePose across the interop boundary: a parameterless constructor, get/set pairs for
 * Node, Matrix and IsLocal, and the btp_ type-query functions. Each accessor resolves arg_self
 * with ToObjInstance and a hard cast to BonePose, then reads or writes the property. Node travels
 * as an object handle and IsLocal as a one-byte bool. Matrix leaves as a Matrix4 inside a
 * SiApiStruct wrapper and may come back either wrapped or as a plain boxed Matrix4. Exceptions
 * become default return values, reported unless they are PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
    public static class WrpCs_BonePose_8B4B1CEE
    {
        /// <summary>
        /// Creates a BonePose with no arguments and returns its handle, or IntPtr.Zero if
        /// construction throws.
        /// </summary>
        public static nint ctor_000_BonePose()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.BonePose());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Uses FromObjInstance, the form btp_CastTo uses for a null value, rather than
        /// FromNotNullInstance.
        /// </summary>
        public static nint get_Node(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.BonePose)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Node);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// A handle that resolves to something other than a Node throws InvalidCastException before
        /// the setter runs, so Node keeps its old value and the exception is reported.
        /// </summary>
        public static void set_Node(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.ThreeD.BonePose)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Node = (Aspose.ThreeD.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// The Matrix4 value is wrapped in SiApiStruct&lt;Matrix4&gt; before a handle is made;
        /// set_Matrix accepts that wrapper back when the variant Kind is 1.
        /// </summary>
        public static nint get_Matrix(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(((Aspose.ThreeD.BonePose)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Matrix));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The variant's Value is a GCHandle pointer. With Kind 1 its target is a
        /// SiApiStruct&lt;Matrix4&gt; whose Value is taken, and with any other Kind the target is
        /// unboxed directly as Matrix4. If the target is neither type, the cast throws before the
        /// setter runs, so Matrix is unchanged and the exception is reported.
        /// </summary>
        public static unsafe void set_Matrix(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.ThreeD.BonePose)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Matrix = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : ((Aspose.ThreeD.Utilities.Matrix4)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// I1 marshaling returns the bool as a single byte. false is also the failure value, so a
        /// false result alone does not prove the read succeeded.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsLocal(nint arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.BonePose)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsLocal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return false;
            }
        }
        /// <summary>
        /// Receives the flag as a one-byte bool, matching get_IsLocal.
        /// </summary>
        public static void set_IsLocal(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.ThreeD.BonePose)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsLocal = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Same cast protocol as the AxisSystem wrapper: null succeeds with 1, a BonePose writes
        /// its handle and returns 1, another type returns 0, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object local_result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (local_result is null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_result).ToPointer();
                    return 1;
                }
                else
                {
                    Aspose.ThreeD.BonePose local_tmp = (local_result as Aspose.ThreeD.BonePose);
                    if (local_tmp is not null)
                    {
                        (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_tmp).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Starts from an object handle via ToNotNullInstance, so there is no null path that
        /// succeeds.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.ThreeD.BonePose local_tmp = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.ThreeD.BonePose);
                if (local_tmp is not null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_tmp).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// No try block here, so exceptions from ToNotNullInstance leave the method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.BonePose) ? 1 : 0;
        }
        /// <summary>
        /// Hard cast: a wrong type throws, is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.ThreeD.BonePose)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the BonePose Type object, independent of any input.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.BonePose)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}

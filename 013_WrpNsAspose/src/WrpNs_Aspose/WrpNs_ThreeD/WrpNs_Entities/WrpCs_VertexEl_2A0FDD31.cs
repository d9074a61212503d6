/*
 * Exposes VertexElementUV to the host: two constructors, two AddData overloads and the btp_ type
 * operations. Object handles are turned back into objects by GenericMarshaler, while the
 * collections for AddData are built from a VariantArg by ProtoObjectMarshaler. Each AddData
 * overload needs its own entry point, because its generic arguments fix the element type, Vector2
 * or Vector3, at compile time. Every function except btp_IsAssignable catches exceptions:
 * interrupts return silently, and other errors are reported through ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_VertexEl_2A0FDD31
    {
        /// <summary>
        /// Calls the parameterless constructor and returns IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_VertexElementUV()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new VertexElementUV());
            }
            catch (PyInterruptContextException ex)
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
        /// arg_0 is cast to TextureMapping without a range check, so any int, defined in the enum
        /// or not, reaches the constructor.
        /// </summary>
        public static IntPtr ctor_001_VertexElementUV(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new VertexElementUV((TextureMapping)arg_0));
            }
            catch (PyInterruptContextException ex)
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
        /// Converts arg_0 to IEnumerable&lt;Vector2&gt; with
        /// ProtoObjectMarshaler.ToProtoInstanceByGenesis, giving WrpEnumerable_9F9569E6 as its
        /// second type argument and null as its last argument. The result is then added to the
        /// VertexElementUV behind arg_self. Nothing is returned, so a failure shows only as a
        /// report, or not at all for an interrupt.
        /// </summary>
        public static unsafe void call_000_AddData(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((VertexElementUV)GenericMarshaler.ToObjInstance(arg_self)).AddData(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<Vector2>, WrpEnumerable_9F9569E6>(arg_0, null));
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Works like call_000_AddData but builds an IEnumerable&lt;Vector3&gt; through
        /// WrpEnumerable_361B67C0. The overload that runs depends only on which entry point the
        /// caller uses.
        /// </summary>
        public static unsafe void call_001_AddData(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((VertexElementUV)GenericMarshaler.ToObjInstance(arg_self)).AddData(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<Vector3>, WrpEnumerable_361B67C0>(arg_0, null));
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        #region Brutal type proxy
        /// <summary>
        /// Returns 1 for null or a VertexElementUV, writing a handle in both cases, 0 for any other
        /// object and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                if (inst is VertexElementUV typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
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
        /// Tests the object behind an IntPtr handle without a null branch, and uses the same 1/0/-1
        /// codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is VertexElementUV typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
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
        /// Does not catch anything, so conversion errors reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is VertexElementUV ? 1 : 0;
        }

        /// <summary>
        /// Hard-casts to VertexElementUV. A wrong type is reported as an exception and returns 0
        /// instead of -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((VertexElementUV)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Writes the Type handle for VertexElementUV. It returns 1, or 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VertexElementUV)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}

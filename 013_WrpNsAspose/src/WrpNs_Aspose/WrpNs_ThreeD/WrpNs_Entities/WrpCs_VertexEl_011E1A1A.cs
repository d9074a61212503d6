/*
 * Bridges the VertexElementType enum to the host, where its values travel as plain ints. The cast
 * functions write the enum's underlying int into argOut_1. btp_AsUniEnum and btp_GetType go the
 * other way, turning an int into a boxed enum handle or a Type handle. No state is shared, and
 * each function stands alone. Every function except btp_IsAssignable catches exceptions:
 * interrupts return the failure code quietly, and other exceptions go to
 * ExchangeHost.ReportException first.
 */
using System;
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
    public static class WrpCs_VertexEl_011E1A1A
    {
        #region Brutal type proxy
        /// <summary>
        /// Returns 1 and writes the underlying int when arg_0 holds a VertexElementType, 0
        /// otherwise, and -1 on an exception. A null argument gives 0, because `null is
        /// VertexElementType` is false and there is no null branch.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                if (inst is VertexElementType)
                {
                    VertexElementType typed = (VertexElementType)inst;
                    *argOut_1 = (int)typed;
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
        /// Uses the same result codes as btp_CastTo, but its input is an object handle resolved by
        /// ToNotNullInstance instead of a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                VertexElementType typed;
                object inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst is VertexElementType)
                {
                    typed = (VertexElementType)inst;
                    *argOut_1 = (int)typed;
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
        /// Has no try/catch, so a failure in ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is VertexElementType ? 1 : 0;
        }

        /// <summary>
        /// Unboxes the object straight to VertexElementType. A boxed value of another type, or
        /// null, throws; the exception is reported and the function returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(VertexElementType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int is cast to the enum without a range check, which C# permits. An undefined value
        /// such as 999 is therefore boxed and returned with code 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((VertexElementType)arg_self).ToPointer();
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
        /// Writes the Type handle for VertexElementType, independent of any value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VertexElementType)).ToPointer();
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
        /// Boxes arg_self as VertexElementType and returns a handle to its runtime type. For every
        /// int this is typeof(VertexElementType), the same Type btp_TypeOf gives.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((VertexElementType)arg_self).GetType()).ToPointer();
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

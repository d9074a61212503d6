/*
 * Lets the host create VertexElementSpecular objects and test or convert handles against that
 * type. The constructor returns a handle to a new instance. The btp_ functions report with int
 * codes and write their handle results through an out pointer. Every function except
 * btp_IsAssignable catches exceptions: interrupts return the failure value without a report, and
 * everything else is reported through ExchangeHost.ReportException first.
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
    public static class WrpCs_VertexEl_0E3D05B2
    {
        /// <summary>
        /// Calls the parameterless constructor. IntPtr.Zero from the catch blocks is the only
        /// failure signal.
        /// </summary>
        public static IntPtr ctor_000_VertexElementSpecular()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new VertexElementSpecular());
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

        #region Brutal type proxy
        /// <summary>
        /// Code 1 covers both null and a real VertexElementSpecular, so the code alone does not
        /// show that an object exists. Code 0 means another type, and -1 means an exception was
        /// caught.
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
                if (inst is VertexElementSpecular typed)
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
        /// Has no null branch. The code depends only on whether the object from ToNotNullInstance
        /// is a VertexElementSpecular: 1 if so, 0 if not, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is VertexElementSpecular typed)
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
        /// Exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is VertexElementSpecular ? 1 : 0;
        }

        /// <summary>
        /// A handle to another type fails the hard cast. The InvalidCastException is reported, and
        /// 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((VertexElementSpecular)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns the Type handle for VertexElementSpecular, with 1 on success and 0 if
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VertexElementSpecular)).ToPointer();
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

/*
 * Gives the host a constructor for VertexElementVertexColor plus a set of type operations on
 * handles to it. Objects come back from handles through GenericMarshaler; results go out as IntPtr
 * handles written through void** out pointers, with an int code. Nothing is cached, and each call
 * works only on its arguments. Interrupt exceptions end a call with its failure value and no
 * report. Other exceptions are reported through ExchangeHost.ReportException, except in
 * btp_IsAssignable, which catches nothing.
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
    public static class WrpCs_VertexEl_14BD3902
    {
        /// <summary>
        /// Returns a handle to a new VertexElementVertexColor, or IntPtr.Zero if construction or
        /// marshalling throws.
        /// </summary>
        public static IntPtr ctor_000_VertexElementVertexColor()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new VertexElementVertexColor());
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
        /// A null held in arg_0 is treated as a success: the null goes through FromObjInstance and
        /// 1 is returned. A VertexElementVertexColor also gives 1, any other object 0, and an
        /// exception -1.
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
                if (inst is VertexElementVertexColor typed)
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
        /// Checks the object behind an IntPtr handle instead of a VariantArg, with no special null
        /// case. It returns 1, 0 or -1 like btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is VertexElementVertexColor typed)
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
        /// Returns 1 or 0 from a plain type test. An exception inside ToNotNullInstance leaves this
        /// function uncaught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is VertexElementVertexColor ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first. A mismatch throws InvalidCastException, which is reported
        /// and turned into 0, so only 1 and 0 are possible.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((VertexElementVertexColor)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// The Type written here is fixed to VertexElementVertexColor. It returns 1, or 0 if
        /// marshalling the Type object throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VertexElementVertexColor)).ToPointer();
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

/*
 * Bridges ControlMousePointerType between managed code and a native caller that holds it as an
 * Int32. Incoming variant or object handles are checked against the enum, and on a match the
 * integer is stored through an out pointer. Outgoing calls box an Int32 as the enum or return the
 * enum's Type as handles. Exceptions are caught and reported in every method except
 * btp_IsAssignable.
 */
using Aspose.Cells.Drawing.ActiveXControls;
using System;
using Aspose.Cells.Drawing.ActiveXControls;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
#nullable enable

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls
{
    // begin .NET enum
    public static class WrpCs_ControlM_6E8E6964
    {
        /// <summary>
        /// Returns 1 with the integer written for a ControlMousePointerType variant, 0 without
        /// writing for any other value including null, and -1 when something throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance is global::Aspose.Cells.Drawing.ActiveXControls.ControlMousePointerType enumInstance)
                {
                    *argOut_1 = (System.Int32)enumInstance;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo on an object handle obtained through ToNotNullInstance, with the
        /// same three result codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, System.Int32* argOut_1)
        {
            try
            {
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.ActiveXControls.ControlMousePointerType enumInstance)
                {
                    *argOut_1 = (System.Int32)enumInstance;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 or 0 and catches nothing, so an exception from ToNotNullInstance propagates to
        /// the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.ActiveXControls.ControlMousePointerType)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts without a type test; an object of another type throws, is reported, and leads to
        /// 0, which is also the interrupt result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, System.Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (System.Int32)(global::Aspose.Cells.Drawing.ActiveXControls.ControlMousePointerType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The enum cast accepts every Int32, defined member or not; an input of 1000 produces a
        /// boxed ControlMousePointerType holding 1000.
        /// </summary>
        public static unsafe int btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                var self = arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.ActiveXControls.ControlMousePointerType)self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to typeof(ControlMousePointerType), or 0 if that
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.ActiveXControls.ControlMousePointerType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxing as ControlMousePointerType fixes the runtime type, so the Type written is the
        /// same as btp_TypeOf's for every input.
        /// </summary>
        public static unsafe int btp_GetType(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Cells.Drawing.ActiveXControls.ControlMousePointerType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
    // end .NET enum

}

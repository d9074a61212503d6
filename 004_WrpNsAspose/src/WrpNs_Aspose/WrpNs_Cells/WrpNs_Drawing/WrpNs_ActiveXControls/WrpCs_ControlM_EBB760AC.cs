/*
 * Handles ControlMatchEntryType at the native boundary, where its values appear as Int32. The cast
 * functions check a variant or object handle for this enum and, when it matches, pass the integer
 * out through a pointer. The reverse functions box an Int32 as the enum or expose its Type object
 * as a handle. Each method reports failure through its return code, and btp_IsAssignable alone has
 * no catch.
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
    public static class WrpCs_ControlM_EBB760AC
    {
        /// <summary>
        /// Gives 1 and writes the integer if the variant holds a ControlMatchEntryType, 0 with
        /// nothing written otherwise (null included), and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance is global::Aspose.Cells.Drawing.ActiveXControls.ControlMatchEntryType enumInstance)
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
        /// Follows btp_CastTo's codes, but it reads an object handle with ToNotNullInstance rather
        /// than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, System.Int32* argOut_1)
        {
            try
            {
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.ActiveXControls.ControlMatchEntryType enumInstance)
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
        /// Reports membership as 1 or 0; with no try block, a failure while resolving the handle is
        /// not handled here.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.ActiveXControls.ControlMatchEntryType)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The unboxing cast is not preceded by a check, so a wrong type throws, is reported, and
        /// returns 0, with no separate -1 case.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, System.Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (System.Int32)(global::Aspose.Cells.Drawing.ActiveXControls.ControlMatchEntryType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Casting to the enum does not validate the number, so any Int32, such as 3 or -1, is
        /// boxed as ControlMatchEntryType and returned.
        /// </summary>
        public static unsafe int btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                var self = arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.ActiveXControls.ControlMatchEntryType)self).ToPointer();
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
        /// Writes a handle for typeof(ControlMatchEntryType); the result is 1, or 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.ActiveXControls.ControlMatchEntryType)).ToPointer();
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
        /// The boxed value's GetType is always ControlMatchEntryType, so this writes the same Type
        /// as btp_TypeOf regardless of arg_self.
        /// </summary>
        public static unsafe int btp_GetType(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Cells.Drawing.ActiveXControls.ControlMatchEntryType)arg_self).GetType()).ToPointer();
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

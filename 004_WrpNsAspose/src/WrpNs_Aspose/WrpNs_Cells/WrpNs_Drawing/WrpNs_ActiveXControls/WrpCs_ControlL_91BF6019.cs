/*
 * Provides boundary conversions for ControlListStyle, which a native caller sees as a plain Int32.
 * Variant and object handles are tested for this enum and, on a match, their integer is written
 * through the out pointer. An Int32 can also be boxed back into a ControlListStyle handle, and the
 * enum's Type can be requested. Status codes are 1 for success, 0 for no match and -1 for an
 * exception, except where a method notes otherwise.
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
    public static class WrpCs_ControlL_91BF6019
    {
        /// <summary>
        /// Writes the integer only when the variant's object is a ControlListStyle, returning 1;
        /// otherwise it returns 0 and leaves argOut_1 alone. An exception gives -1, and a null
        /// variant does not match, so it gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance is global::Aspose.Cells.Drawing.ActiveXControls.ControlListStyle enumInstance)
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
        /// Identical codes to btp_CastTo, but the source is an object handle read with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, System.Int32* argOut_1)
        {
            try
            {
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.ActiveXControls.ControlListStyle enumInstance)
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
        /// Answers 1 for a ControlListStyle and 0 otherwise; no try block surrounds the handle
        /// lookup, so its exceptions escape.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.ActiveXControls.ControlListStyle)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a direct unboxing cast; a mismatched object throws, the exception is reported and 0
        /// is returned, so this method has no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, System.Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (System.Int32)(global::Aspose.Cells.Drawing.ActiveXControls.ControlListStyle)GenericMarshaler.ToObjInstance(arg_0);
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
        /// No check is made that the Int32 names a defined ControlListStyle member; for example, -5
        /// is boxed and returned as is.
        /// </summary>
        public static unsafe int btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                var self = arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.ActiveXControls.ControlListStyle)self).ToPointer();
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
        /// Writes a handle to the Type object of ControlListStyle; any exception yields 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.ActiveXControls.ControlListStyle)).ToPointer();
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
        /// Because the value is boxed as ControlListStyle before GetType, the result does not
        /// depend on arg_self and matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Cells.Drawing.ActiveXControls.ControlListStyle)arg_self).GetType()).ToPointer();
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

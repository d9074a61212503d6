/*
 * Converts ControlCaptionAlignmentType values between their Int32 form and boxed-object handles
 * for a native caller. The cast functions take a variant or object handle, test whether it holds
 * this enum and write its integer through an out pointer. btp_AsUniEnum does the reverse, and the
 * type functions hand out the enum's Type object. Only btp_IsAssignable lacks its own exception
 * handling.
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
    public static class WrpCs_ControlC_85FC0F4E
    {
        /// <summary>
        /// Writes the integer and returns 1 if the variant holds a ControlCaptionAlignmentType,
        /// otherwise returns 0 without writing. It returns -1 on an exception, and a null variant
        /// gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance is global::Aspose.Cells.Drawing.ActiveXControls.ControlCaptionAlignmentType enumInstance)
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
        /// Takes an object handle through ToNotNullInstance instead of a variant; the status codes
        /// match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, System.Int32* argOut_1)
        {
            try
            {
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.ActiveXControls.ControlCaptionAlignmentType enumInstance)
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
        /// Returns a plain 1 or 0 flag; without a try block, an exception from ToNotNullInstance
        /// leaves this function.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.ActiveXControls.ControlCaptionAlignmentType)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The unbox happens without a prior check, so a wrong type throws inside the try, is
        /// reported, and returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, System.Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (System.Int32)(global::Aspose.Cells.Drawing.ActiveXControls.ControlCaptionAlignmentType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// An Int32 cast to an enum is not range checked, so an undefined number such as 42 still
        /// becomes a boxed ControlCaptionAlignmentType handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                var self = arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.ActiveXControls.ControlCaptionAlignmentType)self).ToPointer();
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
        /// Hands out a handle to typeof(ControlCaptionAlignmentType); 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.ActiveXControls.ControlCaptionAlignmentType)).ToPointer();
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
        /// The boxed enum's runtime type is always ControlCaptionAlignmentType, so the Type written
        /// here equals the one from btp_TypeOf for every arg_self.
        /// </summary>
        public static unsafe int btp_GetType(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Cells.Drawing.ActiveXControls.ControlCaptionAlignmentType)arg_self).GetType()).ToPointer();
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

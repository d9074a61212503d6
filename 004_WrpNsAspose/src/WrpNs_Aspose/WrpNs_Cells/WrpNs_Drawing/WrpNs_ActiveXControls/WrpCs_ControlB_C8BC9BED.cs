/*
 * Lets a native caller test and convert ControlBorderType values, which cross the boundary as
 * their Int32 value. The cast functions unwrap a variant or object handle, check that it holds
 * this enum and write the integer through an out pointer. In the other direction an Int32 is boxed
 * as the enum and a handle to it is written out. Each function except btp_IsAssignable catches its
 * own exceptions and reports all but interrupts to ExchangeHost.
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
    public static class WrpCs_ControlB_C8BC9BED
    {
        /// <summary>
        /// Returns 1 and writes the integer when the variant holds a ControlBorderType, 0 when it
        /// does not, and -1 on an exception. A null variant fails the type pattern and gives 0, and
        /// argOut_1 is written only on success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance is global::Aspose.Cells.Drawing.ActiveXControls.ControlBorderType enumInstance)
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
        /// Uses the same 1/0/-1 codes as btp_CastTo, but reads an object handle through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, System.Int32* argOut_1)
        {
            try
            {
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.ActiveXControls.ControlBorderType enumInstance)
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
        /// Returns 1 or 0 with no try block, so an exception raised while reading the handle is not
        /// caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.ActiveXControls.ControlBorderType)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unboxes without a type test: a mismatch throws, is reported, and returns 0, the same
        /// code an interrupt produces.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, System.Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (System.Int32)(global::Aspose.Cells.Drawing.ActiveXControls.ControlBorderType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Casting an Int32 to the enum never checks for a defined member, so any value, for
        /// example 7, is boxed as ControlBorderType and its handle written out.
        /// </summary>
        public static unsafe int btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                var self = arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.ActiveXControls.ControlBorderType)self).ToPointer();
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
        /// Writes a handle to typeof(ControlBorderType) and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.ActiveXControls.ControlBorderType)).ToPointer();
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
        /// Boxing the cast value makes GetType return ControlBorderType whatever arg_self is, so
        /// this yields the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Cells.Drawing.ActiveXControls.ControlBorderType)arg_self).GetType()).ToPointer();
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

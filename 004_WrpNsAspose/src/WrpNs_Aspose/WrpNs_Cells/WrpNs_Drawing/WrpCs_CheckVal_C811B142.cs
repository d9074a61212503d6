/*
 * Lets native callers test, convert and box values of the CheckValueType enum, which crosses the
 * boundary as a plain int. The cast methods unwrap a variant or handle, check for a boxed
 * CheckValueType and write its numeric value to an int out pointer. btp_AsUniEnum goes the other
 * way, boxing an int as the enum and returning a handle. Every method except btp_IsAssignable
 * traps exceptions the same way: PyInterruptContextException silently, and all others through
 * ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    /// <summary>
    /// Wrapper for CheckValueType enum
    /// </summary>
    public static class WrpCs_CheckVal_C811B142
    {
        /// <summary>
        /// Underlying value to enum conversion support
        /// wrapper for CheckValueType enum
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg * arg_0, int* argOut_1)
        {
            try
            {
                object cast_input = GenericMarshaler.ToVarInstance(arg_0);
                // The is-test passes only for a boxed CheckValueType. On success the value is
                // unboxed and written in its int form; for example, a member with underlying value
                // 2 writes 2 and returns 1. Anything else, including null, returns 0 without
                // touching argOut_1.
                if (cast_input is global::Aspose.Cells.Drawing.CheckValueType)
                {
                    global::Aspose.Cells.Drawing.CheckValueType cast_result = (global::Aspose.Cells.Drawing.CheckValueType)cast_input;
                    (*argOut_1) = (int)cast_result;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a caught exception from the 0 of a type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Underlying value to enum conversion support
        /// wrapper for CheckValueType enum
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Applies the same test as btp_CastTo, but to an object read from a plain handle
                // via ToNotNullInstance rather than from a variant.
                object cast_input = GenericMarshaler.ToNotNullInstance(arg_0);
                if (cast_input is global::Aspose.Cells.Drawing.CheckValueType)
                {
                    global::Aspose.Cells.Drawing.CheckValueType cast_result = (global::Aspose.Cells.Drawing.CheckValueType)cast_input;
                    (*argOut_1) = (int)cast_result;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Underlying value to enum conversion support
        /// wrapper for CheckValueType enum
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            {
                // There is no try/catch here, so exceptions from ToNotNullInstance propagate to
                // the caller instead of being reported.
                global::System.Object isExpressionValue = GenericMarshaler.ToNotNullInstance(arg_0);
                return isExpressionValue is global::Aspose.Cells.Drawing.CheckValueType ? 1 : 0;
            }
        }
        
        /// <summary>
        /// Underlying value to enum conversion support
        /// wrapper for CheckValueType enum
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // This is an unboxing cast. An object that cannot be unboxed to CheckValueType throws
            // (InvalidCastException, or NullReferenceException for null); the exception is
            // reported and 0 is returned.
            try
            {
                (*argOut_1) = (int)((global::Aspose.Cells.Drawing.CheckValueType)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// UniEnum '-> System.Enum' up cast support
        /// wrapper for CheckValueType enum
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void **argOut_0)
        {
            // Any int is accepted, because a C# cast to an enum does no range check. A value with
            // no named member is still boxed as CheckValueType and returned as a handle.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.CheckValueType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// UniEnum support
        /// wrapper for CheckValueType enum
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            // Writes a handle for the enum type itself; no value is needed.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Cells.Drawing.CheckValueType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// UniEnum support
        /// wrapper for CheckValueType enum
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void **argOut_0)
        {
            // GetType on the boxed enum always yields the CheckValueType type, whatever arg_self
            // holds, so the handle written refers to the same type that btp_TypeOf returns.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.CheckValueType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

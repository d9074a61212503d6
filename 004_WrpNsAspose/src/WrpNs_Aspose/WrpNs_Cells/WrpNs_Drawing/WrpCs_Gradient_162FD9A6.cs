/*
 * Converts between native Int32 values and the Aspose.Cells.Drawing.GradientDirectionType enum for
 * a native caller. Incoming variants or handles are checked for a boxed GradientDirectionType and,
 * on a match, written out as the underlying Int32. Outgoing Int32 values are cast to the enum and
 * boxed, so the caller can receive them as an object handle or ask for their runtime type. The
 * cast routines return 1, 0 or -1. The reinterpret, boxing and type routines return 1 or 0. The
 * out slot is written only on success.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Collections.Immutable;
using Microsoft.Win32.SafeHandles;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_Gradient_162FD9A6
    {
        // { Int32 Aspose.Cells.Drawing.GradientDirectionType }
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed GradientDirectionType matches. A null variant fails the test, so it
                // yields 0, not the success that the object wrappers give for null.
                if ((var_0 is Aspose.Cells.Drawing.GradientDirectionType)) {
                    var var_1 = (Aspose.Cells.Drawing.GradientDirectionType)var_0;
                    // The enum is written as its underlying number: a member with value 3 writes
                    // 3.
                    var var_2 = (int)var_1;
                    *argOut_1 = var_2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        // pub fn btp_CastAs(self: System.IntPtr, out out);
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                var inVar_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // The same type test as btp_CastTo, applied to an object handle. A mismatch
                // returns 0 and leaves the out slot untouched.
                if ((inVar_0 is Aspose.Cells.Drawing.GradientDirectionType)) {
                    var var_0 = (Aspose.Cells.Drawing.GradientDirectionType)inVar_0;
                    var var_1_ = (int)var_0;
                    *argOut_1 = var_1_;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        // pub fn btp_IsAssignable(self: System.IntPtr);
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try/catch, so exceptions from ToNotNullInstance reach the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.GradientDirectionType))
                return 0;
            return 1;
        }

        // { Int32 T t_1 as Aspose.Cells.Drawing.GradientDirectionType{ impl_type(t_1)} }
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                // An unboxing cast: a handle to any other type throws, and the handler reports it
                // and returns 0 with nothing written.
                var var_1 = (Aspose.Cells.Drawing.GradientDirectionType)GenericMarshaler.ToObjInstance(arg_0);
                var var_2 = (int)var_1;
                *argOut_1 = var_2;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        // pub fn btp_AsUniEnum(self: System.Int32, out out);
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                // The int-to-enum cast accepts any value, including numbers that match no member,
                // such as 42. The boxed result is what gets marshaled.
                var var_2_slf = (Aspose.Cells.Drawing.GradientDirectionType)arg_self;
                void* cpo_0 = GenericMarshaler.FromObjInstance((object)var_2_slf).ToPointer();
                *argOut_0 = cpo_0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        // { GetType(Aspose.Cells/Aspose.Cells.Drawing.GradientDirectionType) as System.Type }
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Marshals the GradientDirectionType Type object. A caught exception returns 0
                // with the slot unwritten.
                void* cpo_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.GradientDirectionType)).ToPointer();
                *argOut_0 = cpo_0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        // pub fn btp_GetType(self: Int32, out out);
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                var var_1_slf = (Aspose.Cells.Drawing.GradientDirectionType)arg_self;
                // Boxing keeps the enum type, so GetType always returns GradientDirectionType for
                // any number. The result matches btp_TypeOf.
                void* cpo_0 = GenericMarshaler.FromObjInstance(((object)var_1_slf).GetType()).ToPointer();
                *argOut_0 = cpo_0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}

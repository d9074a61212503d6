/*
 * Converts between native Int32 values and the Aspose.Cells.Drawing.FormatSetType enum for a
 * native caller. Values arriving as variants or handles are tested against the enum type. On a
 * match they are written out as their underlying Int32. In the other direction, an Int32 is cast
 * to the enum and boxed, so it can be handed out as an object handle or used to obtain its runtime
 * type. The cast routines return 1 for success, 0 for no match and -1 for a caught exception. The
 * other routines return 1 or 0. The out slot is written only on success.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Collections.Immutable;
using Microsoft.Win32.SafeHandles;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_FormatSe_1C71921F
    {
        // { Int32 Aspose.Cells.Drawing.FormatSetType }
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // The variant must hold a boxed FormatSetType. Unlike the object wrappers, a null
                // variant fails this test and gives 0 rather than success.
                if ((var_0 is Aspose.Cells.Drawing.FormatSetType)) {
                    var var_1 = (Aspose.Cells.Drawing.FormatSetType)var_0;
                    // The out value is the enum's underlying number: a member defined as 2 writes
                    // 2.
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
                // The same type test as btp_CastTo, applied to an object handle instead of a
                // variant.
                if ((inVar_0 is Aspose.Cells.Drawing.FormatSetType)) {
                    var var_0 = (Aspose.Cells.Drawing.FormatSetType)inVar_0;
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
            // There is no handler, so an exception from ToNotNullInstance reaches the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.FormatSetType))
                return 0;
            return 1;
        }

        // { Int32 T t_1 as Aspose.Cells.Drawing.FormatSetType{ impl_type(t_1)} }
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                // An unboxing cast: an object of another type throws, and the handler reports it
                // and returns 0.
                var var_1 = (Aspose.Cells.Drawing.FormatSetType)GenericMarshaler.ToObjInstance(arg_0);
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
                // Any Int32 is accepted, defined member or not, because the enum cast does no
                // check. The value is boxed before marshaling, so the caller receives an object
                // handle.
                var var_2_slf = (Aspose.Cells.Drawing.FormatSetType)arg_self;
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

        // { GetType(Aspose.Cells/Aspose.Cells.Drawing.FormatSetType) as System.Type }
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                void* cpo_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.FormatSetType)).ToPointer();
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
                var var_1_slf = (Aspose.Cells.Drawing.FormatSetType)arg_self;
                // GetType on the boxed value always gives the FormatSetType type whatever the
                // number. This returns the same Type as btp_TypeOf.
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

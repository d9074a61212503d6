/*
 * Exposes the Aspose.Imaging.AnimationDisposalMethods enum to native callers as stdcall exports,
 * and each value crosses the boundary as a plain Int32. The cast exports unwrap a marshaled
 * argument through GenericMarshaler and test whether it holds this enum. btp_AsUniEnum and
 * btp_GetType go the other way: they box an Int32 as the enum and hand back a pointer from
 * FromObjInstance. btp_TypeOf needs no input and returns the enum's Type. Every export except
 * btp_IsAssignable wraps its body in the same try/catch, so failures come back as a status code
 * instead of an exception crossing into native code.
 */
using global::System;
using global::System.Runtime.InteropServices;


using global::Aspose.WrpGen.Interop;

using global::WrpNs_Aspose.WrpNs_Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    
    public static class WrpCs_Animatio_F189CFE4
    {
        /// <summary>
        /// Returns 1 and writes the enum's numeric value to argOut_1 when the variant holds this
        /// enum. It returns 0 when the variant holds anything else, including null, and -1 when
        /// conversion throws. For example, a member whose underlying value is 2 is written out as
        /// 2.
        /// </summary>
        [DllExport(EntryPoint = "btp_CastTo", CallingConvention = CallingConvention.StdCall)]
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0,
            global::System.Int32* argOut_1
        )
        {
            try
            {
                // The variant must be turned into an object first so that its runtime type can be
                // tested by the is check below.
                global::System.Object o_1_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (o_1_0 is global::Aspose.Imaging.AnimationDisposalMethods)
                {
                    global::Aspose.Imaging.AnimationDisposalMethods uo = (global::Aspose.Imaging.AnimationDisposalMethods)o_1_0;
                    *argOut_1 = (global::System.Int32)uo;
                    return 1;
                }
                
                // Reached for any value that does not match; argOut_1 is not written and keeps
                // whatever the caller put there.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
                // An interrupt signalled through PyInterruptContextException returns -1 without
                // calling ReportException, unlike the general handler below.
                return -1;
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                // Any other exception goes to ExchangeHost.ReportException before -1 is returned.
                // The caller must treat -1 as an error, not as a failed match, which is 0.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
                
        /// <summary>
        /// Works like btp_CastTo but takes an object handle instead of a variant and resolves it
        /// with ToNotNullInstance. It returns 1 with the value written, 0 on a type mismatch and -1
        /// on an exception.
        /// </summary>
        [DllExport(EntryPoint = "btp_CastAs", CallingConvention = CallingConvention.StdCall)]
        public static unsafe int btp_CastAs(
            global::System.IntPtr arg_0,
            global::System.Int32* argOut_1
        )
        {
            try
            {
                global::Aspose.Imaging.AnimationDisposalMethods uo = default(global::Aspose.Imaging.AnimationDisposalMethods);
                global::System.Object o_1_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (o_1_0 is global::Aspose.Imaging.AnimationDisposalMethods)
                {
                    uo = (global::Aspose.Imaging.AnimationDisposalMethods)o_1_0;
                    *argOut_1 = (global::System.Int32)uo;
                    return 1;
                }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
                return -1;
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Tests the handle against this enum and returns 1 or 0. It has no try/catch, so an
        /// exception from ToNotNullInstance is not passed to ReportException and leaves the method
        /// directly.
        /// </summary>
        [DllExport(EntryPoint = "btp_IsAssignable", CallingConvention = CallingConvention.StdCall)]
        public static int btp_IsAssignable(
            global::System.IntPtr arg_0
        )
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.AnimationDisposalMethods ? 1 : 0;
        }
        
        /// <summary>
        /// Unlike the cast exports, performs an unboxing cast without testing first. A handle
        /// holding another type makes the cast throw, which the handler reports and turns into 0,
        /// so here 0 means failure and 1 success.
        /// </summary>
        [DllExport(EntryPoint = "btp_ReInterpretObj", CallingConvention = CallingConvention.StdCall)]
        public static unsafe int btp_ReInterpretObj(
            global::System.IntPtr arg_0,
            global::System.Int32* argOut_1
        )
        {
            try
            {
                *argOut_1 = (global::System.Int32)((global::Aspose.Imaging.AnimationDisposalMethods)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
                return 0;
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
          
        /// <summary>
        /// Converts an Int32 back into the enum and returns a handle to the boxed value through
        /// argOut_0. C# enum casts do not check that the number names a defined member, so any
        /// Int32 is accepted and carried over unchanged.
        /// </summary>
        [DllExport(EntryPoint = "btp_AsUniEnum", CallingConvention = CallingConvention.StdCall)]
        public static unsafe int btp_AsUniEnum(
            global::System.Int32 arg_self,
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.AnimationDisposalMethods)arg_self).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
                return 0;
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
            
        /// <summary>
        /// Writes a handle to the Type object for AnimationDisposalMethods; no instance is
        /// involved.
        /// </summary>
        [DllExport(EntryPoint = "btp_TypeOf", CallingConvention = CallingConvention.StdCall)]
        public static unsafe int btp_TypeOf(
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.AnimationDisposalMethods)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
                return 0;
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
          
        /// <summary>
        /// Boxes arg_self as the enum and asks for its runtime type, which for a boxed enum is the
        /// enum type itself. The result therefore names the same type as btp_TypeOf, whatever
        /// number is passed.
        /// </summary>
        [DllExport(EntryPoint = "btp_GetType", CallingConvention = CallingConvention.StdCall)]
        public static unsafe int btp_GetType(
            global::System.Int32 arg_self,
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.AnimationDisposalMethods)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
                return 0;
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

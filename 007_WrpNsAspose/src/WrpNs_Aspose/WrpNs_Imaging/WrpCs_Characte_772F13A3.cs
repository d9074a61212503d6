/*
 * Lets native code pass Aspose.Imaging.CharacterSet values as Int32 and check or convert marshaled
 * objects against that enum. The cast exports bring values in through ToVarInstance or
 * ToNotNullInstance and test their type before writing the number out, while btp_ReInterpretObj
 * unboxes without testing. btp_AsUniEnum and btp_GetType box an Int32 as CharacterSet and hand
 * back a handle from FromObjInstance. The exports share no state, so they can be called in any
 * order. All but btp_IsAssignable catch exceptions and turn them into a status code, calling
 * ReportException for everything except PyInterruptContextException.
 */
using global::System;
using global::System.Runtime.InteropServices;


using global::Aspose.WrpGen.Interop;

using global::WrpNs_Aspose.WrpNs_Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    
    public static class WrpCs_Characte_772F13A3
    {
        /// <summary>
        /// Has three outcomes. It returns 1 with the number in argOut_1 when the variant holds a
        /// CharacterSet, 0 when it holds something else or null, and -1 when an exception was
        /// caught.
        /// </summary>
        [DllExport(EntryPoint = "btp_CastTo", CallingConvention = CallingConvention.StdCall)]
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0,
            global::System.Int32* argOut_1
        )
        {
            try
            {
                // The variant is converted to an object first so that its runtime type can be
                // tested by the is check.
                global::System.Object o_1_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (o_1_0 is global::Aspose.Imaging.CharacterSet)
                {
                    global::Aspose.Imaging.CharacterSet uo = (global::Aspose.Imaging.CharacterSet)o_1_0;
                    *argOut_1 = (global::System.Int32)uo;
                    return 1;
                }
                
                // No match, so argOut_1 is left untouched.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
                // Returns -1 here without a report, so the caller cannot assume ReportException
                // ran for every -1.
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
        /// Takes an object handle and resolves it with ToNotNullInstance. Otherwise it follows
        /// btp_CastTo and writes the Int32 only on a match.
        /// </summary>
        [DllExport(EntryPoint = "btp_CastAs", CallingConvention = CallingConvention.StdCall)]
        public static unsafe int btp_CastAs(
            global::System.IntPtr arg_0,
            global::System.Int32* argOut_1
        )
        {
            try
            {
                global::Aspose.Imaging.CharacterSet uo = default(global::Aspose.Imaging.CharacterSet);
                global::System.Object o_1_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (o_1_0 is global::Aspose.Imaging.CharacterSet)
                {
                    uo = (global::Aspose.Imaging.CharacterSet)o_1_0;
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
        /// A plain 1-or-0 type test with no exception handling, so errors from ToNotNullInstance
        /// propagate out of the export.
        /// </summary>
        [DllExport(EntryPoint = "btp_IsAssignable", CallingConvention = CallingConvention.StdCall)]
        public static int btp_IsAssignable(
            global::System.IntPtr arg_0
        )
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.CharacterSet ? 1 : 0;
        }
        
        /// <summary>
        /// Assumes the handle holds a CharacterSet, because the unboxing cast throws otherwise;
        /// that exception is reported and gives 0. A result of 1 means argOut_1 now holds the
        /// value.
        /// </summary>
        [DllExport(EntryPoint = "btp_ReInterpretObj", CallingConvention = CallingConvention.StdCall)]
        public static unsafe int btp_ReInterpretObj(
            global::System.IntPtr arg_0,
            global::System.Int32* argOut_1
        )
        {
            try
            {
                *argOut_1 = (global::System.Int32)((global::Aspose.Imaging.CharacterSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));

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
        /// Wraps an Int32 as a boxed CharacterSet handle. Values that match no named member are
        /// boxed just the same, since the enum cast does not check.
        /// </summary>
        [DllExport(EntryPoint = "btp_AsUniEnum", CallingConvention = CallingConvention.StdCall)]
        public static unsafe int btp_AsUniEnum(
            global::System.Int32 arg_self,
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.CharacterSet)arg_self).ToPointer();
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
        /// Returns a handle to typeof(CharacterSet) without needing any input.
        /// </summary>
        [DllExport(EntryPoint = "btp_TypeOf", CallingConvention = CallingConvention.StdCall)]
        public static unsafe int btp_TypeOf(
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.CharacterSet)).ToPointer();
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
        /// The boxed value's GetType is CharacterSet for any arg_self, so this returns the same
        /// type as btp_TypeOf, with 1 for success or 0 for failure.
        /// </summary>
        [DllExport(EntryPoint = "btp_GetType", CallingConvention = CallingConvention.StdCall)]
        public static unsafe int btp_GetType(
            global::System.Int32 arg_self,
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.CharacterSet)arg_self).GetType()).ToPointer();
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

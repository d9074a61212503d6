/*
 * Lets native callers test, cast and look up EmfPlusBasePointType objects that already exist as
 * handles; no constructor or property accessor is offered. The static functions share no state and
 * differ mainly in how they report results. btp_CastTo treats null as a success, btp_CastAs
 * returns 0 for a mismatch and -1 for an error, btp_ReInterpretObj folds both into 0, and
 * btp_IsAssignable catches nothing. Every other function catches all exceptions, reporting them
 * unless they are interrupts.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpCs_T_38ADFC4D = Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusB_2B0546B4
    {
        /// <summary>
        /// Public     static EmfPlusBasePointType
        /// 
        /// Casts given object to EmfPlusBasePointType; returns null upon failure  
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1
            )
        {
            try
            {

                // The argument is a VariantArg pointer, so it is unpacked with ToVarInstance
                // rather than resolved as a handle.
                var result = GenericMarshaler.ToVarInstance(arg_0);

                // Null passes the cast: the call returns 1 and writes a handle for null.
                if (result is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                if (result is WrpCs_T_38ADFC4D result_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_1).ToPointer();
                    return 1;
                }


                // A non-null value of another type returns 0 and argOut_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return -1;
            }
        }
        /// <summary>
        /// Public     static EmfPlusBasePointType
        /// 
        /// Casts given object to EmfPlusBasePointType; returns null upon failure  
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1
            )
        {
            try
            {

                // Any object that is, or derives from, EmfPlusBasePointType matches and is
                // rewrapped as a new handle.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is WrpCs_T_38ADFC4D result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }


                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return -1;
            }
        }
        /// <summary>
        /// Public     static bool
        /// 
        /// Tests whether can be re-interpreted as EmfPlusBasePointType 
        /// </summary>
        public static int btp_IsAssignable(
            nint arg_0
            )
        {

            // No try block: exceptions from ToNotNullInstance reach the caller unreported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is WrpCs_T_38ADFC4D ? 1 : 0;
        }
        /// <summary>
        /// Public     static EmfPlusBasePointType
        /// 
        /// Re-interprets given object as EmfPlusBasePointType 
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1
            )
        {
            // The hard cast throws on a mismatch, and the catch turns that into 0, the same result
            // as an interrupt.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (WrpCs_T_38ADFC4D)
                    GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        /// <summary>
        /// Public     static Type
        /// 
        /// Returns type information for class 'EmfPlusBasePointType'.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
            )
        {
            try
            {

                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WrpCs_T_38ADFC4D)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
    } // end of WrpCs_EmfPlusBasePointType
} // end of WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects

/*
 * Lets native callers test, cast and look up EmfPlusBoundaryBase objects they already hold as
 * handles; there is no constructor or property access. The static functions keep no state and
 * differ in their result codes. btp_CastTo accepts null as a success, btp_CastAs separates a
 * mismatch (0) from an error (-1), and btp_ReInterpretObj returns 0 for both. btp_IsAssignable
 * alone catches no exceptions, while the rest report all but interrupts through
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpCs_T_17EFCA34 = Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBoundaryBase;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusB_2F721640
    {
        /// <summary>
        /// Public     static EmfPlusBoundaryBase
        /// 
        /// Casts given object to EmfPlusBoundaryBase; returns null upon failure  
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1
            )
        {
            try
            {

                // The input is a VariantArg pointer unpacked with ToVarInstance, so it may carry
                // null.
                var result = GenericMarshaler.ToVarInstance(arg_0);

                // Null returns 1 with a handle for null, so a 1 does not promise a usable object.
                if (result is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                if (result is WrpCs_T_17EFCA34 result_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_1).ToPointer();
                    return 1;
                }


                // A mismatch returns 0 without writing argOut_1.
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
        /// Public     static EmfPlusBoundaryBase
        /// 
        /// Casts given object to EmfPlusBoundaryBase; returns null upon failure  
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1
            )
        {
            try
            {

                // Derived types also match, since the is test checks assignability to
                // EmfPlusBoundaryBase.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is WrpCs_T_17EFCA34 result)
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
        /// Tests whether can be re-interpreted as EmfPlusBoundaryBase 
        /// </summary>
        public static int btp_IsAssignable(
            nint arg_0
            )
        {

            // Exceptions from ToNotNullInstance are not caught here and reach the caller
            // unreported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is WrpCs_T_17EFCA34 ? 1 : 0;
        }
        /// <summary>
        /// Public     static EmfPlusBoundaryBase
        /// 
        /// Re-interprets given object as EmfPlusBoundaryBase 
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1
            )
        {
            // The hard cast throws on a wrong type, which the catch below turns into a reported
            // exception and a 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (WrpCs_T_17EFCA34)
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
        /// Returns type information for class 'EmfPlusBoundaryBase'.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
            )
        {
            try
            {

                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WrpCs_T_17EFCA34)).ToPointer();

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
    } // end of WrpCs_EmfPlusBoundaryBase
} // end of WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects

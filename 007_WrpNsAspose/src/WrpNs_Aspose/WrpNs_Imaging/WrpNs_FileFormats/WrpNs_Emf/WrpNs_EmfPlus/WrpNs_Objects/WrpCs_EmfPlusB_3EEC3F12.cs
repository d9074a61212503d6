/*
 * Lets native callers create EmfPlusBoundaryPointData objects and read or replace their boundary
 * point data through static functions that pass objects as nint handles. The getter hands the
 * property back as a handle. The setter takes a VariantArg pointer and converts it with
 * SiApiArray_8626AC59.ToProtoArray before assigning it, so values flow in and out in different
 * forms. No state is kept between calls. Every function but btp_IsAssignable catches all
 * exceptions, reporting all but interrupts through ExchangeHost.ReportException and returning a
 * default or status code. The btp_ functions cast, test and look up the type, each with its own
 * status codes.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpCs_T_D569932 = Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBoundaryPointData;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusB_3EEC3F12
    {
        /// <summary>
        /// Public     .ctor()
        /// 
        /// </summary>
        public static nint ctor_000_EmfPlusBoundaryPointData()
        {
            try
            {
                // Returns the new object's handle, or 0 if creating or wrapping it threw.
                return GenericMarshaler.FromNotNullInstance(
                    new WrpCs_T_D569932());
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
        /// Public     auto <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBoundaryPointData.BoundaryPointData"/> BoundaryPointData { get; set; }
        /// 
        /// </summary>
        public static nint get_BoundaryPointData(
            nint arg_self
            )
        {
            try
            {
                // The property is wrapped with FromObjInstance, so an unset value comes back as a
                // handle for null, and a failure as 0.
                return GenericMarshaler.FromObjInstance(
                    ((WrpCs_T_D569932)
                        GenericMarshaler.ToObjInstance(arg_self)
                        ).BoundaryPointData);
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
        /// Public     auto <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBoundaryPointData.BoundaryPointData"/> BoundaryPointData { get; set; }
        /// 
        /// </summary>
        public static unsafe void set_BoundaryPointData(
            nint arg_self,
            VariantArg* arg_0
            )
        {
            // The self handle is resolved before the VariantArg is converted, so a bad self handle
            // fails first. If ToProtoArray throws, the assignment never happens and the old
            // BoundaryPointData stays in place.
            try
            {
                ((WrpCs_T_D569932)
                        GenericMarshaler.ToObjInstance(arg_self)
                        ).BoundaryPointData =
                    SiApiArray_8626AC59.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return;
            }
        }
        /// <summary>
        /// Public     static EmfPlusBoundaryPointData
        /// 
        /// Casts given object to EmfPlusBoundaryPointData; returns null upon failure  
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1
            )
        {
            try
            {

                // Unpacks the VariantArg; a null value passes the cast with result 1.
                var result = GenericMarshaler.ToVarInstance(arg_0);

                if (result is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                if (result is WrpCs_T_D569932 result_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_1).ToPointer();
                    return 1;
                }


                // A non-null value of another type returns 0 and argOut_1 is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception, separate from the 0 for a mismatch.
                return -1;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return -1;
            }
        }
        /// <summary>
        /// Public     static EmfPlusBoundaryPointData
        /// 
        /// Casts given object to EmfPlusBoundaryPointData; returns null upon failure  
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1
            )
        {
            try
            {

                // Only an object that is, or derives from, EmfPlusBoundaryPointData is rewrapped
                // and returns 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is WrpCs_T_D569932 result)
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
        /// Tests whether can be re-interpreted as EmfPlusBoundaryPointData 
        /// </summary>
        public static int btp_IsAssignable(
            nint arg_0
            )
        {

            // This check runs outside any try block, so exceptions propagate unreported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is WrpCs_T_D569932 ? 1 : 0;
        }
        /// <summary>
        /// Public     static EmfPlusBoundaryPointData
        /// 
        /// Re-interprets given object as EmfPlusBoundaryPointData 
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1
            )
        {
            // The hard cast throws on a mismatch; after reporting, that returns 0, the same code
            // an interrupt gives.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (WrpCs_T_D569932)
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
        /// Returns type information for class 'EmfPlusBoundaryPointData'.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
            )
        {
            try
            {

                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WrpCs_T_D569932)).ToPointer();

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
    } // end of WrpCs_EmfPlusBoundaryPointData
} // end of WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects

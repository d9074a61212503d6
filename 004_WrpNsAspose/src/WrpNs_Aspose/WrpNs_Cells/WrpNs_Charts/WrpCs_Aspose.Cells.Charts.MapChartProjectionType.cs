/*
 * Converts between MapChartProjectionType values and plain Int32 numbers for an unmanaged caller
 * and answers type queries about the enum. Values cross as their underlying Int32 through Int32*
 * outputs, while btp_AsUniEnum, btp_TypeOf and btp_GetType return handles produced by
 * GenericMarshaler.FromObjInstance. The cast pair reports 1, 0 or -1 for success, type mismatch
 * and caught exception, and the remaining members report 1 or 0. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost before the failure code is returned.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    /// <summary>
    /// Wrapper Class for Aspose.Cells.Charts.MapChartProjectionType
    /// Created to fulfill requirements of python managed wrapper generation.
    /// <summary>
    public static class WrpCs_MapChart_3FF9F7C0
    {
        /// <summary>Methods for the advanced interop interface BTypeProviderSys</summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                Object varInst_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The variant must hold a boxed MapChartProjectionType to pass. A null variant
                // fails the test and yields 0, and *argOut_1 is not written.
                if (varInst_ is Aspose.Cells.Charts.MapChartProjectionType)
                {
                    // The enum is unboxed and its underlying number stored, so a value numbered 1
                    // writes 1 to *argOut_1.
                    Aspose.Cells.Charts.MapChartProjectionType argInst_ = (Aspose.Cells.Charts.MapChartProjectionType)varInst_;
                    (*argOut_1) = (Int32)(argInst_);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 is reserved for a caught exception. This keeps it separate from the 0
                // returned when the value is merely another type.
                return -1;
            }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        public unsafe static Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                Aspose.Cells.Charts.MapChartProjectionType argInst_;
                // ToNotNullInstance turns the handle into an object, and the is-test then decides
                // between writing the number and returning 0.
                Object tmpInst_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmpInst_ is Aspose.Cells.Charts.MapChartProjectionType)
                { 
                    argInst_ = (Aspose.Cells.Charts.MapChartProjectionType)tmpInst_;
                    (*argOut_1) = (Int32)(argInst_);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // The type test runs outside any try block, so an exception raised while resolving the
            // handle goes straight to the caller. A mismatch returns 0.
            if (!((Boolean)(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Charts.MapChartProjectionType)))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes straight to the enum with no preceding check. When that fails, for instance on a
        /// null object, the exception is reported and 0 returned.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                (*argOut_1) = (Int32)(Aspose.Cells.Charts.MapChartProjectionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Any Int32 is accepted by the cast, including numbers that are not defined members. 99
        /// becomes a boxed enum value of 99, and a handle to it is returned.
        /// </summary>
        public unsafe static Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.MapChartProjectionType)arg_self)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the enum's System.Type, returning 1 on success and 0 after an
        /// exception.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.MapChartProjectionType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the cast value and calling GetType yields the enum type itself. The output is
        /// therefore the same Type as from btp_TypeOf, regardless of the number given.
        /// </summary>
        public unsafe static Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.MapChartProjectionType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
}

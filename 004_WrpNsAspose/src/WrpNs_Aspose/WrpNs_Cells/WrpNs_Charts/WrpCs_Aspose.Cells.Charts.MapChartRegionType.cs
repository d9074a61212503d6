/*
 * Converts between MapChartRegionType values and plain Int32 numbers for an unmanaged caller and
 * answers type queries about the enum. The numeric conversions write through Int32* outputs,
 * whereas btp_AsUniEnum and the type queries produce handles via GenericMarshaler.FromObjInstance.
 * btp_CastTo and btp_CastAs return 1, 0 or -1 for success, type mismatch and caught exception, and
 * the other try-wrapped members return 1 or 0. Non-interrupt exceptions are passed to
 * ExchangeHost.ReportException before returning.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    /// <summary>
    /// Wrapper Class for Aspose.Cells.Charts.MapChartRegionType
    /// Created to fulfill requirements of python managed wrapper generation.
    /// <summary>
    public static class WrpCs_MapChart_2A57D18C
    {
        /// <summary>Methods for the advanced interop interface BTypeProviderSys</summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                Object varInst_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Passes only when the variant holds a boxed MapChartRegionType. A null variant or
                // another type returns 0 without touching *argOut_1.
                if (varInst_ is Aspose.Cells.Charts.MapChartRegionType)
                {
                    // Unboxing yields the enum, whose underlying number is then stored. For
                    // example, a value numbered 4 writes 4.
                    Aspose.Cells.Charts.MapChartRegionType argInst_ = (Aspose.Cells.Charts.MapChartRegionType)varInst_;
                    (*argOut_1) = (Int32)(argInst_);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The -1 code marks a caught exception, separate from the 0 that means the value
                // was not this enum.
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
                Aspose.Cells.Charts.MapChartRegionType argInst_;
                // The handle is resolved through ToNotNullInstance before the type test, so this
                // method takes a handle rather than a variant.
                Object tmpInst_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmpInst_ is Aspose.Cells.Charts.MapChartRegionType)
                { 
                    argInst_ = (Aspose.Cells.Charts.MapChartRegionType)tmpInst_;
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
            // No try block here, so an exception while resolving the handle is not caught. An
            // object of another type simply gives 0.
            if (!((Boolean)(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Charts.MapChartRegionType)))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Performs an unchecked unbox to the enum. A failing unbox, such as on a null object, is
        /// reported and turns into a 0 return.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                (*argOut_1) = (Int32)(Aspose.Cells.Charts.MapChartRegionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// The cast accepts every Int32, so 99 produces a boxed enum value of 99 even if no member
        /// has that number. The boxed value is then returned as a handle.
        /// </summary>
        public unsafe static Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.MapChartRegionType)arg_self)).ToPointer();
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
        /// Returns the enum's System.Type as a handle, giving 1 on success and 0 after an
        /// exception.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.MapChartRegionType)).ToPointer();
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
        /// GetType on the boxed enum returns MapChartRegionType's Type, so the handle equals
        /// btp_TypeOf's result for any arg_self.
        /// </summary>
        public unsafe static Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.MapChartRegionType)arg_self).GetType()).ToPointer();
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

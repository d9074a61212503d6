/*
 * Converts between LegendPositionType values and plain Int32 numbers for an unmanaged caller and
 * answers type queries about the enum. Values travel as their underlying Int32 through Int32*
 * outputs, while btp_AsUniEnum and the two type queries return handles from
 * GenericMarshaler.FromObjInstance. The two cast methods return 1, 0 or -1 for success, type
 * mismatch and caught exception. btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and btp_GetType
 * return 1 on success and 0 after an exception. Exceptions other than PyInterruptContextException
 * are passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    /// <summary>
    /// Wrapper Class for Aspose.Cells.Charts.LegendPositionType
    /// Created to fulfill requirements of python managed wrapper generation.
    /// <summary>
    public static class WrpCs_LegendPo_7AE74BF6
    {
        /// <summary>Methods for the advanced interop interface BTypeProviderSys</summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                Object varInst_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The is-test matches a boxed LegendPositionType only. A null variant fails it and
                // falls to the 0 result, with nothing written.
                if (varInst_ is Aspose.Cells.Charts.LegendPositionType)
                {
                    // Unboxes the value and writes its underlying number, so a value whose number
                    // is 3 puts 3 in *argOut_1.
                    Aspose.Cells.Charts.LegendPositionType argInst_ = (Aspose.Cells.Charts.LegendPositionType)varInst_;
                    (*argOut_1) = (Int32)(argInst_);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks a caught exception, which is distinct from the 0 used for a type
                // mismatch.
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
                Aspose.Cells.Charts.LegendPositionType argInst_;
                // ToNotNullInstance resolves the handle, and the result is then type-tested in the
                // same way as in btp_CastTo.
                Object tmpInst_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmpInst_ is Aspose.Cells.Charts.LegendPositionType)
                { 
                    argInst_ = (Aspose.Cells.Charts.LegendPositionType)tmpInst_;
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
            // No try block surrounds this check, so an exception while resolving the handle
            // reaches the caller rather than ExchangeHost. A non-matching object gives 0.
            if (!((Boolean)(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Charts.LegendPositionType)))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes directly to the enum. If the resolved object is null, the unbox throws
        /// NullReferenceException, which is reported and gives 0.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                (*argOut_1) = (Int32)(Aspose.Cells.Charts.LegendPositionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Casts any Int32 to the enum without checking that it is a defined member, then boxes it
        /// and returns a handle. An input of 99 therefore yields a handle to an enum value of 99.
        /// </summary>
        public unsafe static Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.LegendPositionType)arg_self)).ToPointer();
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
        /// Returns the enum's System.Type as a handle, which needs no input value.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.LegendPositionType)).ToPointer();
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
        /// arg_self is cast and boxed only so that GetType can be called on it, and GetType on a
        /// boxed enum returns the enum's own Type. The result therefore matches btp_TypeOf whatever
        /// number is passed.
        /// </summary>
        public unsafe static Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.LegendPositionType)arg_self).GetType()).ToPointer();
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

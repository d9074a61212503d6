/*
 * Gives unmanaged callers read-only access to an Aspose.Cells LowCode SplitPartInfo through its
 * part index, sheet index and sheet name. It also provides the shared cast and type-test entry
 * points. No constructor or setters appear here. Its handles are the kind that
 * call_000_GetSaveOptions in the provider wrapper expects as arg_0. Each getter resolves arg_self
 * with ToObjInstance, casts it to SplitPartInfo and returns the property, and any caught failure
 * falls back to a default value.
 */
#pragma warning disable CS1591
#nullable enable
using System;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode
{
    public static class WrpCs_SplitPar_AFEE17FD
    {
        /// <summary>
        /// Both failure paths return 0, which is also a plausible real part index. A 0 result needs
        /// a check for a reported exception before it can be trusted.
        /// </summary>
        public static int get_PartIndex(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.LowCode.SplitPartInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).PartIndex;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Has the same ambiguity as get_PartIndex: a sheet index of 0 and a failed read both
        /// return 0.
        /// </summary>
        public static int get_SheetIndex(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.LowCode.SplitPartInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).SheetIndex;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Converts SheetName with FromString and the PyInterrupt origin, returning a zero handle
        /// when a failure is caught.
        /// </summary>
        public static System.IntPtr get_SheetName(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.LowCode.SplitPartInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).SheetName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or for a SplitPartInfo and its subclasses, writing a handle
        /// to *argOut_1. It returns 0 for any other value without writing, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (var_result == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_result).ToPointer();
                    return 1;
                }

                if (var_result is Aspose.Cells.LowCode.SplitPartInfo io_result)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(io_result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and tests it against SplitPartInfo. It
        /// returns 1, 0 or -1 on the same terms as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.LowCode.SplitPartInfo io_result)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(io_result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from the type test alone. No exception is caught or reported in this
        /// method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.LowCode.SplitPartInfo))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts without testing first, so a handle to another type throws InvalidCastException
        /// and, like every caught failure, returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.SplitPartInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(SplitPartInfo) into *argOut_0 and returns 1. A 0 means a
        /// caught failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LowCode.SplitPartInfo)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}

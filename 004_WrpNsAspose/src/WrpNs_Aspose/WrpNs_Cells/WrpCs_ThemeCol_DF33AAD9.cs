/*
 * Exposes Aspose.Cells.ThemeColorType to a foreign caller through unmanaged static entry points
 * that carry the enum as its Int32 value. Other objects are carried as GenericMarshaler handles.
 * Inbound casts take a variant or handle, check that it is this enum and write the integer through
 * an out pointer. Outbound helpers cast an Int32 to the enum and return a handle to the boxed
 * value or its Type. Exception handling is the same in every try block:
 * PyInterruptContextException ends the call quietly, and other exceptions go to
 * ExchangeHost.ReportException before a failure code is returned.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_Cells
{
    public static unsafe class WrpCs_ThemeCol_DF33AAD9
    {
        /// <summary>
        /// 1 with the integer written if the variant holds a ThemeColorType, 0 for null or other
        /// types, -1 on a caught exception; a member valued 5 stores 5.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is Aspose.Cells.ThemeColorType instVar_31B3)
                {
                    *argOut_1 = (Int32)instVar_31B3;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
            {
                // The interrupt path skips the report but returns the same -1.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Cells.ThemeColorType instVar_31B3;
                // Handle-based counterpart of btp_CastTo, resolving through ToNotNullInstance and
                // using the same result codes.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Cells.ThemeColorType)
                {
                    // The unbox cannot fail, having just been checked by the `is` test.
                    instVar_31B3 = (Aspose.Cells.ThemeColorType)obj;
                    *argOut_1 = (Int32)instVar_31B3;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 if the handle resolves to a boxed ThemeColorType and 0 for anything else.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.ThemeColorType)) return 0;
            return 1;
        }
        /// <summary>
        /// Unboxes without a prior check, so null or another type throws; the catch turns that into
        /// 0 and the out pointer is not written.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)(Aspose.Cells.ThemeColorType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Any integer gets through, since C# enum casts do no range check; the boxed result is
        /// handed out as a handle.
        /// </summary>
        public static int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.ThemeColorType)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the ThemeColorType Type object and takes no input.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ThemeColorType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The value is boxed as the enum before GetType, so the Type handed out is the one
        /// btp_TypeOf returns, whatever arg_self is.
        /// </summary>
        public static int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.ThemeColorType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

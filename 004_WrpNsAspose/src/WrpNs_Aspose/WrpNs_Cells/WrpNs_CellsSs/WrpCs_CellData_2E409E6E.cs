/*
 * Exposes CellData type checks and conversions to the native side. Each method returns an int
 * status and writes object handles through an out pointer. CastTo takes a variant and treats null
 * as a successful cast, CastAs and IsAssignable need a non-null instance, ReInterpretObj casts
 * without checking, and TypeOf hands back the Type itself. Exceptions are reported to the host and
 * mapped to a failure code, except interrupt exceptions, which return that code without being
 * reported.
 */
using Aspose.Cells.CellsSs;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_CellsSs
{
    public static class WrpCs_CellData_2E409E6E
    {
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objectInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value can be cast to any reference type, so it is still marshaled to a
                // handle and counted as success.
                if (objectInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objectInstance).ToPointer();
                    return 1;
                }
                CellData cellData = objectInstance as CellData;
                if (cellData != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cellData).ToPointer();
                    return 1;
                }
                // A 0 result means the value has another type, which callers can tell apart from
                // -1 for an error.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                CellData cellData = GenericMarshaler.ToNotNullInstance(arg_0) as CellData;
                if (cellData != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cellData).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CellData))
            {
                return 0;
            }
            return 1;
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast throws for a non-CellData instance and lands in a catch that returns
            // 0. Here, unlike the two cast methods, 0 means failure rather than a type mismatch.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CellData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the CellData Type object. It returns 1 on success and 0 if marshaling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CellData)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

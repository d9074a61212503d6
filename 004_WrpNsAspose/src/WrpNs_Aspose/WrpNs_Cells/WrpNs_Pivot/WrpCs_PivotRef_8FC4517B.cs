/*
 * Bridges the PivotRefreshState enum to an outside caller, where values cross the boundary as
 * plain ints rather than object handles. Incoming variants or handles are unboxed to the enum and
 * written out as their int value. Ints coming back are cast to the enum and boxed into handles for
 * btp_AsUniEnum and btp_GetType. The cast methods return 1, 0 or -1 for success, wrong type or
 * caught exception, and the others return 1 or 0.
 */
#pragma warning disable 109

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_PivotRef_8FC4517B
    {
        /// <summary>
        /// An int out pointer replaces the void** of the object wrappers. The boxed enum is unboxed
        /// and its number stored, so a variant holding the member with value 2 writes 2; a null
        /// variant fails the is test and returns 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (!(obj is Aspose.Cells.Pivot.PivotRefreshState))
                {
                    return 0;
                }

                Aspose.Cells.Pivot.PivotRefreshState pivotRefreshState = (Aspose.Cells.Pivot.PivotRefreshState)obj;
                *argOut_1 = (int)pivotRefreshState;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// The type test runs on the boxed object before unboxing, so a handle to any other type
        /// returns 0 instead of throwing.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Cells.Pivot.PivotRefreshState pivotRefreshState;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(obj is Aspose.Cells.Pivot.PivotRefreshState))
                {
                    return 0;
                }

                pivotRefreshState = (Aspose.Cells.Pivot.PivotRefreshState)obj;
                *argOut_1 = (int)pivotRefreshState;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Pivot.PivotRefreshState))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxing with a direct cast throws for a different type; the exception is reported, 0 is
        /// returned and the out value is not written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Cells.Pivot.PivotRefreshState)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to the enum without a range check, so a number that matches no named
        /// member still boxes into a PivotRefreshState handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Cells.Pivot.PivotRefreshState)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Pivot.PivotRefreshState)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the int as the enum makes GetType report PivotRefreshState for any number, which
        /// gives the same Type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.Pivot.PivotRefreshState)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}

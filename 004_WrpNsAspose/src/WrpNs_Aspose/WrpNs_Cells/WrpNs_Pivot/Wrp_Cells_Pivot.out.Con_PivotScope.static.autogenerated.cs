/*
 * Exposes the PivotConditionFormatScopeType enum to native or Python callers, passing each value
 * across as its underlying int. The btp_ methods box and unbox between the enum and int, test and
 * reinterpret handles, and return the enum's Type. Every one except btp_IsAssignable catches
 * interrupts silently and sends other exceptions to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;



namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot {

    /// <summary>
    /// A static auto-generated wrapper class
    /// for Aspose.Cells.Pivot.PivotConditionFormatScopeType.
    ///</summary>
    public static class WrpCs_PivotCon_0FB136A7
    {

#pragma warning disable IDE1006

        /// <summary>
        /// Returns 1 and writes the int value when the variant holds this enum, 0 for anything
        /// else, including null, because the is-test fails on null, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                if (obj is Aspose.Cells.Pivot.PivotConditionFormatScopeType) {
                    var value = (Aspose.Cells.Pivot.PivotConditionFormatScopeType)obj;

                    *argOut_1 = (int)value;

                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);

                return -1;
            }
        }


        /// <summary>
        /// Same result codes as btp_CastTo, read from a handle with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);

                if (inst is Aspose.Cells.Pivot.PivotConditionFormatScopeType) {
                    var value = (Aspose.Cells.Pivot.PivotConditionFormatScopeType)inst;

                    *argOut_1 = (int)value;

                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);

                return -1;
            }
        }


        /// <summary>
        /// Returns 1 or 0 with no try block, so an exception from ToNotNullInstance passes straight
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(obj is Aspose.Cells.Pivot.PivotConditionFormatScopeType))
                return 0;

            return 1;
        }


        /// <summary>
        /// Unboxes with no type test. An object that cannot be unboxed to this enum, or null,
        /// throws; the exception is reported, 0 is returned and argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToObjInstance(arg_0);

                var value = (Aspose.Cells.Pivot.PivotConditionFormatScopeType)obj;

                *argOut_1 = (int)value;

                return 1;
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }


        /// <summary>
        /// Boxes arg_self as the enum and returns a handle to it. The cast is unchecked, so an int
        /// outside the named members, such as 99, still becomes an enum value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                Object res = (Aspose.Cells.Pivot.PivotConditionFormatScopeType)arg_self;

                *argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }


        /// <summary>
        /// Returns a handle to the enum's Type object and reads no input.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                Type res = typeof(Aspose.Cells.Pivot.PivotConditionFormatScopeType);

                *argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }


        /// <summary>
        /// The boxed value's GetType is the enum type for any int, so the result always equals
        /// btp_TypeOf's.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                Type res = ((Aspose.Cells.Pivot.PivotConditionFormatScopeType)arg_self).GetType();

                *argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }

#pragma warning restore IDE1006

    }

}

/*
 * Exposes the PivotConditionFormatRuleType enum to native or Python callers, passing enum values
 * across as plain ints. The btp_ methods convert between boxed enum values and ints in both
 * directions, test and reinterpret handles, and return the enum's Type. Each uses the same catch
 * pattern: an interrupt returns a default value silently, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;



namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot {

    /// <summary>
    /// A static auto-generated wrapper class
    /// for Aspose.Cells.Pivot.PivotConditionFormatRuleType.
    ///</summary>
    public static class WrpCs_PivotCon_ABACBD8B
    {

#pragma warning disable IDE1006

        /// <summary>
        /// Writes the enum's underlying int to argOut_1 and returns 1 when the variant holds a
        /// PivotConditionFormatRuleType. Returns 0 for any other value, including null, because the
        /// is-test fails on null, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                if (obj is Aspose.Cells.Pivot.PivotConditionFormatRuleType) {
                    var value = (Aspose.Cells.Pivot.PivotConditionFormatRuleType)obj;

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
        /// Uses the same result codes as btp_CastTo, but starts from a handle read with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);

                if (inst is Aspose.Cells.Pivot.PivotConditionFormatRuleType) {
                    var value = (Aspose.Cells.Pivot.PivotConditionFormatRuleType)inst;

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
        /// There is no try block, so exceptions from ToNotNullInstance pass straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(obj is Aspose.Cells.Pivot.PivotConditionFormatRuleType))
                return 0;

            return 1;
        }


        /// <summary>
        /// Unboxes the object directly. A null object, or one that cannot be unboxed to this enum,
        /// throws; the exception is reported, 0 is returned and argOut_1 is left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToObjInstance(arg_0);

                var value = (Aspose.Cells.Pivot.PivotConditionFormatRuleType)obj;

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
        /// Boxes an int as the enum and returns a handle to the boxed value. C# enum casts are
        /// unchecked, so an int with no named member, for example 99, is boxed as it is.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                Object res = (Aspose.Cells.Pivot.PivotConditionFormatRuleType)arg_self;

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
        /// Returns a handle to the enum's Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                Type res = typeof(Aspose.Cells.Pivot.PivotConditionFormatRuleType);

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
        /// GetType on the boxed value always gives the enum type, whatever value arg_self holds, so
        /// the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                Type res = ((Aspose.Cells.Pivot.PivotConditionFormatRuleType)arg_self).GetType();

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

/*
 * Exposes PivotDiscreteGroupSettings to native or Python callers. Two getters cast the object
 * handle back to the settings object, then return Type as an int and Items as a handle made by
 * GenericMarshaler.FromObjInstance. The btp_ methods give the checked cast, type test, direct
 * reinterpretation and Type lookup. Interrupts return a default value without a report, and other
 * exceptions go to ExchangeHost.ReportException before the default is returned.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;



namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot {

    /// <summary>
    /// A static auto-generated wrapper class
    /// for Aspose.Cells.Pivot.PivotDiscreteGroupSettings.
    ///</summary>
    public static class WrpCs_PivotDis_CCE77658
    {

#pragma warning disable IDE1006

        /// <summary>
        /// Returns the Type property as its int value. A handle of another type throws
        /// InvalidCastException, which is reported, and 0 is returned, the same value an enum
        /// member of 0 would give.
        /// </summary>
        public static int get_Type(nint arg_self)
        {
            try {
                return (int)((Aspose.Cells.Pivot.PivotDiscreteGroupSettings)GenericMarshaler.ToObjInstance(arg_self)).Type;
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
        /// Returns the handle produced for the Items value, or 0 after a caught exception.
        /// </summary>
        public static nint get_Items(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotDiscreteGroupSettings)GenericMarshaler.ToObjInstance(arg_self)).Items);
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
        /// Returns 1 with a handle written for null or for a PivotDiscreteGroupSettings, 0 with
        /// nothing written for other types, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();

                    return 1;
                }
                else if (obj is Aspose.Cells.Pivot.PivotDiscreteGroupSettings) {
                    var value = (Aspose.Cells.Pivot.PivotDiscreteGroupSettings)obj;

                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();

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
        /// Works like btp_CastTo, but takes a handle through ToNotNullInstance and so has no null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);

                if (inst is Aspose.Cells.Pivot.PivotDiscreteGroupSettings) {
                    var value = (Aspose.Cells.Pivot.PivotDiscreteGroupSettings)inst;

                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();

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
        /// Returns 1 or 0; it has no try block, so exceptions from ToNotNullInstance are not caught
        /// or reported here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(obj is Aspose.Cells.Pivot.PivotDiscreteGroupSettings))
                return 0;

            return 1;
        }


        /// <summary>
        /// Casts directly without testing. A wrong type throws InvalidCastException, which is
        /// reported and returns 0, whereas null passes and its handle is written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToObjInstance(arg_0);

                var value = (Aspose.Cells.Pivot.PivotDiscreteGroupSettings)obj;

                *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();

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
        /// Writes a handle to the Type object for PivotDiscreteGroupSettings and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                Type res = typeof(Aspose.Cells.Pivot.PivotDiscreteGroupSettings);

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

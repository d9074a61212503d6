/*
 * Gives native callers access to an Aspose.Cells CellRichValue object held behind a handle.
 * ErrorValue is returned as an int, Image as a byte-buffer handle, and AltText as a readable and
 * writable string. Each getter and setter casts arg_self back to CellRichValue first, so a handle
 * to another type throws; that exception is reported and the call ends with a zero result. The
 * btp_ helpers test and convert marshalled objects into CellRichValue handles and supply its Type.
 */
using System;
using System.Drawing;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using CellsNs = WrpNs_Aspose.WrpNs_Cells;

namespace WrpNs_Aspose.WrpNs_Cells {
    public static class WrpCs_CellRich_166B1C30 {
        /// <summary>
        /// ErrorValue is converted with an (int) cast; 0 is also what both catch paths return, so
        /// zero does not prove success.
        /// </summary>
        public static int get_ErrorValue(IntPtr arg_self) {
            try {
                return (int)
                    ((Aspose.Cells.CellRichValue)GenericMarshaler.ToObjInstance(arg_self)).ErrorValue;
            } catch (PyInterruptContextException) {
                return (int)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (int)0;
            }
        }
        /// <summary>
        /// Passes the Image bytes to GenericMarshaler.FromBytes and returns the resulting handle;
        /// IntPtr zero is also the result of both catch paths.
        /// </summary>
        public static IntPtr get_Image(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromBytes(
                    ((Aspose.Cells.CellRichValue)GenericMarshaler.ToObjInstance(arg_self)).Image);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// The string is marshalled with the PyExceptionOrigin.PyInterrupt flag, the same origin
        /// the CellArea CompareTo bridge passes when it converts its variant.
        /// </summary>
        public static IntPtr get_AltText(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(
                    ((Aspose.Cells.CellRichValue)GenericMarshaler.ToObjInstance(arg_self)).AltText, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// The PyStringArg is converted before the cast result's setter runs; a conversion failure
        /// is reported and leaves AltText unchanged.
        /// </summary>
        public static unsafe void set_AltText(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Cells.CellRichValue)GenericMarshaler.ToObjInstance(arg_self)).AltText = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Result codes: 1 with a handle written to argOut_1, 0 when the object is of another type,
        /// -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null object counts as a successful cast, because null is a valid value for a
                // reference type. The handle FromObjInstance gives for null is written out.
                if(obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var clrObj = obj as Aspose.Cells.CellRichValue;
                if(!(clrObj is null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(clrObj).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// The as-cast turns a non-matching object into null, so a wrong type gives 0 without
        /// throwing. Unlike btp_CastTo, there is no branch that accepts null.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.CellRichValue;
                if(!(obj is null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only for a CellRichValue. Without a try block, an exception from
        /// ToNotNullInstance is not caught or reported here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.CellRichValue)) return 0;
            return 1;
        }
        /// <summary>
        /// The cast throws for any object that is not a CellRichValue, which is reported and gives
        /// 0. If ToObjInstance yields null, the cast still succeeds.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    ((Aspose.Cells.CellRichValue)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Cells.CellRichValue)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}

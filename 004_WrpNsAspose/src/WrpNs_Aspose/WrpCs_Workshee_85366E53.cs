/*
 * Exposes the members of the Aspose.Cells Worksheet class as flat static entry points that a
 * native host calls with object handles (IntPtr) and pointers to marshaled strings, bytes, colors
 * and collections. Each entry resolves arg_self to a Worksheet through GenericMarshaler, converts
 * its other arguments, invokes one member, and converts any result back into a handle, string,
 * variant or primitive. Apart from btp_IsAssignable, no exception leaves these methods:
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and the type's default value is returned. The btp_ functions at
 * the end answer type questions about a handle with integer status codes. The class holds no state
 * of its own, so calls depend on each other only through the Worksheet objects they reach.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Drawing;
using Aspose.Cells.Pivot;
using Aspose.Cells.Rendering;
namespace WrpNs_Aspose
{
    namespace WrpNs_Cells
    {
        /// <summary>
        /// Contain the common implementation for the hierarchy: Worksheet
        /// </summary>
        public static class WrpCs_Workshee_85366E53
        {
            /// <summary>
            /// Forwards four integers unchanged to the four-integer FreezePanes overload. Nothing
            /// here checks their range, so an out-of-range row or column is left to
            /// Worksheet.FreezePanes, and any exception it raises is reported instead of thrown
            /// back to the caller.
            /// </summary>
            public static void call_000_FreezePanes(IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3)
            {
                // The try block covers the handle lookup and the cast as well as the call. A
                // handle that resolves to some other type raises InvalidCastException inside the
                // try and is reported exactly like an error from Aspose.Cells itself.
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).FreezePanes(arg_0, arg_1, arg_2, arg_3);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    // Because this method returns void, the report is the only sign of failure the
                    // caller gets. The interrupt clause must stay ahead of this one, since C#
                    // rejects a specific catch placed after a catch of Exception.
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// This is the string overload of FreezePanes. C# evaluates the receiver before the
            /// arguments, so the handle is resolved and cast first. The PyStringArg is converted to
            /// a managed string only if that succeeds, and the two integers pass through unchanged.
            /// </summary>
            public static unsafe void call_001_FreezePanes(IntPtr arg_self, PyStringArg* arg_0, int arg_1, int arg_2)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).FreezePanes(GenericMarshaler.ToString(arg_0), arg_1, arg_2);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// arg_self is the receiver of Worksheet.Copy and arg_0 its argument. Both go through
            /// the same handle lookup, and arg_0 is cast to Worksheet, so a handle to any other
            /// type fails with InvalidCastException before Copy runs.
            /// </summary>
            public static void call_000_Copy(IntPtr arg_self, IntPtr arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).Copy((Worksheet)GenericMarshaler.ToObjInstance(arg_0));
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    // A failure part way through Copy is reported here. This wrapper does nothing
                    // to undo changes Copy may already have made to the receiver.
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Works like the one-argument Copy but adds a third handle cast to CopyOptions. The
            /// three handles are resolved left to right: receiver, then source sheet, then options.
            /// </summary>
            public static void call_001_Copy(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).Copy((Worksheet)GenericMarshaler.ToObjInstance(arg_0), (CopyOptions)GenericMarshaler.ToObjInstance(arg_1));
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Three-integer AutoFitColumn overload; the integers keep their order and are neither
            /// checked nor adjusted here.
            /// </summary>
            public static void call_000_AutoFitColumn(IntPtr arg_self, int arg_0, int arg_1, int arg_2)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).AutoFitColumn(arg_0, arg_1, arg_2);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Single-integer AutoFitColumn overload. A negative or too-large index reaches
            /// Worksheet.AutoFitColumn as is, and whatever that raises is reported below.
            /// </summary>
            public static void call_001_AutoFitColumn(IntPtr arg_self, int arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).AutoFitColumn(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// The AutoFitColumns entries 000 to 005 each bind at compile time to one overload,
            /// chosen by parameter list: none, options only, two integers, two integers plus
            /// options, four integers, four integers plus options. This one takes nothing beyond
            /// the sheet handle.
            /// </summary>
            public static void call_000_AutoFitColumns(IntPtr arg_self)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).AutoFitColumns();
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// The AutoFitterOptions handle is cast before the call. A handle of another type is
            /// reported as InvalidCastException, and no fitting takes place.
            /// </summary>
            public static void call_001_AutoFitColumns(IntPtr arg_self, IntPtr arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).AutoFitColumns((AutoFitterOptions)GenericMarshaler.ToObjInstance(arg_0));
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Two-integer AutoFitColumns overload; both values are forwarded positionally.
            /// </summary>
            public static void call_002_AutoFitColumns(IntPtr arg_self, int arg_0, int arg_1)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).AutoFitColumns(arg_0, arg_1);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Takes two integers followed by an AutoFitterOptions handle. Following C#
            /// left-to-right evaluation, the options handle is resolved after the receiver and the
            /// integers.
            /// </summary>
            public static void call_003_AutoFitColumns(IntPtr arg_self, int arg_0, int arg_1, IntPtr arg_2)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).AutoFitColumns(arg_0, arg_1, (AutoFitterOptions)GenericMarshaler.ToObjInstance(arg_2));
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Four-integer AutoFitColumns overload, forwarded without reordering or bounds checks.
            /// </summary>
            public static void call_004_AutoFitColumns(IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).AutoFitColumns(arg_0, arg_1, arg_2, arg_3);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// The widest AutoFitColumns overload takes four integers and an AutoFitterOptions
            /// handle, which is the last argument resolved before the call.
            /// </summary>
            public static void call_005_AutoFitColumns(IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, IntPtr arg_4)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).AutoFitColumns(arg_0, arg_1, arg_2, arg_3, (AutoFitterOptions)GenericMarshaler.ToObjInstance(arg_4));
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// The AutoFitRow entries differ only in the overload they bind: three integers here,
            /// three integers plus options in 001, four integers in 002, and one integer in 003.
            /// </summary>
            public static void call_000_AutoFitRow(IntPtr arg_self, int arg_0, int arg_1, int arg_2)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).AutoFitRow(arg_0, arg_1, arg_2);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Takes three integers and an AutoFitterOptions handle. The options cast runs after
            /// the integers are read, just before AutoFitRow is invoked.
            /// </summary>
            public static void call_001_AutoFitRow(IntPtr arg_self, int arg_0, int arg_1, int arg_2, IntPtr arg_3)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).AutoFitRow(arg_0, arg_1, arg_2, (AutoFitterOptions)GenericMarshaler.ToObjInstance(arg_3));
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Four-integer AutoFitRow overload. Only its extra fourth integer tells it apart from
            /// entry 000, and that value is forwarded positionally.
            /// </summary>
            public static void call_002_AutoFitRow(IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).AutoFitRow(arg_0, arg_1, arg_2, arg_3);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Single-integer AutoFitRow overload, forwarded unchanged.
            /// </summary>
            public static void call_003_AutoFitRow(IntPtr arg_self, int arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).AutoFitRow(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Parameterless AutoFitRows overload. Entries 001 to 004 add, in turn, a bool, an
            /// options handle, two integers, and two integers plus options.
            /// </summary>
            public static void call_000_AutoFitRows(IntPtr arg_self)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).AutoFitRows();
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// The bool is marshaled as a single byte (UnmanagedType.I1), so the native side must
            /// pass a one-byte value, not a four-byte Win32 BOOL.
            /// </summary>
            public static void call_001_AutoFitRows(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).AutoFitRows(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Options-only AutoFitRows overload; the AutoFitterOptions handle is cast before the
            /// call.
            /// </summary>
            public static void call_002_AutoFitRows(IntPtr arg_self, IntPtr arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).AutoFitRows((AutoFitterOptions)GenericMarshaler.ToObjInstance(arg_0));
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Two-integer AutoFitRows overload, forwarded positionally.
            /// </summary>
            public static void call_003_AutoFitRows(IntPtr arg_self, int arg_0, int arg_1)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).AutoFitRows(arg_0, arg_1);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Takes two integers plus an AutoFitterOptions handle; a cast failure on the options
            /// stops the call before any row is touched.
            /// </summary>
            public static void call_004_AutoFitRows(IntPtr arg_self, int arg_0, int arg_1, IntPtr arg_2)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).AutoFitRows(arg_0, arg_1, (AutoFitterOptions)GenericMarshaler.ToObjInstance(arg_2));
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// The integer is cast straight to ProtectionType. A C# enum cast never checks that the
            /// value names a defined member, so an unknown number reaches Protect as an undefined
            /// enum value.
            /// </summary>
            public static void call_000_Protect(IntPtr arg_self, int arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).Protect((ProtectionType)arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Protect with a protection type and two strings. Both PyStringArg pointers become
            /// managed strings after the integer is cast, in argument order.
            /// </summary>
            public static unsafe void call_001_Protect(IntPtr arg_self, int arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).Protect((ProtectionType)arg_0, GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Parameterless Unprotect. Whether the sheet can be unprotected this way is decided by
            /// Worksheet.Unprotect, and any exception it throws is reported.
            /// </summary>
            public static void call_000_Unprotect(IntPtr arg_self)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).Unprotect();
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Unprotect with one string argument, converted from the PyStringArg pointer after the
            /// sheet handle is resolved.
            /// </summary>
            public static unsafe void call_001_Unprotect(IntPtr arg_self, PyStringArg* arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).Unprotect(GenericMarshaler.ToString(arg_0));
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Unlike the handle-returning members, the result of CalculateFormula is converted by
            /// VariantMarshaler.FromVariant, with the PyExceptionOrigin.PyInterrupt flag passed
            /// along as given.
            /// </summary>
            public static unsafe IntPtr call_000_CalculateFormula(IntPtr arg_self, PyStringArg* arg_0)
            {
                try
                {
                    // The conversion runs inside the try, so an exception raised while marshaling
                    // the result is reported the same way as one raised by the calculation.
                    return VariantMarshaler.FromVariant(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).CalculateFormula(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    // An interrupt returns IntPtr.Zero without a report. The same zero comes back
                    // after a reported error, so the value alone does not tell the two apart.
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    // After the report, IntPtr.Zero is the only result produced. Nothing is
                    // written anywhere else for the caller.
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// Takes the formula plus a CalculationOptions handle. The string is converted first,
            /// then the handle is cast, then the calculation runs.
            /// </summary>
            public static unsafe IntPtr call_001_CalculateFormula(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
            {
                try
                {
                    return VariantMarshaler.FromVariant(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).CalculateFormula(GenericMarshaler.ToString(arg_0), (CalculationOptions)GenericMarshaler.ToObjInstance(arg_1)), PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// Six-argument overload taking a formula string, FormulaParseOptions,
            /// CalculationOptions, two integers and CalculationData, passed in that order. Each
            /// handle is cast to its own type, and a mismatch on any one stops the call with a
            /// reported InvalidCastException.
            /// </summary>
            public static unsafe IntPtr call_002_CalculateFormula(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2, int arg_3, int arg_4, IntPtr arg_5)
            {
                try
                {
                    // Three separate handles are resolved in this expression. If several are
                    // wrong, only the first failing cast in left-to-right order is reported.
                    return VariantMarshaler.FromVariant(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).CalculateFormula(GenericMarshaler.ToString(arg_0), (FormulaParseOptions)GenericMarshaler.ToObjInstance(arg_1), (CalculationOptions)GenericMarshaler.ToObjInstance(arg_2), arg_3, arg_4, (CalculationData)GenericMarshaler.ToObjInstance(arg_5)), PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// This overload takes CalculationOptions and a one-byte bool and returns nothing.
            /// Unlike entries 000 to 002, it produces no variant, so errors show only through the
            /// report.
            /// </summary>
            public static void call_003_CalculateFormula(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).CalculateFormula((CalculationOptions)GenericMarshaler.ToObjInstance(arg_0), arg_1);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// The result of CalculateArrayFormula goes through GenericMarshaler.FromObjInstance,
            /// not VariantMarshaler. The caller therefore receives a handle to the managed result
            /// object rather than a converted value.
            /// </summary>
            public static unsafe IntPtr call_000_CalculateArrayFormula(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).CalculateArrayFormula(GenericMarshaler.ToString(arg_0), (CalculationOptions)GenericMarshaler.ToObjInstance(arg_1)));
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// Adds two integers after the CalculationOptions handle; they are forwarded
            /// positionally to CalculateArrayFormula.
            /// </summary>
            public static unsafe IntPtr call_001_CalculateArrayFormula(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, int arg_2, int arg_3)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).CalculateArrayFormula(GenericMarshaler.ToString(arg_0), (CalculationOptions)GenericMarshaler.ToObjInstance(arg_1), arg_2, arg_3));
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// The largest overload takes a formula, FormulaParseOptions, CalculationOptions, four
            /// integers and CalculationData, in that order. As in call_002_CalculateFormula, every
            /// handle is cast before the call, and the first failing cast aborts it.
            /// </summary>
            public static unsafe IntPtr call_002_CalculateArrayFormula(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2, int arg_3, int arg_4, int arg_5, int arg_6, IntPtr arg_7)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).CalculateArrayFormula(GenericMarshaler.ToString(arg_0), (FormulaParseOptions)GenericMarshaler.ToObjInstance(arg_1), (CalculationOptions)GenericMarshaler.ToObjInstance(arg_2), arg_3, arg_4, arg_5, arg_6, (CalculationData)GenericMarshaler.ToObjInstance(arg_7)));
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// Parameterless RefreshPivotTables that returns nothing, so an error shows only
            /// through ReportException.
            /// </summary>
            public static void call_000_RefreshPivotTables(IntPtr arg_self)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).RefreshPivotTables();
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Returns the bool from RefreshPivotTables as one byte. False comes back both when
            /// Aspose.Cells returns false and after any caught exception.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool call_001_RefreshPivotTables(IntPtr arg_self, IntPtr arg_0)
            {
                try
                {
                    return ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).RefreshPivotTables((PivotTableRefreshOption)GenericMarshaler.ToObjInstance(arg_0));
                }
                catch (PyInterruptContextException)
                {
                    return default(bool);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(bool);
                }
            }
            /// <summary>
            /// Wraps the result of GetPanes as a handle. The handle is created inside the try, so a
            /// failure in FromObjInstance is reported too.
            /// </summary>
            public static IntPtr call_000_GetPanes(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).GetPanes());
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// GetFreezedPanes never reads the four input integers. They are copied into locals
            /// that the callee must overwrite through out, and each result is then written through
            /// its matching pointer, so all four pointers must address writable ints.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static unsafe bool call_000_GetFreezedPanes(IntPtr arg_self, int arg_0, int* argOut_0, int arg_1, int* argOut_1, int arg_2, int* argOut_2, int arg_3, int* argOut_3)
            {
                try
                {
                    // These locals exist because an out argument must be a variable, and a pointer
                    // target cannot be passed as out directly. Their starting values are
                    // discarded.
                    var arg_row = arg_0;
                    var arg_column = arg_1;
                    var arg_rowSplit = arg_2;
                    var arg_columnSplit = arg_3;
                    // ret holds the bool from GetFreezedPanes. The four out locals are assigned
                    // whenever the call returns normally, whether ret is true or false, because C#
                    // requires out parameters to be set before a normal return.
                    var ret = ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).GetFreezedPanes(out arg_row, out arg_column, out arg_rowSplit, out arg_columnSplit);
                    *argOut_0 = arg_row;
                    *argOut_1 = arg_column;
                    *argOut_2 = arg_rowSplit;
                    *argOut_3 = arg_columnSplit;
                    // The writes happen only after GetFreezedPanes returns. If it throws, none of
                    // the four targets is written and false is returned, so a false result may
                    // come with stale values in the caller's ints.
                    return ret;
                }
                catch (PyInterruptContextException)
                {
                    return default(bool);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(bool);
                }
            }
            /// <summary>
            /// Split, UnFreezePanes and RemoveSplit take only the sheet handle and differ solely in
            /// the Worksheet member they invoke.
            /// </summary>
            public static void call_000_Split(IntPtr arg_self)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).Split();
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Takes only the sheet handle; the current pane state can afterwards be read through
            /// get_PaneState or call_000_GetFreezedPanes.
            /// </summary>
            public static void call_000_UnFreezePanes(IntPtr arg_self)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).UnFreezePanes();
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Takes only the sheet handle and forwards to RemoveSplit; any exception is reported
            /// and the method returns normally.
            /// </summary>
            public static void call_000_RemoveSplit(IntPtr arg_self)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).RemoveSplit();
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// AddPageBreaks receives one string converted from the PyStringArg pointer. How the
            /// text is interpreted is up to Aspose.Cells, and any exception it raises for the value
            /// is reported.
            /// </summary>
            public static unsafe void call_000_AddPageBreaks(IntPtr arg_self, PyStringArg* arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).AddPageBreaks(GenericMarshaler.ToString(arg_0));
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Wraps the result of GetAdvancedFilter as a handle, or returns IntPtr.Zero after an
            /// interrupt or a reported error.
            /// </summary>
            public static IntPtr call_000_GetAdvancedFilter(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).GetAdvancedFilter());
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// The parameters of AdvancedFilter cross as a one-byte bool, three strings and another
            /// one-byte bool. The strings are converted in order after the first bool is read, and
            /// the call runs only once all three have converted.
            /// </summary>
            public static unsafe void call_000_AdvancedFilter(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).AdvancedFilter(arg_0, GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), arg_4);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// RemoveAutoFilter takes only the sheet handle.
            /// </summary>
            public static void call_000_RemoveAutoFilter(IntPtr arg_self)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).RemoveAutoFilter();
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// SetVisible takes two one-byte bools, forwarded in their given order.
            /// </summary>
            public static void call_000_SetVisible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).SetVisible(arg_0, arg_1);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// SelectRange takes four integers and a one-byte bool, forwarded positionally without
            /// bounds checks.
            /// </summary>
            public static void call_000_SelectRange(IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).SelectRange(arg_0, arg_1, arg_2, arg_3, arg_4);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Remove is invoked on the resolved sheet. This wrapper keeps no reference to it, so
            /// what arg_self refers to after removal is not decided here.
            /// </summary>
            public static void call_000_Remove(IntPtr arg_self)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).Remove();
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Takes only the sheet handle and forwards to RemoveAllDrawingObjects.
            /// </summary>
            public static void call_000_RemoveAllDrawingObjects(IntPtr arg_self)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).RemoveAllDrawingObjects();
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Takes only the sheet handle and forwards to ClearComments.
            /// </summary>
            public static void call_000_ClearComments(IntPtr arg_self)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).ClearComments();
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// MoveTo receives the raw integer. Nothing here checks it against the number of sheets
            /// in the workbook.
            /// </summary>
            public static void call_000_MoveTo(IntPtr arg_self, int arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).MoveTo(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Returns the int from Replace directly. A 0 is also the value returned after an
            /// interrupt or a reported exception, so zero is ambiguous on its own.
            /// </summary>
            public static unsafe int call_000_Replace(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
            {
                try
                {
                    return ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).Replace(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
                }
                catch (PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(int);
                }
            }
            /// <summary>
            /// GetSelectedRanges returns an ArrayList, which FromProtoInhInstance writes into the
            /// collection struct at argRes. Nothing is returned by value, and if GetSelectedRanges
            /// throws, argRes is not written.
            /// </summary>
            public static unsafe void call_000_GetSelectedRanges(IntPtr arg_self, PyCollectionArg* argRes)
            {
                try
                {
                    ProtoObjectMarshaler.FromProtoInhInstance<ArrayList>(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).GetSelectedRanges(), argRes);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Wraps the result of GetSelectedAreas as a handle.
            /// </summary>
            public static IntPtr call_000_GetSelectedAreas(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).GetSelectedAreas());
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// GetPrintingPageBreaks takes an ImageOrPrintOptions handle, cast before the call, and
            /// its result is returned as a handle.
            /// </summary>
            public static IntPtr call_000_GetPrintingPageBreaks(IntPtr arg_self, IntPtr arg_0)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).GetPrintingPageBreaks((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_0)));
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// The integer is cast to AccessCacheOptions without checking. StartAccessCache and
            /// CloseAccessCache are separate entries, and nothing here pairs them or records
            /// whether a cache is open.
            /// </summary>
            public static void call_000_StartAccessCache(IntPtr arg_self, int arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).StartAccessCache((AccessCacheOptions)arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// CloseAccessCache takes its own AccessCacheOptions value. As far as this layer is
            /// concerned, it need not match the value given to StartAccessCache.
            /// </summary>
            public static void call_000_CloseAccessCache(IntPtr arg_self, int arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).CloseAccessCache((AccessCacheOptions)arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// ConvertFormulaReferenceStyle takes a formula string, a one-byte bool and two
            /// integers. Its string result is converted back with GenericMarshaler.FromString, and
            /// IntPtr.Zero is returned on any failure.
            /// </summary>
            public static unsafe IntPtr call_000_ConvertFormulaReferenceStyle(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, int arg_2, int arg_3)
            {
                try
                {
                    return GenericMarshaler.FromString(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).ConvertFormulaReferenceStyle(GenericMarshaler.ToString(arg_0), arg_1, arg_2, arg_3), PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// XmlMapQuery takes a string and an XmlMap handle, both converted before the call. Its
            /// ArrayList result is written into argRes the same way as for GetSelectedRanges.
            /// </summary>
            public static unsafe void call_000_XmlMapQuery(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, PyCollectionArg* argRes)
            {
                try
                {
                    ProtoObjectMarshaler.FromProtoInhInstance<ArrayList>(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).XmlMapQuery(GenericMarshaler.ToString(arg_0), (XmlMap)GenericMarshaler.ToObjInstance(arg_1)), argRes);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// The property accessors from here on take one of a few shapes. Object-valued members
            /// become handles through FromObjInstance, strings go through FromString, enums are
            /// cast to int, bools cross as one byte, and colors and bytes have their own
            /// marshalers. Protection is returned as a handle.
            /// </summary>
            public static IntPtr get_Protection(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).Protection);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// UniqueId is returned through FromString with the same PyInterrupt flag used for the
            /// variant results.
            /// </summary>
            public static IntPtr get_UniqueId(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromString(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).UniqueId, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// The setter converts the PyStringArg to a managed string before assigning it. If the
            /// handle lookup fails first, the string is never read.
            /// </summary>
            public static unsafe void set_UniqueId(IntPtr arg_self, PyStringArg* arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).UniqueId = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Returns a handle to the Workbook that owns this sheet.
            /// </summary>
            public static IntPtr get_Workbook(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).Workbook);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// Returns a handle to the Cells collection of the sheet.
            /// </summary>
            public static IntPtr get_Cells(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).Cells);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// Returns a handle to the QueryTables collection.
            /// </summary>
            public static IntPtr get_QueryTables(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).QueryTables);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// The SheetType value is returned as its underlying integer, so the caller must use
            /// the same numbering as the enum.
            /// </summary>
            public static int get_Type(IntPtr arg_self)
            {
                try
                {
                    return (int)((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).Type;
                }
                catch (PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(int);
                }
            }
            /// <summary>
            /// The incoming integer is cast to SheetType unchecked, so an undefined number is
            /// assigned as an undefined enum value.
            /// </summary>
            public static void set_Type(IntPtr arg_self, int arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).Type = (SheetType)arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Name is returned as a marshaled string, or IntPtr.Zero on failure.
            /// </summary>
            public static IntPtr get_Name(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromString(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// Assigning Name may be refused by Aspose.Cells for some values. Such a refusal
            /// arrives as an exception and is reported, and the method still returns normally.
            /// </summary>
            public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// The ShowFormulas getter returns a one-byte bool; false is also what an exception
            /// yields.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_ShowFormulas(IntPtr arg_self)
            {
                try
                {
                    return ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).ShowFormulas;
                }
                catch (PyInterruptContextException)
                {
                    return default(bool);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(bool);
                }
            }
            /// <summary>
            /// Assigns ShowFormulas from a one-byte bool.
            /// </summary>
            public static void set_ShowFormulas(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).ShowFormulas = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// The IsGridlinesVisible getter returns a one-byte bool.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_IsGridlinesVisible(IntPtr arg_self)
            {
                try
                {
                    return ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).IsGridlinesVisible;
                }
                catch (PyInterruptContextException)
                {
                    return default(bool);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(bool);
                }
            }
            /// <summary>
            /// Assigns IsGridlinesVisible from a one-byte bool.
            /// </summary>
            public static void set_IsGridlinesVisible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).IsGridlinesVisible = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// The IsRowColumnHeadersVisible getter returns a one-byte bool.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_IsRowColumnHeadersVisible(IntPtr arg_self)
            {
                try
                {
                    return ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).IsRowColumnHeadersVisible;
                }
                catch (PyInterruptContextException)
                {
                    return default(bool);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(bool);
                }
            }
            /// <summary>
            /// Assigns IsRowColumnHeadersVisible from a one-byte bool.
            /// </summary>
            public static void set_IsRowColumnHeadersVisible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).IsRowColumnHeadersVisible = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// PaneState is exposed read-only here, since no set_PaneState entry exists in this
            /// class. The enum is returned as an integer, with 0 also standing for failure.
            /// </summary>
            public static int get_PaneState(IntPtr arg_self)
            {
                try
                {
                    return (int)((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).PaneState;
                }
                catch (PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(int);
                }
            }
            /// <summary>
            /// The DisplayZeros getter returns a one-byte bool.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_DisplayZeros(IntPtr arg_self)
            {
                try
                {
                    return ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).DisplayZeros;
                }
                catch (PyInterruptContextException)
                {
                    return default(bool);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(bool);
                }
            }
            /// <summary>
            /// Assigns DisplayZeros from a one-byte bool.
            /// </summary>
            public static void set_DisplayZeros(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).DisplayZeros = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// The DisplayRightToLeft getter returns a one-byte bool.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_DisplayRightToLeft(IntPtr arg_self)
            {
                try
                {
                    return ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).DisplayRightToLeft;
                }
                catch (PyInterruptContextException)
                {
                    return default(bool);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(bool);
                }
            }
            /// <summary>
            /// Assigns DisplayRightToLeft from a one-byte bool.
            /// </summary>
            public static void set_DisplayRightToLeft(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).DisplayRightToLeft = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// The IsOutlineShown getter returns a one-byte bool.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_IsOutlineShown(IntPtr arg_self)
            {
                try
                {
                    return ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).IsOutlineShown;
                }
                catch (PyInterruptContextException)
                {
                    return default(bool);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(bool);
                }
            }
            /// <summary>
            /// Assigns IsOutlineShown from a one-byte bool.
            /// </summary>
            public static void set_IsOutlineShown(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).IsOutlineShown = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// The IsSelected getter returns a one-byte bool.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_IsSelected(IntPtr arg_self)
            {
                try
                {
                    return ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).IsSelected;
                }
                catch (PyInterruptContextException)
                {
                    return default(bool);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(bool);
                }
            }
            /// <summary>
            /// Assigns IsSelected from a one-byte bool.
            /// </summary>
            public static void set_IsSelected(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).IsSelected = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Returns a handle to the PivotTables collection.
            /// </summary>
            public static IntPtr get_PivotTables(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).PivotTables);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// Returns a handle to the ListObjects collection.
            /// </summary>
            public static IntPtr get_ListObjects(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).ListObjects);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// TabId is returned as a plain int without conversion.
            /// </summary>
            public static int get_TabId(IntPtr arg_self)
            {
                try
                {
                    return ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).TabId;
                }
                catch (PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(int);
                }
            }
            /// <summary>
            /// Assigns TabId from the raw integer; nothing here checks it against other sheets.
            /// </summary>
            public static void set_TabId(IntPtr arg_self, int arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).TabId = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Returns a handle to the HorizontalPageBreaks collection.
            /// </summary>
            public static IntPtr get_HorizontalPageBreaks(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).HorizontalPageBreaks);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// Returns a handle to the VerticalPageBreaks collection.
            /// </summary>
            public static IntPtr get_VerticalPageBreaks(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).VerticalPageBreaks);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// Returns a handle to the Hyperlinks collection.
            /// </summary>
            public static IntPtr get_Hyperlinks(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).Hyperlinks);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// Returns a handle to the PageSetup object.
            /// </summary>
            public static IntPtr get_PageSetup(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).PageSetup);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// Returns a handle to the AutoFilter object.
            /// </summary>
            public static IntPtr get_AutoFilter(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).AutoFilter);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// HasAutofilter is read-only here, returned as a one-byte bool.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_HasAutofilter(IntPtr arg_self)
            {
                try
                {
                    return ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).HasAutofilter;
                }
                catch (PyInterruptContextException)
                {
                    return default(bool);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(bool);
                }
            }
            /// <summary>
            /// The TransitionEvaluation getter returns a one-byte bool.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_TransitionEvaluation(IntPtr arg_self)
            {
                try
                {
                    return ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).TransitionEvaluation;
                }
                catch (PyInterruptContextException)
                {
                    return default(bool);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(bool);
                }
            }
            /// <summary>
            /// Assigns TransitionEvaluation from a one-byte bool.
            /// </summary>
            public static void set_TransitionEvaluation(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).TransitionEvaluation = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// The TransitionEntry getter returns a one-byte bool.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_TransitionEntry(IntPtr arg_self)
            {
                try
                {
                    return ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).TransitionEntry;
                }
                catch (PyInterruptContextException)
                {
                    return default(bool);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(bool);
                }
            }
            /// <summary>
            /// Assigns TransitionEntry from a one-byte bool.
            /// </summary>
            public static void set_TransitionEntry(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).TransitionEntry = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// VisibilityType is returned as its underlying integer.
            /// </summary>
            public static int get_VisibilityType(IntPtr arg_self)
            {
                try
                {
                    return (int)((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).VisibilityType;
                }
                catch (PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(int);
                }
            }
            /// <summary>
            /// The integer is cast to VisibilityType unchecked before being assigned.
            /// </summary>
            public static void set_VisibilityType(IntPtr arg_self, int arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).VisibilityType = (VisibilityType)arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// The IsVisible getter returns a one-byte bool.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_IsVisible(IntPtr arg_self)
            {
                try
                {
                    return ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
                }
                catch (PyInterruptContextException)
                {
                    return default(bool);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(bool);
                }
            }
            /// <summary>
            /// Assigns IsVisible from a one-byte bool. Whether a given sheet may be hidden is
            /// decided by Aspose.Cells, and any exception is reported.
            /// </summary>
            public static void set_IsVisible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).IsVisible = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Returns a handle to the SparklineGroups collection.
            /// </summary>
            public static IntPtr get_SparklineGroups(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).SparklineGroups);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// Returns a handle to the Charts collection.
            /// </summary>
            public static IntPtr get_Charts(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).Charts);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// Returns a handle to the Comments collection.
            /// </summary>
            public static IntPtr get_Comments(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).Comments);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// Returns a handle to the Pictures collection.
            /// </summary>
            public static IntPtr get_Pictures(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).Pictures);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// Returns a handle to the TextBoxes collection.
            /// </summary>
            public static IntPtr get_TextBoxes(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).TextBoxes);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// Returns a handle to the CheckBoxes collection.
            /// </summary>
            public static IntPtr get_CheckBoxes(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).CheckBoxes);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// Returns a handle to the OleObjects collection.
            /// </summary>
            public static IntPtr get_OleObjects(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).OleObjects);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// Returns a handle to the Shapes collection.
            /// </summary>
            public static IntPtr get_Shapes(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).Shapes);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// Returns a handle to the Slicers collection.
            /// </summary>
            public static IntPtr get_Slicers(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).Slicers);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// Returns a handle to the Timelines collection.
            /// </summary>
            public static IntPtr get_Timelines(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).Timelines);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// Index is read-only here and returned as a plain int. Since 0 is also the failure
            /// value, a 0 alone does not prove the sheet is first.
            /// </summary>
            public static int get_Index(IntPtr arg_self)
            {
                try
                {
                    return ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).Index;
                }
                catch (PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(int);
                }
            }
            /// <summary>
            /// IsProtected is read-only here. Protection changes go through call_000_Protect,
            /// call_001_Protect and the Unprotect entries.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_IsProtected(IntPtr arg_self)
            {
                try
                {
                    return ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).IsProtected;
                }
                catch (PyInterruptContextException)
                {
                    return default(bool);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(bool);
                }
            }
            /// <summary>
            /// Returns a handle to the Validations collection.
            /// </summary>
            public static IntPtr get_Validations(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).Validations);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// Returns a handle to the AllowEditRanges collection.
            /// </summary>
            public static IntPtr get_AllowEditRanges(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).AllowEditRanges);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// Returns a handle to the ErrorCheckOptions collection.
            /// </summary>
            public static IntPtr get_ErrorCheckOptions(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).ErrorCheckOptions);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// Returns a handle to the Outline object.
            /// </summary>
            public static IntPtr get_Outline(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).Outline);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// FirstVisibleRow is returned as a plain int.
            /// </summary>
            public static int get_FirstVisibleRow(IntPtr arg_self)
            {
                try
                {
                    return ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).FirstVisibleRow;
                }
                catch (PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(int);
                }
            }
            /// <summary>
            /// Assigns FirstVisibleRow from the raw integer without a range check.
            /// </summary>
            public static void set_FirstVisibleRow(IntPtr arg_self, int arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).FirstVisibleRow = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// FirstVisibleColumn is returned as a plain int.
            /// </summary>
            public static int get_FirstVisibleColumn(IntPtr arg_self)
            {
                try
                {
                    return ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).FirstVisibleColumn;
                }
                catch (PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(int);
                }
            }
            /// <summary>
            /// Assigns FirstVisibleColumn from the raw integer without a range check.
            /// </summary>
            public static void set_FirstVisibleColumn(IntPtr arg_self, int arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).FirstVisibleColumn = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Zoom is returned as a plain int.
            /// </summary>
            public static int get_Zoom(IntPtr arg_self)
            {
                try
                {
                    return ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).Zoom;
                }
                catch (PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(int);
                }
            }
            /// <summary>
            /// Zoom is assigned as given, and any range limit is left to Aspose.Cells. For example,
            /// an out-of-range value that makes the setter throw is reported and the zoom stays
            /// unchanged.
            /// </summary>
            public static void set_Zoom(IntPtr arg_self, int arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).Zoom = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// ViewType is returned as its underlying integer.
            /// </summary>
            public static int get_ViewType(IntPtr arg_self)
            {
                try
                {
                    return (int)((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).ViewType;
                }
                catch (PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(int);
                }
            }
            /// <summary>
            /// The integer is cast to ViewType unchecked before being assigned.
            /// </summary>
            public static void set_ViewType(IntPtr arg_self, int arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).ViewType = (ViewType)arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// The IsPageBreakPreview getter returns a one-byte bool.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_IsPageBreakPreview(IntPtr arg_self)
            {
                try
                {
                    return ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).IsPageBreakPreview;
                }
                catch (PyInterruptContextException)
                {
                    return default(bool);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(bool);
                }
            }
            /// <summary>
            /// Assigns IsPageBreakPreview from a one-byte bool.
            /// </summary>
            public static void set_IsPageBreakPreview(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).IsPageBreakPreview = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// The IsRulerVisible getter returns a one-byte bool.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_IsRulerVisible(IntPtr arg_self)
            {
                try
                {
                    return ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).IsRulerVisible;
                }
                catch (PyInterruptContextException)
                {
                    return default(bool);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(bool);
                }
            }
            /// <summary>
            /// Assigns IsRulerVisible from a one-byte bool.
            /// </summary>
            public static void set_IsRulerVisible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).IsRulerVisible = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// The color is not returned by value. DrawingMarshaler.FromColor writes it into the
            /// ShlColorObject at argRes, so if the TabColor read throws, argRes is not written.
            /// </summary>
            public static unsafe void get_TabColor(IntPtr arg_self, ShlColorObject* argRes)
            {
                try
                {
                    DrawingMarshaler.FromColor(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).TabColor, argRes);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// DrawingMarshaler.ToColor builds the managed color from the ShlColorObject before the
            /// assignment runs.
            /// </summary>
            public static unsafe void set_TabColor(IntPtr arg_self, ShlColorObject* arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).TabColor = DrawingMarshaler.ToColor(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Writes GridlineColor into argRes through DrawingMarshaler.FromColor, following the
            /// same out-struct pattern as get_TabColor.
            /// </summary>
            public static unsafe void get_GridlineColor(IntPtr arg_self, ShlColorObject* argRes)
            {
                try
                {
                    DrawingMarshaler.FromColor(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).GridlineColor, argRes);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Converts the ShlColorObject at arg_0 with ToColor and assigns the result to
            /// GridlineColor.
            /// </summary>
            public static unsafe void set_GridlineColor(IntPtr arg_self, ShlColorObject* arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).GridlineColor = DrawingMarshaler.ToColor(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// CodeName is returned as a marshaled string.
            /// </summary>
            public static IntPtr get_CodeName(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromString(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).CodeName, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// Assigns CodeName from a converted PyStringArg.
            /// </summary>
            public static unsafe void set_CodeName(IntPtr arg_self, PyStringArg* arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).CodeName = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// BackgroundImage is returned through GenericMarshaler.FromBytes as a byte buffer
            /// handle rather than an object handle.
            /// </summary>
            public static IntPtr get_BackgroundImage(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromBytes(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).BackgroundImage);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// The PyBytesArg is converted to a managed byte array with ToBytes before the
            /// assignment.
            /// </summary>
            public static unsafe void set_BackgroundImage(IntPtr arg_self, PyBytesArg* arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).BackgroundImage = GenericMarshaler.ToBytes(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Returns a handle to the ConditionalFormattings collection.
            /// </summary>
            public static IntPtr get_ConditionalFormattings(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).ConditionalFormattings);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// ActiveCell is a string property here, returned through FromString.
            /// </summary>
            public static IntPtr get_ActiveCell(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromString(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).ActiveCell, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// Assigns ActiveCell from a converted string. How the text is interpreted is left to
            /// Aspose.Cells, and any exception it raises is reported.
            /// </summary>
            public static unsafe void set_ActiveCell(IntPtr arg_self, PyStringArg* arg_0)
            {
                try
                {
                    ((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).ActiveCell = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Returns a handle to the CustomProperties collection.
            /// </summary>
            public static IntPtr get_CustomProperties(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).CustomProperties);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// Returns a handle to the SmartTagSetting object.
            /// </summary>
            public static IntPtr get_SmartTagSetting(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).SmartTagSetting);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// Returns a handle to the Scenarios collection.
            /// </summary>
            public static IntPtr get_Scenarios(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).Scenarios);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// Returns a handle to the CellWatches collection.
            /// </summary>
            public static IntPtr get_CellWatches(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Worksheet)GenericMarshaler.ToObjInstance(arg_self)).CellWatches);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default(IntPtr);
                }
            }
            /// <summary>
            /// Casts a variant to a Worksheet reference and returns a three-way status. It returns
            /// 1 and writes a pointer when the variant holds null or a Worksheet, 0 when it holds
            /// anything else, and -1 after an exception. For example, a variant holding a Worksheet
            /// yields 1, while one holding a string yields 0 and leaves argOut_1 untouched.
            /// </summary>
            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    // GenericMarshaler.ToVarInstance unpacks the VariantArg into a managed object,
                    // which may be null, before the type is tested.
                    var arg_pObj = GenericMarshaler.ToVarInstance(arg_0);

                    switch (arg_pObj)
                    {
                        // A null variant counts as a successful cast. FromObjInstance(null) is
                        // written out and 1 is returned, so null is accepted where a Worksheet is
                        // expected. The type pattern below would not match null, which is why it
                        // needs its own case.
                        case null:
                            *argOut_1 = GenericMarshaler.FromObjInstance(arg_pObj).ToPointer();
                            return 1;
                        // A Worksheet instance, including a derived type if one exists, is turned
                        // back into a handle and written through argOut_1.
                        case Worksheet arg_pInst:
                            *argOut_1 = GenericMarshaler.FromObjInstance(arg_pInst).ToPointer();
                            return 1;
                        // Any other type leaves argOut_1 unwritten and returns 0, meaning the cast
                        // does not apply rather than that an error occurred.
                        default:
                            return 0;
                    }

                }
                catch (PyInterruptContextException)
                {
                    // -1 separates a failure during conversion from a plain type mismatch, which
                    // returns 0.
                    return -1;
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return -1;
                }
            }
            /// <summary>
            /// Unlike btp_CastTo, this starts from a handle resolved with ToNotNullInstance and has
            /// no null case. The codes are the same: 1 with a pointer written for a Worksheet, 0
            /// for another type, and -1 after an exception.
            /// </summary>
            public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
            {
                try
                {
                    switch (GenericMarshaler.ToNotNullInstance(arg_0))
                    {
                        case Worksheet arg_pInst:
                            *argOut_1 = GenericMarshaler.FromObjInstance(arg_pInst).ToPointer();
                            return 1;
                        // A non-Worksheet object returns 0 without writing argOut_1.
                        default:
                            return 0;
                    }

                }
                catch (PyInterruptContextException)
                {
                    // -1 signals that the handle could not be resolved or converted, as opposed to
                    // resolving to a different type.
                    return -1;
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return -1;
                }
            }
            /// <summary>
            /// Tests the type only and writes nothing: 1 if the handle resolves to a Worksheet, 0
            /// otherwise. This method has no try block, so an exception from ToNotNullInstance
            /// leaves it unreported and goes to its caller.
            /// </summary>
            public static int btp_IsAssignable(IntPtr arg_0)
            {
                switch (GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    case Worksheet arg_pInst:
                        return 1;
                    default:
                        return 0;
                }

            }
            /// <summary>
            /// Casts unconditionally instead of testing the type. A non-Worksheet handle therefore
            /// raises InvalidCastException, which is reported before 0 is returned. Only the codes
            /// 1 and 0 are used, with no -1.
            /// </summary>
            public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
            {
                try
                {
                    // This cast is where a type mismatch turns into an exception. After a
                    // successful cast, the same object is converted back into a handle for
                    // argOut_1.
                    Worksheet arg_pInst = (Worksheet)GenericMarshaler.ToObjInstance(arg_0);
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_pInst).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    // An interrupt returns 0 without a report, the same code as a reported
                    // failure.
                    return 0;
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
            }
            /// <summary>
            /// Writes a handle for the System.Type object typeof(Worksheet) into argOut_0 and
            /// returns 1. It returns 0 if creating that handle throws.
            /// </summary>
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Worksheet)).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    // The interrupt case returns 0 without reporting, the same code used after a
                    // reported exception.
                    return 0;
                }
                catch (Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
            }
        }
    }
}

/*
 * Exposes the spreadsheet library's Workbook to callers outside .NET as flat static entry points
 * that take and return object handles, string, variant, stream and color pointers, plain ints and
 * one-byte booleans. Each instance entry point resolves arg_self to a Workbook on every call,
 * converts its arguments left to right, invokes one library member and converts the result back,
 * so nothing is kept here between calls. Exceptions never leave these try blocks:
 * PyInterruptContextException yields a default value silently, while any other exception is passed
 * to ExchangeHost.ReportException first. The btp_ methods answer type questions about handles.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.Cells.DigitalSignatures;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// Holds no fields, so nothing is shared between calls inside this class; any state lives in
    /// the Workbook objects that the handles resolve to. The three-digit index in each method name
    /// separates overloads of one library member, such as the six constructors and the nine Replace
    /// variants. The caller must choose the index whose parameter kinds match its arguments,
    /// because for some overloads the pointer types alone are identical.
    /// </summary>
    public static class WrpCs_Workbook_8390C5AB
    {
        /// <summary>
        /// Creates an empty workbook through the parameterless library constructor and hands it out
        /// as a handle. FromNotNullInstance fits here because a C# new expression can never produce
        /// null. IntPtr.Zero is the value both failure paths return, so a zero handle means no
        /// workbook was built.
        /// </summary>
        public static unsafe IntPtr ctor_000_Workbook(
        )
        {
            try
            {
                var res = new Workbook(
                );

                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not passed to ExchangeHost, so nothing is reported
                // from this method and the caller only sees the zero handle.
                return default;
            }
            catch (Exception exc)
            {
                // Every other exception is reported before returning, including one thrown inside
                // the library constructor. The zero handle carries no reason of its own, so the
                // caller must consult the reported error to learn why construction failed.
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Takes the file format as a raw int. The conditional maps 0 to (FileFormatType)0 and any
        /// other value, say 5, to (FileFormatType)5, so both branches give the same result as a
        /// plain cast. No range check happens here, and an int that names no defined member reaches
        /// the library constructor unchanged.
        /// </summary>
        public static unsafe IntPtr ctor_001_Workbook(
            int arg_0
        )
        {
            try
            {
                var res = new Workbook(
                    arg_0 == default ? (Aspose.Cells.FileFormatType)0 : (Aspose.Cells.FileFormatType)arg_0
                );

                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Loads a workbook from the text in a string pointer. GenericMarshaler.ToString builds the
        /// managed string before the constructor runs. A failure in either step ends in the same
        /// reported-exception path and a zero handle.
        /// </summary>
        public static unsafe IntPtr ctor_002_Workbook(
            Aspose.WrpGen.Interop.PyStringArg* arg_0
        )
        {
            try
            {
                var res = new Workbook(
                    GenericMarshaler.ToString(arg_0)
                );

                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Loads a workbook from a stream. WrpStream.ToProtoStream wraps the variant, with null as
        /// its second argument, and the wrapper goes straight into the Workbook constructor. This
        /// method keeps no reference to the wrapper and does not close it afterwards.
        /// </summary>
        public static unsafe IntPtr ctor_003_Workbook(
            Aspose.WrpGen.Interop.VariantArg* arg_0
        )
        {
            try
            {
                var res = new Workbook(
                    Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)
                );

                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Loads from a string with LoadOptions resolved from a second handle. Arguments are
        /// converted left to right, so the string exists before arg_1 is resolved. If arg_1
        /// resolves to an object that is not LoadOptions, the cast throws InvalidCastException,
        /// which is reported, and no workbook is created. A handle that resolves to null passes the
        /// cast as null.
        /// </summary>
        public static unsafe IntPtr ctor_004_Workbook(
            Aspose.WrpGen.Interop.PyStringArg* arg_0,
            IntPtr arg_1
        )
        {
            try
            {
                var res = new Workbook(
                    GenericMarshaler.ToString(arg_0),
                    (Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)
                );

                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Combines the conversions of ctor_003 and ctor_004 in that order: the stream wrapper is
        /// created first, then the options handle is resolved and cast. If the options cast fails,
        /// the wrapper already exists but is never handed to a constructor.
        /// </summary>
        public static unsafe IntPtr ctor_005_Workbook(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            IntPtr arg_1
        )
        {
            try
            {
                var res = new Workbook(
                    Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null),
                    (Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)
                );

                // Reached only after the library constructor returned, so the handle always refers
                // to a fully built workbook.
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Writes the workbook to a location named by a string, in an explicit format. C# evaluates
        /// the call target before its arguments, so the receiver is resolved and cast before the
        /// string and format are converted. The format int follows the cast-through rule of
        /// ctor_001: 0 becomes (SaveFormat)0 and 7 becomes (SaveFormat)7, with no check here.
        /// </summary>
        public static unsafe void call_000_Save(
            IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0,
            int arg_1
        )
        {
            // The method returns nothing, so a failed save looks like a successful one from the
            // return alone. Only the exception reported to ExchangeHost tells the two apart, and a
            // PyInterruptContextException is not reported at all.
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).Save(
                    GenericMarshaler.ToString(arg_0),
                    arg_1 == default ? (Aspose.Cells.SaveFormat)0 : (Aspose.Cells.SaveFormat)arg_1
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Saves to a location named by a string without a format argument, so the one-argument
        /// library overload decides the format.
        /// </summary>
        public static unsafe void call_001_Save(
            IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).Save(
                    GenericMarshaler.ToString(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Saves to a named location using a SaveOptions object resolved from arg_1. A handle of
        /// another type fails the cast before Save is reached, so no write is attempted in that
        /// case.
        /// </summary>
        public static unsafe void call_002_Save(
            IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0,
            IntPtr arg_1
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).Save(
                    GenericMarshaler.ToString(arg_0),
                    (Aspose.Cells.SaveOptions)GenericMarshaler.ToObjInstance(arg_1)
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Saves into a stream. ToProtoStream wraps the variant, and this method neither flushes
        /// nor closes the wrapper after Save returns. The format int is cast through unchanged, as
        /// in call_000_Save.
        /// </summary>
        public static unsafe void call_003_Save(
            IntPtr arg_self,
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            int arg_1
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).Save(
                    Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null),
                    arg_1 == default ? (Aspose.Cells.SaveFormat)0 : (Aspose.Cells.SaveFormat)arg_1
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Saves into a stream with SaveOptions. Conversion runs in the order receiver, stream,
        /// options, so a bad options handle is caught after the stream wrapper exists but before
        /// Save can write anything.
        /// </summary>
        public static unsafe void call_004_Save(
            IntPtr arg_self,
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            IntPtr arg_1
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).Save(
                    Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null),
                    (Aspose.Cells.SaveOptions)GenericMarshaler.ToObjInstance(arg_1)
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns a new style object from the workbook as a handle. Unlike the constructors, it
        /// converts through FromObjInstance, since the language does not guarantee that a value
        /// returned by a library call is non-null. A zero handle is also what both catch paths
        /// return.
        /// </summary>
        public static unsafe IntPtr call_000_CreateStyle(
            IntPtr arg_self
        )
        {
            try
            {
                var res = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).CreateStyle(
                );

                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The flag is marshalled as a single byte (UnmanagedType.I1), so the caller passes it in
        /// one byte, with zero read as false. The conditional is an identity: false stays false and
        /// true stays true.
        /// </summary>
        public static unsafe IntPtr call_001_CreateStyle(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0
        )
        {
            try
            {
                var res = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).CreateStyle(
                    arg_0 == default ? (System.Boolean)false : (System.Boolean)arg_0
                );

                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Replaces one string with another across the workbook and returns the library's int
        /// result. On failure the method returns 0, which cannot be told apart from a library
        /// result of 0 by the return value alone.
        /// </summary>
        public static unsafe int call_000_Replace(
            IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0,
            Aspose.WrpGen.Interop.PyStringArg* arg_1
        )
        {
            try
            {
                var res = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).Replace(
                    GenericMarshaler.ToString(arg_0),
                    GenericMarshaler.ToString(arg_1)
                );

                // The int crosses the boundary unchanged, so no conversion is applied to the
                // result.
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Passes the int replacement value exactly as received, with none of the enum handling
        /// used for other int parameters in this class.
        /// </summary>
        public static unsafe int call_001_Replace(
            IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0,
            int arg_1
        )
        {
            try
            {
                var res = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).Replace(
                    GenericMarshaler.ToString(arg_0),
                    arg_1
                );

                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Double version of call_001_Replace. Because arg_1 is declared double, C# overload
        /// resolution binds to the Workbook.Replace overload that takes a double.
        /// </summary>
        public static unsafe int call_002_Replace(
            IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0,
            double arg_1
        )
        {
            try
            {
                var res = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).Replace(
                    GenericMarshaler.ToString(arg_0),
                    arg_1
                );

                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Takes the replacement values as an array carried in a variant. call_003, call_004 and
        /// call_005 have identical C# parameter lists and differ only in the converter that builds
        /// the second argument. The type that converter returns decides which Workbook.Replace
        /// overload C# binds to, so the caller must pick the entry point by the kind of array it
        /// holds, not by the signature.
        /// </summary>
        public static unsafe int call_003_Replace(
            IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0,
            Aspose.WrpGen.Interop.VariantArg* arg_1,
            [MarshalAs(UnmanagedType.I1)] bool arg_2
        )
        {
            try
            {
                // The array converter receives PyExceptionOrigin.PyInterrupt, like the variant and
                // string converters elsewhere in this class. arg_2 goes through the identity bool
                // conditional.
                var res = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).Replace(
                    GenericMarshaler.ToString(arg_0),
                    SiApiArray_CBE911FC.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),
                    arg_2 == default ? (System.Boolean)false : (System.Boolean)arg_2
                );

                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Second of the three array overloads with matching signatures. Only the array converter
        /// differs from call_003_Replace, and it selects a different Workbook.Replace overload.
        /// </summary>
        public static unsafe int call_004_Replace(
            IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0,
            Aspose.WrpGen.Interop.VariantArg* arg_1,
            [MarshalAs(UnmanagedType.I1)] bool arg_2
        )
        {
            try
            {
                var res = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).Replace(
                    GenericMarshaler.ToString(arg_0),
                    SiApiArray_A4A29720.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),
                    arg_2 == default ? (System.Boolean)false : (System.Boolean)arg_2
                );

                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Third of the array overloads with matching signatures. Any exception thrown while
        /// converting the variant is handled by the catch blocks below, and 0 is returned before
        /// Replace runs.
        /// </summary>
        public static unsafe int call_005_Replace(
            IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0,
            Aspose.WrpGen.Interop.VariantArg* arg_1,
            [MarshalAs(UnmanagedType.I1)] bool arg_2
        )
        {
            try
            {
                var res = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).Replace(
                    GenericMarshaler.ToString(arg_0),
                    SiApiArray_1BA766B5.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),
                    arg_2 == default ? (System.Boolean)false : (System.Boolean)arg_2
                );

                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Passes a bool as the first argument and an object built from the variant by
        /// VariantMarshaler.ToVariant as the second. The bool arrives as one byte and goes through
        /// the identity conditional.
        /// </summary>
        public static unsafe int call_006_Replace(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0,
            Aspose.WrpGen.Interop.VariantArg* arg_1
        )
        {
            try
            {
                var res = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).Replace(
                    arg_0 == default ? (System.Boolean)false : (System.Boolean)arg_0,
                    VariantMarshaler.ToVariant(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)
                );

                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Int counterpart of call_006_Replace. The int is passed unchanged, and the second
        /// argument again comes from VariantMarshaler.ToVariant.
        /// </summary>
        public static unsafe int call_007_Replace(
            IntPtr arg_self,
            int arg_0,
            Aspose.WrpGen.Interop.VariantArg* arg_1
        )
        {
            try
            {
                var res = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).Replace(
                    arg_0,
                    VariantMarshaler.ToVariant(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)
                );

                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Replaces one string with another under ReplaceOptions taken from a third handle. Both
        /// strings are converted before the options handle is resolved. A null-resolving handle
        /// passes the cast as null, while a handle of another type makes the cast throw, so 0 is
        /// returned after the error is reported.
        /// </summary>
        public static unsafe int call_008_Replace(
            IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0,
            Aspose.WrpGen.Interop.PyStringArg* arg_1,
            IntPtr arg_2
        )
        {
            try
            {
                var res = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).Replace(
                    GenericMarshaler.ToString(arg_0),
                    GenericMarshaler.ToString(arg_1),
                    (Aspose.Cells.ReplaceOptions)GenericMarshaler.ToObjInstance(arg_2)
                );

                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Calls Copy on the arg_self workbook with the arg_0 workbook and CopyOptions from arg_1
        /// as arguments. All three handles go through ToObjInstance and a cast, so any mismatched
        /// handle stops the call before Copy runs.
        /// </summary>
        public static void call_000_Copy(
            IntPtr arg_self,
            IntPtr arg_0,
            IntPtr arg_1
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).Copy(
                    (Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_0),
                    (Aspose.Cells.CopyOptions)GenericMarshaler.ToObjInstance(arg_1)
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Same Copy call without CopyOptions, so the single-argument library overload applies.
        /// </summary>
        public static void call_001_Copy(
            IntPtr arg_self,
            IntPtr arg_0
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).Copy(
                    (Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Recalculates formulas with no arguments. The method returns nothing, so any exception
        /// during calculation, including PyInterruptContextException, can be seen only through what
        /// the host records.
        /// </summary>
        public static void call_000_CalculateFormula(
            IntPtr arg_self
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).CalculateFormula(
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// The single flag arrives as one byte and passes through the identity bool conditional
        /// unchanged.
        /// </summary>
        public static void call_001_CalculateFormula(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).CalculateFormula(
                    arg_0 == default ? (System.Boolean)false : (System.Boolean)arg_0
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Calculation options are resolved from a handle. A handle of another type fails the cast,
        /// so calculation never starts in that case.
        /// </summary>
        public static void call_002_CalculateFormula(
            IntPtr arg_self,
            IntPtr arg_0
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).CalculateFormula(
                    (Aspose.Cells.CalculationOptions)GenericMarshaler.ToObjInstance(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Passes the one-byte flag through the identity conditional to
        /// RefreshDynamicArrayFormulas.
        /// </summary>
        public static void call_000_RefreshDynamicArrayFormulas(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).RefreshDynamicArrayFormulas(
                    arg_0 == default ? (System.Boolean)false : (System.Boolean)arg_0
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Conversion runs receiver, flag, options. The flag conditional cannot throw, so a failure
        /// before the library call can only come from resolving or casting the two handles.
        /// </summary>
        public static void call_001_RefreshDynamicArrayFormulas(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0,
            IntPtr arg_1
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).RefreshDynamicArrayFormulas(
                    arg_0 == default ? (System.Boolean)false : (System.Boolean)arg_0,
                    (Aspose.Cells.CalculationOptions)GenericMarshaler.ToObjInstance(arg_1)
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Calls ImportXml with two strings and two ints. The strings are converted in order, and
        /// the ints pass through unchanged with no bounds check, so their range is enforced only by
        /// Workbook.ImportXml.
        /// </summary>
        public static unsafe void call_000_ImportXml(
            IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0,
            Aspose.WrpGen.Interop.PyStringArg* arg_1,
            int arg_2,
            int arg_3
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).ImportXml(
                    GenericMarshaler.ToString(arg_0),
                    GenericMarshaler.ToString(arg_1),
                    arg_2,
                    arg_3
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Reads the XML from a stream instead of a named location. Following C#'s left-to-right
        /// argument order, the stream wrapper is created before the string is converted. The two
        /// ints again pass unchanged.
        /// </summary>
        public static unsafe void call_001_ImportXml(
            IntPtr arg_self,
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            Aspose.WrpGen.Interop.PyStringArg* arg_1,
            int arg_2,
            int arg_3
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).ImportXml(
                    Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null),
                    GenericMarshaler.ToString(arg_1),
                    arg_2,
                    arg_3
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Converts both strings in order and passes them to ExportXml; nothing is returned.
        /// </summary>
        public static unsafe void call_000_ExportXml(
            IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0,
            Aspose.WrpGen.Interop.PyStringArg* arg_1
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).ExportXml(
                    GenericMarshaler.ToString(arg_0),
                    GenericMarshaler.ToString(arg_1)
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Sends the export to a stream wrapped by ToProtoStream. The string is converted first,
        /// and the wrapper is neither flushed nor closed here after ExportXml returns.
        /// </summary>
        public static unsafe void call_001_ExportXml(
            IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0,
            Aspose.WrpGen.Interop.VariantArg* arg_1
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).ExportXml(
                    GenericMarshaler.ToString(arg_0),
                    Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null)
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Passes the one-byte flag unchanged to ParseFormulas.
        /// </summary>
        public static void call_000_ParseFormulas(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).ParseFormulas(
                    arg_0 == default ? (System.Boolean)false : (System.Boolean)arg_0
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Turns the int into AccessCacheOptions with the cast-through rule, so 0 gives
        /// (AccessCacheOptions)0. Any other int, including one that matches no defined member,
        /// survives the cast as well.
        /// </summary>
        public static void call_000_StartAccessCache(
            IntPtr arg_self,
            int arg_0
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).StartAccessCache(
                    arg_0 == default ? (Aspose.Cells.AccessCacheOptions)0 : (Aspose.Cells.AccessCacheOptions)arg_0
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Converts its argument exactly as call_000_StartAccessCache does, so passing the same int
        /// to both hands the library the same enum value.
        /// </summary>
        public static void call_000_CloseAccessCache(
            IntPtr arg_self,
            int arg_0
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).CloseAccessCache(
                    arg_0 == default ? (Aspose.Cells.AccessCacheOptions)0 : (Aspose.Cells.AccessCacheOptions)arg_0
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Runs the library's removal of unused styles on the resolved workbook; there is no result
        /// to convert.
        /// </summary>
        public static void call_000_RemoveUnusedStyles(
            IntPtr arg_self
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).RemoveUnusedStyles(
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Casts the int through to BuiltinStyleType and returns the created style as a handle. An
        /// undefined int reaches the library as an undefined enum value, and anything it throws is
        /// reported, with a zero handle returned.
        /// </summary>
        public static unsafe IntPtr call_000_CreateBuiltinStyle(
            IntPtr arg_self,
            int arg_0
        )
        {
            try
            {
                var res = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).CreateBuiltinStyle(
                    arg_0 == default ? (Aspose.Cells.BuiltinStyleType)0 : (Aspose.Cells.BuiltinStyleType)arg_0
                );

                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the library's new color object through FromObjInstance; the zero handle doubles
        /// as the failure value.
        /// </summary>
        public static unsafe IntPtr call_000_CreateCellsColor(
            IntPtr arg_self
        )
        {
            try
            {
                var res = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).CreateCellsColor(
                );

                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Calls Combine on the arg_self workbook with the arg_0 workbook as its argument. The
        /// argument handle is resolved and cast like the receiver, so a handle to a non-Workbook
        /// object ends in a reported InvalidCastException.
        /// </summary>
        public static void call_000_Combine(
            IntPtr arg_self,
            IntPtr arg_0
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).Combine(
                    (Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Passes the index unchanged, with no check against get_CountOfStylesInPool. An
        /// out-of-range index is left for the library to reject, and any exception it throws
        /// becomes a reported error and a zero handle.
        /// </summary>
        public static unsafe IntPtr call_000_GetStyleInPool(
            IntPtr arg_self,
            int arg_0
        )
        {
            try
            {
                var res = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).GetStyleInPool(
                    arg_0
                );

                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Whatever GetFonts returns is passed back as one object handle through FromObjInstance;
        /// nothing here converts its elements one by one.
        /// </summary>
        public static unsafe IntPtr call_000_GetFonts(
            IntPtr arg_self
        )
        {
            try
            {
                var res = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).GetFonts(
                );

                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Looks up a style by the converted string and returns it through FromObjInstance. A zero
        /// handle comes back on failure, and possibly also when the library returns null.
        /// </summary>
        public static unsafe IntPtr call_000_GetNamedStyle(
            IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0
        )
        {
            try
            {
                var res = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).GetNamedStyle(
                    GenericMarshaler.ToString(arg_0)
                );

                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Calls MergeNamedStyles on the receiver with the arg_0 workbook; both handles are cast to
        /// Workbook first.
        /// </summary>
        public static void call_000_MergeNamedStyles(
            IntPtr arg_self,
            IntPtr arg_0
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).MergeNamedStyles(
                    (Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Converts the color struct with DrawingMarshaler.ToColor and passes the int unchanged as
        /// the second argument; nothing here checks that int's range.
        /// </summary>
        public static unsafe void call_000_ChangePalette(
            IntPtr arg_self,
            Aspose.WrpGen.Interop.ShlColorObject* arg_0,
            int arg_1
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).ChangePalette(
                    DrawingMarshaler.ToColor(arg_0),
                    arg_1
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// The return attribute sends the bool out as a single byte. A failure returns false, which
        /// the caller cannot tell from a genuine false without checking for a reported exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_IsColorInPalette(
            IntPtr arg_self,
            Aspose.WrpGen.Interop.ShlColorObject* arg_0
        )
        {
            try
            {
                var res = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).IsColorInPalette(
                    DrawingMarshaler.ToColor(arg_0)
                );

                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns its color through the caller-supplied argRes struct instead of a return value.
        /// The steps run in order: resolve the receiver, convert arg_0 with ToColor, call
        /// GetMatchingColor, then let FromColor write into argRes. If any step throws before that
        /// write, argRes keeps whatever the caller put there, so it should be initialised or the
        /// reported error checked first.
        /// </summary>
        public static unsafe void call_000_GetMatchingColor(
            IntPtr arg_self,
            Aspose.WrpGen.Interop.ShlColorObject* arg_0,
            Aspose.WrpGen.Interop.ShlColorObject* argRes
        )
        {
            try
            {
                DrawingMarshaler.FromColor(((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).GetMatchingColor(
                    DrawingMarshaler.ToColor(arg_0)
                ), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Casts the first int through to EncryptionType and passes the second int unchanged;
        /// neither value is validated here.
        /// </summary>
        public static void call_000_SetEncryptionOptions(
            IntPtr arg_self,
            int arg_0,
            int arg_1
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).SetEncryptionOptions(
                    arg_0 == default ? (Aspose.Cells.EncryptionType)0 : (Aspose.Cells.EncryptionType)arg_0,
                    arg_1
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Casts the int through to ProtectionType, then converts the string. Both conversions
        /// finish before Protect runs, so a conversion failure leaves the workbook's protection
        /// untouched.
        /// </summary>
        public static unsafe void call_000_Protect(
            IntPtr arg_self,
            int arg_0,
            Aspose.WrpGen.Interop.PyStringArg* arg_1
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).Protect(
                    arg_0 == default ? (Aspose.Cells.ProtectionType)0 : (Aspose.Cells.ProtectionType)arg_0,
                    GenericMarshaler.ToString(arg_1)
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Converts the single string and passes it to ProtectSharedWorkbook; success or failure
        /// shows only through the host's reported errors.
        /// </summary>
        public static unsafe void call_000_ProtectSharedWorkbook(
            IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).ProtectSharedWorkbook(
                    GenericMarshaler.ToString(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns nothing, like the other protection entry points. Whether the call took effect
        /// can only be learned from a reported exception or a later query of the workbook.
        /// </summary>
        public static unsafe void call_000_Unprotect(
            IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).Unprotect(
                    GenericMarshaler.ToString(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Passes the converted string to UnprotectSharedWorkbook; failures are reported and
        /// otherwise silent.
        /// </summary>
        public static unsafe void call_000_UnprotectSharedWorkbook(
            IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).UnprotectSharedWorkbook(
                    GenericMarshaler.ToString(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Calls RemoveMacro with no arguments other than the receiver.
        /// </summary>
        public static void call_000_RemoveMacro(
            IntPtr arg_self
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).RemoveMacro(
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Calls RemoveDigitalSignature on the resolved workbook; there is nothing to convert back.
        /// </summary>
        public static void call_000_RemoveDigitalSignature(
            IntPtr arg_self
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).RemoveDigitalSignature(
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Calls AcceptAllRevisions on the resolved workbook with no arguments.
        /// </summary>
        public static void call_000_AcceptAllRevisions(
            IntPtr arg_self
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).AcceptAllRevisions(
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Calls RemoveExternalLinks on the resolved workbook with no arguments.
        /// </summary>
        public static void call_000_RemoveExternalLinks(
            IntPtr arg_self
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).RemoveExternalLinks(
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Like call_000_GetMatchingColor, the color goes out through argRes. The int becomes a
        /// ThemeColorType by cast-through, so 2 becomes (ThemeColorType)2. argRes is written only
        /// after GetThemeColor has returned.
        /// </summary>
        public static unsafe void call_000_GetThemeColor(
            IntPtr arg_self,
            int arg_0,
            Aspose.WrpGen.Interop.ShlColorObject* argRes
        )
        {
            try
            {
                DrawingMarshaler.FromColor(((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).GetThemeColor(
                    arg_0 == default ? (Aspose.Cells.ThemeColorType)0 : (Aspose.Cells.ThemeColorType)arg_0
                ), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Converts the enum first and then the color struct, in argument order, before
        /// SetThemeColor runs.
        /// </summary>
        public static unsafe void call_000_SetThemeColor(
            IntPtr arg_self,
            int arg_0,
            Aspose.WrpGen.Interop.ShlColorObject* arg_1
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).SetThemeColor(
                    arg_0 == default ? (Aspose.Cells.ThemeColorType)0 : (Aspose.Cells.ThemeColorType)arg_0,
                    DrawingMarshaler.ToColor(arg_1)
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// The second argument is an array built from the variant by its own converter, given
        /// PyExceptionOrigin.PyInterrupt like every other array conversion in this class.
        /// </summary>
        public static unsafe void call_000_CustomTheme(
            IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0,
            Aspose.WrpGen.Interop.VariantArg* arg_1
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).CustomTheme(
                    GenericMarshaler.ToString(arg_0),
                    SiApiArray_ADFCB9C9.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Calls CopyTheme on the receiver with the arg_0 workbook as its argument; both handles
        /// are cast to Workbook first.
        /// </summary>
        public static void call_000_CopyTheme(
            IntPtr arg_self,
            IntPtr arg_0
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).CopyTheme(
                    (Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// The member name uses the same spelling as the library method it calls, which the call
        /// must match exactly to compile. A failure returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_HasExernalLinks(
            IntPtr arg_self
        )
        {
            try
            {
                var res = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).HasExernalLinks(
                );

                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Resolves a CustomFunctionDefinition handle and passes it to
        /// UpdateCustomFunctionDefinition. A null-resolving handle passes the cast as null.
        /// </summary>
        public static void call_000_UpdateCustomFunctionDefinition(
            IntPtr arg_self,
            IntPtr arg_0
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).UpdateCustomFunctionDefinition(
                    (Aspose.Cells.CustomFunctionDefinition)GenericMarshaler.ToObjInstance(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// An array converter builds the only argument from the variant before
        /// UpdateLinkedDataSource runs; a conversion failure stops the call.
        /// </summary>
        public static unsafe void call_000_UpdateLinkedDataSource(
            IntPtr arg_self,
            Aspose.WrpGen.Interop.VariantArg* arg_0
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).UpdateLinkedDataSource(
                    SiApiArray_8390C5AB.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Resolves a DigitalSignatureCollection handle and passes it to SetDigitalSignature.
        /// AddDigitalSignature below takes the same kind of handle but calls a different library
        /// member.
        /// </summary>
        public static void call_000_SetDigitalSignature(
            IntPtr arg_self,
            IntPtr arg_0
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).SetDigitalSignature(
                    (Aspose.Cells.DigitalSignatures.DigitalSignatureCollection)GenericMarshaler.ToObjInstance(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Same conversion as call_000_SetDigitalSignature, but it calls AddDigitalSignature.
        /// </summary>
        public static void call_000_AddDigitalSignature(
            IntPtr arg_self,
            IntPtr arg_0
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).AddDigitalSignature(
                    (Aspose.Cells.DigitalSignatures.DigitalSignatureCollection)GenericMarshaler.ToObjInstance(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns the library's signature result as an object handle; the zero handle doubles as
        /// the failure value.
        /// </summary>
        public static unsafe IntPtr call_000_GetDigitalSignature(
            IntPtr arg_self
        )
        {
            try
            {
                var res = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).GetDigitalSignature(
                );

                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Calls RemovePersonalInformation on the resolved workbook with no arguments.
        /// </summary>
        public static void call_000_RemovePersonalInformation(
            IntPtr arg_self
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).RemovePersonalInformation(
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Only the library's Close runs here; nothing in this method releases or invalidates the
        /// arg_self handle.
        /// </summary>
        public static void call_000_Close(
            IntPtr arg_self
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).Close(
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Each property getter follows the method pattern: it reads the property once, converts
        /// the value with FromObjInstance or passes it straight out, and returns a default on
        /// failure.
        /// </summary>
        public static unsafe IntPtr get_Settings(
            IntPtr arg_self
        )
        {
            try
            {
                var value = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).Settings;

                return GenericMarshaler.FromObjInstance(value);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the worksheet collection as a single object handle.
        /// </summary>
        public static unsafe IntPtr get_Worksheets(
            IntPtr arg_self
        )
        {
            try
            {
                var value = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).Worksheets;

                return GenericMarshaler.FromObjInstance(value);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Sent out as one byte. A failure also yields false, which matches an unlicensed result
        /// unless a reported exception is checked.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_IsLicensed(
            IntPtr arg_self
        )
        {
            try
            {
                var value = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).IsLicensed;

                return value;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the color value as an object handle through FromObjInstance.
        /// </summary>
        public static unsafe IntPtr get_Colors(
            IntPtr arg_self
        )
        {
            try
            {
                var value = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).Colors;

                return GenericMarshaler.FromObjInstance(value);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The int is returned unchanged. 0 is also the failure value, so an empty pool and a
        /// failed read return the same number.
        /// </summary>
        public static unsafe int get_CountOfStylesInPool(
            IntPtr arg_self
        )
        {
            try
            {
                var value = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).CountOfStylesInPool;

                return value;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the default style as an object handle; on failure the handle is zero.
        /// </summary>
        public static unsafe IntPtr get_DefaultStyle(
            IntPtr arg_self
        )
        {
            try
            {
                var value = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).DefaultStyle;

                return GenericMarshaler.FromObjInstance(value);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Resolves the style handle and assigns it. A handle of another type throws
        /// InvalidCastException before the assignment, so the current default style stays in place.
        /// </summary>
        public static void set_DefaultStyle(
            IntPtr arg_self,
            IntPtr arg_0
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).DefaultStyle = (Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// One-byte bool; false on failure as well as when the property is false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_IsDigitallySigned(
            IntPtr arg_self
        )
        {
            try
            {
                var value = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).IsDigitallySigned;

                return value;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// One-byte bool read directly from the property; a failure also returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_IsWorkbookProtectedWithPassword(
            IntPtr arg_self
        )
        {
            try
            {
                var value = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).IsWorkbookProtectedWithPassword;

                return value;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the VBA project object as a handle. A zero result can mean a failure, or
        /// possibly a null property value.
        /// </summary>
        public static unsafe IntPtr get_VbaProject(
            IntPtr arg_self
        )
        {
            try
            {
                var value = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).VbaProject;

                return GenericMarshaler.FromObjInstance(value);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// One-byte bool; false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_HasMacro(
            IntPtr arg_self
        )
        {
            try
            {
                var value = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).HasMacro;

                return value;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// One-byte bool; false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_HasRevisions(
            IntPtr arg_self
        )
        {
            try
            {
                var value = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).HasRevisions;

                return value;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The string goes out through FromString with PyExceptionOrigin.PyInterrupt. A failure
        /// returns IntPtr.Zero instead of a string pointer.
        /// </summary>
        public static unsafe IntPtr get_FileName(
            IntPtr arg_self
        )
        {
            try
            {
                var value = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).FileName;

                return GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Converts the string pointer and assigns the result to FileName. If the conversion
        /// throws, no assignment happens.
        /// </summary>
        public static unsafe void set_FileName(
            IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).FileName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns the factory object as a handle; zero on failure.
        /// </summary>
        public static unsafe IntPtr get_CellsDataTableFactory(
            IntPtr arg_self
        )
        {
            try
            {
                var value = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).CellsDataTableFactory;

                return GenericMarshaler.FromObjInstance(value);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the sorter object as a handle; zero on failure.
        /// </summary>
        public static unsafe IntPtr get_DataSorter(
            IntPtr arg_self
        )
        {
            try
            {
                var value = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).DataSorter;

                return GenericMarshaler.FromObjInstance(value);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Theme is read as a string and sent out through FromString, not FromObjInstance, so the
        /// caller receives a string pointer rather than an object handle.
        /// </summary>
        public static unsafe IntPtr get_Theme(
            IntPtr arg_self
        )
        {
            try
            {
                var value = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).Theme;

                return GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the built-in property collection as a single handle.
        /// </summary>
        public static unsafe IntPtr get_BuiltInDocumentProperties(
            IntPtr arg_self
        )
        {
            try
            {
                var value = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).BuiltInDocumentProperties;

                return GenericMarshaler.FromObjInstance(value);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the custom property collection as a single handle.
        /// </summary>
        public static unsafe IntPtr get_CustomDocumentProperties(
            IntPtr arg_self
        )
        {
            try
            {
                var value = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).CustomDocumentProperties;

                return GenericMarshaler.FromObjInstance(value);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Casts the enum back to Int32, the reverse of set_FileFormat, so a value set as 5 reads
        /// back as 5 if the library keeps it unchanged. The failure value 0 equals
        /// (FileFormatType)0, so a format whose number is 0 cannot be told from a failed read.
        /// </summary>
        public static unsafe int get_FileFormat(
            IntPtr arg_self
        )
        {
            try
            {
                var value = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).FileFormat;

                return (Int32)value;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Casts the int through to FileFormatType with no range check before assigning it.
        /// </summary>
        public static void set_FileFormat(
            IntPtr arg_self,
            int arg_0
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).FileFormat = arg_0 == default ? (Aspose.Cells.FileFormatType)0 : (Aspose.Cells.FileFormatType)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// One-byte bool; false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_HasCustomFunction(
            IntPtr arg_self
        )
        {
            try
            {
                var value = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).HasCustomFunction;

                return value;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the current monitor as an object handle through FromObjInstance.
        /// </summary>
        public static unsafe IntPtr get_InterruptMonitor(
            IntPtr arg_self
        )
        {
            try
            {
                var value = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).InterruptMonitor;

                return GenericMarshaler.FromObjInstance(value);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The cast accepts AbstractInterruptMonitor and any type derived from it. A handle that
        /// resolves to null assigns null to the property.
        /// </summary>
        public static void set_InterruptMonitor(
            IntPtr arg_self,
            IntPtr arg_0
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).InterruptMonitor = (Aspose.Cells.AbstractInterruptMonitor)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns the content type property collection as a handle.
        /// </summary>
        public static unsafe IntPtr get_ContentTypeProperties(
            IntPtr arg_self
        )
        {
            try
            {
                var value = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).ContentTypeProperties;

                return GenericMarshaler.FromObjInstance(value);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the custom XML part collection as a handle.
        /// </summary>
        public static unsafe IntPtr get_CustomXmlParts(
            IntPtr arg_self
        )
        {
            try
            {
                var value = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).CustomXmlParts;

                return GenericMarshaler.FromObjInstance(value);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the mashup object as a handle through FromObjInstance.
        /// </summary>
        public static unsafe IntPtr get_DataMashup(
            IntPtr arg_self
        )
        {
            try
            {
                var value = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).DataMashup;

                return GenericMarshaler.FromObjInstance(value);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the property's string through FromString; a failure returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr get_RibbonXml(
            IntPtr arg_self
        )
        {
            try
            {
                var value = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).RibbonXml;

                return GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Converts the string pointer before assigning it, so a conversion failure leaves
        /// RibbonXml unchanged.
        /// </summary>
        public static unsafe void set_RibbonXml(
            IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).RibbonXml = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns the property's string through FromString; a failure returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr get_AbsolutePath(
            IntPtr arg_self
        )
        {
            try
            {
                var value = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).AbsolutePath;

                return GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Converts the string and assigns it; the assignment is skipped if the conversion throws.
        /// </summary>
        public static unsafe void set_AbsolutePath(
            IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0
        )
        {
            try
            {
                ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).AbsolutePath = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns the data connection collection as a handle.
        /// </summary>
        public static unsafe IntPtr get_DataConnections(
            IntPtr arg_self
        )
        {
            try
            {
                var value = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).DataConnections;

                return GenericMarshaler.FromObjInstance(value);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the data model object as a handle.
        /// </summary>
        public static unsafe IntPtr get_DataModel(
            IntPtr arg_self
        )
        {
            try
            {
                var value = ((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_self)).DataModel;

                return GenericMarshaler.FromObjInstance(value);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Checks whether a variant holds something usable as a Workbook and, if so, writes a
        /// handle for it to *argOut_1. It returns 1 on success, 0 when the value has another type
        /// and -1 after an exception, so the caller must handle three outcomes. On a 0 or -1
        /// return, *argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1
        )
        {
            try
            {
                // The result may be null, and the next test handles that case before any type
                // check.
                var srcObj = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast: FromObjInstance(null) is written to
                // the output and 1 is returned, in the same way a C# cast of null to a reference
                // type succeeds.
                if (srcObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }

                // The pattern test is true for Workbook and any type derived from it. A value of
                // any other type falls through to return 0 without touching the output.
                if (srcObj is Aspose.Cells.Workbook typedSrc)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedSrc).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 sets an exception apart from the plain type mismatch that returns 0.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle and has no null branch; the same
        /// 1, 0 and -1 return codes apply.
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                // There is no separate null test here; in C# a null reference fails the pattern
                // test, so it would give 0.
                var srcObj = GenericMarshaler.ToNotNullInstance(arg_0);

                if (srcObj is Aspose.Cells.Workbook typedSrc)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedSrc).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0 and writes no output. The pattern test accepts Workbook and derived
        /// types.
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr arg_0
        )
        {
            var srcObj = GenericMarshaler.ToNotNullInstance(arg_0);

            return (srcObj is Aspose.Cells.Workbook) ? 1 : 0;
        }

        /// <summary>
        /// Performs a direct cast with no type test. A Workbook or derived object, or a null
        /// reference, yields a handle and 1. Any other type makes the cast throw
        /// InvalidCastException, which is reported before 0 is returned. Unlike the two cast
        /// methods, failure here returns 0, not -1, and there is no separate mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Workbook into *argOut_0. It returns 1 once
        /// the handle is written and 0 after a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Workbook)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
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

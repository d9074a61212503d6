/*
 * Exposes the Workbook type to a foreign caller as a flat set of static entry points whose
 * parameters and results are only ints, doubles, native handles (nint) and pointers to PyStringArg
 * or VariantArg values. Each entry point turns incoming handles back into objects with
 * GenericMarshaler, casts ints to enums or turns them into booleans, and converts string or
 * variant pointers into .NET values. It then makes exactly one call on the Workbook and converts
 * the result back into a handle, an int or a string handle. Constructors (ctor_), methods (call_),
 * property accessors (get_/set_) and type helpers (btp_) share no state; the only thing linking
 * calls is the handle a ctor_ returns, which later calls receive as self. Every member except
 * btp_IsAssignable ends an interrupt quietly, hands any other exception to
 * ExchangeHost.ReportException, and then returns default or a fixed status code instead of
 * throwing.
 */
using System;
using System.Drawing;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using Aspose.Cells;
using Aspose.Cells.DigitalSignatures;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells
{
    #region Interop

    /// <summary>
    /// A static class with no fields: nothing is cached between calls, so all the state a caller
    /// builds up lives in the Workbook object behind the self handle, and the entry points can be
    /// called in any order the Workbook itself allows.
    /// </summary>
    public static class WrpCs_Workbook_8DC3CB5F
    {
        /// <summary>
        /// Builds a Workbook through its parameterless constructor and hands back a handle to it.
        /// On failure the result is default(nint), which is 0, so a zero handle is the caller's
        /// only sign that no object was made.
        /// </summary>
        public static unsafe nint ctor_000_Workbook()
        {
            try
            {
                // Construction happens inside the try so that an exception from the constructor is
                // turned into a report plus a zero handle, rather than unwinding into the foreign
                // caller.
                global::Aspose.Cells.Workbook oret = new global::Aspose.Cells.Workbook(  );
                // A new expression never yields null, which fits the not-null conversion used
                // here; results read from calls and properties below go through FromObjInstance
                // instead.
                return GenericMarshaler.FromNotNullInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                // This catch has to stay above catch(Exception): C# rejects a specific catch
                // placed after a more general one. Unlike the general handler, it passes nothing
                // to ExchangeHost and simply returns the zero handle.
                return default;
            }
            catch(Exception exc)
            {
                // Any other exception, such as one thrown by the constructor or by a conversion
                // helper, is handed to ExchangeHost.ReportException, and the method still returns
                // normally with 0.
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// The int is cast straight to FileFormatType. C# does not check enum casts, so a number
        /// with no defined member still reaches the constructor, and whether it is accepted is
        /// decided there.
        /// </summary>
        public static unsafe nint ctor_001_Workbook(int iarg_0)
        {
            try
            {
                // If the Workbook constructor rejects the format value, the exception goes to the
                // general catch, and the caller sees the zero handle together with a reported
                // error.
                global::Aspose.Cells.Workbook oret = new global::Aspose.Cells.Workbook( (global::Aspose.Cells.FileFormatType)iarg_0 );
                return GenericMarshaler.FromNotNullInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// iarg_0 is a handle that must resolve to a LoadOptions object. If it resolves to some
        /// other type, the explicit cast throws InvalidCastException, which is reported like any
        /// other error and gives a zero handle.
        /// </summary>
        public static unsafe nint ctor_002_Workbook(nint iarg_0)
        {
            try
            {
                // A null object resolved from iarg_0 passes the cast unchanged, because casting
                // null to a class type always succeeds in C#; what the constructor does with a
                // null LoadOptions is up to the Workbook.
                global::Aspose.Cells.Workbook oret = new global::Aspose.Cells.Workbook( (global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(iarg_0) );
                return GenericMarshaler.FromNotNullInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Opens a workbook from a file name. The name is read from the PyStringArg pointer by
        /// GenericMarshaler.ToString before the constructor runs, so a failure while converting the
        /// string is reported in the same way as a failure while loading.
        /// </summary>
        public static unsafe nint ctor_003_Workbook(PyStringArg* iarg_0)
        {
            try
            {
                global::Aspose.Cells.Workbook oret = new global::Aspose.Cells.Workbook( GenericMarshaler.ToString(iarg_0) );
                return GenericMarshaler.FromNotNullInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Loads from a stream: the VariantArg is turned into a stream object by
        /// WrpStream.ToProtoStream, and that object is passed straight to the Workbook constructor.
        /// </summary>
        public static unsafe nint ctor_004_Workbook(VariantArg* iarg_0)
        {
            try
            {
                global::Aspose.Cells.Workbook oret = new global::Aspose.Cells.Workbook( WrpStream.ToProtoStream(iarg_0) );
                return GenericMarshaler.FromNotNullInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Same as ctor_003_Workbook, but with a LoadOptions handle as the second argument. The
        /// arguments are converted left to right, so the string is converted before the options
        /// handle is resolved.
        /// </summary>
        public static unsafe nint ctor_005_Workbook(PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                global::Aspose.Cells.Workbook oret = new global::Aspose.Cells.Workbook( GenericMarshaler.ToString(iarg_0), (global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1) );
                return GenericMarshaler.FromNotNullInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// The stream counterpart of ctor_005_Workbook: a WrpStream-converted stream plus a
        /// LoadOptions handle resolved and cast as in ctor_002_Workbook.
        /// </summary>
        public static unsafe nint ctor_006_Workbook(VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                global::Aspose.Cells.Workbook oret = new global::Aspose.Cells.Workbook( WrpStream.ToProtoStream(iarg_0), (global::Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1) );
                return GenericMarshaler.FromNotNullInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Saves to a file name in a format given as an int cast to SaveFormat. Like every void
        /// entry point, it returns nothing to check, so a failed save leaves its only trace in the
        /// report made through ExchangeHost.
        /// </summary>
        public static unsafe void call_000_Save(nint self, PyStringArg* iarg_0, int iarg_1)
        {
            // self is resolved and cast to Workbook on every call; a handle that resolves to a
            // non-Workbook object throws InvalidCastException here, and that is reported rather
            // than thrown to the caller.
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).Save( GenericMarshaler.ToString(iarg_0), (global::Aspose.Cells.SaveFormat)iarg_1 );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                // Reporting and returning are the whole error path: the Workbook is left in
                // whatever state the failed Save reached.
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Only the file name is passed. No format argument is given, so any choice of format is
        /// left to the Workbook's own one-argument Save overload.
        /// </summary>
        public static unsafe void call_001_Save(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).Save( GenericMarshaler.ToString(iarg_0) );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The second handle must resolve to a SaveOptions object. It is resolved on each call, so
        /// one options object can be reused across several saves.
        /// </summary>
        public static unsafe void call_002_Save(nint self, PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).Save( GenericMarshaler.ToString(iarg_0), (global::Aspose.Cells.SaveOptions)GenericMarshaler.ToObjInstance(iarg_1) );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Writes to a stream made by WrpStream.ToProtoStream from the VariantArg, in the
        /// SaveFormat given by the int; the enum cast is unchecked, as in the file variant.
        /// </summary>
        public static unsafe void call_003_Save(nint self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).Save( WrpStream.ToProtoStream(iarg_0), (global::Aspose.Cells.SaveFormat)iarg_1 );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Stream plus SaveOptions handle. Both conversions happen before Save runs, so a bad
        /// options handle fails before anything is written to the stream.
        /// </summary>
        public static unsafe void call_004_Save(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).Save( WrpStream.ToProtoStream(iarg_0), (global::Aspose.Cells.SaveOptions)GenericMarshaler.ToObjInstance(iarg_1) );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns a handle to the Style produced by Workbook.CreateStyle. Results of calls go
        /// through FromObjInstance, while new objects made here use FromNotNullInstance.
        /// </summary>
        public static nint call_000_CreateStyle(nint self)
        {
            try
            {
                // The Style is created by the Workbook itself and not by this layer, so it is tied
                // to that workbook in whatever way CreateStyle defines.
                global::Aspose.Cells.Style oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).CreateStyle();
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// The int flag goes through Convert.ToBoolean, which maps 0 to false and any other value
        /// to true; for example, 1, 2 and -1 all become true.
        /// </summary>
        public static nint call_001_CreateStyle(nint self, int iarg_0)
        {
            try
            {
                global::Aspose.Cells.Style oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).CreateStyle( Convert.ToBoolean(iarg_0) );
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Calls Replace with two strings and passes its int result back unchanged. Because a
        /// failure also returns default, which is 0, a genuine 0 result and an error look the same
        /// unless ExchangeHost received a report.
        /// </summary>
        public static unsafe int call_000_Replace(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                // Both strings are converted before Replace is called, so a failure in either
                // conversion stops the call before the workbook is touched.
                int oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).Replace( GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1) );
                return oret;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Differs from call_000_Replace only in that the second argument stays an int, which makes
        /// C# choose the Replace overload that takes an int.
        /// </summary>
        public static unsafe int call_001_Replace(nint self, PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                int oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).Replace( GenericMarshaler.ToString(iarg_0), iarg_1 );
                return oret;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// The double variant: iarg_1 is passed as-is, so the Replace overload taking a double is
        /// chosen, and no rounding or conversion happens in this layer.
        /// </summary>
        public static unsafe int call_002_Replace(nint self, PyStringArg* iarg_0, double iarg_1)
        {
            try
            {
                int oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).Replace( GenericMarshaler.ToString(iarg_0), iarg_1 );
                return oret;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// One of three overloads with the same native signature. They differ only in which
        /// SiApiArray helper builds the second argument, and the static type that helper returns is
        /// what makes C# bind to a particular Replace overload.
        /// </summary>
        public static unsafe int call_003_Replace(nint self, PyStringArg* iarg_0, VariantArg* iarg_1, int iarg_2)
        {
            try
            {
                // The trailing int becomes a bool through Convert.ToBoolean, so 0 is false and
                // anything else is true. The array helper receives PyExceptionOrigin.PyInterrupt
                // as its second argument, the same value passed to the other conversion helpers in
                // this class.
                int oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).Replace( GenericMarshaler.ToString(iarg_0), SiApiArray_B3A70401.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), Convert.ToBoolean(iarg_2) );
                return oret;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Same shape as call_003_Replace, but the array is built by SiApiArray_1C150A13. The
        /// native side must call the entry point whose helper matches the data it sends, because
        /// nothing here tries another one.
        /// </summary>
        public static unsafe int call_004_Replace(nint self, PyStringArg* iarg_0, VariantArg* iarg_1, int iarg_2)
        {
            try
            {
                int oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).Replace( GenericMarshaler.ToString(iarg_0), SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), Convert.ToBoolean(iarg_2) );
                return oret;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Third array variant, using SiApiArray_23DE84C0. The error handling and the int result
        /// are identical to the two entry points above.
        /// </summary>
        public static unsafe int call_005_Replace(nint self, PyStringArg* iarg_0, VariantArg* iarg_1, int iarg_2)
        {
            try
            {
                int oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).Replace( GenericMarshaler.ToString(iarg_0), SiApiArray_23DE84C0.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), Convert.ToBoolean(iarg_2) );
                return oret;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Here the first argument is a flag produced by Convert.ToBoolean, and the second is
        /// whatever VariantMarshaler.ToVariant builds from the VariantArg.
        /// </summary>
        public static unsafe int call_006_Replace(nint self, int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                int oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).Replace( Convert.ToBoolean(iarg_0), VariantMarshaler.ToVariant(iarg_1, PyExceptionOrigin.PyInterrupt) );
                return oret;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Same as call_006_Replace except that iarg_0 stays an int, so C# binds to the Replace
        /// overload whose first parameter is an int rather than a bool.
        /// </summary>
        public static unsafe int call_007_Replace(nint self, int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                int oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).Replace( iarg_0, VariantMarshaler.ToVariant(iarg_1, PyExceptionOrigin.PyInterrupt) );
                return oret;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Two strings plus a ReplaceOptions handle. The handle is resolved and cast like any other
        /// object argument, so a handle of the wrong type is reported as an InvalidCastException
        /// and gives 0.
        /// </summary>
        public static unsafe int call_008_Replace(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2)
        {
            try
            {
                int oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).Replace( GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (global::Aspose.Cells.ReplaceOptions)GenericMarshaler.ToObjInstance(iarg_2) );
                return oret;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Calls Copy on the workbook behind self, passing the workbook behind iarg_0 and a
        /// CopyOptions object. Both handles must resolve to objects of those types or the cast
        /// fails and is reported.
        /// </summary>
        public static unsafe void call_000_Copy(nint self, nint iarg_0, nint iarg_1)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).Copy( (global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Cells.CopyOptions)GenericMarshaler.ToObjInstance(iarg_1) );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The options-free Copy overload; only the second workbook handle is resolved and cast.
        /// </summary>
        public static unsafe void call_001_Copy(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).Copy( (global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(iarg_0) );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Starts formula calculation with no arguments. Any exception thrown during calculation is
        /// reported and dropped, so the caller gets no direct signal that the results are
        /// incomplete.
        /// </summary>
        public static unsafe void call_000_CalculateFormula(nint self)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).CalculateFormula( );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The int flag is converted with Convert.ToBoolean before the call, so only 0 means false.
        /// </summary>
        public static unsafe void call_001_CalculateFormula(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).CalculateFormula( Convert.ToBoolean(iarg_0) );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Passes a CalculationOptions handle. The same options object can be shared with
        /// call_001_RefreshDynamicArrayFormulas, which accepts the same type.
        /// </summary>
        public static unsafe void call_002_CalculateFormula(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).CalculateFormula( (global::Aspose.Cells.CalculationOptions)GenericMarshaler.ToObjInstance(iarg_0) );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Calls RefreshDynamicArrayFormulas with a bool made from the int by Convert.ToBoolean.
        /// </summary>
        public static unsafe void call_000_RefreshDynamicArrayFormulas(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).RefreshDynamicArrayFormulas( Convert.ToBoolean(iarg_0) );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Flag plus CalculationOptions handle; the flag is converted before the handle is
        /// resolved, in argument order.
        /// </summary>
        public static unsafe void call_001_RefreshDynamicArrayFormulas(nint self, int iarg_0, nint iarg_1)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).RefreshDynamicArrayFormulas( Convert.ToBoolean(iarg_0), (global::Aspose.Cells.CalculationOptions)GenericMarshaler.ToObjInstance(iarg_1) );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Two strings and two ints; the ints reach ImportXml unchanged, so any range check on them
        /// is left to the Workbook.
        /// </summary>
        public static unsafe void call_000_ImportXml(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).ImportXml( GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), iarg_2, iarg_3 );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The stream form of call_000_ImportXml: the source comes from WrpStream.ToProtoStream,
        /// and the remaining string and two ints are passed as in the file form.
        /// </summary>
        public static unsafe void call_001_ImportXml(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).ImportXml( WrpStream.ToProtoStream(iarg_0), GenericMarshaler.ToString(iarg_1), iarg_2, iarg_3 );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Both arguments are strings converted by GenericMarshaler.ToString, in argument order.
        /// </summary>
        public static unsafe void call_000_ExportXml(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).ExportXml( GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1) );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The first argument is a string and the second is a stream from WrpStream.ToProtoStream,
        /// which ExportXml receives as its target.
        /// </summary>
        public static unsafe void call_001_ExportXml(nint self, PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).ExportXml( GenericMarshaler.ToString(iarg_0), WrpStream.ToProtoStream(iarg_1) );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Calls ParseFormulas with a bool converted from the int: 0 is false, anything else true.
        /// </summary>
        public static unsafe void call_000_ParseFormulas(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).ParseFormulas( Convert.ToBoolean(iarg_0) );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Casts the int to AccessCacheOptions without any check. This class keeps no record of
        /// which caches were started, so matching each StartAccessCache with a CloseAccessCache is
        /// left to the caller.
        /// </summary>
        public static unsafe void call_000_StartAccessCache(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).StartAccessCache( (global::Aspose.Cells.AccessCacheOptions)iarg_0 );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The counterpart of call_000_StartAccessCache, using the same unchecked enum cast. A
        /// failure here is reported, and this layer does not retry it.
        /// </summary>
        public static unsafe void call_000_CloseAccessCache(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).CloseAccessCache( (global::Aspose.Cells.AccessCacheOptions)iarg_0 );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// A plain pass-through with no arguments. Any Style handles obtained earlier still point
        /// to their objects, since this layer tracks nothing about them.
        /// </summary>
        public static unsafe void call_000_RemoveUnusedStyles(nint self)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).RemoveUnusedStyles( );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Casts the int to BuiltinStyleType and returns a handle to the resulting Style through
        /// FromObjInstance.
        /// </summary>
        public static unsafe nint call_000_CreateBuiltinStyle(nint self, int iarg_0)
        {
            try
            {
                global::Aspose.Cells.Style oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).CreateBuiltinStyle( (global::Aspose.Cells.BuiltinStyleType)iarg_0 );
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Returns a handle to the CellsColor made by the Workbook, with the same conversion and
        /// error path as call_000_CreateStyle.
        /// </summary>
        public static unsafe nint call_000_CreateCellsColor(nint self)
        {
            try
            {
                global::Aspose.Cells.CellsColor oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).CreateCellsColor();
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Calls Combine with a second workbook resolved from iarg_0. Only the workbook behind self
        /// is the target of the call.
        /// </summary>
        public static unsafe void call_000_Combine(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).Combine( (global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(iarg_0) );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The index is passed to GetStyleInPool without any range check. An out-of-range index is
        /// handled by the Workbook, and if it throws, the exception is reported and the zero handle
        /// returned.
        /// </summary>
        public static unsafe nint call_000_GetStyleInPool(nint self, int iarg_0)
        {
            try
            {
                global::Aspose.Cells.Style oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).GetStyleInPool( iarg_0 );
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// GetFonts is read through var, so its result type comes from the Workbook method, and the
        /// result is handed back as a single object handle.
        /// </summary>
        public static unsafe nint call_000_GetFonts(nint self)
        {
            try
            {
                var oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).GetFonts();
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Looks up a named style by a string converted with GenericMarshaler.ToString; the Style
        /// result goes back through FromObjInstance like the other style getters.
        /// </summary>
        public static unsafe nint call_000_GetNamedStyle(nint self, PyStringArg* iarg_0)
        {
            try
            {
                global::Aspose.Cells.Style oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).GetNamedStyle( GenericMarshaler.ToString(iarg_0) );
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Calls MergeNamedStyles with the workbook resolved from iarg_0, which must be a Workbook
        /// or the cast is reported as an error.
        /// </summary>
        public static unsafe void call_000_MergeNamedStyles(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).MergeNamedStyles( (global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(iarg_0) );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The colour is rebuilt from the VariantArg by
        /// GenericMarshaler.ToStcInstance&lt;Color&gt;, and the int index goes through unchanged,
        /// so index validity is checked by the Workbook.
        /// </summary>
        public static unsafe void call_000_ChangePalette(nint self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).ChangePalette( GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0), iarg_1 );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The bool result is turned into an int by Convert.ToInt32, giving 1 for true and 0 for
        /// false. A failure also returns 0, so "not in palette" and "error" can only be told apart
        /// through the ExchangeHost report.
        /// </summary>
        public static unsafe int call_000_IsColorInPalette(nint self, VariantArg* iarg_0)
        {
            try
            {
                int oret = Convert.ToInt32(((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).IsColorInPalette( GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0) ));
                return oret;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// The Color struct result is converted by WrpQr_Color_18668428.FromInstance instead of
        /// GenericMarshaler, the same route get_ThemeColor uses for its Color value.
        /// </summary>
        public static unsafe nint call_000_GetMatchingColor(nint self, VariantArg* iarg_0)
        {
            try
            {
                // The input colour is built with ToStcInstance<Color> before GetMatchingColor is
                // called, matching how ChangePalette and IsColorInPalette read theirs.
                global::System.Drawing.Color oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).GetMatchingColor( GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0) );
                return WrpQr_Color_18668428.FromInstance(oret, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// The first int is cast to EncryptionType without a check, and the second is passed as a
        /// plain int, so the allowed ranges of both are decided by the Workbook.
        /// </summary>
        public static unsafe void call_000_SetEncryptionOptions(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).SetEncryptionOptions( (global::Aspose.Cells.EncryptionType)iarg_0, iarg_1 );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The protection kind comes from an unchecked cast to ProtectionType; the password is a
        /// string converted by GenericMarshaler.ToString.
        /// </summary>
        public static unsafe void call_000_Protect(nint self, int iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).Protect( (global::Aspose.Cells.ProtectionType)iarg_0, GenericMarshaler.ToString(iarg_1) );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Passes a single string to ProtectSharedWorkbook; its counterpart is
        /// call_000_UnprotectSharedWorkbook.
        /// </summary>
        public static unsafe void call_000_ProtectSharedWorkbook(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).ProtectSharedWorkbook( GenericMarshaler.ToString(iarg_0) );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Calls Unprotect with the converted string. If the Workbook rejects it by throwing, that
        /// is reported and the call returns normally.
        /// </summary>
        public static unsafe void call_000_Unprotect(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).Unprotect( GenericMarshaler.ToString(iarg_0) );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The shared-workbook counterpart of call_000_Unprotect, with the same conversion and
        /// error path.
        /// </summary>
        public static unsafe void call_000_UnprotectSharedWorkbook(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).UnprotectSharedWorkbook( GenericMarshaler.ToString(iarg_0) );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// A no-argument pass-through. get_HasMacro can be read afterwards to see the state the
        /// Workbook reports.
        /// </summary>
        public static unsafe void call_000_RemoveMacro(nint self)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).RemoveMacro( );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// A no-argument pass-through; get_IsDigitallySigned exposes the related state as an int
        /// flag.
        /// </summary>
        public static unsafe void call_000_RemoveDigitalSignature(nint self)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).RemoveDigitalSignature( );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// A no-argument pass-through; get_HasRevisions exposes the related state as an int flag.
        /// </summary>
        public static unsafe void call_000_AcceptAllRevisions(nint self)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).AcceptAllRevisions( );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// A no-argument pass-through; call_000_HasExernalLinks exposes the related state as an int
        /// flag.
        /// </summary>
        public static unsafe void call_000_RemoveExternalLinks(nint self)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).RemoveExternalLinks( );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The int is cast to ThemeColorType, and the Color returned is converted by
        /// WrpQr_Color_18668428.FromInstance, as in call_000_GetMatchingColor.
        /// </summary>
        public static unsafe nint call_000_GetThemeColor(nint self, int iarg_0)
        {
            try
            {
                global::System.Drawing.Color oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).GetThemeColor( (global::Aspose.Cells.ThemeColorType)iarg_0 );
                return WrpQr_Color_18668428.FromInstance(oret, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Arguments are converted left to right: the unchecked enum cast first, then the colour
        /// from ToStcInstance&lt;Color&gt;. The pair mirrors call_000_GetThemeColor.
        /// </summary>
        public static unsafe void call_000_SetThemeColor(nint self, int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).SetThemeColor( (global::Aspose.Cells.ThemeColorType)iarg_0, GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_1) );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The name is a converted string, and the second argument is an array built by
        /// SiApiArray_3EAB4A39 from the VariantArg.
        /// </summary>
        public static unsafe void call_000_CustomTheme(nint self, PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).CustomTheme( GenericMarshaler.ToString(iarg_0), SiApiArray_3EAB4A39.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt) );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Calls CopyTheme with a second workbook resolved from iarg_0; only the handle types are
        /// checked here, by the cast.
        /// </summary>
        public static unsafe void call_000_CopyTheme(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).CopyTheme( (global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(iarg_0) );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the bool from the Workbook call as 1 or 0 through Convert.ToInt32. Errors also
        /// give 0.
        /// </summary>
        public static unsafe int call_000_HasExernalLinks(nint self)
        {
            try
            {
                int oret = Convert.ToInt32(((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).HasExernalLinks());
                return oret;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// The handle must resolve to a CustomFunctionDefinition, otherwise the cast throws and is
        /// reported.
        /// </summary>
        public static unsafe void call_000_UpdateCustomFunctionDefinition(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).UpdateCustomFunctionDefinition( (global::Aspose.Cells.CustomFunctionDefinition)GenericMarshaler.ToObjInstance(iarg_0) );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The argument is an array built by SiApiArray_9794C27D and passed to
        /// UpdateLinkedDataSource unchanged.
        /// </summary>
        public static unsafe void call_000_UpdateLinkedDataSource(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).UpdateLinkedDataSource( SiApiArray_9794C27D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt) );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Takes a DigitalSignatureCollection handle and calls SetDigitalSignature.
        /// call_000_AddDigitalSignature takes the same type but calls a different Workbook method.
        /// </summary>
        public static unsafe void call_000_SetDigitalSignature(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).SetDigitalSignature( (global::Aspose.Cells.DigitalSignatures.DigitalSignatureCollection)GenericMarshaler.ToObjInstance(iarg_0) );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Same argument handling as call_000_SetDigitalSignature, but it calls
        /// AddDigitalSignature.
        /// </summary>
        public static unsafe void call_000_AddDigitalSignature(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).AddDigitalSignature( (global::Aspose.Cells.DigitalSignatures.DigitalSignatureCollection)GenericMarshaler.ToObjInstance(iarg_0) );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the collection from GetDigitalSignature as a handle through FromObjInstance;
        /// errors give the zero handle.
        /// </summary>
        public static unsafe nint call_000_GetDigitalSignature(nint self)
        {
            try
            {
                global::Aspose.Cells.DigitalSignatures.DigitalSignatureCollection oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).GetDigitalSignature();
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// A no-argument pass-through with the usual report-and-continue error path.
        /// </summary>
        public static unsafe void call_000_RemovePersonalInformation(nint self)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).RemovePersonalInformation( );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// A no-argument pass-through. Any exception raised while refreshing is reported, and the
        /// call still returns normally.
        /// </summary>
        public static unsafe void call_000_RefreshAll(nint self)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).RefreshAll( );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Only calls Workbook.Close. Nothing here releases or invalidates the self handle, so the
        /// effect of later calls made with it depends on the Workbook.
        /// </summary>
        public static unsafe void call_000_Close(nint self)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).Close( );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Getters share one shape: resolve self, read the property, and convert the value to a
        /// handle with FromObjInstance. On failure they return the zero handle.
        /// </summary>
        public static unsafe nint get_Settings(nint self)
        {
            try
            {
                global::Aspose.Cells.WorkbookSettings oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).Settings;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Returns the worksheet collection as a handle; the property is read again on each call,
        /// and nothing is cached here.
        /// </summary>
        public static unsafe nint get_Worksheets(nint self)
        {
            try
            {
                global::Aspose.Cells.WorksheetCollection oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).Worksheets;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// The bool property becomes 1 or 0 through Convert.ToInt32, so an error and an unlicensed
        /// result both read as 0.
        /// </summary>
        public static unsafe int get_IsLicensed(nint self)
        {
            try
            {
                int oret = Convert.ToInt32(((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).IsLicensed);
                return oret;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// The Color array is handed back as one object through FromObjInstance, not element by
        /// element. Its length is whatever the property returns.
        /// </summary>
        public static unsafe nint get_Colors(nint self)
        {
            try
            {
                // Color is a struct, so the array holds the colour values themselves rather than
                // references to separate objects.
                global::System.Drawing.Color[] oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).Colors;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Passes the int property through unchanged. A failure also returns 0, which is the same
        /// value an empty pool would give.
        /// </summary>
        public static unsafe int get_CountOfStylesInPool(nint self)
        {
            try
            {
                int oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).CountOfStylesInPool;
                return oret;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Returns the default Style as a handle; it pairs with set_DefaultStyle, which takes a
        /// Style handle back.
        /// </summary>
        public static unsafe nint get_DefaultStyle(nint self)
        {
            try
            {
                global::Aspose.Cells.Style oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).DefaultStyle;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// The handle must resolve to a Style. The property setter then runs with that object, and
        /// any rejection by the Workbook is reported.
        /// </summary>
        public static unsafe void set_DefaultStyle(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).DefaultStyle = (global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The bool property is converted through Convert.ToInt32: 1 means true, and 0 means false
        /// or a failed read.
        /// </summary>
        public static unsafe int get_IsDigitallySigned(nint self)
        {
            try
            {
                int oret = Convert.ToInt32(((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).IsDigitallySigned);
                return oret;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Same bool-to-int conversion as the other flag getters: 1 for true, 0 for false or error.
        /// </summary>
        public static unsafe int get_IsWorkbookProtectedWithPassword(nint self)
        {
            try
            {
                int oret = Convert.ToInt32(((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).IsWorkbookProtectedWithPassword);
                return oret;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// The VbaProject type is named with its full namespace, because no using directive in this
        /// file brings that namespace in.
        /// </summary>
        public static unsafe nint get_VbaProject(nint self)
        {
            try
            {
                global::Aspose.Cells.Vba.VbaProject oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).VbaProject;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// The bool flag is returned as 1 or 0; see call_000_RemoveMacro for the operation on the
        /// same state.
        /// </summary>
        public static unsafe int get_HasMacro(nint self)
        {
            try
            {
                int oret = Convert.ToInt32(((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).HasMacro);
                return oret;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// The bool flag is returned as 1 or 0; call_000_AcceptAllRevisions acts on the same state.
        /// </summary>
        public static unsafe int get_HasRevisions(nint self)
        {
            try
            {
                int oret = Convert.ToInt32(((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).HasRevisions);
                return oret;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// The string is passed out through GenericMarshaler.FromString, not FromObjInstance, which
        /// is the route every string getter in this class takes.
        /// </summary>
        public static unsafe nint get_FileName(nint self)
        {
            try
            {
                string oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).FileName;
                return GenericMarshaler.FromString(oret, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// The new value is converted by GenericMarshaler.ToString and assigned; get_FileName reads
        /// it back through FromString.
        /// </summary>
        public static unsafe void set_FileName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).FileName = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returned through var and FromObjInstance, so the handle's type follows whatever type the
        /// property has.
        /// </summary>
        public static unsafe nint get_CellsDataTableFactory(nint self)
        {
            try
            {
                var oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).CellsDataTableFactory;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Returns the DataSorter handle; the property is read fresh on each call.
        /// </summary>
        public static unsafe nint get_DataSorter(nint self)
        {
            try
            {
                global::Aspose.Cells.DataSorter oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).DataSorter;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Theme is returned as a string through FromString. No setter for it exists in this class;
        /// call_000_CustomTheme and call_000_CopyTheme are the theme-changing calls here.
        /// </summary>
        public static unsafe nint get_Theme(nint self)
        {
            try
            {
                string oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).Theme;
                return GenericMarshaler.FromString(oret, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// The property collection is returned as one handle through FromObjInstance.
        /// </summary>
        public static unsafe nint get_BuiltInDocumentProperties(nint self)
        {
            try
            {
                var oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).BuiltInDocumentProperties;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Same pattern as get_BuiltInDocumentProperties, but for the custom property collection.
        /// </summary>
        public static unsafe nint get_CustomDocumentProperties(nint self)
        {
            try
            {
                var oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).CustomDocumentProperties;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// The enum is cast to int, so the round trip with set_FileFormat keeps the numeric value
        /// exactly: reading 6 and writing 6 back assigns the same member.
        /// </summary>
        public static unsafe int get_FileFormat(nint self)
        {
            try
            {
                int oret = (int)((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).FileFormat;
                return oret;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// The int is cast to FileFormatType without any check before assignment; whether an
        /// undefined value is accepted is decided by the property setter.
        /// </summary>
        public static unsafe void set_FileFormat(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).FileFormat = (global::Aspose.Cells.FileFormatType)iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The bool flag is returned as 1 or 0, with 0 also returned on error.
        /// </summary>
        public static unsafe int get_HasCustomFunction(nint self)
        {
            try
            {
                int oret = Convert.ToInt32(((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).HasCustomFunction);
                return oret;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Returns the monitor object as a handle. Through FromObjInstance, an unset monitor comes
        /// back in whatever form that helper gives for null.
        /// </summary>
        public static unsafe nint get_InterruptMonitor(nint self)
        {
            try
            {
                global::Aspose.Cells.AbstractInterruptMonitor oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).InterruptMonitor;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// The handle must resolve to an AbstractInterruptMonitor or a subtype; a handle of any
        /// other type fails the cast and is reported.
        /// </summary>
        public static unsafe void set_InterruptMonitor(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).InterruptMonitor = (global::Aspose.Cells.AbstractInterruptMonitor)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returned through var and FromObjInstance, like the other collection getters.
        /// </summary>
        public static unsafe nint get_ContentTypeProperties(nint self)
        {
            try
            {
                var oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).ContentTypeProperties;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Returns the custom XML part collection as a handle; nothing is copied here.
        /// </summary>
        public static unsafe nint get_CustomXmlParts(nint self)
        {
            try
            {
                var oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).CustomXmlParts;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Same getter pattern, returning the property value as a handle.
        /// </summary>
        public static unsafe nint get_DataMashup(nint self)
        {
            try
            {
                var oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).DataMashup;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Read through FromString; pairs with set_RibbonXml, which takes the string back in.
        /// </summary>
        public static unsafe nint get_RibbonXml(nint self)
        {
            try
            {
                string oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).RibbonXml;
                return GenericMarshaler.FromString(oret, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// The string from GenericMarshaler.ToString is assigned to RibbonXml as-is; this layer
        /// does not parse or check it.
        /// </summary>
        public static unsafe void set_RibbonXml(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).RibbonXml = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the path string through FromString; set_AbsolutePath below assigns it.
        /// </summary>
        public static unsafe nint get_AbsolutePath(nint self)
        {
            try
            {
                string oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).AbsolutePath;
                return GenericMarshaler.FromString(oret, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Assigns the converted string; validation of the path, if any, happens in the property
        /// setter.
        /// </summary>
        public static unsafe void set_AbsolutePath(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).AbsolutePath = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the connection collection as a handle through FromObjInstance.
        /// </summary>
        public static unsafe nint get_DataConnections(nint self)
        {
            try
            {
                var oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).DataConnections;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Returns the data model as a handle, following the same getter pattern.
        /// </summary>
        public static unsafe nint get_DataModel(nint self)
        {
            try
            {
                var oret = ((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(self)).DataModel;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Tries to view a variant as a Workbook. It writes a handle to *oarg_1 and returns 1 on
        /// success, returns 0 if the value is some other type, and returns -1 on any exception. A
        /// null value counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads the VariantArg directly, unlike the other btp members,
                // which start from a handle.
                object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted before the type test, because the pattern test below never
                // matches null. For example, a null variant gives 1 together with the handle
                // FromObjInstance makes for null.
                if( inst is null ) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    // On this path *oarg_1 is always written before returning 1; on the 0 and -1
                    // paths it is left untouched.
                    return 1;
                }
                // The pattern test matches Workbook and any subclass of it.
                if( inst is global::Aspose.Cells.Workbook temp_Workbook ) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_Workbook);
                    return 1;
                }
                // Reaching this line means the value is neither null nor a Workbook, and *oarg_1
                // has not been written.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return -1 here, not 0 as in btp_ReInterpretObj, so callers of
                // btp_CastTo can tell an interrupt or error from a plain type mismatch.
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from a handle and resolves it with ToNotNullInstance, so
        /// there is no branch that accepts null.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // If ToNotNullInstance throws, that exception goes to the catches below and gives
                // -1.
                object inst = GenericMarshaler.ToNotNullInstance(iarg_0); 
                // This is the only success path: *oarg_1 is written only when the object is a
                // Workbook or a subclass.
                if( inst is global::Aspose.Cells.Workbook temp_Workbook ) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_Workbook);
                    return 1;
                }
                // 0 means the object exists but is of another type, and the output is left
                // unwritten.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // The same -1 status as in btp_CastTo, used for both interrupts and other
                // exceptions.
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object behind the handle is a Workbook or a subclass, and 0 otherwise.
        /// It is the only member without a try block, so anything thrown by ToNotNullInstance
        /// reaches its caller directly and is not reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // The object is only tested here and never converted back, so no output handle is
            // made.
            object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if( inst is global::Aspose.Cells.Workbook ) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Treats the object behind the handle as a Workbook and writes a new handle for it. The
        /// status is 1 on success and 0 on any failure, including a failed cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Workbook) GenericMarshaler.ToObjInstance(iarg_0));
                // The cast in the line above throws InvalidCastException for an object of another
                // type, so reaching this line means it was a Workbook, a subclass, or null.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Here an interrupt gives 0, the same value as a reported error. This differs from
                // the -1 status used by the cast helpers.
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for Workbook into *oarg_0 and returns 1. It takes no
        /// input, so it only fails if the conversion helper throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Workbook));
                // The output is written before this return, so a 1 status always comes with a
                // filled *oarg_0.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

     } // end of class WrpCs_Workbook_8DC3CB5F
    
    #endregion

 } // end of namespace WrpNs_Aspose.WrpNs_Cells

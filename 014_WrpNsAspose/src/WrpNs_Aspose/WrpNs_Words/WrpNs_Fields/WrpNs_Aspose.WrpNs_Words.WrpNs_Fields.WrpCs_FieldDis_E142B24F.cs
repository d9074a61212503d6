/*
 * Exposes the Aspose.Words FieldDisplayBarcode field to native callers through flat static
 * functions that pass objects as nint handles. The constructor turns a new field into a handle
 * with GenericMarshaler.FromNotNullInstance. Each property getter and setter turns the self handle
 * back into an object with GenericMarshaler.ToObjInstance, casts it to FieldDisplayBarcode, and
 * reads or writes one property. String properties go out as handles from
 * GenericMarshaler.FromString and come in as PyStringArg pointers read by
 * GenericMarshaler.ToString, while the three Boolean properties cross as ints. Every function
 * except btp_IsAssignable catches its exceptions, reports the non-interrupt ones to
 * ExchangeHost.ReportException, and returns a fallback value.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Collections.Concurrent;

#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <remarks>
    /// Associated constructors:
    /// <list type="bullet">
    /// <item><description>Object <see cref="WrpCs_FieldDis_E142B24F.ctor_000_FieldDisplayBarcode" method="ctor_000_FieldDisplayBarcode"></see></description> </item>
    /// </list> </remarks>
    /// <remarks>
    /// Associated properties:
    /// <list type="bullet">
    /// <item><description>Property <see cref="WrpCs_FieldDis_E142B24F.get_BarcodeValue" property="get_BarcodeValue"/></description> </item>
    /// <item><description>Property <see cref="WrpCs_FieldDis_E142B24F.set_BarcodeValue" property="set_BarcodeValue"/></description> </item>
    /// <item><description>Property <see cref="WrpCs_FieldDis_E142B24F.get_BarcodeType" property="get_BarcodeType"/></description> </item>
    /// <item><description>Property <see cref="WrpCs_FieldDis_E142B24F.set_BarcodeType" property="set_BarcodeType"/></description> </item>
    /// <item><description>Property <see cref="WrpCs_FieldDis_E142B24F.get_SymbolHeight" property="get_SymbolHeight"/></description> </item>
    /// <item><description>Property <see cref="WrpCs_FieldDis_E142B24F.set_SymbolHeight" property="set_SymbolHeight"/></description> </item>
    /// <item><description>Property <see cref="WrpCs_FieldDis_E142B24F.get_SymbolRotation" property="get_SymbolRotation"/></description> </item>
    /// <item><description>Property <see cref="WrpCs_FieldDis_E142B24F.set_SymbolRotation" property="set_SymbolRotation"/></description> </item>
    /// <item><description>Property <see cref="WrpCs_FieldDis_E142B24F.get_ScalingFactor" property="get_ScalingFactor"/></description> </item>
    /// <item><description>Property <see cref="WrpCs_FieldDis_E142B24F.set_ScalingFactor" property="set_ScalingFactor"/></description> </item>
    /// <item><description>Property <see cref="WrpCs_FieldDis_E142B24F.get_ForegroundColor" property="get_ForegroundColor"/></description> </item>
    /// <item><description>Property <see cref="WrpCs_FieldDis_E142B24F.set_ForegroundColor" property="set_ForegroundColor"/></description> </item>
    /// <item><description>Property <see cref="WrpCs_FieldDis_E142B24F.get_BackgroundColor" property="get_BackgroundColor"/></description> </item>
    /// <item><description>Property <see cref="WrpCs_FieldDis_E142B24F.set_BackgroundColor" property="set_BackgroundColor"/></description> </item>
    /// <item><description>Property <see cref="WrpCs_FieldDis_E142B24F.get_PosCodeStyle" property="get_PosCodeStyle"/></description> </item>
    /// <item><description>Property <see cref="WrpCs_FieldDis_E142B24F.set_PosCodeStyle" property="set_PosCodeStyle"/></description> </item>
    /// <item><description>Property <see cref="WrpCs_FieldDis_E142B24F.get_CaseCodeStyle" property="get_CaseCodeStyle"/></description> </item>
    /// <item><description>Property <see cref="WrpCs_FieldDis_E142B24F.set_CaseCodeStyle" property="set_CaseCodeStyle"/></description> </item>
    /// <item><description>Property <see cref="WrpCs_FieldDis_E142B24F.get_ErrorCorrectionLevel" property="get_ErrorCorrectionLevel"/></description> </item>
    /// <item><description>Property <see cref="WrpCs_FieldDis_E142B24F.set_ErrorCorrectionLevel" property="set_ErrorCorrectionLevel"/></description> </item>
    /// <item><description>Property <see cref="WrpCs_FieldDis_E142B24F.get_DisplayText" property="get_DisplayText"/></description> </item>
    /// <item><description>Property <see cref="WrpCs_FieldDis_E142B24F.set_DisplayText" property="set_DisplayText"/></description> </item>
    /// <item><description>Property <see cref="WrpCs_FieldDis_E142B24F.get_AddStartStopChar" property="get_AddStartStopChar"/></description> </item>
    /// <item><description>Property <see cref="WrpCs_FieldDis_E142B24F.set_AddStartStopChar" property="set_AddStartStopChar"/></description> </item>
    /// <item><description>Property <see cref="WrpCs_FieldDis_E142B24F.get_FixCheckDigit" property="get_FixCheckDigit"/></description> </item>
    /// <item><description>Property <see cref="WrpCs_FieldDis_E142B24F.set_FixCheckDigit" property="set_FixCheckDigit"/></description> </item>
    /// </list> </remarks>
    public static class WrpCs_FieldDis_E142B24F
    {
        /// <summary>
        /// Returns the handle for a newly built field. If construction or marshaling throws, it
        /// returns 0 (default nint) instead, so a caller has to check for 0 before using the
        /// result.
        /// </summary>
        public static nint ctor_000_FieldDisplayBarcode()
        {
            try
            {
                // The delegate is built and invoked at once, and what it returns becomes the
                // method's result.
                return ((Func<nint>)(() =>
                {
                    Aspose.Words.Fields.FieldDisplayBarcode result = new();
                    // The value passed here can't be null, because new() either yields an object
                    // or throws.
                    nint pRes = GenericMarshaler.FromNotNullInstance(result);
                    return pRes;
                }))();
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not passed to ReportException, so the caller sees only
                // the 0 handle.
                return default;
            }
            catch (Exception e)
            {
                // Any other exception goes to ExchangeHost.ReportException, and then 0 is returned
                // in place of a handle.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Reads BarcodeValue from the object behind self and returns it as a string handle from
        /// GenericMarshaler.FromString, with PyExceptionOrigin.PyInterrupt as the origin argument.
        /// It returns 0 if the object is not a FieldDisplayBarcode, because the cast then throws,
        /// or if any other step throws.
        /// </summary>
        public static nint get_BarcodeValue(nint self)
        {
            try
            {
                return ((Func<nint>)(() => GenericMarshaler.FromString(((Aspose.Words.Fields.FieldDisplayBarcode)GenericMarshaler.ToObjInstance(self)).BarcodeValue, PyExceptionOrigin.PyInterrupt)))();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Reads the PyStringArg at iarg_0 with GenericMarshaler.ToString and assigns the result to
        /// BarcodeValue. The right-hand side is evaluated before the property setter runs, so if
        /// ToString throws, no assignment happens. The method returns nothing, so the caller learns
        /// of a failure only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_BarcodeValue(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Func<int>)(() =>{
                    ((Aspose.Words.Fields.FieldDisplayBarcode)GenericMarshaler.ToObjInstance(self)).BarcodeValue = GenericMarshaler.ToString(iarg_0);
                    // This 0 exists only to give the delegate a Func<int> return type, and it is
                    // discarded.
                    return 0;
                }))();
            }
            catch (PyInterruptContextException)
            {
                // Returns without reporting, which matches how the getters treat the same
                // exception.
                return;
            }
            catch (Exception e)
            {
                // The exception is reported and the method then ends normally, so no error code
                // reaches the caller.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Follows the same path as get_BarcodeValue, but for BarcodeType, which is also a string.
        /// A result of 0 is what every failure returns.
        /// </summary>
        public static nint get_BarcodeType(nint self)
        {
            try
            {
                return ((Func<nint>)(() => GenericMarshaler.FromString(((Aspose.Words.Fields.FieldDisplayBarcode)GenericMarshaler.ToObjInstance(self)).BarcodeType, PyExceptionOrigin.PyInterrupt)))();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Passes the converted text to BarcodeType unchanged, because this layer does no
        /// validation of its own.
        /// </summary>
        public static unsafe void set_BarcodeType(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Func<int>)(() =>{
                    ((Aspose.Words.Fields.FieldDisplayBarcode)GenericMarshaler.ToObjInstance(self)).BarcodeType = GenericMarshaler.ToString(iarg_0);
                    // The delegate's 0 is discarded, just as in the other string setters.
                    return 0;
                }))();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// SymbolHeight is a string property here rather than a number, so it comes back as a
        /// string handle and this layer does no numeric parsing.
        /// </summary>
        public static nint get_SymbolHeight(nint self)
        {
            try
            {
                return ((Func<nint>)(() => GenericMarshaler.FromString(((Aspose.Words.Fields.FieldDisplayBarcode)GenericMarshaler.ToObjInstance(self)).SymbolHeight, PyExceptionOrigin.PyInterrupt)))();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Passes the text on as given, with no format or range check in this layer. For example,
        /// "1440" and "abc" both reach the property setter unchanged.
        /// </summary>
        public static unsafe void set_SymbolHeight(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Func<int>)(() =>{
                    ((Aspose.Words.Fields.FieldDisplayBarcode)GenericMarshaler.ToObjInstance(self)).SymbolHeight = GenericMarshaler.ToString(iarg_0);
                    // The returned 0 is discarded.
                    return 0;
                }))();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads SymbolRotation, which is also exchanged as text rather than as a number or an
        /// angle type.
        /// </summary>
        public static nint get_SymbolRotation(nint self)
        {
            try
            {
                return ((Func<nint>)(() => GenericMarshaler.FromString(((Aspose.Words.Fields.FieldDisplayBarcode)GenericMarshaler.ToObjInstance(self)).SymbolRotation, PyExceptionOrigin.PyInterrupt)))();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Assigns the converted text to SymbolRotation without checking its content in this layer.
        /// </summary>
        public static unsafe void set_SymbolRotation(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Func<int>)(() =>{
                    ((Aspose.Words.Fields.FieldDisplayBarcode)GenericMarshaler.ToObjInstance(self)).SymbolRotation = GenericMarshaler.ToString(iarg_0);
                    return 0;
                }))();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads ScalingFactor as a string handle. Any numeric meaning is left to whoever reads the
        /// string.
        /// </summary>
        public static nint get_ScalingFactor(nint self)
        {
            try
            {
                return ((Func<nint>)(() => GenericMarshaler.FromString(((Aspose.Words.Fields.FieldDisplayBarcode)GenericMarshaler.ToObjInstance(self)).ScalingFactor, PyExceptionOrigin.PyInterrupt)))();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes ScalingFactor from the PyStringArg. Only failures in the cast, the conversion or
        /// the property setter are caught and reported.
        /// </summary>
        public static unsafe void set_ScalingFactor(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Func<int>)(() =>{
                    ((Aspose.Words.Fields.FieldDisplayBarcode)GenericMarshaler.ToObjInstance(self)).ScalingFactor = GenericMarshaler.ToString(iarg_0);
                    return 0;
                }))();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Colors are also exchanged as strings, and this getter returns the ForegroundColor text
        /// through FromString.
        /// </summary>
        public static nint get_ForegroundColor(nint self)
        {
            try
            {
                return ((Func<nint>)(() => GenericMarshaler.FromString(((Aspose.Words.Fields.FieldDisplayBarcode)GenericMarshaler.ToObjInstance(self)).ForegroundColor, PyExceptionOrigin.PyInterrupt)))();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Assigns the converted text to ForegroundColor. If self does not refer to a
        /// FieldDisplayBarcode, the cast throws and the failure is reported.
        /// </summary>
        public static unsafe void set_ForegroundColor(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Func<int>)(() =>{
                    ((Aspose.Words.Fields.FieldDisplayBarcode)GenericMarshaler.ToObjInstance(self)).ForegroundColor = GenericMarshaler.ToString(iarg_0);
                    return 0;
                }))();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns BackgroundColor in the same form as get_ForegroundColor.
        /// </summary>
        public static nint get_BackgroundColor(nint self)
        {
            try
            {
                return ((Func<nint>)(() => GenericMarshaler.FromString(((Aspose.Words.Fields.FieldDisplayBarcode)GenericMarshaler.ToObjInstance(self)).BackgroundColor, PyExceptionOrigin.PyInterrupt)))();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes BackgroundColor as text, in the same way as set_ForegroundColor.
        /// </summary>
        public static unsafe void set_BackgroundColor(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Func<int>)(() =>{
                    ((Aspose.Words.Fields.FieldDisplayBarcode)GenericMarshaler.ToObjInstance(self)).BackgroundColor = GenericMarshaler.ToString(iarg_0);
                    return 0;
                }))();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads PosCodeStyle as a string handle.
        /// </summary>
        public static nint get_PosCodeStyle(nint self)
        {
            try
            {
                return ((Func<nint>)(() => GenericMarshaler.FromString(((Aspose.Words.Fields.FieldDisplayBarcode)GenericMarshaler.ToObjInstance(self)).PosCodeStyle, PyExceptionOrigin.PyInterrupt)))();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes PosCodeStyle from the converted PyStringArg.
        /// </summary>
        public static unsafe void set_PosCodeStyle(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Func<int>)(() =>{
                    ((Aspose.Words.Fields.FieldDisplayBarcode)GenericMarshaler.ToObjInstance(self)).PosCodeStyle = GenericMarshaler.ToString(iarg_0);
                    return 0;
                }))();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads CaseCodeStyle as a string handle.
        /// </summary>
        public static nint get_CaseCodeStyle(nint self)
        {
            try
            {
                return ((Func<nint>)(() => GenericMarshaler.FromString(((Aspose.Words.Fields.FieldDisplayBarcode)GenericMarshaler.ToObjInstance(self)).CaseCodeStyle, PyExceptionOrigin.PyInterrupt)))();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes CaseCodeStyle from the converted PyStringArg.
        /// </summary>
        public static unsafe void set_CaseCodeStyle(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Func<int>)(() =>{
                    ((Aspose.Words.Fields.FieldDisplayBarcode)GenericMarshaler.ToObjInstance(self)).CaseCodeStyle = GenericMarshaler.ToString(iarg_0);
                    return 0;
                }))();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads ErrorCorrectionLevel, which is exchanged as text like the other string properties.
        /// </summary>
        public static nint get_ErrorCorrectionLevel(nint self)
        {
            try
            {
                return ((Func<nint>)(() => GenericMarshaler.FromString(((Aspose.Words.Fields.FieldDisplayBarcode)GenericMarshaler.ToObjInstance(self)).ErrorCorrectionLevel, PyExceptionOrigin.PyInterrupt)))();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes ErrorCorrectionLevel as text, with no check on the level in this layer.
        /// </summary>
        public static unsafe void set_ErrorCorrectionLevel(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Func<int>)(() =>{
                    ((Aspose.Words.Fields.FieldDisplayBarcode)GenericMarshaler.ToObjInstance(self)).ErrorCorrectionLevel = GenericMarshaler.ToString(iarg_0);
                    return 0;
                }))();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts the Boolean DisplayText with Convert.ToInt32, which gives 1 for true and 0 for
        /// false. Every failure also returns 0, so a 0 result on its own can't tell false apart
        /// from an error.
        /// </summary>
        public static int get_DisplayText(nint self)
        {
            try
            {
                return ((Func<int>)(() => Convert.ToInt32(((Aspose.Words.Fields.FieldDisplayBarcode)GenericMarshaler.ToObjInstance(self)).DisplayText)))();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Converts iarg_0 with Convert.ToBoolean, so 0 means false and any other value means true.
        /// For example, 1, 2 and -1 all set DisplayText to true.
        /// </summary>
        public static void set_DisplayText(nint self, int iarg_0)
        {
            try
            {
                ((Func<nint, int, int>)((self, iarg_0) =>{
                    ((Aspose.Words.Fields.FieldDisplayBarcode)GenericMarshaler.ToObjInstance(self)).DisplayText = Convert.ToBoolean(iarg_0);
                    // self and iarg_0 are passed into the delegate as arguments rather than
                    // captured, and the (int) cast on an int leaves the value unchanged.
                    return 0;
                }))(self, (int)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns AddStartStopChar as 1 or 0. As with get_DisplayText, 0 can also mean that a
        /// failure was caught.
        /// </summary>
        public static int get_AddStartStopChar(nint self)
        {
            try
            {
                return ((Func<int>)(() => Convert.ToInt32(((Aspose.Words.Fields.FieldDisplayBarcode)GenericMarshaler.ToObjInstance(self)).AddStartStopChar)))();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Any nonzero iarg_0 sets AddStartStopChar to true, and only 0 sets it to false.
        /// </summary>
        public static void set_AddStartStopChar(nint self, int iarg_0)
        {
            try
            {
                ((Func<nint, int, int>)((self, iarg_0) =>{
                    ((Aspose.Words.Fields.FieldDisplayBarcode)GenericMarshaler.ToObjInstance(self)).AddStartStopChar = Convert.ToBoolean(iarg_0);
                    return 0;
                }))(self, (int)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns FixCheckDigit as 1 for true and 0 for false or for a caught failure.
        /// </summary>
        public static int get_FixCheckDigit(nint self)
        {
            try
            {
                return ((Func<int>)(() => Convert.ToInt32(((Aspose.Words.Fields.FieldDisplayBarcode)GenericMarshaler.ToObjInstance(self)).FixCheckDigit)))();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Sets FixCheckDigit to true for any nonzero int and to false for 0.
        /// </summary>
        public static void set_FixCheckDigit(nint self, int iarg_0)
        {
            try
            {
                ((Func<nint, int, int>)((self, iarg_0) =>{
                    ((Aspose.Words.Fields.FieldDisplayBarcode)GenericMarshaler.ToObjInstance(self)).FixCheckDigit = Convert.ToBoolean(iarg_0);
                    return 0;
                }))(self, (int)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a variant argument into a handle written to oarg_1. It returns 1 when the
        /// variant yields null or a FieldDisplayBarcode, 0 when it yields some other object, and -1
        /// when an exception is caught, so callers must tell 0 and -1 apart.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                return ((Func<int>)(() =>
                {
                    object dualGens = null;
                    // The variant is first turned into an object by ToDualGensInstance, and that
                    // object drives the checks below.
                    dualGens = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // A null result counts as a successful cast: the marshaled form of null is
                    // written out and 1 is returned.
                    if (dualGens == null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(dualGens);
                        return 1;
                    }
                    // The pattern match also accepts subclasses of FieldDisplayBarcode.
                    if (dualGens is Aspose.Words.Fields.FieldDisplayBarcode asInstance)
                    {

                        *oarg_1 = GenericMarshaler.FromObjInstance(asInstance);
                        return 1;
                    }
                    // When nothing matches, nothing is written, so oarg_1 keeps whatever the
                    // caller put there.
                    return 0;
                }))();
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle read by ToNotNullInstance, with
        /// no null branch. It returns 1 and writes oarg_1 on a match, 0 on a mismatch, and -1 when
        /// an exception is caught.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                return ((Func<nint, int>)((iarg_0) =>
                {
                    var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                    if (obj is Aspose.Words.Fields.FieldDisplayBarcode asInstance)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(asInstance);
                        return 1;
                    }
                    return 0;
                }))(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a FieldDisplayBarcode or a subclass, and 0
        /// otherwise. This method has no try/catch, so any exception from ToNotNullInstance leaves
        /// it rather than being turned into a code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return ((Func<nint, int>)((iarg_0) =>
                {
                    var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                    return obj is Aspose.Words.Fields.FieldDisplayBarcode ? 1 : 0;
                }))(iarg_0);
        }

        /// <summary>
        /// Uses a direct cast instead of a type test, so an object of another type throws
        /// InvalidCastException, which is reported and turned into 0. Here 1 means success and 0
        /// means failure, and -1 is never returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                return ((Func<nint, int>)((iarg_0) =>
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldDisplayBarcode)GenericMarshaler.ToObjInstance(iarg_0));
                    return 1;
                }))(iarg_0);
            }
            catch (PyInterruptContextException)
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
        /// Writes a handle for the System.Type of FieldDisplayBarcode to oarg_0 and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                return ((Func<int>)(() =>
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldDisplayBarcode));
                    return 1;
                }))();
            }
            catch (PyInterruptContextException)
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

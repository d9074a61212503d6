/*
 * Exposes a FieldMergeBarcode to an outside caller through flat static entry points that exchange
 * IntPtr handles, ints and PyStringArg pointers instead of managed references. Each accessor turns
 * the incoming self handle back into an object with ToObjInstance and casts it. It then reads or
 * writes one property and converts the value with GenericMarshaler: text properties travel as
 * FromString handles and bool properties as ints. The btp_ methods test and convert handles
 * against this type. Every method except btp_IsAssignable catches PyInterruptContextException
 * silently and passes any other exception to ExchangeHost.ReportException. A getter then returns a
 * neutral value, and a setter simply returns.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    /// Static and stateless: nothing is stored between calls, so any entry point can be called in
    /// any order once a handle exists, and all state lives in the objects behind the handles.
    /// </summary>
    public static class WrpCs_FieldMer_83125205
    {
        // ctor new Aspose.Words.Fields.FieldMergeBarcode()
        public static System.IntPtr ctor_000_FieldMergeBarcode()
        {
            // The caller receives only the handle made from the new object, never the managed
            // reference itself.
            try
            {
                // A new expression never yields null, so the not-null conversion always has an
                // object to convert.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldMergeBarcode());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported: the zero handle is returned without calling
                // ReportException, unlike the general catch below.
                return System.IntPtr.Zero;
            }
            catch(System.Exception e)
            {
                // Any other failure, including one thrown by the FieldMergeBarcode constructor, is
                // reported first; the zero handle is then the only sign in the return value that
                // no object came back.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        // property Aspose.Words.Fields.FieldMergeBarcode.BarcodeValue, getter
        public static System.IntPtr get_BarcodeValue(System.IntPtr self)
        {
            // Steps run in order: resolve and cast self, read BarcodeValue, convert the text with
            // FromString. A failure at any step skips the ones after it.
            try
            {
                // If self refers to an object that is not a FieldMergeBarcode, the cast throws
                // InvalidCastException, which lands in the general catch and is reported.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Fields.FieldMergeBarcode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BarcodeValue, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // IntPtr.Zero is returned here and in the next catch alike, so the return value
                // alone does not tell an interrupt from a reported error.
                return System.IntPtr.Zero;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        // property Aspose.Words.Fields.FieldMergeBarcode.BarcodeValue, setter
        public static unsafe void set_BarcodeValue(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // In the assignment the receiver is evaluated before the right-hand side, so if the
            // cast of self throws, ToString(iarg_0) is never called and BarcodeValue keeps its
            // previous value.
            try
            {
                ((Aspose.Words.Fields.FieldMergeBarcode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BarcodeValue = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                // A setter has no return channel, so ReportException is the only way an exception
                // from the cast, the string conversion or the property setter leaves this method.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // property Aspose.Words.Fields.FieldMergeBarcode.BarcodeType, getter
        public static System.IntPtr get_BarcodeType(System.IntPtr self)
        {
            try
            {
                // The value goes through the same FromString conversion, with the same
                // PyExceptionOrigin.PyInterrupt argument, as every other text property of this
                // class.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Fields.FieldMergeBarcode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BarcodeType, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        // property Aspose.Words.Fields.FieldMergeBarcode.BarcodeType, setter
        public static unsafe void set_BarcodeType(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // The method is marked unsafe only because of the PyStringArg pointer parameter, which
            // is read solely through GenericMarshaler.ToString.
            try
            {
                ((Aspose.Words.Fields.FieldMergeBarcode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BarcodeType = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // property Aspose.Words.Fields.FieldMergeBarcode.SymbolHeight, getter
        public static System.IntPtr get_SymbolHeight(System.IntPtr self)
        {
            try
            {
                // No numeric conversion happens here: SymbolHeight crosses the boundary as text in
                // both directions, as the matching setter shows.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Fields.FieldMergeBarcode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SymbolHeight, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        // property Aspose.Words.Fields.FieldMergeBarcode.SymbolHeight, setter
        public static unsafe void set_SymbolHeight(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // The text is assigned as given; this method does no range or format check of its own
            // before the property setter runs.
            try
            {
                ((Aspose.Words.Fields.FieldMergeBarcode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SymbolHeight = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // property Aspose.Words.Fields.FieldMergeBarcode.SymbolRotation, getter
        public static System.IntPtr get_SymbolRotation(System.IntPtr self)
        {
            // Each call resolves self again; no object found for a handle is cached between this
            // getter and its setter.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Fields.FieldMergeBarcode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SymbolRotation, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        // property Aspose.Words.Fields.FieldMergeBarcode.SymbolRotation, setter
        public static unsafe void set_SymbolRotation(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // When the property setter rejects a value, the exception is reported and the method
            // returns normally, so the caller sees no return code for it.
            try
            {
                ((Aspose.Words.Fields.FieldMergeBarcode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SymbolRotation = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // property Aspose.Words.Fields.FieldMergeBarcode.ScalingFactor, getter
        public static System.IntPtr get_ScalingFactor(System.IntPtr self)
        {
            try
            {
                // ScalingFactor is handed over as text, like the other non-bool properties; any
                // parsing is up to the FieldMergeBarcode property itself.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Fields.FieldMergeBarcode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ScalingFactor, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        // property Aspose.Words.Fields.FieldMergeBarcode.ScalingFactor, setter
        public static unsafe void set_ScalingFactor(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // As in every setter here, a failure before the assignment completes leaves
            // ScalingFactor as it was.
            try
            {
                ((Aspose.Words.Fields.FieldMergeBarcode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ScalingFactor = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // property Aspose.Words.Fields.FieldMergeBarcode.ForegroundColor, getter
        public static System.IntPtr get_ForegroundColor(System.IntPtr self)
        {
            try
            {
                // ForegroundColor is returned as a string handle; this method does not inspect or
                // normalise the text.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Fields.FieldMergeBarcode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ForegroundColor, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        // property Aspose.Words.Fields.FieldMergeBarcode.ForegroundColor, setter
        public static unsafe void set_ForegroundColor(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // The colour text from iarg_0 is stored as given, with no check in this method.
            try
            {
                ((Aspose.Words.Fields.FieldMergeBarcode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ForegroundColor = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // property Aspose.Words.Fields.FieldMergeBarcode.BackgroundColor, getter
        public static System.IntPtr get_BackgroundColor(System.IntPtr self)
        {
            try
            {
                // BackgroundColor follows the same read path: resolve self, cast, read,
                // FromString.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Fields.FieldMergeBarcode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BackgroundColor, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        // property Aspose.Words.Fields.FieldMergeBarcode.BackgroundColor, setter
        public static unsafe void set_BackgroundColor(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldMergeBarcode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BackgroundColor = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // property Aspose.Words.Fields.FieldMergeBarcode.PosCodeStyle, getter
        public static System.IntPtr get_PosCodeStyle(System.IntPtr self)
        {
            try
            {
                // PosCodeStyle is read and converted as text, like every other non-bool property
                // in this class.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Fields.FieldMergeBarcode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PosCodeStyle, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        // property Aspose.Words.Fields.FieldMergeBarcode.PosCodeStyle, setter
        public static unsafe void set_PosCodeStyle(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // Whatever style text the caller supplies reaches the property setter unchanged.
            try
            {
                ((Aspose.Words.Fields.FieldMergeBarcode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PosCodeStyle = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // property Aspose.Words.Fields.FieldMergeBarcode.CaseCodeStyle, getter
        public static System.IntPtr get_CaseCodeStyle(System.IntPtr self)
        {
            try
            {
                // On success the returned handle comes from FromString; IntPtr.Zero comes back
                // only from the catch blocks.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Fields.FieldMergeBarcode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CaseCodeStyle, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        // property Aspose.Words.Fields.FieldMergeBarcode.CaseCodeStyle, setter
        public static unsafe void set_CaseCodeStyle(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldMergeBarcode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CaseCodeStyle = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // property Aspose.Words.Fields.FieldMergeBarcode.ErrorCorrectionLevel, getter
        public static System.IntPtr get_ErrorCorrectionLevel(System.IntPtr self)
        {
            try
            {
                // ErrorCorrectionLevel is handled as text here, not as a number or an enum.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Fields.FieldMergeBarcode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ErrorCorrectionLevel, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        // property Aspose.Words.Fields.FieldMergeBarcode.ErrorCorrectionLevel, setter
        public static unsafe void set_ErrorCorrectionLevel(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // An exception from the property setter for an unsupported level would be reported by
            // the general catch, and the caller gets no return code.
            try
            {
                ((Aspose.Words.Fields.FieldMergeBarcode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ErrorCorrectionLevel = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // property Aspose.Words.Fields.FieldMergeBarcode.DisplayText, getter
        public static int get_DisplayText(System.IntPtr self)
        {
            try
            {
                // The bool crosses the boundary as an int: Convert.ToInt32 maps true to 1 and
                // false to 0.
                return System.Convert.ToInt32(((Aspose.Words.Fields.FieldMergeBarcode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DisplayText);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 is also the encoding of false, so in the return value alone a failed or
                // interrupted read looks the same as a false property.
                return 0;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // property Aspose.Words.Fields.FieldMergeBarcode.DisplayText, setter
        public static void set_DisplayText(System.IntPtr self, int iarg_0)
        {
            // Convert.ToBoolean treats every nonzero int as true, so 1, 2 and -1 all set
            // DisplayText to true and only 0 sets it to false.
            try
            {
                ((Aspose.Words.Fields.FieldMergeBarcode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DisplayText = System.Convert.ToBoolean(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // property Aspose.Words.Fields.FieldMergeBarcode.AddStartStopChar, getter
        public static int get_AddStartStopChar(System.IntPtr self)
        {
            try
            {
                // After set_AddStartStopChar(self, 5) this returns 1, not 5, because the value is
                // stored as a bool and read back through Convert.ToInt32.
                return System.Convert.ToInt32(((Aspose.Words.Fields.FieldMergeBarcode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddStartStopChar);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // property Aspose.Words.Fields.FieldMergeBarcode.AddStartStopChar, setter
        public static void set_AddStartStopChar(System.IntPtr self, int iarg_0)
        {
            // Any nonzero iarg_0 enables AddStartStopChar; only 0 disables it.
            try
            {
                ((Aspose.Words.Fields.FieldMergeBarcode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddStartStopChar = System.Convert.ToBoolean(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // property Aspose.Words.Fields.FieldMergeBarcode.FixCheckDigit, getter
        public static int get_FixCheckDigit(System.IntPtr self)
        {
            try
            {
                // As with the other bool getters, 1 means true, and 0 means false or a failure
                // caught below.
                return System.Convert.ToInt32(((Aspose.Words.Fields.FieldMergeBarcode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FixCheckDigit);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // property Aspose.Words.Fields.FieldMergeBarcode.FixCheckDigit, setter
        public static void set_FixCheckDigit(System.IntPtr self, int iarg_0)
        {
            // For example, passing 0 turns FixCheckDigit off and passing 7 turns it on.
            try
            {
                ((Aspose.Words.Fields.FieldMergeBarcode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FixCheckDigit = System.Convert.ToBoolean(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // btp_CastTo<Aspose.Words.Fields.FieldMergeBarcode>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            // Result codes: 1 means oarg_1 holds a handle, 0 means the value is not a
            // FieldMergeBarcode, and -1 means an exception was caught.
            try
            {
                // This entry point takes a VariantArg rather than a plain handle, and the object
                // converted from it may be null, which is checked next.
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: oarg_1 receives FromObjInstance(null)
                // and 1 is returned, just as a C# reference cast lets null through.
                if(object.Equals(obj, null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else
                if(obj is Aspose.Words.Fields.FieldMergeBarcode)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    // Objects of FieldMergeBarcode or of any type derived from it pass the is
                    // test; the handle written out is made from that same object.
                    return 1;
                }
                else
                {
                    // On a type mismatch oarg_1 is left unwritten, so the caller must not read it
                    // after a 0.
                    return 0;
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On an interrupt or an error oarg_1 may also be unwritten, since the exception
                // can occur before the write.
                return -1;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        // btp_CastAs<Aspose.Words.Fields.FieldMergeBarcode>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is a plain handle converted with ToNotNullInstance,
                // and there is no branch that lets null through.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if(obj is Aspose.Words.Fields.FieldMergeBarcode)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else
                {
                    // A mismatch returns 0 without reporting anything; only exceptions reach
                    // ReportException.
                    return 0;
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        // btp_IsAssignable<Aspose.Words.Fields.FieldMergeBarcode>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // There is no try/catch here, so any exception from ToNotNullInstance leaves this
            // method instead of being reported or turned into a result code.
            if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldMergeBarcode)
            {
                // 1 for FieldMergeBarcode or a subtype, 0 otherwise; no handle is produced either
                // way.
                return 1;
            }
            else
            {
                return 0;
            }
        }
        // btp_ReInterpretObj<Aspose.Words.Fields.FieldMergeBarcode>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // A direct cast instead of an is test: a handle to another type throws
            // InvalidCastException, which is reported and returns 0, whereas btp_CastAs returns 0
            // without reporting.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldMergeBarcode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This method has no -1 code; 0 covers an interrupt and every error alike.
                return 0;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // btp_TypeOf<Aspose.Words.Fields.FieldMergeBarcode>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            // Writes a handle to the System.Type object for FieldMergeBarcode, not to an instance,
            // so no input handle is needed.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldMergeBarcode));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

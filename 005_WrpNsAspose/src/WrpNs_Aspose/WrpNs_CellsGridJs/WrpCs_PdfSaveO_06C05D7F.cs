/*
 * Exposes Aspose.CellsGridJs.PdfSaveOptions to a host on the other side of a native boundary as
 * flat static functions that take and return handles, integers and argument pointers. Each
 * instance entry point turns its nint self handle back into a managed object through
 * GenericMarshaler.ToObjInstance and casts it to PdfSaveOptions. It then reads, writes or calls
 * one member and converts the value in or out: booleans and enums travel as int, while strings,
 * dates, colors and objects travel as marshaler handles. In all but btp_IsAssignable, interrupt
 * exceptions are swallowed and other exceptions go to ExchangeHost.ReportException, so callers get
 * a default result instead of a thrown error. The btp_ functions give the host type checks, casts
 * and the Type object for PdfSaveOptions.
 */
namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
    /// <summary>
    /// Holds no fields, so every entry point works only on the handles and pointers passed to it.
    /// The self handle must resolve to a PdfSaveOptions, for example one returned by
    /// ctor_000_PdfSaveOptions; otherwise the cast inside the try throws and the exception is
    /// reported.
    /// </summary>
    public static class WrpCs_PdfSaveO_06C05D7F
    {
        /// <summary>
        /// Builds a new PdfSaveOptions and returns a handle to it. FromNotNullInstance is used here
        /// because a freshly constructed object is never null. A zero handle is the caller's only
        /// sign of failure, apart from whatever ReportException records.
        /// </summary>
        public static nint ctor_000_PdfSaveOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CellsGridJs.PdfSaveOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is kept apart from other exceptions and is not passed to
                // ReportException; the caller just receives a zero handle.
                return default;
            }
            catch (System.Exception ex)
            {
                // Any other exception, including one from the PdfSaveOptions constructor or the
                // marshaler, is reported before the zero handle is returned. The same pair of
                // catch blocks closes every entry point below except btp_IsAssignable.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Reads the variant argument into an array with SiApiArray_1C150A13.ToProtoArray, then
        /// passes it to SetSheetSet. call_001_SetSheetSet differs only in its converter, so the
        /// array type produced decides which SetSheetSet overload of PdfSaveOptions runs.
        /// </summary>
        public static unsafe void call_000_SetSheetSet(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetSheetSet(Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This second SetSheetSet entry point converts through SiApiArray_B3A70401. The argument
        /// is converted before the call, so if conversion throws, SetSheetSet never runs and the
        /// current sheet set is not touched.
        /// </summary>
        public static unsafe void call_001_SetSheetSet(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetSheetSet(Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Passes both integers to SetImageResample unchanged, with no conversion or range check at
        /// this layer. An exception from the call is reported and swallowed, and since the entry
        /// point is void, the caller gets no result code.
        /// </summary>
        public static void call_000_SetImageResample(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetImageResample(iarg_0, iarg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Enum properties cross the boundary as their underlying integer: the getter casts the
        /// PdfFontEncoding value to int, and the setter casts the int back. A failed read also
        /// returns 0, which looks the same as an enum member whose value is 0.
        /// </summary>
        public static int get_FontEncoding(nint self)
        {
            try
            {
                return (int)((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontEncoding;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// A C# int-to-enum cast does not check the range, so an int that names no PdfFontEncoding
        /// member still reaches the property as is. Unless the property setter rejects it, setting
        /// 99 means get_FontEncoding later returns 99.
        /// </summary>
        public static void set_FontEncoding(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontEncoding = (Aspose.CellsGridJs.PdfFontEncoding)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Boolean properties come out as 1 for true and 0 for false via Convert.ToInt32. A failed
        /// read also yields 0, so an error looks like false.
        /// </summary>
        public static int get_DisplayDocTitle(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DisplayDocTitle);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true. Passing 2 or -1 sets DisplayDocTitle,
        /// and get_DisplayDocTitle then returns 1, not the value passed in.
        /// </summary>
        public static void set_DisplayDocTitle(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DisplayDocTitle = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same 1/0 mapping as get_DisplayDocTitle, so 0 may mean either false or a failed
        /// read of ExportDocumentStructure.
        /// </summary>
        public static int get_ExportDocumentStructure(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExportDocumentStructure);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Any nonzero argument turns ExportDocumentStructure on; only 0 turns it off.
        /// </summary>
        public static void set_ExportDocumentStructure(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExportDocumentStructure = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the PdfCustomPropertiesExport value as its integer, so the host has to use that
        /// enum's numbering to read it.
        /// </summary>
        public static int get_CustomPropertiesExport(nint self)
        {
            try
            {
                return (int)((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CustomPropertiesExport;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Casts the int to PdfCustomPropertiesExport without validating it here; a value outside
        /// the enum passes straight to the property setter.
        /// </summary>
        public static void set_CustomPropertiesExport(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CustomPropertiesExport = (Aspose.CellsGridJs.PdfCustomPropertiesExport)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns OptimizationType as the integer of its PdfOptimizationType value; 0 is also what
        /// a failed read returns.
        /// </summary>
        public static int get_OptimizationType(nint self)
        {
            try
            {
                return (int)((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OptimizationType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to PdfOptimizationType and assigned; no check is made here that it names
        /// a defined member.
        /// </summary>
        public static void set_OptimizationType(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OptimizationType = (Aspose.CellsGridJs.PdfOptimizationType)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads Producer first, then turns the string into a handle with FromString, passing the
        /// PyInterrupt origin. An exception from either step ends up in the catch blocks below, and
        /// the caller gets a zero handle.
        /// </summary>
        public static nint get_Producer(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Producer, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// GenericMarshaler.ToString reads the PyStringArg before the assignment, so if reading the
        /// argument throws, Producer keeps its previous value.
        /// </summary>
        public static unsafe void set_Producer(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Producer = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The DateTime goes out as a handle built by FromDateTime, while set_CreatedTime takes a
        /// plain long converted by ToDateTime. The two directions use different marshaler paths.
        /// </summary>
        public static nint get_CreatedTime(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreatedTime, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// How the long maps to a DateTime is decided entirely by GenericMarshaler.ToDateTime; this
        /// entry point adds no conversion of its own.
        /// </summary>
        public static void set_CreatedTime(nint self, long iarg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreatedTime = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The property is typed PdfCompressionCore, so the integer returned follows that enum's
        /// numbering rather than one named after the property.
        /// </summary>
        public static int get_PdfCompression(nint self)
        {
            try
            {
                return (int)((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PdfCompression;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Casts the int to PdfCompressionCore without a range check at this layer and assigns it
        /// to PdfCompression.
        /// </summary>
        public static void set_PdfCompression(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PdfCompression = (Aspose.CellsGridJs.PdfCompressionCore)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns CalculateFormula as 1 or 0. A failed read also gives 0, the same as false.
        /// </summary>
        public static int get_CalculateFormula(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CalculateFormula);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Any nonzero value enables CalculateFormula; for example, 5 is stored as true and reads
        /// back as 1.
        /// </summary>
        public static void set_CalculateFormula(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CalculateFormula = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// SecurityOptions has only a getter in this class, so the host can read the object but has
        /// no entry point here to assign a new one. The result is converted with FromObjInstance,
        /// not the FromNotNullInstance used by the constructor.
        /// </summary>
        public static nint get_SecurityOptions(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SecurityOptions);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns Compliance as the integer of its PdfCompliance value; the host needs that enum's
        /// numbering to interpret it.
        /// </summary>
        public static int get_Compliance(nint self)
        {
            try
            {
                return (int)((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Compliance;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to PdfCompliance and stored; an undefined value is not rejected by this
        /// entry point.
        /// </summary>
        public static void set_Compliance(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Compliance = (Aspose.CellsGridJs.PdfCompliance)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reports EmbedStandardWindowsFonts as 1 or 0 through Convert.ToInt32.
        /// </summary>
        public static int get_EmbedStandardWindowsFonts(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EmbedStandardWindowsFonts);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Converts the int with Convert.ToBoolean, so any nonzero value sets
        /// EmbedStandardWindowsFonts to true.
        /// </summary>
        public static void set_EmbedStandardWindowsFonts(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EmbedStandardWindowsFonts = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns EmbedAttachments as 1 or 0; an exception during the read is reported and also
        /// gives 0.
        /// </summary>
        public static int get_EmbedAttachments(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EmbedAttachments);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Nonzero means true and 0 means false when EmbedAttachments is assigned.
        /// </summary>
        public static void set_EmbedAttachments(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EmbedAttachments = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The property and its enum type are both called DefaultEditLanguage; the value is
        /// returned as that enum's integer.
        /// </summary>
        public static int get_DefaultEditLanguage(nint self)
        {
            try
            {
                return (int)((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DefaultEditLanguage;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Casts the int to the DefaultEditLanguage enum with no range check before the assignment.
        /// </summary>
        public static void set_DefaultEditLanguage(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DefaultEditLanguage = (Aspose.CellsGridJs.DefaultEditLanguage)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns TextCrossType as the integer of its TextCrossType enum value.
        /// </summary>
        public static int get_TextCrossType(nint self)
        {
            try
            {
                return (int)((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextCrossType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns the int cast to TextCrossType; values outside the enum are not filtered here.
        /// </summary>
        public static void set_TextCrossType(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextCrossType = (Aspose.CellsGridJs.TextCrossType)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The System.Drawing.Color goes out through the generated
        /// WrpQr_Color_18668428.FromInstance helper but comes in through
        /// GenericMarshaler.ToStcInstance&lt;System.Drawing.Color&gt;, so the two directions rely
        /// on separate conversion code.
        /// </summary>
        public static nint get_GridlineColor(nint self)
        {
            try
            {
                return Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GridlineColor, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Unboxes the variant argument into a Color struct before the assignment. A conversion
        /// failure is reported and leaves GridlineColor unchanged.
        /// </summary>
        public static unsafe void set_GridlineColor(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GridlineColor = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns GridlineType as the integer of its GridlineType enum value.
        /// </summary>
        public static int get_GridlineType(nint self)
        {
            try
            {
                return (int)((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GridlineType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to GridlineType and assigned without validation at this layer.
        /// </summary>
        public static void set_GridlineType(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GridlineType = (Aspose.CellsGridJs.GridlineType)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns PrintingPageType as the integer of its PrintingPageType enum value.
        /// </summary>
        public static int get_PrintingPageType(nint self)
        {
            try
            {
                return (int)((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PrintingPageType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Casts the int to PrintingPageType and assigns it; no range check is done here.
        /// </summary>
        public static void set_PrintingPageType(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PrintingPageType = (Aspose.CellsGridJs.PrintingPageType)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns EmfRenderSetting as the integer of its EmfRenderSetting enum value.
        /// </summary>
        public static int get_EmfRenderSetting(nint self)
        {
            try
            {
                return (int)((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EmfRenderSetting;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Casts the int to EmfRenderSetting with no check that it names a member.
        /// </summary>
        public static void set_EmfRenderSetting(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EmfRenderSetting = (Aspose.CellsGridJs.EmfRenderSetting)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Plain int properties need no conversion and are returned unchanged, so a 0 from a failed
        /// read looks the same as a real page count of 0.
        /// </summary>
        public static int get_PageCount(nint self)
        {
            try
            {
                return ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Forwards any int, negatives included, straight to PageCount; this entry point does no
        /// range check.
        /// </summary>
        public static void set_PageCount(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageCount = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns PageIndex unchanged. As with get_PageCount, 0 may mean either the value or a
        /// reported failure.
        /// </summary>
        public static int get_PageIndex(nint self)
        {
            try
            {
                return ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageIndex;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns the int to PageIndex as given; whether it is accepted is left to the property
        /// setter.
        /// </summary>
        public static void set_PageIndex(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageIndex = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns IgnoreError as 1 or 0.
        /// </summary>
        public static int get_IgnoreError(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreError);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Any nonzero argument sets IgnoreError to true.
        /// </summary>
        public static void set_IgnoreError(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreError = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns OutputBlankPageWhenNothingToPrint as 1 or 0; a failed read also returns 0.
        /// </summary>
        public static int get_OutputBlankPageWhenNothingToPrint(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OutputBlankPageWhenNothingToPrint);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Nonzero enables OutputBlankPageWhenNothingToPrint and 0 disables it.
        /// </summary>
        public static void set_OutputBlankPageWhenNothingToPrint(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OutputBlankPageWhenNothingToPrint = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads DefaultFont and converts it with FromString, the same way get_Producer converts
        /// its string.
        /// </summary>
        public static nint get_DefaultFont(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DefaultFont, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The string argument is read by GenericMarshaler.ToString before DefaultFont is assigned,
        /// so a read failure leaves the old font name in place.
        /// </summary>
        public static unsafe void set_DefaultFont(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DefaultFont = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns CheckWorkbookDefaultFont as 1 or 0.
        /// </summary>
        public static int get_CheckWorkbookDefaultFont(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CheckWorkbookDefaultFont);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Any nonzero value sets CheckWorkbookDefaultFont to true.
        /// </summary>
        public static void set_CheckWorkbookDefaultFont(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CheckWorkbookDefaultFont = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns CheckFontCompatibility as 1 or 0.
        /// </summary>
        public static int get_CheckFontCompatibility(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CheckFontCompatibility);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Converts with Convert.ToBoolean, so only 0 clears CheckFontCompatibility.
        /// </summary>
        public static void set_CheckFontCompatibility(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CheckFontCompatibility = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns IsFontSubstitutionCharGranularity as 1 or 0.
        /// </summary>
        public static int get_IsFontSubstitutionCharGranularity(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsFontSubstitutionCharGranularity);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Nonzero sets IsFontSubstitutionCharGranularity to true and 0 sets it to false.
        /// </summary>
        public static void set_IsFontSubstitutionCharGranularity(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsFontSubstitutionCharGranularity = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns OnePagePerSheet as 1 or 0.
        /// </summary>
        public static int get_OnePagePerSheet(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OnePagePerSheet);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Any nonzero argument turns OnePagePerSheet on.
        /// </summary>
        public static void set_OnePagePerSheet(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OnePagePerSheet = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns AllColumnsInOnePagePerSheet as 1 or 0.
        /// </summary>
        public static int get_AllColumnsInOnePagePerSheet(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AllColumnsInOnePagePerSheet);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Nonzero sets AllColumnsInOnePagePerSheet to true; this entry point does not touch
        /// OnePagePerSheet.
        /// </summary>
        public static void set_AllColumnsInOnePagePerSheet(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AllColumnsInOnePagePerSheet = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tries to turn a variant argument into a PdfSaveOptions handle written to *oarg_1. It
        /// returns 1 on success, 0 when the value is some other type, and -1 when an exception
        /// occurs. *oarg_1 is written only on the paths that return 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object w;
                Aspose.CellsGridJs.PdfSaveOptions x;
                // A null from ToDualGensInstance counts as a successful cast: FromObjInstance
                // converts the null, the result is written out, and 1 is returned, so null passes
                // this check as a PdfSaveOptions value.
                if ((w = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0)) == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(w);
                    return 1;
                }
                else
                {
                    // The as operator gives null for any object that is not a PdfSaveOptions or a
                    // subclass of it. The (object) cast makes the null test a plain reference
                    // comparison.
                    if ((object)(x = w as Aspose.CellsGridJs.PdfSaveOptions) != null)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x);
                        return 1;
                    }
                }
                // Reached only when a non-null value is of another type; *oarg_1 is left as the
                // caller supplied it.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning -1 separates an interrupt or a failure from the 0 that means the value
                // was the wrong type.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but starts from an existing handle resolved with
        /// ToNotNullInstance instead of a variant, and has no special case for null. It returns 1
        /// with the handle written, 0 for another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.CellsGridJs.PdfSaveOptions x;
                if ((object)(x = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.CellsGridJs.PdfSaveOptions) != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a PdfSaveOptions, including a subclass since the is
        /// test matches derived types, and 0 otherwise. There is no try block, so an exception from
        /// ToNotNullInstance leaves this method instead of passing through ReportException.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.CellsGridJs.PdfSaveOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a handle to another type throws
        /// InvalidCastException, which is reported and turns into a 0 return. A return of 1 means
        /// *oarg_1 holds a handle for the cast object.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CellsGridJs.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Unlike btp_CastTo and btp_CastAs, failure here returns 0, not -1, so the result
                // has only two states and a wrong type cannot be told apart from an interrupt.
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for PdfSaveOptions, which gives the host the
        /// type itself rather than an instance. It returns 1 on success and 0 if the marshaler
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.PdfSaveOptions));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}

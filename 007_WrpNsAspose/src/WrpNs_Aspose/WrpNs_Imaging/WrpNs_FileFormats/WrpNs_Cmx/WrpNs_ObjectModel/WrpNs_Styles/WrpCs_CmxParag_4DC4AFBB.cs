/*
 * Exposes CmxParagraphStyle to a foreign caller through handle-based static entry points. Four
 * float spacing properties and the HorizontalAlignment enum are read and written by resolving
 * arg_self with ToObjInstance, casting it, and touching one property; the enum crosses as an int.
 * The btp_ entries provide the shared cast, assignability, reinterpret and type-lookup protocol
 * with integer result codes. Except for btp_IsAssignable, each entry traps exceptions, reports
 * non-interrupt ones to ExchangeHost, and returns a zero or default value instead.
 */
using System;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Styles
{
    public static class WrpCs_CmxParag_4DC4AFBB
    {
        /// <summary>
        /// Builds a CmxParagraphStyle with its parameterless constructor and returns its handle, or
        /// zero when anything throws.
        /// </summary>
        public static nint ctor_000_CmxParagraphStyle()
        {
            // try/catch appropriate for a constructor method 'ctor_000_CmxParagraphStyle'
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxParagraphStyle());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are silent here, and only the zero handle signals them.
                return default(nint);
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns CharacterSpacing as stored. If arg_self is not a CmxParagraphStyle handle, the
        /// cast fails, the error is reported, and 0f is returned.
        /// </summary>
        public static float get_CharacterSpacing(nint arg_self)
        {
            // try/catch appropriate for a property getter method
            try
            {
                return ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxParagraphStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CharacterSpacing;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
                return default(float);
            }
        }

        /// <summary>
        /// Stores arg_0 into CharacterSpacing with no range check in this wrapper. After a failed
        /// cast the style keeps its previous value.
        /// </summary>
        public static void set_CharacterSpacing(nint arg_self, float arg_0)
        {
            // try/catch appropriate for a property setter method
            try
            {
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxParagraphStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CharacterSpacing = (float) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
            }
        }

        /// <summary>
        /// Reads LanguageSpacing. A failure gives 0f, which looks the same as a stored zero.
        /// </summary>
        public static float get_LanguageSpacing(nint arg_self)
        {
            // try/catch appropriate for a property getter method
            try
            {
                return ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxParagraphStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LanguageSpacing;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
                return default(float);
            }
        }

        /// <summary>
        /// Writes LanguageSpacing through the same resolve, cast and assign sequence as the other
        /// setters.
        /// </summary>
        public static void set_LanguageSpacing(nint arg_self, float arg_0)
        {
            // try/catch appropriate for a property setter method
            try
            {
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxParagraphStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LanguageSpacing = (float) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
            }
        }

        /// <summary>
        /// Reads WordSpacing, falling back to 0f on failure.
        /// </summary>
        public static float get_WordSpacing(nint arg_self)
        {
            // try/catch appropriate for a property getter method
            try
            {
                return ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxParagraphStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WordSpacing;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
                return default(float);
            }
        }

        /// <summary>
        /// Writes WordSpacing. The float cast leaves the value unchanged.
        /// </summary>
        public static void set_WordSpacing(nint arg_self, float arg_0)
        {
            // try/catch appropriate for a property setter method
            try
            {
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxParagraphStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WordSpacing = (float) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
            }
        }

        /// <summary>
        /// Reads LineSpacing, falling back to 0f after an interrupt or a reported exception.
        /// </summary>
        public static float get_LineSpacing(nint arg_self)
        {
            // try/catch appropriate for a property getter method
            try
            {
                return ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxParagraphStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineSpacing;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
                return default(float);
            }
        }

        /// <summary>
        /// Writes LineSpacing. An interrupt during the call is ignored without a report, and the
        /// value may not have been set.
        /// </summary>
        public static void set_LineSpacing(nint arg_self, float arg_0)
        {
            // try/catch appropriate for a property setter method
            try
            {
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxParagraphStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineSpacing = (float) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
            }
        }

        /// <summary>
        /// Converts HorizontalAlignment to its int value, so callers see the numeric enum value
        /// rather than a name.
        /// </summary>
        public static int get_HorizontalAlignment(nint arg_self)
        {
            // try/catch appropriate for a property getter method
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxParagraphStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HorizontalAlignment;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast to ParagraphHorizontalAlignment without validation. For example, 99 is
        /// stored even if no member has that value.
        /// </summary>
        public static void set_HorizontalAlignment(nint arg_self, int arg_0)
        {
            // try/catch appropriate for a property setter method
            try
            {
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxParagraphStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HorizontalAlignment = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.ParagraphHorizontalAlignment) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
            }
        }

        /// <summary>
        /// Result codes: 1 when argOut_1 holds a marshaled result (including for a null input), 0
        /// when the value is some other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // try/catch appropriate for exported 'DynamicMethod'
            try
            {
                object varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null variant succeeds, with the null marshaled into argOut_1.
                if (varObj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varObj).ToPointer();

                    return 1;
                }

                // 'as' returns null for other types, which sends them to the 0 result.
                Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxParagraphStyle dstAsValue = varObj as Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxParagraphStyle;

                if (dstAsValue != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dstAsValue).ToPointer();

                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception ex_exchange) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);

                return -1;
            }
        }

        /// <summary>
        /// Starts from a handle and has no separate null branch. Any null from 'as' gives 0,
        /// otherwise the codes are 1 or -1 as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // try/catch appropriate for exported 'DynamicMethod'
            try
            {
                Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxParagraphStyle dstAsValue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxParagraphStyle;

                if (dstAsValue != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dstAsValue).ToPointer();

                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception ex_exchange) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);

                return -1;
            }
        }

        /// <summary>
        /// A plain 'is' check that returns 1 or 0, with no exception trapping.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxParagraphStyle ? 1 : 0;
        }

        /// <summary>
        /// Direct cast of the resolved object. A wrong type throws and, like an interrupt, yields
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // try/catch appropriate for exported 'DynamicMethod'
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxParagraphStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex_exchange) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);

                return 0;
            }
        }

        /// <summary>
        /// Hands out the Type of CmxParagraphStyle as a handle in argOut_0, returning 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // try/catch appropriate for exported 'DynamicMethod'
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxParagraphStyle)).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex_exchange) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);

                return 0;
            }
        }

    }
}

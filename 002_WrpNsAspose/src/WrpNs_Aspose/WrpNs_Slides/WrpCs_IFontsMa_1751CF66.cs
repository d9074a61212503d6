/*
 * Forwards calls from native callers to Aspose.Slides.IFontsManager: embedding, replacing and
 * listing fonts, and the substitution and fallback rule properties, plus the shared cast and
 * type-query methods. Every forwarder turns self into the manager with
 * GenericMarshaler.ToObjInstance, converts each argument with a marshaler that fits its type,
 * calls one overload and marshals any result back. Overloads of one C# method are split into
 * numbered entry points (call_000_, call_001_, call_002_), one per argument shape. Void forwarders
 * signal failure only through ExchangeHost.ReportException, while value-returning ones give 0 or
 * default(VariantArg) after a caught exception.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;

    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;


    public static class WrpCs_IFontsMa_1751CF66
    {
        /// <summary>
        /// Embeds a font passed as an IFontData value. The int is cast directly to
        /// EmbedFontCharacters, and C# enum casts do not check range. So an int that matches no
        /// named member still arrives at AddEmbeddedFont as an EmbedFontCharacters value.
        /// </summary>
        public unsafe static void call_000_AddEmbeddedFont(System.IntPtr self, VariantArg* iarg_0, int iarg_1)
        {
            try 
            {
                ((Aspose.Slides.IFontsManager)GenericMarshaler.ToObjInstance(self)).AddEmbeddedFont(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(iarg_0), (Aspose.Slides.Export.EmbedFontCharacters)iarg_1);
            }
            catch (PyInterruptContextException pie)
            {
            } 
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This overload takes the font as raw bytes, converted by GenericMarshaler.ToBytes. The
        /// int is cast to EmbedFontCharacters just as in call_000_AddEmbeddedFont.
        /// </summary>
        public unsafe static void call_001_AddEmbeddedFont(System.IntPtr self, PyBytesArg* iarg_0, int iarg_1)
        {
            try 
            {
                ((Aspose.Slides.IFontsManager)GenericMarshaler.ToObjInstance(self)).AddEmbeddedFont(GenericMarshaler.ToBytes(iarg_0), (Aspose.Slides.Export.EmbedFontCharacters)iarg_1);
            }
            catch (PyInterruptContextException pie)
            {
            } 
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Both fonts are converted through ToTwinOrgnInstance with the same type arguments and
        /// passed to ReplaceFont in the order they arrive.
        /// </summary>
        public unsafe static void call_000_ReplaceFont(System.IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try 
            {
                ((Aspose.Slides.IFontsManager)GenericMarshaler.ToObjInstance(self)).ReplaceFont(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(iarg_1));
            }
            catch (PyInterruptContextException pie)
            {
            } 
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Single-rule overload: the argument is converted as an IFontSubstRule, not as IFontData.
        /// </summary>
        public unsafe static void call_001_ReplaceFont(System.IntPtr self, VariantArg* iarg_0)
        {
            try 
            {
                ((Aspose.Slides.IFontsManager)GenericMarshaler.ToObjInstance(self)).ReplaceFont(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontSubstRule, RwpCs_IFontSub_5A77DA76>(iarg_0));
            }
            catch (PyInterruptContextException pie)
            {
            } 
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Collection overload: the argument is converted with
        /// ToDualGensInstance&lt;IFontSubstRuleCollection&gt;, the same conversion that
        /// set_FontSubstRuleList uses.
        /// </summary>
        public unsafe static void call_002_ReplaceFont(System.IntPtr self, VariantArg* iarg_0)
        {
            try 
            {
                ((Aspose.Slides.IFontsManager)GenericMarshaler.ToObjInstance(self)).ReplaceFont(GenericMarshaler.ToDualGensInstance<Aspose.Slides.IFontSubstRuleCollection>(iarg_0));
            }
            catch (PyInterruptContextException pie)
            {
            } 
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a handle to the value returned by GetFonts, or 0 after a caught exception.
        /// </summary>
        public unsafe static System.IntPtr call_000_GetFonts(System.IntPtr self)
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.IFontsManager)GenericMarshaler.ToObjInstance(self)).GetFonts());
            }
            catch (PyInterruptContextException pie)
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
        /// Unlike the GetFonts result, this result is sent back through FromTwinOrgnInstance as a
        /// VariantArg, and it is default(VariantArg) on failure.
        /// </summary>
        public unsafe static VariantArg call_000_GetSubstitutions(System.IntPtr self)
        {
            try 
            {
                return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IFontsManager)GenericMarshaler.ToObjInstance(self)).GetSubstitutions());
            }
            catch (PyInterruptContextException pie)
            {
                return default(VariantArg);
            } 
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Follows the same steps as call_000_GetFonts but calls GetEmbeddedFonts.
        /// </summary>
        public unsafe static System.IntPtr call_000_GetEmbeddedFonts(System.IntPtr self)
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.IFontsManager)GenericMarshaler.ToObjInstance(self)).GetEmbeddedFonts());
            }
            catch (PyInterruptContextException pie)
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
        /// Converts the font the same way as the IFontData overload of AddEmbeddedFont before
        /// passing it to RemoveEmbeddedFont.
        /// </summary>
        public unsafe static void call_000_RemoveEmbeddedFont(System.IntPtr self, VariantArg* iarg_0)
        {
            try 
            {
                ((Aspose.Slides.IFontsManager)GenericMarshaler.ToObjInstance(self)).RemoveEmbeddedFont(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(iarg_0));
            }
            catch (PyInterruptContextException pie)
            {
            } 
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The int is cast to System.Drawing.FontStyle, a flags enum, so combined values pass
        /// through as one style: for example, 1 | 2 = 3 means Bold plus Italic. The returned byte
        /// array is marshaled by GenericMarshaler.FromBytes, and the result is 0 on a caught
        /// exception.
        /// </summary>
        public unsafe static System.IntPtr call_000_GetFontBytes(System.IntPtr self, VariantArg* iarg_0, int iarg_1)
        {
            try 
            {
                return GenericMarshaler.FromBytes(((Aspose.Slides.IFontsManager)GenericMarshaler.ToObjInstance(self)).GetFontBytes(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(iarg_0), (System.Drawing.FontStyle)iarg_1));
            }
            catch (PyInterruptContextException pie)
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
        /// Takes the font bytes and a name string, converts them with ToBytes and ToString, and
        /// casts the manager's result explicitly to ushort. The method returns 0 on a caught
        /// exception.
        /// </summary>
        public unsafe static ushort call_000_GetFontEmbeddingLevel(System.IntPtr self, PyBytesArg* iarg_0, PyStringArg* iarg_1)
        {
            try 
            {
                return (ushort)((Aspose.Slides.IFontsManager)GenericMarshaler.ToObjInstance(self)).GetFontEmbeddingLevel(GenericMarshaler.ToBytes(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException pie)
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
        /// Read through DowncastMarshaler, like the IFontsEffectiveData getters, and returned as a
        /// VariantArg; the result is default(VariantArg) on failure.
        /// </summary>
        public unsafe static VariantArg get_FontSubstRuleList(System.IntPtr self)
        {
            try {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IFontsManager)GenericMarshaler.ToObjInstance(self)).FontSubstRuleList, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pie)
            {
                return default(VariantArg);
            } 
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// The incoming collection is converted with
        /// ToDualGensInstance&lt;IFontSubstRuleCollection&gt; and assigned directly; failures are
        /// visible only through ExchangeHost.
        /// </summary>
        public unsafe static void set_FontSubstRuleList(System.IntPtr self, VariantArg* iarg_0)
        {
            try 
            {
                ((Aspose.Slides.IFontsManager)GenericMarshaler.ToObjInstance(self)).FontSubstRuleList = GenericMarshaler.ToDualGensInstance<Aspose.Slides.IFontSubstRuleCollection>(iarg_0);
            }
            catch (PyInterruptContextException pie)
            {
            } 
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Follows the same steps as get_FontSubstRuleList but reads the fallback rules collection.
        /// </summary>
        public unsafe static VariantArg get_FontFallBackRulesCollection(System.IntPtr self)
        {
            try {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IFontsManager)GenericMarshaler.ToObjInstance(self)).FontFallBackRulesCollection, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pie)
            {
                return default(VariantArg);
            } 
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Mirrors set_FontSubstRuleList, with IFontFallBackRulesCollection as the conversion
        /// target.
        /// </summary>
        public unsafe static void set_FontFallBackRulesCollection(System.IntPtr self, VariantArg* iarg_0)
        {
            try 
            {
                ((Aspose.Slides.IFontsManager)GenericMarshaler.ToObjInstance(self)).FontFallBackRulesCollection = GenericMarshaler.ToDualGensInstance<Aspose.Slides.IFontFallBackRulesCollection>(iarg_0);
            }
            catch (PyInterruptContextException pie)
            {
            } 
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Status 1 means *oarg_1 was written, including the null pass-through case. Status 0 means
        /// a non-null value that does not implement IFontsManager, and -1 means an exception was
        /// caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try 
            {
                object source;
                {
                    source = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // Null succeeds here; otherwise the `as` test below would reject it and return
                    // 0.
                    if (source == null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(source);
                        return 1;
                    }
                };
                {
                    Aspose.Slides.IFontsManager target;
                    target = source as Aspose.Slides.IFontsManager;
                    if (target != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(target);
                        return 1;
                    }
                };
                return 0;
            }
            catch (PyInterruptContextException pie)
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
        /// Succeeds only for a non-null IFontsManager, converted by ToDualGensNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try 
            {
                Aspose.Slides.IFontsManager target;
                {
                    target = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IFontsManager;
                    if (target != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(target);
                        return 1;
                    }
                };
                return 0;
            }
            catch (PyInterruptContextException pie)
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
        /// This method has no exception handling, so an exception during conversion leaves it
        /// unhandled.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IFontsManager))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes the handle for the interface type and returns 1, or returns 0 after a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try 
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IFontsManager));
                return 1;
            }
            catch (PyInterruptContextException pie)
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
        /// Writes the concrete runtime type of the manager behind self, not the IFontsManager
        /// interface type.
        /// </summary>
        public unsafe static int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
        {
            try 
            {
                Aspose.Slides.IFontsManager instance;
                {
                    instance = (Aspose.Slides.IFontsManager)GenericMarshaler.ToObjInstance(self);
                    *oarg_0 = GenericMarshaler.FromObjInstance(instance.GetType());
                    return 1;
                };
            }
            catch (PyInterruptContextException pie)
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
        /// Marshals a delegate that creates a new RwpCs_IFontsMa_1751CF66 each time it is invoked;
        /// the method returns IntPtr.Zero after a caught exception.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind()
        {
            try {
                Func<object> constructor_0 = () =>
                    {
                        return new RwpCs_IFontsMa_1751CF66();
                    };
                return GenericMarshaler.FromObjInstance(constructor_0);
            }
            catch (PyInterruptContextException pie)
            {
                return System.IntPtr.Zero;
            } 
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
    }
}

/*
 * Exposes Aspose.Cells.Markup.SmartTagOptions to a foreign caller: a constructor, a bool property,
 * an enum property and the btp_ type helpers. Values cross the boundary as ints, so the bool goes
 * through Convert and the enum through a plain numeric cast, the same int form the
 * SmartTagShowType wrapper uses. A caller creates the object with ctor_000_SmartTagOptions and
 * passes the returned handle as self to the accessors. A PyInterruptContextException returns the
 * default without a report, and any other exception is reported through
 * ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Markup
{
    public static class WrpCs_SmartTag_F6E212A3
    {
        /// <summary>
        /// The new object is wrapped with FromNotNullInstance, and a caught exception returns the
        /// zero handle instead.
        /// </summary>
        public static nint ctor_000_SmartTagOptions()
        { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Markup.SmartTagOptions()); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return default; }
        }

        /// <summary>
        /// Convert.ToInt32 turns true into 1 and false into 0. Errors also return 0, so a 0 can
        /// mean false or a reported failure.
        /// </summary>
        public static int get_EmbedSmartTags(nint self)
        { try { return Convert.ToInt32(((Aspose.Cells.Markup.SmartTagOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EmbedSmartTags); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return default; }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true. For example, 1, 2 and -1 all set true,
        /// and only 0 sets false.
        /// </summary>
        public static void set_EmbedSmartTags(nint self, int iarg_0)
        { try { ((Aspose.Cells.Markup.SmartTagOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EmbedSmartTags = Convert.ToBoolean(iarg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return ; }
        }

        /// <summary>
        /// The enum is returned as its underlying int, the same number btp_CastTo in the
        /// SmartTagShowType wrapper writes.
        /// </summary>
        public static int get_ShowType(nint self)
        { try { return (int)((Aspose.Cells.Markup.SmartTagOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowType; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return default; }
        }

        /// <summary>
        /// The int is cast to SmartTagShowType with no check, so a number such as 99 reaches the
        /// ShowType setter as an unnamed enum value.
        /// </summary>
        public static void set_ShowType(nint self, int iarg_0)
        { try { ((Aspose.Cells.Markup.SmartTagOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowType = (Aspose.Cells.Markup.SmartTagShowType)iarg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return ; }
        }

        /// <summary>
        /// Returns 1 on a match or a null value, 0 for another type and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try 
            {
                var tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if(tmp == null){*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp); return 1;}
                if(tmp is Aspose.Cells.Markup.SmartTagOptions tmp__000)
                { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp__000); return 1;}
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return -1; }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try 
            { if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Markup.SmartTagOptions tmp__000)
              { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp__000); return 1; }
              return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return -1; }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (tmp is not Aspose.Cells.Markup.SmartTagOptions) { return 0; }
            return 1;
        }

        /// <summary>
        /// A direct cast is used, so a handle of another type is reported as an exception and the
        /// method returns 0 instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        { try { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Markup.SmartTagOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return default; }
        }

        /// <summary>
        /// Writes a handle to the runtime Type of SmartTagOptions and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        { try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Markup.SmartTagOptions)); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return default; }
        }
    }
}

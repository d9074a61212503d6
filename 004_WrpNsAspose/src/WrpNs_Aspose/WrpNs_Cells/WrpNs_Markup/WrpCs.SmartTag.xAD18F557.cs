/*
 * Handles Aspose.Cells.Markup.SmartTagShowType, an enum that crosses the boundary as its int value
 * rather than as an object handle. The type tests use the same 1/0/-1 pattern as the object
 * wrappers, but on success they write the number into an int slot. btp_AsUniEnum goes the other
 * way and boxes an int into a handle. get_ShowType and set_ShowType in the SmartTagOptions wrapper
 * exchange the same int values.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Markup
{
    public static class WrpCs_SmartTag_AD18F557
    {
        /// <summary>
        /// On a match the value is unboxed and its number is written out. Unlike the object
        /// wrappers there is no null branch, so a null value fails the type test and gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try 
            { var tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0); 
              if(tmp is Aspose.Cells.Markup.SmartTagShowType)
              { var tmp__000 = (Aspose.Cells.Markup.SmartTagShowType) tmp;
                *oarg_1 = (int) tmp__000; return 1;
              }
              return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return -1; }
        }

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try 
            { var tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
              if(tmp is Aspose.Cells.Markup.SmartTagShowType)
              { var tmp__000 = (Aspose.Cells.Markup.SmartTagShowType) tmp;
                *oarg_1 = (int) tmp__000; return 1;
              }
              return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return -1; }
        }

        /// <summary>
        /// There is no handler here, so an exception from ToNotNullInstance goes to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (tmp is not Aspose.Cells.Markup.SmartTagShowType) { return 0; }
            return 1;
        }

        /// <summary>
        /// The unboxing cast throws if the object cannot be unboxed to SmartTagShowType. The
        /// exception is reported and 0 is returned instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        { try { *oarg_1 = (int) (Aspose.Cells.Markup.SmartTagShowType) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return default; }
        }

        /// <summary>
        /// The int is cast with no range check, so a number that matches no named member is still
        /// boxed. For example, 99 becomes a SmartTagShowType whose value is 99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        { try { var tmp = (Aspose.Cells.Markup.SmartTagShowType) self; *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return default; }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        { try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Markup.SmartTagShowType)); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return default; }
        }

        /// <summary>
        /// GetType on the boxed value gives the enum's own Type, whatever the int is, which is the
        /// same type btp_TypeOf reports.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        { try { var tmp = (Aspose.Cells.Markup.SmartTagShowType) self; *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp.GetType()); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return default; }
        }
    }
}

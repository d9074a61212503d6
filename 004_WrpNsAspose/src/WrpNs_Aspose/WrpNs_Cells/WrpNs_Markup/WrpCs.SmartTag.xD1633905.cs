/*
 * Exposes Aspose.Cells.Markup.SmartTagProperty, an object with string Name and Value properties,
 * to a foreign caller. Getters turn the managed string into a returned handle with
 * GenericMarshaler.FromString, and setters read a PyStringArg pointer with
 * GenericMarshaler.ToString before assigning. Each try-wrapped member returns the default without
 * a report on PyInterruptContextException and reports any other exception through
 * ExchangeHost.ReportException. The btp_ members test, convert and describe the type.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Markup
{
    public static class WrpCs_SmartTag_D1633905
    {
        /// <summary>
        /// After a caught exception the zero handle is returned in place of a FromString result.
        /// </summary>
        public static nint get_Name(nint self)
        { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.Markup.SmartTagProperty)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return default; }
        }

        /// <summary>
        /// The setter returns nothing, so a failed assignment or a handle of the wrong type is
        /// visible only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_Name(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        { try { ((Aspose.Cells.Markup.SmartTagProperty)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return ; }
        }

        /// <summary>
        /// Value follows the same path as Name: the property is read and then converted by
        /// FromString.
        /// </summary>
        public static nint get_Value(nint self)
        { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.Markup.SmartTagProperty)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return default; }
        }

        /// <summary>
        /// The handle is cast first and the string converted after it, so a handle of the wrong
        /// type fails before the string argument is read.
        /// </summary>
        public static unsafe void set_Value(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        { try { ((Aspose.Cells.Markup.SmartTagProperty)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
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
                if(tmp is Aspose.Cells.Markup.SmartTagProperty tmp__000)
                { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp__000); return 1;}
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return -1; }
        }

        /// <summary>
        /// Same 1/0/-1 result, but read from an existing handle through ToNotNullInstance with no
        /// null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try 
            { if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Markup.SmartTagProperty tmp__000)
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
            if (tmp is not Aspose.Cells.Markup.SmartTagProperty) { return 0; }
            return 1;
        }

        /// <summary>
        /// A direct cast is used, so a handle of another type is reported and the method returns 0
        /// instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        { try { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Markup.SmartTagProperty)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return default; }
        }

        /// <summary>
        /// Writes a handle to the runtime Type of SmartTagProperty and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        { try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Markup.SmartTagProperty)); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return default; }
        }
    }
}

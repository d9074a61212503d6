/*
 * Lets an outside host create Aspose.Slides.OOXMLCorruptFileException objects and check or convert
 * object handles against that type, using raw pointers and integer status codes. Each static
 * method converts its arguments through GenericMarshaler, does one operation, and hands back
 * either an IntPtr handle or an Int32 status. Nothing is kept between calls. Every method except
 * btp_IsAssignable catches its own exceptions: ordinary ones go to ExchangeHost.ReportException
 * and become a zero handle or a failure code, while PyInterruptContextException yields the same
 * failure value without being reported.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_OOXMLCor_70BA12F3
    {
        #region Ctors

        /// <summary>
        /// Uses the parameterless constructor; if creation or marshaling fails, the caller gets
        /// IntPtr.Zero instead of an exception.
        /// </summary>
        public static System.IntPtr ctor_000_OOXMLCorruptFileException()
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.OOXMLCorruptFileException()); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return default(System.IntPtr); }
        }

        /// <summary>
        /// The host string behind iarg_0 is converted with GenericMarshaler.ToString and passed to
        /// the constructor that takes a single string.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_OOXMLCorruptFileException(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.OOXMLCorruptFileException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return default(System.IntPtr); }
        }

        #endregion
        #region Back type protocol

        /// <summary>
        /// Takes a variant rather than a plain handle and returns a three-way status: 1 with the
        /// handle written to *oarg_1, 0 for an object of another type, or -1 if anything throws;
        /// *oarg_1 is written only when the result is 1.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null input is checked first and counts as a successful cast, so the caller
                // gets 1 and whatever FromObjInstance produces for null.
                if (obj is null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);  return 1; }
                if (obj is Aspose.Slides.OOXMLCorruptFileException) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.OOXMLCorruptFileException)obj);  return 1; }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return -1; }
        }

        /// <summary>
        /// Takes a plain handle and has no separate null branch: the result is 1 only when the
        /// object is an OOXMLCorruptFileException, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.OOXMLCorruptFileException val;
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                if (obj is Aspose.Slides.OOXMLCorruptFileException) { val = (Aspose.Slides.OOXMLCorruptFileException)obj;  *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val);  return 1; }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return -1; }
        }

        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// directly instead of becoming a status code.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

            if (!(obj is Aspose.Slides.OOXMLCorruptFileException)) { return 0; }

            return 1;
        }

        /// <summary>
        /// Casts without testing the type first, so 0 here means the cast or marshaling threw (and
        /// was reported), not a quiet mismatch as in btp_CastAs.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.OOXMLCorruptFileException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; }
        }

        /// <summary>
        /// Returns 1 with a handle to the Type object for OOXMLCorruptFileException, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(Aspose.Slides.OOXMLCorruptFileException) );  return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; }
        }

        #endregion
    }
}

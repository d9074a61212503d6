/*
 * Lets an outside host construct Aspose.Slides.OOXMLException and test or convert handles against
 * that type through pointer arguments and integer results. The methods are stateless and
 * independent. Each one unwraps its inputs with GenericMarshaler, runs one constructor, type test
 * or cast, and wraps the result back into a handle. Apart from btp_IsAssignable, failures never
 * escape: reported exceptions and PyInterruptContextException both turn into IntPtr.Zero, 0 or -1,
 * depending on the method.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_OOXMLExc_03C7A0CC
    {
        #region Ctors

        /// <summary>
        /// Parameterless construction; the caller must treat an IntPtr.Zero result as failure,
        /// because the error itself has only been passed to ExchangeHost.ReportException.
        /// </summary>
        public static System.IntPtr ctor_000_OOXMLException()
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.OOXMLException()); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return default(System.IntPtr); }
        }

        /// <summary>
        /// Converts the host string in iarg_0 with GenericMarshaler.ToString and passes it to the
        /// constructor that takes one string.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_OOXMLException(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.OOXMLException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return default(System.IntPtr); }
        }

        #endregion
        #region Back type protocol

        /// <summary>
        /// The status codes are 1 for success, 0 when the variant holds an object of another type,
        /// and -1 on an exception; the output pointer is filled only in the success case.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null input is accepted here, giving 1 and the marshaled form of null.
                if (obj is null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);  return 1; }
                if (obj is Aspose.Slides.OOXMLException) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.OOXMLException)obj);  return 1; }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this works from a handle and has no null branch; a match gives 1 and
        /// fills *oarg_1, a non-match gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.OOXMLException val;
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                if (obj is Aspose.Slides.OOXMLException) { val = (Aspose.Slides.OOXMLException)obj;  *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val);  return 1; }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return -1; }
        }

        /// <summary>
        /// Returns 1 or 0 from a type test only; with no try block, exceptions from
        /// ToNotNullInstance go straight to the caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

            if (!(obj is Aspose.Slides.OOXMLException)) { return 0; }

            return 1;
        }

        /// <summary>
        /// The cast is done without testing the type first; a wrong type throws
        /// InvalidCastException, which is reported and turns into 0, so 0 is the only failure
        /// value.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.OOXMLException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for OOXMLException and returns 1, or 0 if that fails.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(Aspose.Slides.OOXMLException) );  return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; }
        }

        #endregion
    }
}

/*
 * Connects the Aspose.Slides.Orientation enum to an outside host, which holds orientation values
 * as signed bytes rather than object handles. The cast methods unwrap a handle or variant, check
 * that it holds an Orientation, and narrow it to System.SByte. btp_AsUniEnum does the reverse,
 * boxing a byte back into an Orientation handle. Apart from btp_IsAssignable, each method catches
 * exceptions and reports them through a 0 or -1 status.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Orientat_5BA98906
    {
        #region Back type protocol

        /// <summary>
        /// Returns 1 with the enum narrowed to SByte in *oarg_1, 0 if the variant holds anything
        /// else, and -1 on an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.SByte* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant fails this test and gives 0, unlike the reference-type wrappers,
                // where null counts as a successful cast.
                if (obj is Aspose.Slides.Orientation)
                {
                    var value = (Aspose.Slides.Orientation)obj;
                    *oarg_1 = (System.SByte)value;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return -1; }
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but the input is a plain handle converted with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.SByte* oarg_1)
        {
            try
            {
                Aspose.Slides.Orientation val;
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Slides.Orientation)
                {
                    val = (Aspose.Slides.Orientation)obj;
                    *oarg_1 = (System.SByte)val;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return -1; }
        }

        /// <summary>
        /// With no try block, exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

            if (!(obj is Aspose.Slides.Orientation)) { return 0; }

            return 1;
        }

        /// <summary>
        /// Unboxes without testing first; a handle to anything other than an Orientation throws,
        /// and the exception is reported and returned as 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.SByte* oarg_1)
        {
            try
            {
                *oarg_1 = (System.SByte)(Aspose.Slides.Orientation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; }
        }

        /// <summary>
        /// The cast from SByte to Orientation does not check that the number is a defined member,
        /// so an input of 5 gives (Orientation)5 whether or not such a member exists; the boxed
        /// value is then returned as a handle.
        /// </summary>
        public static unsafe System.Int32 btp_AsUniEnum(System.SByte self, System.IntPtr* oarg_0)
        {
            try
            {
                var val = (Aspose.Slides.Orientation)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val);

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; }
        }

        /// <summary>
        /// Returns a handle to typeof(Orientation) without needing a value.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Orientation)); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; }
        }

        /// <summary>
        /// Calling GetType on an enum value returns the enum type, so the result here is
        /// typeof(Orientation) for any byte, the same Type that btp_TypeOf returns.
        /// </summary>
        public static unsafe System.Int32 btp_GetType(System.SByte self, System.IntPtr* oarg_0)
        {
            try { var val = (Aspose.Slides.Orientation)self; *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val.GetType()); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; }
        }

        #endregion
    }
}

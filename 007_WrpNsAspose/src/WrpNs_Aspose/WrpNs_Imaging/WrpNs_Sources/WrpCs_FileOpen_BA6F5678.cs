/*
 * Exposes FileOpenSource across the interop boundary through static methods that trade nint
 * handles for .NET instances by way of GenericMarshaler. A caller first gets a handle from the
 * constructor and passes it as self to the getters, which resolve it with ToObjInstance, cast it
 * and marshal the member's value back. The btp_ methods test or convert a handle or variant
 * against FileOpenSource and report success through an int code. A PyInterruptContextException
 * ends a call silently with the failure value; any other exception goes through
 * ExchangeHost.ReportException before that value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Sources
{
    public static class WrpCs_FileOpen_BA6F5678
    {
        /// <summary>
        /// Takes one marshaled string, the path, and returns the new source's handle, or 0 if
        /// conversion or construction throws.
        /// </summary>
        public static unsafe nint ctor_000_FileOpenSource(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Sources.FileOpenSource(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Reaches GetStreamContainer through the Source base; a handle that is not a
        /// FileOpenSource fails the cast, is reported and yields 0.
        /// </summary>
        public static nint call_000_GetStreamContainer(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Source)((Aspose.Imaging.Sources.FileOpenSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).GetStreamContainer());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Marshals FilePath out as a string handle; 0 means failure, and the report tells it apart
        /// from an interrupt.
        /// </summary>
        public static nint get_FilePath(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.Sources.FileOpenSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FilePath, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Upcasts to FileSource to read IsTemporal; Convert.ToInt32 gives 1 for true and 0 for
        /// false, and failure also gives 0.
        /// </summary>
        public static int get_IsTemporal(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Imaging.Sources.FileSource)((Aspose.Imaging.Sources.FileOpenSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).IsTemporal);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Converts the variant with ToDualGensInstance, then returns 1 for null or a
        /// FileOpenSource with the handle in oarg_1, 0 for any other type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object inst_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as castable, so a null input still returns 1.
                if (inst_ is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_);
                    return 1;
                }

                if (inst_ is Aspose.Imaging.Sources.FileOpenSource)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_ as Aspose.Imaging.Sources.FileOpenSource);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// A non-matching object makes as produce null, so the result is 0 and oarg_1 is not
        /// written; -1 is kept for exceptions.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Imaging.Sources.FileOpenSource temp_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.Sources.FileOpenSource;
                if (temp_ is not null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(temp_);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 with no exception handling, so a failure inside ToNotNullInstance reaches
        /// the caller as an exception.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Sources.FileOpenSource ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws for a wrong type, and that is reported and returns 0, whereas
        /// btp_CastAs quietly returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.Sources.FileOpenSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the System.Type of FileOpenSource as a handle; 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Sources.FileOpenSource));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}

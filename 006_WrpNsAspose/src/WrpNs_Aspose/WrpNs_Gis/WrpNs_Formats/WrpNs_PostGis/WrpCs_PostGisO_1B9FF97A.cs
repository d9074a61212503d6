/*
 * Lets a foreign caller create PostGisOptions objects and cast or type-check handles to them. The
 * class has no property or method wrappers, only a constructor and the btp_ helpers. Handles
 * returned here can be passed back in wherever an entry point expects this options type. Every
 * method except btp_IsAssignable catches exceptions and reports all but
 * PyInterruptContextException through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Gis;


namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_PostGis
{
    // type: Aspose.Gis.Formats.PostGis.PostGisOptions
    public static class WrpCs_PostGisO_1B9FF97A
    {
        #region constructors

        /// <summary>
        /// Creates a new PostGisOptions. Because new never yields null, IntPtr.Zero from this
        /// method always means an exception was caught.
        /// </summary>
        public static IntPtr ctor_000_PostGisOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Formats.PostGis.PostGisOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        #endregion


        #region type-specific methods

        #endregion

        #region casting members

        /// <summary>
        /// Returns 1 with a handle written to argOut_1, 0 for a value of another type, and -1 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object from = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted with code 1, mirroring C#'s rule that null casts to
                // any class type.
                if (from == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(from).ToPointer();
                    return 1;
                }
                var from2 = from as Aspose.Gis.Formats.PostGis.PostGisOptions;
                if (from2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(from2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, reads the input with ToNotNullInstance and has no branch for null.
        /// Its return codes are 1, 0 and -1 as before.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var from = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Formats.PostGis.PostGisOptions;
                if (from != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(from).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a PostGisOptions or a subclass. An exception from ToNotNullInstance
        /// is not caught in this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.PostGis.PostGisOptions))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// The direct cast throws on a mismatch, so 0 here marks a reported failure and there is no
        /// -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Formats.PostGis.PostGisOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1; //SUCCESS
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion


        /// <summary>
        /// Supplies the Type object for PostGisOptions as a handle, without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.PostGis.PostGisOptions)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }
    }

}

/*
 * Exposes the static loaders of Aspose.ThreeD.Profiles.FontFile to a handle-based caller. FromFile
 * takes a path string and Parse takes raw bytes; each is converted with GenericMarshaler and the
 * loaded FontFile is returned as a handle. There are no constructors or properties, so these two
 * calls are the only way this file produces a FontFile handle. The btp_ methods give the same
 * runtime type checks as the other profile wrappers, and every entry point except btp_IsAssignable
 * reports exceptions instead of throwing them.
 */
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
{
    public static class WrpCs_FontFile_08C54547
    {
        #region FUNCTIONS

        #region FromFile

        /// <summary>
        /// Converts the PyStringArg to a .NET string with ToString and loads the font from that
        /// path. The result goes through FromObjInstance, not FromNotNullInstance as in the
        /// constructors elsewhere. A failed load is reported and gives a 0 handle.
        /// </summary>
        public static unsafe nint call_000_FromFile(
            PyStringArg* iarg_0
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Aspose.ThreeD.Profiles.FontFile.FromFile(GenericMarshaler.ToString(iarg_0))
                );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 with no report.
                return default;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default;
            }
        }

        #endregion

        #region Parse

        /// <summary>
        /// Converts the PyBytesArg to bytes with ToBytes and parses them as a font. Any parse or
        /// conversion error is reported, and 0 is returned.
        /// </summary>
        public static unsafe nint call_000_Parse(
            PyBytesArg* iarg_0
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Aspose.ThreeD.Profiles.FontFile.Parse(GenericMarshaler.ToBytes(iarg_0))
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default;
            }
        }

        #endregion

        #endregion

        #region STATIC TYPE PROVIDER

        /// <summary>
        /// Converts a VariantArg to a FontFile handle in oarg_1. It returns 1 for a FontFile or
        /// null, 0 for another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            nint* oarg_1
        )
        {
            try
            {
                var curObjectAsDual = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is written out and counts as success.
                if (curObjectAsDual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(curObjectAsDual);

                    return 1;
                }

                if (curObjectAsDual is Aspose.ThreeD.Profiles.FontFile outObjectFromDual)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(outObjectFromDual);

                    return 1;
                }
                else
                {
                    return default;
                }
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (-1);
            }
        }

        /// <summary>
        /// Checks an existing handle against FontFile; it returns 1 and writes oarg_1 on a match, 0
        /// otherwise, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint iarg_0,
            nint* oarg_1
        )
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Profiles.FontFile result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);

                    return 1;
                }
                else
                {
                    return default;
                }
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (-1);
            }
        }

        /// <summary>
        /// Returns 1 or 0 for the type test; an exception from ToNotNullInstance is not caught
        /// here.
        /// </summary>
        public static int btp_IsAssignable(
            nint iarg_0
        )
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Profiles.FontFile) ? 1 : 0;
        }

        /// <summary>
        /// An explicit cast replaces the type test, so a non-FontFile object throws, is reported,
        /// and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint iarg_0,
            nint* oarg_1
        )
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Profiles.FontFile)GenericMarshaler.ToObjInstance(iarg_0));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(FontFile) into oarg_0 and returns 1, or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
            nint* oarg_0
        )
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Profiles.FontFile));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default;
            }
        }

        #endregion
    }
}

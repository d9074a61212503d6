/*
 * Exposes FileCreateSource to callers across an interop boundary as static entry points that pass
 * objects as nint handles and arguments as marshaled values. Constructors build the object and
 * return its handle; the other members turn a handle back into the instance with
 * GenericMarshaler.ToObjInstance, read a member and marshal the result out. The btp_ methods
 * answer type questions about a handle or variant. Every method except btp_IsAssignable catches
 * all exceptions: a PyInterruptContextException returns the failure value with no report, while
 * any other exception goes to ExchangeHost.ReportException first and then returns the same value.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Sources
{
    public static class WrpCs_FileCrea_9A078666
    {
        /// <summary>
        /// Builds a FileCreateSource from a marshaled string path and returns its handle, or 0 on
        /// failure; FromNotNullInstance fits here because the result of new is never null.
        /// </summary>
        public static unsafe nint ctor_000_FileCreateSource(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Sources.FileCreateSource(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                // Only this branch reports, so a 0 that comes with a report means a failed
                // constructor, and a 0 without one means an interrupt.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Same as ctor_000 but with a flag passed as an int; Convert.ToBoolean maps 0 to false and
        /// any other value to true, so 1 and 2 both mean true.
        /// </summary>
        public static unsafe nint ctor_001_FileCreateSource(Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Sources.FileCreateSource(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), System.Convert.ToBoolean(iarg_1)));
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
        /// Resolves the handle, calls GetStreamContainer through the Source base type and returns
        /// the container's handle; it uses FromObjInstance rather than FromNotNullInstance because
        /// the value comes from a call, not from new.
        /// </summary>
        public static nint call_000_GetStreamContainer(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Source)((Aspose.Imaging.Sources.FileCreateSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).GetStreamContainer());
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
        /// Returns the FilePath string marshaled by FromString, or 0 on failure.
        /// </summary>
        public static nint get_FilePath(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.Sources.FileCreateSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FilePath, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Reads IsTemporal through the FileSource base and maps true to 1 and false to 0; since
        /// false and failure both give 0, a 0 means false only when no exception was reported.
        /// </summary>
        public static int get_IsTemporal(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Imaging.Sources.FileSource)((Aspose.Imaging.Sources.FileCreateSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).IsTemporal);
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
        /// Return codes: 1 when the variant holds null or a FileCreateSource and oarg_1 has been
        /// written; 0 when it holds another type and oarg_1 is left as it was; -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object inst_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, so oarg_1 gets whatever FromObjInstance
                // produces for null.
                if (inst_ is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_);
                    return 1;
                }

                if (inst_ is Aspose.Imaging.Sources.FileCreateSource)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_ as Aspose.Imaging.Sources.FileCreateSource);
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
        /// Starts from an object handle instead of a variant; the as operator turns a wrong type
        /// into null, which gives 0 instead of an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Imaging.Sources.FileCreateSource temp_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.Sources.FileCreateSource;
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
        /// Returns 1 if the handle's object is a FileCreateSource, else 0; with no try block, an
        /// exception from ToNotNullInstance leaves this method unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Sources.FileCreateSource ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast, so a handle to another type throws InvalidCastException, which is
        /// reported and gives 0; btp_CastAs returns 0 for that case without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.Sources.FileCreateSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type of FileCreateSource into oarg_0 and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Sources.FileCreateSource));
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

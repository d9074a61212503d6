/*
 * Exposes WmfTextOut to native callers as flat static functions that take and return handles. One
 * function creates an instance; the others test, convert or describe handles and keep no state
 * between calls. Every handle comes from GenericMarshaler or goes back through it. Each function
 * except btp_IsAssignable catches its own exceptions and turns them into a return code, reporting
 * all but PyInterruptContextException to ExchangeHost.
 */
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    using Aspose.WrpGen.Interop;

    /// <summary>Class WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects.WmfTextOut </summary>
    public static class WrpCs_WmfTextO_D98C3781
    {
        /// <summary> Wrapper API  for the constructor WmfTextOut#.ctor </summary>
        public static nint ctor_000_WmfTextOut()
        {
            // A new WmfTextOut is wrapped and its handle returned. On any exception the caller
            // gets 0, the default nint, so 0 means no object was made.
            try
        		{
            return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfTextOut()
            );
        		}
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception _wex_)
            {
                ExchangeHost.ReportException(_wex_);
                return default;
            }
        }
        /// <summary> RTTI CastTo API for class Aspose.Imaging.FileFormats.Wmf.Objects.WmfTextOut </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argInY = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the null is wrapped, written to the
                // output and 1 is returned, so a 1 does not promise a live object.
                if (argInY == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argInY).ToPointer();
                    return 1;
                }

                Aspose.Imaging.FileFormats.Wmf.Objects.WmfTextOut result = argInY as Aspose.Imaging.FileFormats.Wmf.Objects.WmfTextOut;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                // Return codes are 1 for a match with the output written, 0 for a value that is
                // not a WmfTextOut with the output left untouched, and -1 for an exception.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _wex_)
            {
                ExchangeHost.ReportException(_wex_);
                return -1;
            }
        }

        /// <summary> RTTI _IsInstanceOf API for the class Aspose.Imaging.FileFormats.Wmf.Objects.WmfTextOut </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes a handle rather than a VariantArg and has no null
                // branch, so a null handle is left to ToNotNullInstance.
                var argInX = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfTextOut result = argInX as Aspose.Imaging.FileFormats.Wmf.Objects.WmfTextOut;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _wex_)
            {
                ExchangeHost.ReportException(_wex_);
                return -1;
            }
        }

        /// <summary> RTTI _HasValidNativeType API for class Aspose.Imaging.FileFormats.Wmf.Objects.WmfTextOut </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // This method has no handler, so an exception from the conversion leaves the method
            // instead of becoming a return code. Otherwise it returns 1 for a WmfTextOut and 0 for
            // anything else.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfTextOut ? 1 : 0;
        }

        /// <summary> RTTI _ForceCastAs API for class Aspose.Imaging.FileFormats.Wmf.Objects.WmfTextOut </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // This is a hard cast rather than as. An object of another type raises
            // InvalidCastException, which is reported and yields 0, so here 0 means failure, not
            // the plain mismatch it means in btp_CastAs.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfTextOut)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _wex_)
            {
                ExchangeHost.ReportException(_wex_);
                return 0;
            }
        }

        /// <summary> Returns the RTTI data for class Aspose.Imaging.FileFormats.Wmf.Objects.WmfTextOut </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type of WmfTextOut and returns 1, or 0 if wrapping it
            // throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfTextOut)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _wex_)
            {
                ExchangeHost.ReportException(_wex_);
                return 0;
            }
        }
    }
}

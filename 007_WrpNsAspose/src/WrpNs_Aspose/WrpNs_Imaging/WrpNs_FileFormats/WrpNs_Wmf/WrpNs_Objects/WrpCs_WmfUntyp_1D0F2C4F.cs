/*
 * Exposes WmfUntyped to native callers as static functions over handles: a constructor, a getter
 * and setter for Parameters, and type-test and conversion functions. Nothing is cached here, so
 * every accessor resolves arg_self again through GenericMarshaler and casts it to WmfUntyped.
 * Exceptions do not leave these functions except in btp_IsAssignable. The others catch them,
 * report all but PyInterruptContextException to ExchangeHost, and return a default or a status
 * code.
 */
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    using Aspose.WrpGen.Interop;

    /// <summary>Class WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects.WmfUntyped </summary>
    public static class WrpCs_WmfUntyp_1D0F2C4F
    {
        /// <summary> Wrapper API  for the constructor WmfUntyped#.ctor </summary>
        public static nint ctor_000_WmfUntyped()
        {
            // Returns 0 when construction or wrapping throws. Any other value is the handle to
            // pass as arg_self to the Parameters accessors.
            try
        		{
            return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfUntyped()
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

        /// <summary> Wrapper API  for the property WmfUntyped#get_Parameters </summary>
        public static nint get_Parameters(System.IntPtr arg_self)
        {
            try
        		{
            // The array goes back as one object handle through FromObjInstance, not element by
            // element. If the self cast or the wrapping fails, the result is 0.
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfUntyped)GenericMarshaler.ToObjInstance(arg_self)).Parameters);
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

        /// <summary> Wrapper API  for the property WmfUntyped#set_Parameters </summary>
        public static unsafe void set_Parameters(System.IntPtr arg_self, VariantArg* arg_0)
        {
            // C# evaluates the assignment target first, so a wrong arg_self fails before arg_0 is
            // read. The VariantArg is then converted by SiApiArray_A4A29720.ToProtoArray, and if
            // that conversion throws, the setter is not called and Parameters is not written.
            try
        		{
            ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfUntyped)GenericMarshaler.ToObjInstance(arg_self)).Parameters = Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
        		}
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _wex_)
            {
                // A void setter has no return code, so a general failure shows only through
                // ExchangeHost.ReportException. A PyInterruptContextException leaves no trace in
                // this method.
                ExchangeHost.ReportException(_wex_);
            }
        }
        /// <summary> RTTI CastTo API for class Aspose.Imaging.FileFormats.Wmf.Objects.WmfUntyped </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argInY = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast result: the wrapped null is written out and 1
                // returned, before any type test.
                if (argInY == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argInY).ToPointer();
                    return 1;
                }

                Aspose.Imaging.FileFormats.Wmf.Objects.WmfUntyped result = argInY as Aspose.Imaging.FileFormats.Wmf.Objects.WmfUntyped;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                // 0 means the value is something other than WmfUntyped and argOut_1 is not
                // written. -1, from the handlers, means an exception.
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

        /// <summary> RTTI _IsInstanceOf API for the class Aspose.Imaging.FileFormats.Wmf.Objects.WmfUntyped </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Takes a raw handle and tests it with as, so a mismatch is the ordinary 0 result
                // and only thrown exceptions give -1.
                var argInX = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfUntyped result = argInX as Aspose.Imaging.FileFormats.Wmf.Objects.WmfUntyped;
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

        /// <summary> RTTI _HasValidNativeType API for class Aspose.Imaging.FileFormats.Wmf.Objects.WmfUntyped </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance goes to the
            // caller instead of being reported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfUntyped ? 1 : 0;
        }

        /// <summary> RTTI _ForceCastAs API for class Aspose.Imaging.FileFormats.Wmf.Objects.WmfUntyped </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // Forces the cast. A mismatched object throws InvalidCastException, which is reported
            // and returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfUntyped)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary> Returns the RTTI data for class Aspose.Imaging.FileFormats.Wmf.Objects.WmfUntyped </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The output is a handle to typeof(WmfUntyped), not to an instance. Returns 1 on
            // success and 0 on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfUntyped)).ToPointer();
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

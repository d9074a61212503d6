/*
 * Exposes the NullLabeling type to an outside caller through static entry points that work on
 * marshaled handles. getsa_Instance hands out the shared NullLabeling.Instance, which is the only
 * way this class offers to obtain one, since it wraps no constructor. The cast helpers unwrap an
 * incoming handle, test it against NullLabeling and write a new handle through an out pointer.
 * Exceptions become return codes, and all except PyInterruptContextException are reported through
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering.WrpNs_Labelings
{
    public static class WrpCs_NullLabe_E134F78B
    {
        /// <summary>
        /// Reads the static Instance and marshals it. If either step throws, IntPtr.Zero is
        /// returned.
        /// </summary>
        public static IntPtr getsa_Instance()
        {
            try
            {
                var propValue = (global::Aspose.Gis.Rendering.Labelings.NullLabeling)global::Aspose.Gis.Rendering.Labelings.NullLabeling.Instance;
                return GenericMarshaler.FromObjInstance(propValue);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A null variant counts as a successful cast, because null is a valid value for a
        /// reference type. It returns 1 and writes whatever FromObjInstance produces for null. A
        /// non-null value of another type returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return Convert.ToInt32(true);
                }
                if (instance is global::Aspose.Gis.Rendering.Labelings.NullLabeling tmp)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return Convert.ToInt32(true);
                }
                return Convert.ToInt32(false);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// ToNotNullInstance supplies the object, so unlike btp_CastTo there is no null branch. A
        /// match gives 1, a mismatch 0 and an exception -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is global::Aspose.Gis.Rendering.Labelings.NullLabeling tmp)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return Convert.ToInt32(true);
                }
                return Convert.ToInt32(false);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Nothing is caught here, so a failure inside ToNotNullInstance reaches the caller as an
        /// exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return Convert.ToInt32(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Rendering.Labelings.NullLabeling);
        }

        /// <summary>
        /// A plain cast on a reference type lets null through to FromObjInstance. An object of
        /// another type throws InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v = (global::Aspose.Gis.Rendering.Labelings.NullLabeling)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                return Convert.ToInt32(true);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the NullLabeling Type object into argOut_0 and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var instance = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Rendering.Labelings.NullLabeling));
                *argOut_0 = instance.ToPointer();
                return Convert.ToInt32(true);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }    
}

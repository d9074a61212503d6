/*
 * Exposes the EmfPlusBaseImageData type to an external host through static entry points that pass
 * raw pointers instead of managed references. Each entry turns the incoming handle or variant into
 * a managed object with GenericMarshaler, tests it against EmfPlusBaseImageData, and writes any
 * result back through an out pointer. Exceptions become status codes: ordinary ones are first sent
 * to ExchangeHost.ReportException, while PyInterruptContextException is dropped without a report.
 */
using System;
using Aspose.WrpGen.Interop;

using N_Aspose_Imaging = Aspose.Imaging;


// ReSharper disable once CheckNamespace
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    // ReSharper disable once UnusedMember.Global
    public static class WrpCs_EmfPlusB_C8571174
    {
#region Si-Api Cast-infrastructure functions.
#pragma warning restore CS1591

        /// <summary>
        /// Returns 1 when argOut_1 was written, 0 when the value is not an EmfPlusBaseImageData,
        /// and -1 when an exception was thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. It returns 1 with whatever
                // FromObjInstance produces for null, not 0 for a wrong type.
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer(); 
                    return 1;
                }

                var castInstance_0 = varInstance as N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBaseImageData;
                if (castInstance_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castInstance_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                var castInstance_0 = notNullInstance as N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBaseImageData;

                if (castInstance_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castInstance_0).ToPointer(); 
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handler here, so a failure in ToNotNullInstance reaches the caller
        /// directly instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            return notNullInstance is N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBaseImageData ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for any other type; that is reported and 0
        /// comes back, so 0 here means an error rather than "not this type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBaseImageData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gives the host the System.Type object for EmfPlusBaseImageData.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBaseImageData)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
#pragma warning restore CS1591
#endregion
    }
}

/*
 * Exposes a WmfRealizePalette record, which has no properties at this layer, through a constructor
 * entry point and the usual cast and type helpers. Objects cross as nint handles resolved by
 * GenericMarshaler. Exceptions stay inside each method except in btp_IsAssignable, and they are
 * reported through ExchangeHost unless they are interrupts.
 */
using System;


using Aspose.WrpGen.Interop;

using Aspose.WrpGen.Generic;

using Aspose.PyGC;

using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfReali_73E9B97E
    {
        /// <summary>
        /// Creates the record and returns its handle. A 0 result means creation failed.
        /// </summary>
        public static nint ctor_000_WmfRealizePalette()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfRealizePalette());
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
        /// Writes a handle and returns 1 for a null variant or a WmfRealizePalette, returns 0 for
        /// other contents, and returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance;
                // The null test comes first, so null succeeds without any type check.
                if ((varInstance = GenericMarshaler.ToVarInstance(arg_0)) == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                else if (varInstance is Aspose.Imaging.FileFormats.Wmf.Objects.WmfRealizePalette arg)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// The handle is resolved with ToNotNullInstance, and only a WmfRealizePalette produces an
        /// output handle.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfRealizePalette arg)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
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
        /// Errors are not caught here, so a bad handle surfaces as an exception to the caller
        /// rather than as 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfRealizePalette ? 1 : 0; }

        /// <summary>
        /// Casts directly. A handle to another type ends in a reported InvalidCastException and a
        /// return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfRealizePalette)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Outputs a handle to the Type object for WmfRealizePalette.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfRealizePalette)).ToPointer();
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
    }
}

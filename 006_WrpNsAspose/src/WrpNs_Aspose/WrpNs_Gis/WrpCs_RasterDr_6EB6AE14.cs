/*
 * Provides only the type-conversion helpers for Aspose.Gis.RasterDriverOptions and calls none of
 * its members. The helpers test a variant or handle against the type, rewrap matching objects as
 * handles in the output pointer, and return the Type itself. Return codes follow the other
 * bridges: 1 for success, 0 for no match or failure, and -1 for an exception in the cast methods.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis
{
    /// <summary>
    /// Stateless; every method is static and works only on its arguments.
    /// </summary>
    public static class WrpCs_RasterDr_6EB6AE14
    {
        /// <summary>
        /// Returns 1 for a null or RasterDriverOptions variant, 0 for any other type, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object b1 = GenericMarshaler.ToVarInstance(arg_0);

                // Null is treated as a valid RasterDriverOptions value, and FromObjInstance
                // supplies the handle written out.
                if(b1 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b1).ToPointer();
                    return 1;
                }

                if(b1 is Aspose.Gis.RasterDriverOptions b2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch, unlike CastTo; a non-matching object returns 0 and leaves argOut_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object b1 = GenericMarshaler.ToNotNullInstance(arg_0);

                if(b1 is Aspose.Gis.RasterDriverOptions b2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object b1 = GenericMarshaler.ToNotNullInstance(arg_0);
            return b1 is Aspose.Gis.RasterDriverOptions ? 1 : 0;
        }

        /// <summary>
        /// The unchecked cast throws for other types, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.RasterDriverOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(RasterDriverOptions) and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.RasterDriverOptions)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

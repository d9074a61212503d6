/*
 * Lets handle-based callers work with ResourceLoadingType, a value that crosses the boundary as a
 * plain int rather than as an object handle. Incoming variants or handles are unwrapped, and when
 * they hold this type their int value is written out. In the other direction, btp_AsUniEnum and
 * btp_GetType rebuild the value from an int before marshaling it as an object. Return codes use 1
 * for success and 0 for a type mismatch. The cast methods use -1 for exceptions, and exceptions
 * other than PyInterruptContextException go to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
#pragma warning disable CS1591

    using system = global::System;

    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_Resource_F9157A8D // Aspose.Cells.ResourceLoadingType
    {
        /// <summary>
        /// Only a boxed ResourceLoadingType succeeds, and its int value is written to *oarg_1.
        /// There is no null branch here, so a null variant fails the type test and returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                system.Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (obj is global::Aspose.Cells.ResourceLoadingType objCasted)
                {
                    (*oarg_1) = (int)objCasted;
                    return 1;
                }
                else
                {
                    return default;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (system.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Cells.ResourceLoadingType objCasted;
                system.Object obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                // The type test is followed by a separate unboxing cast. The outcome matches a
                // pattern match: the int value is written out with result 1, and any other object
                // gives 0.
                if (obj is global::Aspose.Cells.ResourceLoadingType)
                {
                    objCasted = (global::Aspose.Cells.ResourceLoadingType)obj;
                    (*oarg_1) = (int)objCasted;
                    return 1;
                }
                else
                {
                    return default;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (system.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // This method has no try/catch, so an exception from ToNotNullInstance propagates
            // instead of producing 0.
            if ((object)GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.ResourceLoadingType)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// If the handle holds a different type, the unboxing cast throws InvalidCastException.
        /// That exception is reported and the method returns 0, as it also does after an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                (*oarg_1) = (int)(global::Aspose.Cells.ResourceLoadingType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (system.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The int is cast directly to ResourceLoadingType with no check against its defined
        /// values, so any int produces a value that is then marshaled into a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Cells.ResourceLoadingType val;
                val = (global::Aspose.Cells.ResourceLoadingType)self;
                (*oarg_0) = GenericMarshaler.FromObjInstance(val);

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (system.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.ResourceLoadingType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (system.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// GetType on the rebuilt value gives its runtime type, so the handle written here refers
        /// to the same Type that btp_TypeOf returns, whatever int is passed.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Cells.ResourceLoadingType val;
                val = (global::Aspose.Cells.ResourceLoadingType)self;
                (*oarg_0) = GenericMarshaler.FromObjInstance(val.GetType());

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (system.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

    }
#pragma warning restore CS1591
}

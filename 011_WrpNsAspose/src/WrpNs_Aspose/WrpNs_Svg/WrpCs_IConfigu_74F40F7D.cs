/*
 * Provides only type-conversion helpers for the IConfigurationBuilder interface, taking every
 * input as a VariantArg pointer. Results are 1 for success and 0 for a mismatch. Cast helpers
 * return -1 after a caught exception, and btp_TypeOf returns 0; only PyInterruptContextException
 * escapes reporting.
 */
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Svg
{
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using System;

    public static class WrpCs_IConfigu_74F40F7D
    {
        /// <summary>
        /// A null variant is treated as a successful cast. It writes the handle FromObjInstance
        /// makes for null and returns 1, just as an IConfigurationBuilder does; any other type
        /// gives 0.
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _obj = GenericMarshaler.ToVarInstance(arg_0);

                if (_obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj).ToPointer();
                    return 1;
                }

                var _specType = _obj as Aspose.Svg.IConfigurationBuilder;

                if (_specType is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_specType).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Rejects null inside ToVarNotNullInstance instead of accepting it. It returns 1 and a
        /// handle for an IConfigurationBuilder, 0 for other types and -1 on an exception.
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _specType = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Svg.IConfigurationBuilder;

                if (_specType is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_specType).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try, so errors from ToVarNotNullInstance reach the caller; 0 means the
        /// object does not implement the interface.
        /// </summary>
        [DllExport]
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Svg.IConfigurationBuilder))
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes a handle to typeof(IConfigurationBuilder) and returns 1, or 0 after a caught
        /// exception.
        /// </summary>
        [DllExport]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.IConfigurationBuilder)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}

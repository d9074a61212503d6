/*
 * Exposes Aspose.Cells.CustomFunctionDefinition to the native host: a constructor, one method call
 * and the btp_ type-test entry points. Each one maps the object to and from handles through
 * GenericMarshaler. An interrupt exception returns the default result silently; any other
 * exception is reported through ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_CustomFu_C7B459C5
    {
        /// <summary>
        /// Returns a handle to a new definition, or IntPtr.Zero if creation failed.
        /// </summary>
        public static IntPtr ctor_000_CustomFunctionDefinition()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.CustomFunctionDefinition());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the host string with GenericMarshaler.ToString and calls GetArrayModeParameters
        /// on the object behind arg_self. The result is wrapped with FromObjInstance rather than
        /// FromNotNullInstance, so it is passed on even when it is null. A caught exception returns
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_000_GetArrayModeParameters(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CustomFunctionDefinition)GenericMarshaler.ToObjInstance(arg_self)).GetArrayModeParameters(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 for a null variant or a CustomFunctionDefinition,
        /// including a subclass. It returns 0 for any other type, leaving argOut_1 untouched, and
        /// -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object localObj1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid value of this type and is wrapped like any other
                // object.
                if (localObj1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(localObj1).ToPointer();
                    return 1;
                }
                Aspose.Cells.CustomFunctionDefinition localObj2 = localObj1 as Aspose.Cells.CustomFunctionDefinition;
                if (localObj2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(localObj2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo. It reads the object with ToNotNullInstance, so
        /// it has no null case; the return codes are the same.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.CustomFunctionDefinition localObj1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.CustomFunctionDefinition;
                if (localObj1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(localObj1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is this type or derives from it, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.CustomFunctionDefinition) == false)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hard cast: a mismatched handle throws InvalidCastException, which is reported, and the
        /// method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.CustomFunctionDefinition)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return 0;
            }
        }

        /// <summary>
        /// Publishes typeof(CustomFunctionDefinition) as a handle. Returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.CustomFunctionDefinition)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return 0;
            }
        }
    }
}

/*
 * Wraps Aspose.Words.LowCode.ReportBuilderContext: a parameterless constructor, one getter and
 * type-check helpers. The constructor returns a handle. The getter takes that handle as arg_self,
 * casts it back to ReportBuilderContext and returns the ReportBuilderOptions property as another
 * handle.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
    public static class WrpCs_ReportBu_74FBCE44
    {
        /// <summary>
        /// Wraps the new context with FromNotNullInstance, and returns 0 if construction or
        /// wrapping fails.
        /// </summary>
        public static nint ctor_000_ReportBuilderContext()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.LowCode.ReportBuilderContext());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Returns the object held in the ReportBuilderOptions property, wrapped with
        /// FromObjInstance. If arg_self is not a ReportBuilderContext, the cast throws, the
        /// exception is reported and 0 comes back.
        /// </summary>
        public static nint get_ReportBuilderOptions(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.LowCode.ReportBuilderContext)GenericMarshaler.ToObjInstance(arg_self)).ReportBuilderOptions);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle for null or a ReportBuilderContext. Returns 0 without
        /// writing anything for another type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                global::Aspose.Words.LowCode.ReportBuilderContext a_0 = obj_0 as global::Aspose.Words.LowCode.ReportBuilderContext;
                if (a_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Words.LowCode.ReportBuilderContext a_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.LowCode.ReportBuilderContext;
                if (a_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance reach the caller. The method
        /// returns 1 only for ReportBuilderContext or a type derived from it.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.LowCode.ReportBuilderContext))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The explicit cast throws InvalidCastException for a wrong type, giving 0 after the
        /// report. A null object passes the cast and gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.LowCode.ReportBuilderContext)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for ReportBuilderContext into argOut_0, and
        /// returns 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.LowCode.ReportBuilderContext)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}

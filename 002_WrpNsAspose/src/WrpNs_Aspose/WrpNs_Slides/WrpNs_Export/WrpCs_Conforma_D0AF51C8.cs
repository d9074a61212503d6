/*
 * Carries the enum Aspose.Slides.Export.Conformance between Python and .NET as int values.
 * Incoming arguments are unwrapped with GenericMarshaler and checked against the enum type.
 * Outgoing enum values and Type objects are wrapped into handles with FromObjInstance.
 * btp_IsAssignable lets exceptions through, and every other method catches them and answers with a
 * status. The cast methods use 1, 0 or -1 for match, mismatch and exception. The rest use 1 or 0
 * for success and failure. Non-interrupt exceptions are handed to ExchangeHost.ReportException
 * first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_Conforma_D0AF51C8
    {
        /// <summary>
        /// Unwraps a variant argument and accepts it only if it is a Conformance value. Null is
        /// rejected with 0, and oarg_1 is then left as it was.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var dualBase = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((dualBase is global::Aspose.Slides.Export.Conformance))
                {
                    var dual = (global::Aspose.Slides.Export.Conformance)dualBase;
                    *oarg_1 = (int)dual;
                    return 1;
                }
                // 0 reports an unwrapped object of a different type. -1 is reserved for
                // exceptions.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
                return -1;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same check as btp_CastTo, but applied to an object handle resolved by ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Slides.Export.Conformance dual;
                var dualBase = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((dualBase is global::Aspose.Slides.Export.Conformance))
                {
                    dual = (global::Aspose.Slides.Export.Conformance)dualBase;
                    *oarg_1 = (int)dual;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
                return -1;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Without a try block, a failure in ToNotNullInstance surfaces as an exception instead of
        /// a status.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is global::Aspose.Slides.Export.Conformance))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Performs an unchecked cast. Any object that is not a Conformance value, or a null,
        /// throws, is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try 
            {
                *oarg_1 = (int)(global::Aspose.Slides.Export.Conformance)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
                return 0;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted, since converting an int to an enum checks no range, and the boxed
        /// value is returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint *oarg_0)
        {
            try
            {
                var self_ = (global::Aspose.Slides.Export.Conformance)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(self_);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
                return 0;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gives back the Type of Conformance without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.Conformance));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
                return 0;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Equivalent in result to btp_TypeOf, because every enum value reports its enum type from
        /// GetType.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint *oarg_0)
        {
            try
            {
                var self_ = (global::Aspose.Slides.Export.Conformance)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(self_.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
                return 0;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}

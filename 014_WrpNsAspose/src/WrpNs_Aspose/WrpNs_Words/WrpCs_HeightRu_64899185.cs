/*
 * Exposes the HeightRule enum to a foreign host through static entry points that pass enum values
 * as plain ints and objects as nint handles or VariantArg pointers, converted by GenericMarshaler.
 * The cast and reinterpret methods turn a host object into the enum's int value. AsUniEnum, TypeOf
 * and GetType turn an int, or the type itself, back into a handle. Every method but
 * btp_IsAssignable catches exceptions and answers with a status code, and no state is kept between
 * calls.
 */
using Aspose.Words;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_HeightRu_64899185
    {
        /// <summary>
        /// Returns 1 and writes the enum's underlying int to oarg_1 when the variant unmarshals to
        /// a HeightRule. Any other object returns 0 and leaves oarg_1 untouched, and an exception
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object dobj = (object)GenericMarshaler.ToDualGensInstance((VariantArg*)(iarg_0));
                if (dobj is HeightRule)
                {
                    HeightRule v = ((HeightRule)dobj);
                    *(int*)oarg_1 = (int)(v);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt gives -1 without a call to ExchangeHost.ReportException; every
                // other exception is reported first.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but the input is an object handle resolved with
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object dobj = (object)(GenericMarshaler.ToNotNullInstance((nint)(iarg_0)));
                if (dobj is HeightRule)
                {
                    HeightRule v = ((HeightRule)dobj);
                    *(int*)oarg_1 = (int)(v);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException e)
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
        /// Returns 1 or 0 and has no try block, so anything ToNotNullInstance throws reaches the
        /// caller instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object dobj = (object)(GenericMarshaler.ToNotNullInstance((nint)(iarg_0)));
            if (!(dobj is HeightRule))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes the handle's object straight to HeightRule, so another type or a null object
        /// throws and ends as 0. Here 0 means failure, whereas in btp_CastTo it means a type
        /// mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *(int*)oarg_1 = (int)((HeightRule)GenericMarshaler.ToObjInstance((nint)(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // Casting an int to the enum does no range check: self 99 is boxed as a HeightRule
                // holding 99, and the method still returns 1.
                HeightRule cobj = ((HeightRule)self);
                *(nint*)oarg_0 = (nint)(GenericMarshaler.FromObjInstance((object)(cobj)));
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *(nint*)oarg_0 = (nint)(GenericMarshaler.FromObjInstance((object)(typeof(HeightRule))));
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // GetType on a boxed enum value gives typeof(HeightRule), so for any self this
                // yields the same Type as btp_TypeOf.
                HeightRule cobj = ((HeightRule)self);
                *(nint*)oarg_0 = (nint)(GenericMarshaler.FromObjInstance((object)(((object)cobj).GetType())));
                return 1;
            }
            catch (PyInterruptContextException e)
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

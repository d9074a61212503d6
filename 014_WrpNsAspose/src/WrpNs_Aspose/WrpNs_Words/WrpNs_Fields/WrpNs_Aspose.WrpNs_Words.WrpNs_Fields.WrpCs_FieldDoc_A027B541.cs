/*
 * Exposes the Aspose.Words FieldDocProperty field to native callers as nint handles, through a
 * constructor and btp_ functions that test, convert and describe handles against FieldDocProperty.
 * No property accessors are defined here. Every function except btp_IsAssignable catches its
 * exceptions, reports the non-interrupt ones to ExchangeHost.ReportException, and returns a
 * fallback. That fallback is 0 from the constructor, btp_ReInterpretObj and btp_TypeOf, and -1
 * from btp_CastTo and btp_CastAs, where 0 instead means a type mismatch.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Collections.Concurrent;

#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <remarks>
    /// Associated constructors:
    /// <list type="bullet">
    /// <item><description>Object <see cref="WrpCs_FieldDoc_A027B541.ctor_000_FieldDocProperty" method="ctor_000_FieldDocProperty"></see></description> </item>
    /// </list> </remarks>
    public static class WrpCs_FieldDoc_A027B541
    {
        /// <summary>
        /// Builds a FieldDocProperty with its parameterless constructor and returns its handle, or
        /// returns 0 on failure.
        /// </summary>
        public static nint ctor_000_FieldDocProperty()
        {
            try
            {
                return ((Func<nint>)(() =>
                {
                    Aspose.Words.Fields.FieldDocProperty result = new();
                    nint pRes = GenericMarshaler.FromNotNullInstance(result);
                    return pRes;
                }))();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 for a null or FieldDocProperty result from the variant, 0 for any other object
        /// (leaving oarg_1 as it was), and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                return ((Func<int>)(() =>
                {
                    object dualGens = null;
                    dualGens = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // A null result from ToDualGensInstance is accepted, and the marshaled null is
                    // written to oarg_1.
                    if (dualGens == null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(dualGens);
                        return 1;
                    }
                    if (dualGens is Aspose.Words.Fields.FieldDocProperty asInstance)
                    {

                        *oarg_1 = GenericMarshaler.FromObjInstance(asInstance);
                        return 1;
                    }
                    return 0;
                }))();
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
        /// Checks a non-null object handle against FieldDocProperty, including subclasses. It
        /// returns 1 and writes oarg_1 on a match, otherwise 0, and -1 if an exception is caught.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                return ((Func<nint, int>)((iarg_0) =>
                {
                    var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                    if (obj is Aspose.Words.Fields.FieldDocProperty asInstance)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(asInstance);
                        return 1;
                    }
                    return 0;
                }))(iarg_0);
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
        /// Returns 1 or 0 from a type test. Any exception here passes straight to the caller,
        /// because there is no try/catch.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return ((Func<nint, int>)((iarg_0) =>
                {
                    var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                    return obj is Aspose.Words.Fields.FieldDocProperty ? 1 : 0;
                }))(iarg_0);
        }

        /// <summary>
        /// A direct cast means a wrong type throws, is reported, and yields 0, while success yields
        /// 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                return ((Func<nint, int>)((iarg_0) =>
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldDocProperty)GenericMarshaler.ToObjInstance(iarg_0));
                    return 1;
                }))(iarg_0);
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
        /// Writes the handle of typeof(FieldDocProperty) to oarg_0 and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                return ((Func<int>)(() =>
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldDocProperty));
                    return 1;
                }))();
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

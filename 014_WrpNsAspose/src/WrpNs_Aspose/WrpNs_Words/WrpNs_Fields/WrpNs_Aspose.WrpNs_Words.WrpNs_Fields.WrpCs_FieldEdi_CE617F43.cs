/*
 * Exposes the Aspose.Words FieldEditTime field to native callers as nint handles, through a
 * constructor and btp_ functions that test, convert and describe handles against FieldEditTime.
 * The constructor's handle is what the btp_ functions accept or produce for this type. Every
 * function except btp_IsAssignable catches its exceptions and reports the non-interrupt ones to
 * ExchangeHost.ReportException. btp_CastTo and btp_CastAs return -1 on a caught exception and 0 on
 * a type mismatch, while btp_ReInterpretObj and btp_TypeOf use 0 for any failure.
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
    /// <item><description>Object <see cref="WrpCs_FieldEdi_CE617F43.ctor_000_FieldEditTime" method="ctor_000_FieldEditTime"></see></description> </item>
    /// </list> </remarks>
    public static class WrpCs_FieldEdi_CE617F43
    {
        /// <summary>
        /// Builds a FieldEditTime and returns its handle, or returns 0 if construction or
        /// marshaling throws.
        /// </summary>
        public static nint ctor_000_FieldEditTime()
        {
            try
            {
                return ((Func<nint>)(() =>
                {
                    Aspose.Words.Fields.FieldEditTime result = new();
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
        /// Returns 1 for a null or FieldEditTime result from the variant, 0 for any other object
        /// (with oarg_1 left unchanged), and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                return ((Func<int>)(() =>
                {
                    object dualGens = null;
                    dualGens = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // Null is not rejected: the marshaled null is written out and the call counts
                    // as a success.
                    if (dualGens == null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(dualGens);
                        return 1;
                    }
                    if (dualGens is Aspose.Words.Fields.FieldEditTime asInstance)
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
        /// Tests a non-null object handle against FieldEditTime, including subclasses. It returns 1
        /// and writes oarg_1 on a match, 0 on a mismatch, and -1 if an exception is caught.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                return ((Func<nint, int>)((iarg_0) =>
                {
                    var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                    if (obj is Aspose.Words.Fields.FieldEditTime asInstance)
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
        /// Returns 1 or 0 from a type test. Exceptions from ToNotNullInstance reach the caller,
        /// because nothing catches them here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return ((Func<nint, int>)((iarg_0) =>
                {
                    var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                    return obj is Aspose.Words.Fields.FieldEditTime ? 1 : 0;
                }))(iarg_0);
        }

        /// <summary>
        /// A direct cast makes a wrong type throw, which is reported and returns 0, while a
        /// successful cast returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                return ((Func<nint, int>)((iarg_0) =>
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldEditTime)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the handle of typeof(FieldEditTime) to oarg_0 and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                return ((Func<int>)(() =>
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldEditTime));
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

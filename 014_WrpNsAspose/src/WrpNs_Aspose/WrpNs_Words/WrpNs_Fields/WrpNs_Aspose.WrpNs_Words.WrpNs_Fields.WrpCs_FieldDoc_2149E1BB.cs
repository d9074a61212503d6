/*
 * Exposes the Aspose.Words FieldDocVariable field to native callers as nint handles, through a
 * constructor, a get/set pair for the string VariableName, and btp_ functions that test and
 * convert handles against FieldDocVariable. A handle returned by ctor_000_FieldDocVariable can be
 * passed as self to get_VariableName and set_VariableName, which cast the object behind it to
 * FieldDocVariable. Every function except btp_IsAssignable catches its exceptions and reports the
 * non-interrupt ones to ExchangeHost.ReportException. The fallback value is 0 for the constructor,
 * getter, btp_ReInterpretObj and btp_TypeOf, nothing for the setter, and -1 for btp_CastTo and
 * btp_CastAs.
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
    /// <item><description>Object <see cref="WrpCs_FieldDoc_2149E1BB.ctor_000_FieldDocVariable" method="ctor_000_FieldDocVariable"></see></description> </item>
    /// </list> </remarks>
    /// <remarks>
    /// Associated properties:
    /// <list type="bullet">
    /// <item><description>Property <see cref="WrpCs_FieldDoc_2149E1BB.get_VariableName" property="get_VariableName"/></description> </item>
    /// <item><description>Property <see cref="WrpCs_FieldDoc_2149E1BB.set_VariableName" property="set_VariableName"/></description> </item>
    /// </list> </remarks>
    public static class WrpCs_FieldDoc_2149E1BB
    {
        /// <summary>
        /// Builds a FieldDocVariable and returns its handle, or returns 0 if construction or
        /// marshaling throws.
        /// </summary>
        public static nint ctor_000_FieldDocVariable()
        {
            try
            {
                return ((Func<nint>)(() =>
                {
                    Aspose.Words.Fields.FieldDocVariable result = new();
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
        /// Returns VariableName as a string handle from FromString, or 0 if self does not refer to
        /// a FieldDocVariable or any step throws.
        /// </summary>
        public static nint get_VariableName(nint self)
        {
            try
            {
                return ((Func<nint>)(() => GenericMarshaler.FromString(((Aspose.Words.Fields.FieldDocVariable)GenericMarshaler.ToObjInstance(self)).VariableName, PyExceptionOrigin.PyInterrupt)))();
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
        /// Reads the PyStringArg with ToString and assigns the result to VariableName. If the
        /// conversion throws, the setter never runs, and the failure is visible only through
        /// ReportException.
        /// </summary>
        public static unsafe void set_VariableName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Func<int>)(() =>{
                    ((Aspose.Words.Fields.FieldDocVariable)GenericMarshaler.ToObjInstance(self)).VariableName = GenericMarshaler.ToString(iarg_0);
                    return 0;
                }))();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 and writes oarg_1 when the variant yields null or a FieldDocVariable. It
        /// returns 0 with oarg_1 untouched for any other object, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                return ((Func<int>)(() =>
                {
                    object dualGens = null;
                    dualGens = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // Null is treated as a successful cast, and its marshaled form is written out.
                    if (dualGens == null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(dualGens);
                        return 1;
                    }
                    if (dualGens is Aspose.Words.Fields.FieldDocVariable asInstance)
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
        /// Tests a non-null object handle. It returns 1 with oarg_1 written on a match, 0 on a
        /// mismatch, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                return ((Func<nint, int>)((iarg_0) =>
                {
                    var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                    if (obj is Aspose.Words.Fields.FieldDocVariable asInstance)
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
        /// Returns 1 or 0 from a type test. Because there is no try/catch here, exceptions from
        /// ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return ((Func<nint, int>)((iarg_0) =>
                {
                    var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                    return obj is Aspose.Words.Fields.FieldDocVariable ? 1 : 0;
                }))(iarg_0);
        }

        /// <summary>
        /// Uses a direct cast, so a wrong type throws and ends up as a reported 0, while success
        /// returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                return ((Func<nint, int>)((iarg_0) =>
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldDocVariable)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle for typeof(FieldDocVariable) to oarg_0 and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                return ((Func<int>)(() =>
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldDocVariable));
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

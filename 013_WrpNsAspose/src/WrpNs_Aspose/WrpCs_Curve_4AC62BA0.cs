/*
 * Exposes a Curve's renderer key and Color to native callers as flat static functions that take
 * and return nint handles, and supplies the type-test and cast hooks the binding layer uses for
 * Curve. Each member turns the incoming handle back into the managed object with GenericMarshaler,
 * does one operation, and turns the result back into a handle or primitive, keeping no state
 * between calls. Exceptions do not leave the members that have a try block: an interrupt exception
 * yields a sentinel silently, while any other exception is passed to ExchangeHost.ReportException
 * first and then the sentinel is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Utilities;
using Aspose.PyGC;

namespace WrpNs_Aspose
{
    namespace WrpNs_ThreeD
    {
        namespace WrpNs_Entities
        {
            public static class WrpCs_Curve_4AC62BA0
            {
                /// <summary>
                /// Resolves self to a Curve by a direct cast, so a handle to another type throws
                /// InvalidCastException, which the general catch reports before 0 is returned. The
                /// entity result goes out through FromObjInstance, the converter that btp_CastTo
                /// below also feeds a null reference.
                /// </summary>
                public static nint call_000_GetEntityRendererKey(nint self)
                {
                    try
                    {
                        var lInst = (Curve)GenericMarshaler.ToObjInstance(self);
                        var lResult = lInst.GetEntityRendererKey(); // Aspose.ThreeD.Entity

                        return GenericMarshaler.FromObjInstance(lResult);
                    }
                    catch (PyInterruptContextException)
                    {
                        // An interrupt is returned as 0 without calling ReportException, unlike
                        // the general catch below.
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);

                        return 0;
                    }
                }

                public static nint get_Color(nint self)
                {
                    try
                    {
                        var lInst = (Curve)GenericMarshaler.ToObjInstance(self);
                        var lResult = lInst.Color; // Aspose.ThreeD.Utilities.Vector3

                        // The Vector3 result is wrapped in SiApiStruct<Vector3> before conversion,
                        // as every vector getter in both files does, and set_Color reads a value
                        // back with ToStcInstance<Vector3>.
                        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(lResult));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);

                        return 0;
                    }
                }

                public static unsafe void set_Color(nint self, VariantArg* iarg_0)
                {
                    try
                    {
                        var lInst = (Curve)GenericMarshaler.ToObjInstance(self);
                        // If this conversion throws, the assignment below never runs, so Color
                        // keeps its previous value and the exception is reported.
                        var lLocal_0 = GenericMarshaler.ToStcInstance<Vector3>(iarg_0);
                        lInst.Color = lLocal_0;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);

                        return;
                    }
                }

                public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
                {
                    try
                    {
                        var lInst = GenericMarshaler.ToDualGensInstance(iarg_0);

                        // A null input counts as a successful cast: the null reference is
                        // converted, written to oarg_1 and 1 is returned, so a result of 1 does
                        // not guarantee a non-null Curve.
                        if (lInst == null)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(lInst);

                            return 1;
                        }
                        else
                        if (lInst is Curve lEnTo)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(lEnTo);
                            return 1;
                        }
                        else
                        {
                            // A non-null object of another type returns 0 and leaves *oarg_1
                            // unwritten, keeping a type mismatch (0) distinct from an exception
                            // (-1).
                            return 0;
                        }
                    }
                    catch (PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return -1;
                    }
                }

                public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
                {
                    try
                    {
                        // The as operator yields null for a non-Curve object, so that case returns
                        // 0 without throwing, and *oarg_1 is written only on a match.
                        var lInst = GenericMarshaler.ToNotNullInstance(iarg_0) as Curve;

                        if (lInst != null)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(lInst);

                            return 1;
                        }
                        else
                        {
                            return 0;
                        }
                    }
                    catch (PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return -1;
                    }
                }

                public static int btp_IsAssignable(nint iarg_0)
                {
                    // This hook has no try/catch, so any exception from ToNotNullInstance leaves
                    // the method instead of being reported through ExchangeHost.
                    var lInst = GenericMarshaler.ToNotNullInstance(iarg_0);

                    return (lInst is Curve) ? 1 : 0;
                }

                public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
                {
                    try
                    {
                        // The direct cast makes a non-Curve handle throw; that is reported and
                        // mapped to 0, so this hook returns only 1 or 0, never -1 like the cast
                        // hooks.
                        var lInst = (Curve)GenericMarshaler.ToObjInstance(iarg_0);

                        *oarg_1 = GenericMarshaler.FromObjInstance(lInst);

                        return 1; // true
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0; // false
                    }
                }

                public static unsafe int btp_TypeOf(nint* oarg_0)
                {
                    try
                    {
                        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Curve));

                        // The handle written out refers to the System.Type object for Curve, not
                        // to an instance.
                        return 1; // true
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);

                        return 0; // false
                    }
                }

            }
        }
    }
}

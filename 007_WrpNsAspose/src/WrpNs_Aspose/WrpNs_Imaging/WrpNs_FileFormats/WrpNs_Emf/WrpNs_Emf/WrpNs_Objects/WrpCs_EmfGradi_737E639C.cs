/*
 * Exposes EmfGradientTriangle to a host that holds objects only as IntPtr handles. Each function
 * resolves the handle with GenericMarshaler, then either reads or writes one of the three Vertex
 * integers or tests the object's type, and marshals any object result back into a handle. Failures
 * become return codes: 0 for constructor, getters, btp_ReInterpretObj and btp_TypeOf, and -1 for
 * the two cast functions. Interrupt exceptions are not reported, and other exceptions go to
 * ExchangeHost.ReportException. btp_IsAssignable is the only function that lets exceptions
 * through.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Loader;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;

#nullable enable

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
        public static class WrpCs_EmfGradi_737E639C
        {
            /// <summary>
            /// Returns a handle to a new EmfGradientTriangle made by its parameterless constructor,
            /// or 0 if creating or marshaling it threw.
            /// </summary>
            public static IntPtr ctor_000_EmfGradientTriangle()
            {
                try
                {
                    return GenericMarshaler.FromNotNullInstance(new EmfGradientTriangle());
                }
                catch (PyInterruptContextException exc)
                {
                    // This path makes no report, so a 0 handle is the only sign of the interrupt.
                    return 0;
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
                finally
                {
                }
            }

            /// <summary>
            /// Reads Vertex1 unchanged. A bad handle or a self of another type throws inside the
            /// try and returns 0, the same as a real 0.
            /// </summary>
            public static int get_Vertex1(IntPtr self)
            {
                try
                {
                    return ((EmfGradientTriangle)GenericMarshaler.ToObjInstance(self)).Vertex1;
                }
                catch (PyInterruptContextException exc)
                {
                    return 0;
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
                finally
                {
                }
            }

            /// <summary>
            /// Stores the integer in Vertex1 with no range check in this function. The (int) cast
            /// has no effect on an int.
            /// </summary>
            public static void set_Vertex1(IntPtr self, int iarg_0)
            {
                try
                {
                    ((EmfGradientTriangle)GenericMarshaler.ToObjInstance(self)).Vertex1 = (int)(iarg_0);
                }
                catch (PyInterruptContextException exc)
                {
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Vertex2 getter. Like the other two it returns 0 on any failure.
            /// </summary>
            public static int get_Vertex2(IntPtr self)
            {
                try
                {
                    return ((EmfGradientTriangle)GenericMarshaler.ToObjInstance(self)).Vertex2;
                }
                catch (PyInterruptContextException exc)
                {
                    return 0;
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
                finally
                {
                }
            }

            /// <summary>
            /// Sets Vertex2. The three vertex setters are independent, so the host can set them in
            /// any order.
            /// </summary>
            public static void set_Vertex2(IntPtr self, int iarg_0)
            {
                try
                {
                    ((EmfGradientTriangle)GenericMarshaler.ToObjInstance(self)).Vertex2 = (int)(iarg_0);
                }
                catch (PyInterruptContextException exc)
                {
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Reads Vertex3, with the same failure rule as Vertex1 and Vertex2.
            /// </summary>
            public static int get_Vertex3(IntPtr self)
            {
                try
                {
                    return ((EmfGradientTriangle)GenericMarshaler.ToObjInstance(self)).Vertex3;
                }
                catch (PyInterruptContextException exc)
                {
                    return 0;
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
                finally
                {
                }
            }

            /// <summary>
            /// Writes Vertex3. A setter returns nothing, so a swallowed interrupt cannot be seen,
            /// and other errors show only through ExchangeHost.ReportException.
            /// </summary>
            public static void set_Vertex3(IntPtr self, int iarg_0)
            {
                try
                {
                    ((EmfGradientTriangle)GenericMarshaler.ToObjInstance(self)).Vertex3 = (int)(iarg_0);
                }
                catch (PyInterruptContextException exc)
                {
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Returns 1 with *oarg_1 set when the variant holds null or an EmfGradientTriangle, 0
            /// for any other object with *oarg_1 left alone, and -1 on an exception. For example,
            /// passing an EmfGradientRectangle gives 0.
            /// </summary>
            public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
            {
                try
                {

                    object po = GenericMarshaler.ToDualGensInstance(iarg_0);

                    // Null is checked first because the `is` test below is false for null, so it
                    // would give 0; this branch lets null cast like a reference cast.
                    if (po == null)
                {
                        *oarg_1 = GenericMarshaler.FromObjInstance(po); return 1;
                }
                    if (po is EmfGradientTriangle)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance((EmfGradientTriangle)po);
                        return 1;
        }
                    // Mismatch result; the out slot keeps whatever the caller put there.
                    return 0;
                }
                catch (PyInterruptContextException exc)
                {
                    return -1;
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return -1;
                }
                finally
                {
                }
            }

            /// <summary>
            /// Like btp_CastTo but for a plain handle resolved by ToNotNullInstance, with no null
            /// branch. It returns 1 on a match, 0 on a mismatch and -1 if anything threw.
            /// </summary>
            public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
            {
                try
                {
                    object po = GenericMarshaler.ToNotNullInstance(iarg_0);
                    if (po is EmfGradientTriangle)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance((EmfGradientTriangle)po);
                        return 1;
                    }
                    return 0;
                }
                catch (PyInterruptContextException exc)
                {
                    return -1;
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return -1;
                }
                finally
                {
                }
            }

            /// <summary>
            /// Returns 1 or 0 from an `is` test. No try/catch surrounds the call, so failures in
            /// ToNotNullInstance reach the caller.
            /// </summary>
            public static int btp_IsAssignable(IntPtr iarg_0)
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfGradientTriangle ? 1 : 0;
            }

            /// <summary>
            /// The hard cast throws InvalidCastException for another type; that exception is
            /// reported and returns 0, so unlike btp_CastAs a mismatch is logged as an error.
            /// </summary>
            public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
            {
                try
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(
                    (EmfGradientTriangle)
                    GenericMarshaler.ToObjInstance
                    (iarg_0));
                    return 1;
                }
                catch (PyInterruptContextException exc)
                {
                    return 0;
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
                finally
                {
                }
            }

            /// <summary>
            /// Returns 1 with a handle to typeof(EmfGradientTriangle), or 0 if marshaling the Type
            /// threw before *oarg_0 was assigned.
            /// </summary>
            public static unsafe int btp_TypeOf(IntPtr* oarg_0)
            {
                try
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfGradientTriangle));
                    return 1;
                }
                catch (PyInterruptContextException exc)
                {
                    return 0;
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
                finally
                {
                }
            }
        }
}

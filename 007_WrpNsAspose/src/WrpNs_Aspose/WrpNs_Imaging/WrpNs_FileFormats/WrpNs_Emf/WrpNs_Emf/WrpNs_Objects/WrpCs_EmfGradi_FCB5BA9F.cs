/*
 * Makes EmfGradientRectangle usable from a host that refers to objects by IntPtr handles. Each
 * function converts the handle with GenericMarshaler, then reads or writes UpperLeft or
 * LowerRight, or tests and re-marshals the object's type. The getters and the constructor signal
 * failure only with 0, and the cast helpers use -1. Non-interrupt exceptions are always passed to
 * ExchangeHost.ReportException first, except in btp_IsAssignable, which has no handler.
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
        public static class WrpCs_EmfGradi_FCB5BA9F
        {
            /// <summary>
            /// Creates an EmfGradientRectangle and returns its handle; 0 means the constructor or
            /// the marshaler threw.
            /// </summary>
            public static IntPtr ctor_000_EmfGradientRectangle()
            {
                try
                {
                    return GenericMarshaler.FromNotNullInstance(new EmfGradientRectangle());
                }
                catch (PyInterruptContextException exc)
                {
                    // Interrupts skip the report and are seen only as the 0 result.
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
            /// Returns UpperLeft unchanged. Any failure, such as a handle to another type, also
            /// returns 0.
            /// </summary>
            public static int get_UpperLeft(IntPtr self)
            {
                try
                {
                    return ((EmfGradientRectangle)GenericMarshaler.ToObjInstance(self)).UpperLeft;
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
            /// Stores UpperLeft as given, with no check against LowerRight in this function, so the
            /// two may be set in either order.
            /// </summary>
            public static void set_UpperLeft(IntPtr self, int iarg_0)
            {
                try
                {
                    ((EmfGradientRectangle)GenericMarshaler.ToObjInstance(self)).UpperLeft = (int)(iarg_0);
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
            /// LowerRight getter, which returns 0 both for a stored 0 and for a failure.
            /// </summary>
            public static int get_LowerRight(IntPtr self)
            {
                try
                {
                    return ((EmfGradientRectangle)GenericMarshaler.ToObjInstance(self)).LowerRight;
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
            /// Sets LowerRight. The host gets no return code, so a failure shows only through
            /// ExchangeHost.ReportException, or not at all for an interrupt.
            /// </summary>
            public static void set_LowerRight(IntPtr self, int iarg_0)
            {
                try
                {
                    ((EmfGradientRectangle)GenericMarshaler.ToObjInstance(self)).LowerRight = (int)(iarg_0);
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
            /// Returns 1 when the variant holds null or an EmfGradientRectangle and writes the
            /// handle, 0 for any other type without writing, and -1 if anything threw.
            /// </summary>
            public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
            {
                try
                {

                    object po = GenericMarshaler.ToDualGensInstance(iarg_0);

                    // Must come before the `is` test, which is false for null; here null is a
                    // successful cast.
                    if (po == null)
                {
                        *oarg_1 = GenericMarshaler.FromObjInstance(po); return 1;
                }
                    if (po is EmfGradientRectangle)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance((EmfGradientRectangle)po);
                        return 1;
        }
                    // *oarg_1 is not written on this path.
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
            /// Works like btp_CastTo without the null branch, for a handle resolved by
            /// ToNotNullInstance: 1 on a match, 0 on a mismatch, -1 on an exception.
            /// </summary>
            public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
            {
                try
                {
                    object po = GenericMarshaler.ToNotNullInstance(iarg_0);
                    if (po is EmfGradientRectangle)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance((EmfGradientRectangle)po);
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
            /// A plain 1-or-0 type test. Exceptions from ToNotNullInstance are not caught here.
            /// </summary>
            public static int btp_IsAssignable(IntPtr iarg_0)
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfGradientRectangle ? 1 : 0;
            }

            /// <summary>
            /// Hard-casts instead of testing, so an object of another type raises
            /// InvalidCastException, which is reported and returns 0.
            /// </summary>
            public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
            {
                try
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(
                    (EmfGradientRectangle)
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
            /// Writes a handle to the Type object for EmfGradientRectangle and returns 1; it
            /// returns 0 if marshaling failed before the write.
            /// </summary>
            public static unsafe int btp_TypeOf(IntPtr* oarg_0)
            {
                try
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfGradientRectangle));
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

/*
 * Lets a foreign host create and edit an EmfFormat object through static functions that pass
 * IntPtr handles instead of object references. Each function turns the incoming handle back into
 * the object with GenericMarshaler, reads or writes one property or runs a type test, and returns
 * any object result as a new handle. All of them except btp_IsAssignable catch every exception: a
 * PyInterruptContextException becomes the failure code without a report, and any other exception
 * is passed to ExchangeHost.ReportException first. A handle must come from ctor_000_EmfFormat or
 * another marshaled source before any function that takes self can use it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Loader;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;

#nullable enable

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
        public static class WrpCs_EmfForma_28BCFF42
        {
            /// <summary>
            /// Builds an EmfFormat with its parameterless constructor and returns a handle to it; a
            /// result of 0 means construction or marshaling threw.
            /// </summary>
            public static IntPtr ctor_000_EmfFormat()
            {
                try
                {
                    return GenericMarshaler.FromNotNullInstance(new EmfFormat());
                }
                catch (PyInterruptContextException exc)
                {
                    // The interrupt is not reported, so the caller sees only the 0 handle.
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
            /// Returns the Signature enum as its underlying integer. A failed lookup of self or a
            /// failed cast also yields 0, which the host can tell apart from a stored 0 only
            /// through the reported exception.
            /// </summary>
            public static int get_Signature(IntPtr self)
            {
                try
                {
                    return (int)((EmfFormat)GenericMarshaler.ToObjInstance(self)).Signature;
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
            /// The integer is cast straight to EmfFormatSignature, and C# enum casts do not check
            /// range, so a value such as 7 is stored whether or not a named member has it, and
            /// get_Signature then gives back 7. A setter has no return value, so an interrupt
            /// leaves no trace and other failures show only through ExchangeHost.ReportException.
            /// </summary>
            public static void set_Signature(IntPtr self, int iarg_0)
            {
                try
                {
                    ((EmfFormat)GenericMarshaler.ToObjInstance(self)).Signature = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFormatSignature)(iarg_0);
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
            /// Version is already an int, so it is returned with no conversion; every failure maps
            /// to 0 as in get_Signature.
            /// </summary>
            public static int get_Version(IntPtr self)
            {
                try
                {
                    return ((EmfFormat)GenericMarshaler.ToObjInstance(self)).Version;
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
            /// The (int) cast does nothing to an int argument, and this function makes no range
            /// check before the value reaches the property.
            /// </summary>
            public static void set_Version(IntPtr self, int iarg_0)
            {
                try
                {
                    ((EmfFormat)GenericMarshaler.ToObjInstance(self)).Version = (int)(iarg_0);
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
            /// Reads SizeData. A stored 0 and a failed call return the same 0.
            /// </summary>
            public static int get_SizeData(IntPtr self)
            {
                try
                {
                    return ((EmfFormat)GenericMarshaler.ToObjInstance(self)).SizeData;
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
            /// Writes SizeData as given. This function does not check it against OffData or any
            /// other field.
            /// </summary>
            public static void set_SizeData(IntPtr self, int iarg_0)
            {
                try
                {
                    ((EmfFormat)GenericMarshaler.ToObjInstance(self)).SizeData = (int)(iarg_0);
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
            /// Reads OffData, with the same 0-on-failure rule as the other getters.
            /// </summary>
            public static int get_OffData(IntPtr self)
            {
                try
                {
                    return ((EmfFormat)GenericMarshaler.ToObjInstance(self)).OffData;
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
            /// Writes OffData unchanged. As with every setter here, the caller gets no success
            /// flag.
            /// </summary>
            public static void set_OffData(IntPtr self, int iarg_0)
            {
                try
                {
                    ((EmfFormat)GenericMarshaler.ToObjInstance(self)).OffData = (int)(iarg_0);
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
            /// Gives a three-state result: 1 with *oarg_1 written, 0 for a type mismatch with
            /// *oarg_1 left untouched, and -1 if anything threw. For example, a variant holding an
            /// EmfFormat gives 1, and one holding an EmfGradientTriangle gives 0.
            /// </summary>
            public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
            {
                try
                {

                    object po = GenericMarshaler.ToDualGensInstance(iarg_0);

                    // This test must come before the type test, because `null is EmfFormat` is
                    // false and null would otherwise give 0. Here a null casts successfully, as a
                    // C# reference cast does.
                    if (po == null)
                {
                        *oarg_1 = GenericMarshaler.FromObjInstance(po); return 1;
                }
                    if (po is EmfFormat)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance((EmfFormat)po);
                        return 1;
        }
                    // The caller must not read *oarg_1 after a 0, since nothing was written to it.
                    return 0;
                }
                catch (PyInterruptContextException exc)
                {
                    // -1 keeps a thrown exception apart from an ordinary mismatch, which returns
                    // 0.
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
            /// Works like btp_CastTo but takes a plain handle resolved with ToNotNullInstance and
            /// has no null branch. It returns 1 with a new handle for an EmfFormat, 0 for any other
            /// type, and -1 if resolving threw.
            /// </summary>
            public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
            {
                try
                {
                    object po = GenericMarshaler.ToNotNullInstance(iarg_0);
                    if (po is EmfFormat)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance((EmfFormat)po);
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
            /// Returns 1 or 0 from a plain type test. This function has no try/catch, so an
            /// exception from ToNotNullInstance reaches the caller instead of becoming a code.
            /// </summary>
            public static int btp_IsAssignable(IntPtr iarg_0)
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfFormat ? 1 : 0;
            }

            /// <summary>
            /// Uses a hard cast instead of a type test. An object of another type throws
            /// InvalidCastException, which is reported and returns 0, so here 0 covers both a
            /// mismatch and any other failure.
            /// </summary>
            public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
            {
                try
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(
                    (EmfFormat)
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
            /// Writes a handle to the System.Type of EmfFormat, so the host can get type
            /// information without an instance. On failure it returns 0 and leaves *oarg_0
            /// unwritten.
            /// </summary>
            public static unsafe int btp_TypeOf(IntPtr* oarg_0)
            {
                try
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfFormat));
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

/*
 * Lets foreign callers use the abstract XmpTypeBase through static entry points that take and
 * return handles. Each entry point converts a handle back to the managed instance with
 * GenericMarshaler, calls the member, and marshals the result back out. Exceptions never cross the
 * boundary. A PyInterruptContextException yields a zero result without further action, and any
 * other exception is first passed to ExchangeHost.ReportException. The btp_ helpers test, cast and
 * reinterpret arbitrary handles against XmpTypeBase and return its Type object.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Newtonsoft.Json;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types
{
    public static class WrpCs_XmpTypeB_5520894A
    {
        //ORIGINAL: public abstract string GetXmpRepresentation();
        public static System.IntPtr call_000_GetXmpRepresentation(
            System.IntPtr self
        )
        {
            try
            {
                // If the handle's object is not an XmpTypeBase, this cast throws
                // InvalidCastException. That exception is reported below, and the caller gets
                // IntPtr.Zero.
                var selfInst = (Aspose.Imaging.Xmp.Types.XmpTypeBase)GenericMarshaler.ToObjInstance(self);

                // Both catch branches also return IntPtr.Zero, so a zero handle from this method
                // means no string was produced.
                return GenericMarshaler.FromString(
                    selfInst.GetXmpRepresentation(),
                    PyExceptionOrigin.PyInterrupt
                );

            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        //ORIGINAL: public virtual object Clone();
        public static System.IntPtr call_000_Clone(
            System.IntPtr self
        )
        {
            try
            {
                var selfInst = (Aspose.Imaging.Xmp.Types.XmpTypeBase)GenericMarshaler.ToObjInstance(self);

                // Clone is typed as object, so its result is marshaled with
                // VariantMarshaler.FromVariant instead of FromString.
                return VariantMarshaler.FromVariant(
                    selfInst.Clone(),
                    PyExceptionOrigin.PyInterrupt
                );

            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Returns 1 with *oarg_1 written when the input is null or an XmpTypeBase, and `as` also
        /// accepts any subclass. Returns 0 for any other object, leaving *oarg_1 unwritten, and -1
        /// when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instIn = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null input counts as a successful cast: the null is marshaled into the output
                // and 1 is returned.
                if(instIn == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instIn);
                    return 1;
                }

                {
                    var inst = instIn as Aspose.Imaging.Xmp.Types.XmpTypeBase;
                    if(!(inst is null))
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                        return 1;
                    }
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Unlike CastTo, this resolves a plain handle through ToNotNullInstance and has no null
        /// branch. A non-matching object still gives 0 with *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instIn = GenericMarshaler.ToNotNullInstance(iarg_0);

                {
                    var inst = instIn as Aspose.Imaging.Xmp.Types.XmpTypeBase;
                    if(!(inst is null))
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                        return 1;
                    }
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Has no try/catch, unlike the other entry points. Yields 1 for any XmpTypeBase or
        /// subclass, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Xmp.Types.XmpTypeBase ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of `as`, so a mismatched object throws, is reported, and gives
        /// 0. Here 0 means failure, not "no match".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Imaging.Xmp.Types.XmpTypeBase)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance. Writes the Type object of XmpTypeBase and returns 1, or returns 0 if
        /// marshaling it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.Types.XmpTypeBase));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

}

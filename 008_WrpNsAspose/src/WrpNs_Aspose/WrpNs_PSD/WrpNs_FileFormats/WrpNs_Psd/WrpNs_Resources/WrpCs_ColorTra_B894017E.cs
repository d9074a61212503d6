/*
 * Exposes ColorTransferFunctionsResource to a foreign caller through flat static entry points that
 * pass handles (nint) instead of managed references. Each entry point resolves its handle with the
 * Cs marshaler, performs one constructor call, property access or type test, and converts the
 * result back into a handle, int or byte payload. Every entry point except btp_IsAssignable uses
 * the same guard. A PyInterruptContextException returns the sentinel silently, and any other
 * exception goes to ExchangeHost.ReportException before the sentinel is returned. The btp_ methods
 * let the caller test and convert handles against this type.
 */
using System;
using Aspose.WrpGen.Interop;
using Cs = Aspose.WrpGen.Interop.GenericMarshaler;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
    public static class WrpCs_ColorTra_B894017E
    {
        /// <summary>
        /// Returns a handle to a new resource, or 0 when construction throws. FromNotNullInstance
        /// fits here because the result of new is never null.
        /// </summary>
        public static nint ctor_000_ColorTransferFunctionsResource()
        {
            try
            {
                return Cs.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Resources.ColorTransferFunctionsResource());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the caller sees only the 0 sentinel, the same
                // value as a failed construction.
                return 0;
            }
            catch (Exception ex)
            {
                // Other exceptions reach the host before 0 is returned, so the host, not the
                // return value, carries the error details.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts the resolved object to this resource type and then reads DataSize through its
        /// ResourceBlock base. A handle to another type throws InvalidCastException at the first
        /// cast. A null object passes both casts and throws NullReferenceException at the property
        /// read. Both cases end in the reporting branch with 0, which has the same value as a real
        /// size of 0.
        /// </summary>
        public static int get_DataSize(nint self)
        {
            try
            {
                return (((global::Aspose.PSD.FileFormats.Psd.Resources.ColorTransferFunctionsResource)Cs.ToObjInstance(self)) as global::Aspose.PSD.FileFormats.Psd.ResourceBlock)!.DataSize;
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

        /// <summary>
        /// Follows the same double-cast path as get_DataSize, so mismatched or null objects also
        /// come back as a reported 0.
        /// </summary>
        public static int get_MinimalVersion(nint self)
        {
            try
            {
                return (((global::Aspose.PSD.FileFormats.Psd.Resources.ColorTransferFunctionsResource)Cs.ToObjInstance(self)) as global::Aspose.PSD.FileFormats.Psd.ResourceBlock)!.MinimalVersion;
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

        /// <summary>
        /// Returns ColorTransferData converted by Cs.FromBytes into a byte payload handle, or 0
        /// instead of a payload if anything throws.
        /// </summary>
        public static nint get_ColorTransferData(nint self)
        {
            try
            {
                return Cs.FromBytes(((global::Aspose.PSD.FileFormats.Psd.Resources.ColorTransferFunctionsResource)Cs.ToObjInstance(self)).ColorTransferData);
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

        /// <summary>
        /// Converts the incoming byte argument with Cs.ToBytes and stores it on the resource.
        /// Because the method is void, a failure shows only through ExchangeHost.ReportException,
        /// and an interrupt leaves no trace at all.
        /// </summary>
        public static unsafe void set_ColorTransferData(nint self, PyBytesArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Resources.ColorTransferFunctionsResource)Cs.ToObjInstance(self)).ColorTransferData = Cs.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant to a handle of this type. A variant holding this resource writes its
        /// handle and returns 1. A variant holding a GlobalAngleResource returns 0 and leaves
        /// *oarg_1 unwritten. A caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var __obj = Cs.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast and writes the handle produced for
                // null.
                if (__obj == null)
                {
                    *oarg_1 = Cs.FromObjInstance(null);
                    return 1;
                }
                if (__obj is global::Aspose.PSD.FileFormats.Psd.Resources.ColorTransferFunctionsResource __castedInst)
                {
                    *oarg_1 = Cs.FromObjInstance(__castedInst);
                    return 1;
                }
                return 0;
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

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle resolved with ToNotNullInstance and has no
        /// null branch. A mismatch returns 0 without writing *oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var __current = Cs.ToNotNullInstance(iarg_0);
                if (__current is global::Aspose.PSD.FileFormats.Psd.Resources.ColorTransferFunctionsResource __castOutput)
                {
                    *oarg_1 = Cs.FromObjInstance(__castOutput);
                    return 1;
                }
                return 0;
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

        /// <summary>
        /// Has no try/catch, so an exception from resolving the handle propagates to the caller
        /// unreported. Returns 1 for an instance of this type or of a subtype.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Cs.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Resources.ColorTransferFunctionsResource ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatched object raises InvalidCastException, which is reported,
        /// and 0 is returned. Compare btp_CastAs, where a mismatch returns 0 silently.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Cs.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Resources.ColorTransferFunctionsResource)Cs.ToObjInstance(iarg_0)));
                return 1;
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

        /// <summary>
        /// Writes a handle to the Type object for ColorTransferFunctionsResource and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Cs.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Resources.ColorTransferFunctionsResource));
                return 1;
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
    }
}

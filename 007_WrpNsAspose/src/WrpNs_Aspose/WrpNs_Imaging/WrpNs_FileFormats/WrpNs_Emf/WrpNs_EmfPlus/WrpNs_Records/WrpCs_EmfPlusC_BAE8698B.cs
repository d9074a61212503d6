/*
 * Exposes Aspose.Imaging's EmfPlusComment record to a caller outside .NET as flat static functions
 * that exchange IntPtr handles and plain values. Each function turns its handle into the managed
 * object with GenericMarshaler, does one constructor call, property access or type test, and
 * converts the result back. No state is kept between calls. Every function except btp_IsAssignable
 * catches all exceptions and returns a zero value, a zero handle or -1 instead; interrupt
 * exceptions are dropped silently, and all others are first passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

#nullable enable

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusC_BAE8698B
    {
        /// <summary>
        /// Builds an EmfPlusComment from an existing record handle. The argument is hard-cast to
        /// EmfPlusRecord, so a handle to another type throws InvalidCastException, which is
        /// reported and ends in IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_EmfPlusComment(System.IntPtr iarg_0)
        {
            try
            {
                {
                    var result = new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusComment(
                        (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(iarg_0));
                    // FromNotNullInstance fits here because a new object cannot be null.
                    return GenericMarshaler.FromNotNullInstance(result);
                }
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Hands PrivateData to the caller through GenericMarshaler.FromBytes; a zero handle also
        /// marks failure.
        /// </summary>
        public static System.IntPtr get_PrivateData(System.IntPtr self)
        {
            try
            {
                {
                    var result = ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusComment)GenericMarshaler.ToObjInstance(self))
                        .PrivateData;
                    return GenericMarshaler.FromBytes(result);
                }
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The payload is read from the caller's PyBytesArg structure with ToBytes before it is
        /// assigned. The method is void, so failure shows up only as a report, or not at all for an
        /// interrupt.
        /// </summary>
        public static unsafe void set_PrivateData(System.IntPtr self, PyBytesArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusComment)GenericMarshaler.ToObjInstance(self))
                    .PrivateData = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the short unchanged. 0 comes back both for a real 0 and after a failure.
        /// </summary>
        public static short get_Flags(System.IntPtr self)
        {
            try
            {
                {
                    var result = ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusComment)GenericMarshaler.ToObjInstance(self))
                        .Flags;
                    return result;
                }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_Flags(System.IntPtr self, short iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusComment)GenericMarshaler.ToObjInstance(self))
                    .Flags = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 and writes *oarg_1 when the variant is null or an EmfPlusComment. It returns 0
        /// for any other type, such as a string, and leaves *oarg_1 untouched. It returns -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            System.IntPtr* oarg_1)
        {
            {
                try
                {
                    object? dual_gens = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // Null counts as a successful cast, so the result is 1 and *oarg_1 holds
                    // FromObjInstance's form of null.
                    if (dual_gens == null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(dual_gens);
                        return 1;
                    }
                    else if (dual_gens is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusComment dual__Aspose__Imaging__FileFormats__Emf__EmfPlus__Records__EmfPlusComment)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(dual__Aspose__Imaging__FileFormats__Emf__EmfPlus__Records__EmfPlusComment);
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
        }
        /// <summary>
        /// Reads a handle with ToNotNullInstance rather than a variant, so there is no null-success
        /// branch. It returns 1 on a match, 0 otherwise and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr iarg_0,
            System.IntPtr* oarg_1)
        {
            {
                try
                {
                    if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusComment as__Aspose__Imaging__FileFormats__Emf__EmfPlus__Records__EmfPlusComment)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(as__Aspose__Imaging__FileFormats__Emf__EmfPlus__Records__EmfPlusComment);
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
        }
        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance goes straight back to the
        /// caller unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusComment ? 1 : 0;
            }
        }
        /// <summary>
        /// A hard cast, so a handle to another type throws, is reported and gives 0. Here 0, not
        /// -1, is the failure code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr iarg_0,
            System.IntPtr* oarg_1)
        {
            {
                try
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusComment)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// <summary>
        /// Writes a handle to EmfPlusComment's System.Type and returns 1, or 0 if marshalling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
            System.IntPtr* oarg_0)
        {
            {
                try
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusComment));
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
}

/*
 * Exposes VectorPathRecord objects to native callers. A getter reads a record's Type as a short,
 * and the btp_ methods test, convert and identify handles for this class. Handles come in as
 * IntPtr or VariantArg and go out through void pointer-to-pointer arguments filled by
 * GenericMarshaler. Exceptions other than PyInterruptContextException are reported to
 * ExchangeHost.ReportException before a sentinel is returned; btp_IsAssignable alone has no
 * handler.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
    public static class WrpCs_VectorPa_A139325E
    {
        /// <summary>
        /// Casts the handle straight to VectorPathRecord, reads Type and narrows it to short. A
        /// return of 0 is also the failure value, so it alone does not separate an error from a
        /// Type whose value is 0.
        /// </summary>
        public static short get_Type(IntPtr arg_self)
        {
            try
            {
                return (short)((Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord)GenericMarshaler.ToObjInstance(arg_self))
                    .Type;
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
        /// Writes a handle and returns 1 for null or for a VectorPathRecord or derived object. It
        /// returns 0 without writing for another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                object __valGeneric = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted as a successful cast, and its marshaled form is written like
                // any other handle.
                if (__valGeneric == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__valGeneric).ToPointer();
                    return 1;
                }

                Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord __val = __valGeneric as Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord;
                if (__val != null)
                {
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__val).ToPointer();
                        return 1;
                    }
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and has no null branch. It returns 1 with the
        /// handle written on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord __val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord;
                if (__val != null)
                {
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__val).ToPointer();
                        return 1;
                    }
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 for a VectorPathRecord or derived object, else 0. Without a try block, an
        /// exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast, so an object of another type throws InvalidCastException, which is
        /// reported; the result is then 0 instead of -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();

                return 1;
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
        /// Writes a handle to the Type object for VectorPathRecord; returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord))
                    .ToPointer();

                return 1;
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
    } // end of class WrpCs_VectorPa_A139325E
} // end of namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths

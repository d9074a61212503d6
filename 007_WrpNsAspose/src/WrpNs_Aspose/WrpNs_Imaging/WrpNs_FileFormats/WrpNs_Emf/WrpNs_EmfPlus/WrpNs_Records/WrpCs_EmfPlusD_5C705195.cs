/*
 * Supplies only five btp_ helpers for EmfPlusDrawingRecordType, with no constructor or properties.
 * They cast a variant or a handle to the type, test assignability, force a reinterpretation, and
 * return its Type object. Because as and "is object" are applied to it directly, the type must be
 * a reference type. btp_CastTo and btp_CastAs return 1, 0 or -1, while btp_ReInterpretObj and
 * btp_TypeOf return 1 or 0. Exceptions other than interrupts go to ExchangeHost.ReportException
 * everywhere except btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using win = System.Drawing;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    /// <summary>
    /// Holds no state; every helper works only on its arguments.
    /// </summary>
    public static class WrpCs_EmfPlusD_5C705195
    {
        /// <summary>
        /// Writes a handle to oarg_1 and returns 1 for null or for an EmfPlusDrawingRecordType or
        /// subclass. It returns 0 for any other object and -1 if an exception was caught.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, IntPtr * oarg_1)
        {
            try
            {
                object src = GenericMarshaler.ToDualGensInstance( iarg_0 );
                {
                    if (src is null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(src);
                        return 1;
                    }
                    {
                        var tr = src as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawingRecordType;
                        if (tr is object)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance( tr );
                            return 1;
                        }
                    }
                    {
                        return (0);
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return (-1);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (-1);
            }
        }

        /// <summary>
        /// A handle-based form of btp_CastTo that uses ToNotNullInstance, so it has no branch
        /// letting null pass.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                var tr = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawingRecordType;
                if (tr is object)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance( tr );
                    return 1;
                }
                {
                    return (0);
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return (-1);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (-1);
            }
        }

        /// <summary>
        /// Has no try/catch, so exceptions from ToNotNullInstance reach the caller instead of being
        /// reported.
        /// </summary>
        public static System.Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawingRecordType ? 1 : 0);
        }

        /// <summary>
        /// A mismatched object throws InvalidCastException at the cast, which is reported and gives
        /// 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance( (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawingRecordType)GenericMarshaler.ToObjInstance(iarg_0) );
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return (0);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (0);
            }
        }

        /// <summary>
        /// Writes the Type handle and returns 1; it returns 0 only after a caught exception.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawingRecordType) );
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return (0);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (0);
            }
        }
    }
}

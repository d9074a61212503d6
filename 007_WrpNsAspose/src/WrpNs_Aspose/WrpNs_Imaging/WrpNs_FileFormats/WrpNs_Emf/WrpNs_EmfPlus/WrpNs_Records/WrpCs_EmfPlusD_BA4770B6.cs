/*
 * Exposes an EmfPlusDrawRects record to a caller outside .NET through static, handle-based entry
 * points. The caller can build the record from an EmfPlusRecord, read and write its Compressed,
 * ObjectId and RectData properties, and test or convert an object's type. Each method resolves
 * handles with GenericMarshaler, casts to the record type and marshals the result back; booleans
 * travel as int, and rectangles as a VariantArg converted by SiApiArray_8857538E. Apart from
 * btp_IsAssignable, exceptions are caught: interrupts silently, and others through
 * ExchangeHost.ReportException, after which a default of 0 or -1 is returned.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusD_BA4770B6
    {
        /// <summary>
        /// Constructs an EmfPlusDrawRects from a handle to an EmfPlusRecord. Returns 0 when the
        /// argument has another type (the hard cast throws and is reported) or when the constructor
        /// throws.
        /// </summary>
        public static nint ctor_000_EmfPlusDrawRects(nint iarg_0)
        {
            try
            {
                object objiarg_0 = GenericMarshaler.ToObjInstance(iarg_0);
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord p_iarg_0 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)objiarg_0;

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects result = new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects(p_iarg_0);
                // A constructed object is never null, so the not-null marshaling path is used.
                nint oresult = GenericMarshaler.FromNotNullInstance(result);
                return oresult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns Compressed as 1 or 0; 0 also comes back after any failure, including a self
        /// handle of the wrong type.
        /// </summary>
        public static int get_Compressed(nint self)
        {
            try
            {
                object objSelf = GenericMarshaler.ToObjInstance(self);

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects pSelf = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects)objSelf);

                bool result = pSelf.Compressed;
                int oresult = Convert.ToInt32(result);
                return oresult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Sets Compressed; any nonzero int becomes true through Convert.ToBoolean, for example 5
        /// or -1, and only 0 gives false.
        /// </summary>
        public static void set_Compressed(nint self, int iarg_0)
        {
            try
            {
                object objSelf = GenericMarshaler.ToObjInstance(self);

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects pSelf = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects)objSelf);

                pSelf.Compressed = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the ObjectId byte, or 0 on failure, so 0 alone is ambiguous.
        /// </summary>
        public static byte get_ObjectId(nint self)
        {
            try
            {
                object objSelf = GenericMarshaler.ToObjInstance(self);

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects pSelf = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects)objSelf);

                byte result = pSelf.ObjectId;
                byte oresult =result;
                return oresult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes ObjectId; with no return value, errors surface only through
        /// ExchangeHost.ReportException, and interrupts not at all.
        /// </summary>
        public static void set_ObjectId(nint self, byte iarg_0)
        {
            try
            {
                object objSelf = GenericMarshaler.ToObjInstance(self);

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects pSelf = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects)objSelf);

                pSelf.ObjectId = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a handle to the RectangleF array read from RectData via FromObjInstance, or 0 if
        /// resolving self, the cast or the read throws.
        /// </summary>
        public static nint get_RectData(nint self)
        {
            try
            {
                object objSelf = GenericMarshaler.ToObjInstance(self);

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects pSelf = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects)objSelf);

                Aspose.Imaging.RectangleF[] result = pSelf.RectData;
                nint oresult = GenericMarshaler.FromObjInstance(result);
                return oresult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Replaces RectData with an array converted from the VariantArg. self is checked first, so
        /// a bad self skips the conversion. A conversion that throws leaves RectData unchanged
        /// because the assignment never runs.
        /// </summary>
        public static unsafe void set_RectData(nint self, VariantArg *iarg_0)
        {
            try
            {
                object objSelf = GenericMarshaler.ToObjInstance(self);

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects pSelf = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects)objSelf);
                Aspose.Imaging.RectangleF[] p_iarg_0 = SiApiArray_8857538E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);

                pSelf.RectData = p_iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Casts a VariantArg value to EmfPlusDrawRects. Returns 1 and sets *oarg_1 on success,
        /// including for null; returns 0 on a type mismatch without touching *oarg_1; returns -1 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                object arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast, just as C# lets null convert to any
                // reference type.
                if (arg == null) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg);
                    return 1;
                }

                // 'as' produces null for a mismatched type instead of throwing, giving the 0
                // result instead of -1.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects tempresult = (arg as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects);
                if (tempresult != null) 
                {
                    nint result = GenericMarshaler.FromObjInstance(tempresult);
                    *oarg_1 = result;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based variant of btp_CastTo that resolves through ToNotNullInstance and has no
        /// null branch; it returns 1, 0 or -1 in the same way.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                object arg = GenericMarshaler.ToNotNullInstance(iarg_0);

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects result = (arg as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects);
                if (result != null) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Yields 1 when the object is an EmfPlusDrawRects or a subclass of it, else 0. With no
        /// try/catch, any exception propagates to the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects != null) ? 1 : 0;
        }

        /// <summary>
        /// Hard-casts the handle's object and re-marshals it. Returns 1 on success and 0 when the
        /// cast fails or an interrupt occurs; the failure value is 0 here, not -1. Null passes the
        /// cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                object objiarg_0 = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects)objiarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands back a handle to the EmfPlusDrawRects Type object through *oarg_0 and returns 1,
        /// or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                Type objresult = typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects);
                nint result = GenericMarshaler.FromObjInstance(objresult);
                *oarg_0 = result;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

/*
 * Lets a caller outside .NET create and work with an EmfPlusDrawClosedCurve record through static
 * entry points that pass native-sized handles instead of managed references. Each entry point
 * turns incoming handles into objects with GenericMarshaler, casts them to the record type, then
 * builds a record, reads or writes one property, or tests or converts the type, and hands the
 * result back as a handle, number or status code. Booleans cross the boundary as int, and the
 * point array arrives as a VariantArg that SiApiArray_A55370F3 converts. Every method except
 * btp_IsAssignable catches all exceptions. PyInterruptContextException is dropped silently, and
 * any other exception goes to ExchangeHost.ReportException before a default value is returned. A 0
 * result therefore does not by itself tell a real value apart from a failure. No state is kept
 * between calls: a handle from the constructor entry point is passed back as self to the
 * accessors.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusD_B40CF732
    {
        /// <summary>
        /// Builds a new EmfPlusDrawClosedCurve from a handle to an existing EmfPlusRecord and
        /// returns a handle to the new record. Returns 0 if the argument is not an EmfPlusRecord or
        /// if construction throws.
        /// </summary>
        public static nint ctor_000_EmfPlusDrawClosedCurve(nint iarg_0)
        {
            try
            {
                object objiarg_0 = GenericMarshaler.ToObjInstance(iarg_0);
                // A direct cast rather than 'as', so an object of the wrong type throws
                // InvalidCastException and is reported instead of reaching the constructor as
                // null; a null object passes through unchanged.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord p_iarg_0 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)objiarg_0;

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve result = new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve(p_iarg_0);
                // The not-null marshaling variant fits here because a 'new' expression never
                // yields null.
                nint oresult = GenericMarshaler.FromNotNullInstance(result);
                return oresult;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller sees 0, the same value as any other
                // failure.
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the record's ObjectId byte. Failure also returns 0, so a result of 0 cannot
        /// distinguish object id 0 from an error.
        /// </summary>
        public static byte get_ObjectId(nint self)
        {
            try
            {
                object objSelf = GenericMarshaler.ToObjInstance(self);

                // If self refers to another type, this cast throws InvalidCastException, which is
                // reported and turns into a 0 result; a null object fails one step later on the
                // property read.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve pSelf = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve)objSelf);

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
        /// Writes ObjectId. The method returns nothing, so a failure shows only through
        /// ExchangeHost.ReportException, and an interrupt leaves no trace at all.
        /// </summary>
        public static void set_ObjectId(nint self, byte iarg_0)
        {
            try
            {
                object objSelf = GenericMarshaler.ToObjInstance(self);

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve pSelf = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve)objSelf);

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
        /// Returns Compressed as 1 for true and 0 for false; 0 is also the failure value.
        /// </summary>
        public static int get_Compressed(nint self)
        {
            try
            {
                object objSelf = GenericMarshaler.ToObjInstance(self);

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve pSelf = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve)objSelf);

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
        /// Sets Compressed from an int flag; the int carries the bool across the boundary.
        /// </summary>
        public static void set_Compressed(nint self, int iarg_0)
        {
            try
            {
                object objSelf = GenericMarshaler.ToObjInstance(self);

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve pSelf = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve)objSelf);

                // Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set the
                // flag; only 0 clears it.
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
        /// Returns Relative as 1 or 0 via Convert.ToInt32, with 0 also meaning failure.
        /// </summary>
        public static int get_Relative(nint self)
        {
            try
            {
                object objSelf = GenericMarshaler.ToObjInstance(self);

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve pSelf = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve)objSelf);

                bool result = pSelf.Relative;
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
        /// Sets Relative; as with Compressed, any nonzero argument means true.
        /// </summary>
        public static void set_Relative(nint self, int iarg_0)
        {
            try
            {
                object objSelf = GenericMarshaler.ToObjInstance(self);

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve pSelf = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve)objSelf);

                pSelf.Relative = Convert.ToBoolean(iarg_0);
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
        /// Returns Tension unchanged as a float; 0F is returned on failure, so a real tension of 0
        /// looks the same as an error.
        /// </summary>
        public static float get_Tension(nint self)
        {
            try
            {
                object objSelf = GenericMarshaler.ToObjInstance(self);

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve pSelf = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve)objSelf);

                float result = pSelf.Tension;
                float oresult =result;
                return oresult;
            }
            catch (PyInterruptContextException)
            {
                return 0F;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0F;
            }
        }

        /// <summary>
        /// Assigns Tension directly; no range check is done at this layer.
        /// </summary>
        public static void set_Tension(nint self, float iarg_0)
        {
            try
            {
                object objSelf = GenericMarshaler.ToObjInstance(self);

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve pSelf = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve)objSelf);

                pSelf.Tension = iarg_0;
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
        /// Returns a handle to the PointF array that PointData yields, using FromObjInstance rather
        /// than the not-null variant, or 0 on failure.
        /// </summary>
        public static nint get_PointData(nint self)
        {
            try
            {
                object objSelf = GenericMarshaler.ToObjInstance(self);

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve pSelf = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve)objSelf);

                Aspose.Imaging.PointF[] result = pSelf.PointData;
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
        /// self is resolved and cast before the argument is converted, so an invalid self fails
        /// before SiApiArray_A55370F3 runs. If the conversion throws, the assignment is skipped and
        /// PointData keeps its previous value.
        /// </summary>
        public static unsafe void set_PointData(nint self, VariantArg *iarg_0)
        {
            try
            {
                object objSelf = GenericMarshaler.ToObjInstance(self);

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve pSelf = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve)objSelf);
                Aspose.Imaging.PointF[] p_iarg_0 = SiApiArray_A55370F3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);

                pSelf.PointData = p_iarg_0;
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
        /// Tries to view a VariantArg value as an EmfPlusDrawClosedCurve. Returns 1 and writes a
        /// handle to *oarg_1 on success, returns 0 for a value of another type and leaves *oarg_1
        /// untouched, and returns -1 if an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                object arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, matching C#, where null converts to
                // any reference type; the handle written is whatever FromObjInstance gives for
                // null.
                if (arg == null) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg);
                    return 1;
                }

                // 'as' yields null instead of throwing on a mismatch, which is what turns a wrong
                // type into return 0 rather than -1.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve tempresult = (arg as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve);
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
        /// Works like btp_CastTo but takes a handle resolved by ToNotNullInstance and has no null
        /// shortcut. It uses the same codes: 1 with *oarg_1 set, 0 on a type mismatch, -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                object arg = GenericMarshaler.ToNotNullInstance(iarg_0);

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve result = (arg as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve);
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
        /// Returns 1 when the handle's object is an EmfPlusDrawClosedCurve or derives from it, else
        /// 0. There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve != null) ? 1 : 0;
        }

        /// <summary>
        /// Re-wraps the handle's object with a hard cast. Returns 1 on success and 0 when the cast
        /// throws (reported) or on an interrupt, unlike the -1 used by the two cast methods. A null
        /// object passes the cast and still returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                object objiarg_0 = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve)objiarg_0));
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
        /// Writes a handle to the Type object of EmfPlusDrawClosedCurve into *oarg_0 and returns 1.
        /// Returns 0 only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                Type objresult = typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawClosedCurve);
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

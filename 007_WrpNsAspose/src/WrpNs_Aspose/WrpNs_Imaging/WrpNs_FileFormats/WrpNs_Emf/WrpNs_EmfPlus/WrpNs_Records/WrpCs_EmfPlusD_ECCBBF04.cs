/*
 * Gives a caller outside .NET access to an EmfPlusDrawLines record through static entry points
 * keyed by native-sized handles. The caller can construct the record from an EmfPlusRecord and get
 * or set ObjectId, Compressed, Relative, ClosedShape and PointData. The class also offers type
 * tests and conversions for handles. Each call resolves handles with GenericMarshaler, casts to
 * the record type, does its one operation and marshals the outcome back. Booleans cross as int (1
 * or 0 out, any nonzero in means true), and points come in as a VariantArg converted by
 * SiApiArray_A55370F3. All methods except btp_IsAssignable swallow interrupts and report other
 * exceptions through ExchangeHost.ReportException, then return 0 or -1, so a zero result can mean
 * either a real value or a failure.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusD_ECCBBF04
    {
        /// <summary>
        /// Creates an EmfPlusDrawLines from a handle to an EmfPlusRecord and returns its handle.
        /// Returns 0 if the argument is of another type or the constructor throws.
        /// </summary>
        public static nint ctor_000_EmfPlusDrawLines(nint iarg_0)
        {
            try
            {
                object objiarg_0 = GenericMarshaler.ToObjInstance(iarg_0);
                // The hard cast makes a wrong argument type fail here with a reported
                // InvalidCastException; a null object is passed on to the constructor as is.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord p_iarg_0 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)objiarg_0;

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawLines result = new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawLines(p_iarg_0);
                // The not-null marshaling call fits because 'new' cannot yield null.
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
        /// Reads ObjectId as a byte; 0 is also what any failure returns.
        /// </summary>
        public static byte get_ObjectId(nint self)
        {
            try
            {
                object objSelf = GenericMarshaler.ToObjInstance(self);

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawLines pSelf = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawLines)objSelf);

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
        /// Writes ObjectId; failures surface only through ExchangeHost.ReportException, and
        /// interrupts are dropped without a report.
        /// </summary>
        public static void set_ObjectId(nint self, byte iarg_0)
        {
            try
            {
                object objSelf = GenericMarshaler.ToObjInstance(self);

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawLines pSelf = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawLines)objSelf);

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
        /// Returns Compressed as 1 or 0 via Convert.ToInt32, with 0 also meaning failure.
        /// </summary>
        public static int get_Compressed(nint self)
        {
            try
            {
                object objSelf = GenericMarshaler.ToObjInstance(self);

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawLines pSelf = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawLines)objSelf);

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
        /// Sets Compressed; Convert.ToBoolean maps every nonzero int to true, so 3 or -1 sets the
        /// flag and only 0 clears it.
        /// </summary>
        public static void set_Compressed(nint self, int iarg_0)
        {
            try
            {
                object objSelf = GenericMarshaler.ToObjInstance(self);

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawLines pSelf = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawLines)objSelf);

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
        /// Returns Relative as 1 or 0; a self handle that does not resolve to an EmfPlusDrawLines
        /// also gives 0, after the cast exception is reported.
        /// </summary>
        public static int get_Relative(nint self)
        {
            try
            {
                object objSelf = GenericMarshaler.ToObjInstance(self);

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawLines pSelf = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawLines)objSelf);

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
        /// Sets Relative using the same rule: nonzero is true and 0 is false.
        /// </summary>
        public static void set_Relative(nint self, int iarg_0)
        {
            try
            {
                object objSelf = GenericMarshaler.ToObjInstance(self);

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawLines pSelf = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawLines)objSelf);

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
        /// Returns ClosedShape as 1 for true, 0 for false or failure.
        /// </summary>
        public static int get_ClosedShape(nint self)
        {
            try
            {
                object objSelf = GenericMarshaler.ToObjInstance(self);

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawLines pSelf = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawLines)objSelf);

                bool result = pSelf.ClosedShape;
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
        /// Sets ClosedShape from the int flag; passing 2, for example, stores true.
        /// </summary>
        public static void set_ClosedShape(nint self, int iarg_0)
        {
            try
            {
                object objSelf = GenericMarshaler.ToObjInstance(self);

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawLines pSelf = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawLines)objSelf);

                pSelf.ClosedShape = Convert.ToBoolean(iarg_0);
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
        /// Returns a handle for the PointF array that PointData yields, marshaled with
        /// FromObjInstance, or 0 on failure.
        /// </summary>
        public static nint get_PointData(nint self)
        {
            try
            {
                object objSelf = GenericMarshaler.ToObjInstance(self);

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawLines pSelf = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawLines)objSelf);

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
        /// self is resolved and cast before the VariantArg is converted, and the assignment comes
        /// last. A failure at either earlier step leaves PointData unchanged.
        /// </summary>
        public static unsafe void set_PointData(nint self, VariantArg *iarg_0)
        {
            try
            {
                object objSelf = GenericMarshaler.ToObjInstance(self);

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawLines pSelf = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawLines)objSelf);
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
        /// Attempts to treat a VariantArg value as EmfPlusDrawLines. It writes a handle and returns
        /// 1 on a match or null. It returns 0 with *oarg_1 untouched for another type, and -1 if an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                object arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds, consistent with a C# reference cast of null; FromObjInstance's
                // result for null is what gets written.
                if (arg == null) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg);
                    return 1;
                }

                // The 'as' operator returns null rather than throwing on a mismatch, which leads
                // to the 0 result below.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawLines tempresult = (arg as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawLines);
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
        /// Same contract as btp_CastTo but starts from a handle resolved with ToNotNullInstance, so
        /// there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                object arg = GenericMarshaler.ToNotNullInstance(iarg_0);

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawLines result = (arg as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawLines);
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
        /// 1 if the object is an EmfPlusDrawLines or derives from it, otherwise 0. There is no
        /// try/catch, so exceptions propagate straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawLines != null) ? 1 : 0;
        }

        /// <summary>
        /// Re-marshals the object after a hard cast. Returns 1 on success, including null, and 0
        /// after a reported cast failure or an interrupt, rather than the -1 of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                object objiarg_0 = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawLines)objiarg_0));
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
        /// Writes a handle to the EmfPlusDrawLines Type object into *oarg_0 and returns 1; 0 only
        /// when marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                Type objresult = typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawLines);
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

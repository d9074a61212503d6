/*
 * Exposes an EmfPlusFillRegion record to an outside host through flat static functions that pass
 * object handles (nint) instead of references. The host first calls the constructor function with
 * a handle to an existing EmfPlusRecord. It then passes the returned handle as self to the
 * ObjectId, IsColor and BrushId accessors. The btp_ functions test and convert handles against
 * this type. Every function except btp_IsAssignable catches all exceptions: an interrupt exception
 * is dropped silently, any other is passed to ReportException, and a neutral value is returned so
 * nothing is thrown back across the boundary.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using static Aspose.WrpGen.Interop.ExchangeHost;

#nullable enable
    public static class WrpCs_EmfPlusF_36A16F24
    {
        /// <summary>
        /// The argument is resolved with a hard cast to EmfPlusRecord, so a handle to an unrelated
        /// type throws, is reported, and produces 0. The host should therefore treat 0 as "no
        /// object created".
        /// </summary>
        public static nint ctor_000_EmfPlusFillRegion(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRegion((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the 0 result is the only sign that construction
                // did not happen.
                return 0;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Failures also return 0, so a result of 0 alone cannot tell a real ObjectId of 0 from a
        /// failed call.
        /// </summary>
        public static byte get_ObjectId(nint @self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRegion)GenericMarshaler.ToObjInstance(@self)).ObjectId;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Setters return nothing. A wrong self handle or a failing assignment shows up only
        /// through ReportException, and silently for an interrupt.
        /// </summary>
        public static void set_ObjectId(nint @self, byte iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRegion)GenericMarshaler.ToObjInstance(@self)).ObjectId = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
            }
        }

        /// <summary>
        /// Booleans cross the boundary as int: Convert.ToInt32 maps true to 1 and false to 0, and a
        /// failure also reads as 0.
        /// </summary>
        public static int get_IsColor(nint @self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRegion)GenericMarshaler.ToObjInstance(@self)).IsColor);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so passing 1, -1 or 2 all set IsColor
        /// and only 0 clears it.
        /// </summary>
        public static void set_IsColor(nint @self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRegion)GenericMarshaler.ToObjInstance(@self)).IsColor = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
            }
        }

        /// <summary>
        /// BrushId passes through unchanged as int. A 0 result is ambiguous in the same way as
        /// ObjectId.
        /// </summary>
        public static int get_BrushId(nint @self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRegion)GenericMarshaler.ToObjInstance(@self)).BrushId;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        public static void set_BrushId(nint @self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRegion)GenericMarshaler.ToObjInstance(@self)).BrushId = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 and writes oarg_1 when the variant is null or holds an EmfPlusFillRegion or a
        /// subtype. Returns 0 and leaves oarg_1 untouched for any other type. Returns -1 when an
        /// exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? ___out = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, as a reference cast of null does in C#, so the
                // host receives whatever handle FromObjInstance produces for null.
                if (___out == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(___out);
                    return 1;
                }

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRegion? ___out_O_t = ___out as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRegion;
                if ((object?)___out_O_t != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(___out_O_t);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle through ToNotNullInstance rather than a variant, so there is no
        /// null-success branch. The result codes are 1, 0 and -1, as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRegion? ___out = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRegion;
                if ((object?)___out != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(___out);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so an exception raised while resolving the handle propagates
        /// to the caller instead of going to ReportException.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRegion ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, unlike btp_CastAs: an object of another type throws
        /// InvalidCastException, which is reported and gives 0. A null object passes the cast and
        /// gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRegion)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Hands back a handle to the System.Type for EmfPlusFillRegion so the host can identify
        /// the wrapped type. Returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRegion));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }
    }
#nullable disable
}

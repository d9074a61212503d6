/*
 * Exposes an EmfPlusFillPolygon record to an outside host through static functions that exchange
 * nint object handles. The constructor function builds the polygon record from an existing
 * EmfPlusRecord handle. The handle it returns is then used as self for the IsColor, IsCompressed,
 * IsRelative, BrushId and PointData accessors. The three flags cross as int, and the point array
 * goes out as a handle and comes in as a variant converted to an array. The btp_ functions test
 * and convert handles against this type. Every function except btp_IsAssignable catches all
 * exceptions and returns a neutral value: interrupts are silent and other errors go to
 * ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using static Aspose.WrpGen.Interop.ExchangeHost;

#nullable enable
    public static class WrpCs_EmfPlusF_8A260A35
    {
        /// <summary>
        /// The argument must resolve to an EmfPlusRecord. Otherwise the cast throws, the exception
        /// is reported, and 0 is returned in place of a handle.
        /// </summary>
        public static nint ctor_000_EmfPlusFillPolygon(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0 with no report, so 0 is the only sign that construction
                // failed.
                return 0;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Gives 1 for true and 0 for false. Since an error also yields 0, a 0 result is ambiguous
        /// without checking for a reported exception.
        /// </summary>
        public static int get_IsColor(nint @self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon)GenericMarshaler.ToObjInstance(@self)).IsColor);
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
        /// Convert.ToBoolean makes any nonzero int true. For example, 1 and -3 both set IsColor and
        /// only 0 clears it.
        /// </summary>
        public static void set_IsColor(nint @self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon)GenericMarshaler.ToObjInstance(@self)).IsColor = System.Convert.ToBoolean(iarg_0);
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
        /// IsCompressed comes back as 1 or 0. Errors map to 0 just as they do for IsColor.
        /// </summary>
        public static int get_IsCompressed(nint @self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon)GenericMarshaler.ToObjInstance(@self)).IsCompressed);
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
        /// Uses the same nonzero-is-true rule for IsCompressed. If resolving self fails, the
        /// property is left unchanged and the error goes to ReportException.
        /// </summary>
        public static void set_IsCompressed(nint @self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon)GenericMarshaler.ToObjInstance(@self)).IsCompressed = System.Convert.ToBoolean(iarg_0);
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
        /// IsRelative is returned as 1 or 0 through Convert.ToInt32, with 0 also covering a failed
        /// call.
        /// </summary>
        public static int get_IsRelative(nint @self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon)GenericMarshaler.ToObjInstance(@self)).IsRelative);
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
        /// Any nonzero int sets IsRelative and 0 clears it. The setter returns nothing, so failures
        /// surface only through ReportException.
        /// </summary>
        public static void set_IsRelative(nint @self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon)GenericMarshaler.ToObjInstance(@self)).IsRelative = System.Convert.ToBoolean(iarg_0);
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
        /// BrushId passes through as int. A 0 result may be a real id or an error.
        /// </summary>
        public static int get_BrushId(nint @self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon)GenericMarshaler.ToObjInstance(@self)).BrushId;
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
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon)GenericMarshaler.ToObjInstance(@self)).BrushId = iarg_0;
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
        /// Wraps the PointData array as a handle with FromObjInstance, so the host gets a handle to
        /// whatever array object the property returns.
        /// </summary>
        public static nint get_PointData(nint @self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon)GenericMarshaler.ToObjInstance(@self)).PointData);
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
        /// The variant is converted by SiApiArray_A55370F3.ToProtoArray before assignment. If that
        /// conversion throws, the assignment never happens and PointData keeps its old value.
        /// </summary>
        public static unsafe void set_PointData(nint @self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon)GenericMarshaler.ToObjInstance(@self)).PointData =
                    SiApiArray_A55370F3.ToProtoArray(
                        iarg_0,
                        PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 with oarg_1 written when the variant is null or holds an EmfPlusFillPolygon.
        /// Returns 0 and leaves oarg_1 untouched for other types, and -1 when an exception
        /// occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? ___out = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a valid cast result, so oarg_1 gets the handle
                // FromObjInstance makes for null and the call reports success.
                if (___out == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(___out);
                    return 1;
                }

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon? ___out_O_t = ___out as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon;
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
        /// Resolves a plain handle through ToNotNullInstance instead of a variant, so there is no
        /// null-success case. The result codes are 1 for a match, 0 for a mismatch and -1 for an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon? ___out = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon;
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
        /// There is no exception handling here, so anything thrown while resolving the handle goes
        /// straight to the caller rather than to ReportException.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for an object of any other type, which is
        /// reported and returns 0. A null object passes the cast and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Gives the host a handle to the System.Type for EmfPlusFillPolygon so it can identify
        /// this wrapper's type. Returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon));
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

/*
 * Exposes an EmfPlusFillRects record to an outside host as static functions keyed by nint object
 * handles. The constructor function wraps an existing EmfPlusRecord handle into a new fill-rects
 * object. Its returned handle is then passed as self to the IsColor, Compressed, BrushId and
 * RectData accessors. Boolean properties travel as int and the rectangle array travels in both
 * directions as a handle or variant. The btp_ functions check and convert handles against this
 * type. Every function except btp_IsAssignable catches all exceptions and returns a neutral value:
 * interrupts are dropped silently and other errors go to ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using static Aspose.WrpGen.Interop.ExchangeHost;

#nullable enable
    public static class WrpCs_EmfPlusF_7D0FB97A
    {
        /// <summary>
        /// A handle that does not resolve to an EmfPlusRecord makes the cast throw. The error is
        /// reported and 0 is returned in place of a new handle.
        /// </summary>
        public static nint ctor_000_EmfPlusFillRects(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRects((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without reporting, so the host sees only 0.
                return 0;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Converts true to 1 and false to 0 with Convert.ToInt32. Because an error also returns 0,
        /// the host cannot tell false from a failed call by the result alone.
        /// </summary>
        public static int get_IsColor(nint @self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRects)GenericMarshaler.ToObjInstance(@self)).IsColor);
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
        /// Any nonzero int becomes true through Convert.ToBoolean. For example, 5 sets IsColor and
        /// only 0 clears it.
        /// </summary>
        public static void set_IsColor(nint @self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRects)GenericMarshaler.ToObjInstance(@self)).IsColor = System.Convert.ToBoolean(iarg_0);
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
        /// Compressed is read and returned as 1 or 0 in the same way as IsColor, with 0 also
        /// standing for failure.
        /// </summary>
        public static int get_Compressed(nint @self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRects)GenericMarshaler.ToObjInstance(@self)).Compressed);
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
        /// Compressed is set from the int with the same nonzero-is-true rule. A failure leaves the
        /// property as it was and is visible only through ReportException.
        /// </summary>
        public static void set_Compressed(nint @self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRects)GenericMarshaler.ToObjInstance(@self)).Compressed = System.Convert.ToBoolean(iarg_0);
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
        /// BrushId is returned unchanged. A result of 0 may be a real id or a failure.
        /// </summary>
        public static int get_BrushId(nint @self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRects)GenericMarshaler.ToObjInstance(@self)).BrushId;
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
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRects)GenericMarshaler.ToObjInstance(@self)).BrushId = iarg_0;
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
        /// The RectData array is wrapped as a handle through FromObjInstance, so the host gets a
        /// handle to the array object the property returns, not a copy made here.
        /// </summary>
        public static nint get_RectData(nint @self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRects)GenericMarshaler.ToObjInstance(@self)).RectData);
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
        /// The incoming variant is turned into an array by SiApiArray_8857538E.ToProtoArray before
        /// the property is assigned. Any exception from that conversion lands in the catch blocks
        /// below, and RectData then stays unchanged.
        /// </summary>
        public static unsafe void set_RectData(nint @self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRects)GenericMarshaler.ToObjInstance(@self)).RectData =
                    SiApiArray_8857538E.ToProtoArray(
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
        /// Returns 1 with oarg_1 set when the variant is null or holds an EmfPlusFillRects. Returns
        /// 0 without writing oarg_1 for other types, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? ___out = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is a successful cast, so oarg_1 receives the handle
                // FromObjInstance produces for null.
                if (___out == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(___out);
                    return 1;
                }

                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRects? ___out_O_t = ___out as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRects;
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
        /// Works on a plain handle resolved by ToNotNullInstance, so unlike btp_CastTo there is no
        /// null-success path. A type mismatch returns 0 and leaves oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRects? ___out = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRects;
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
        /// This function has no try/catch, so an exception from resolving the handle reaches the
        /// caller directly instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRects ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws for any object that is not an EmfPlusFillRects, giving a reported
        /// error and 0. A null object passes and yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRects)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type for EmfPlusFillRects into oarg_0. Returns 1 on
        /// success and 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRects));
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

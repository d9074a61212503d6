/*
 * Exposes a CdrRectangle to an unmanaged caller as a set of static functions keyed by nint
 * handles. The constructor returns a handle. Each of the four corner values R0 to R3, the
 * CornerType code and the ScaleX and ScaleY factors has a getter and setter that resolve the
 * handle, cast it to CdrRectangle and touch only that property. The btp_ functions test or convert
 * a handle's type and return status codes. Every function except btp_IsAssignable turns exceptions
 * into a report plus a default result, and an interrupt gives the default result with no report.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    public static class WrpCs_CdrRecta_B180A052
    {
        /// <summary>
        /// Returns a handle to a rectangle with its default property values, or zero on any
        /// failure.
        /// </summary>
        public static nint ctor_000_CdrRectangle()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cdr.Objects.CdrRectangle());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch(System.Exception x)
            {
                // The exception is reported before returning zero, so the caller can fetch the
                // cause through the host's reporting channel.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return default(nint);
            }
        }

        /// <summary>
        /// Resolves self, casts it and reads R3. A handle to another type throws
        /// InvalidCastException, which is reported, and 0.0 is returned.
        /// </summary>
        public static double get_R3(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).R3;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return default(double);
            }
        }

        /// <summary>
        /// The value is stored as given; nothing in this method limits its range. Errors from
        /// resolving, casting or the property setter are reported rather than thrown.
        /// </summary>
        public static void set_R3(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).R3 = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Same path as get_R3 for R2. Because failure returns 0.0, a zero radius and a failed read
        /// look alike to the caller.
        /// </summary>
        public static double get_R2(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).R2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return default(double);
            }
        }

        public static void set_R2(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).R2 = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Same path as get_R3 for R1.
        /// </summary>
        public static double get_R1(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).R1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return default(double);
            }
        }

        public static void set_R1(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).R1 = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Same path as get_R3 for R0.
        /// </summary>
        public static double get_R0(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).R0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return default(double);
            }
        }

        /// <summary>
        /// Same as set_R3 but writes R0; the four radius setters are independent, so changing one
        /// leaves the others as they were.
        /// </summary>
        public static void set_R0(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).R0 = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// CornerType crosses the boundary as a plain int; failure returns 0, which is also an
        /// ordinary int value.
        /// </summary>
        public static int get_CornerType(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CornerType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return default(int);
            }
        }

        /// <summary>
        /// Passes the int straight to CornerType with no check against any set of allowed codes.
        /// </summary>
        public static void set_CornerType(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CornerType = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Reads ScaleX through the same resolve-and-cast path; a failure returns 0.0, which as a
        /// scale factor would also be a valid-looking number.
        /// </summary>
        public static double get_ScaleX(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ScaleX;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return default(double);
            }
        }

        /// <summary>
        /// Writes ScaleX without a range check, so any double, including zero or negative values,
        /// reaches the property.
        /// </summary>
        public static void set_ScaleX(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ScaleX = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Same path as get_ScaleX for ScaleY.
        /// </summary>
        public static double get_ScaleY(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ScaleY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return default(double);
            }
        }

        /// <summary>
        /// Same as set_ScaleX for ScaleY; the two factors are set independently.
        /// </summary>
        public static void set_ScaleY(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ScaleY = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Converts a VariantArg to a rectangle handle. It returns 1 after writing *oarg_1, 0 when
        /// the argument is another type (leaving *oarg_1 unwritten), and -1 on an exception or
        /// interrupt.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted: FromObjInstance's result for null is written and 1 is
                // returned.
                if (obj0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0);
                    return 1;
                }
                // Subclasses of CdrRectangle also match this type pattern.
                if (obj0 is Aspose.Imaging.FileFormats.Cdr.Objects.CdrRectangle obj1)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Takes an existing handle and resolves it with ToNotNullInstance, so there is no null
        /// case. The codes are the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrRectangle obj)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Gives 1 or 0 with no exception handling, so an error while resolving iarg_0 is thrown to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrRectangle ? 1 : 0;
        }
        /// <summary>
        /// The hard cast turns a wrong-typed handle into InvalidCastException, which is reported,
        /// and 0 is returned. This function uses 0 for failure, where the cast functions use -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(CdrRectangle); returns 1, or 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrRectangle));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}

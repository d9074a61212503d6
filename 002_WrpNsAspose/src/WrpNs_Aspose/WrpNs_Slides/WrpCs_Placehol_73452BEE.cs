/*
 * Converts the Aspose.Slides.PlaceholderSize enum to and from the sbyte form used across the
 * boundary. The cast methods check whether a variant or handle holds a PlaceholderSize and write
 * its numeric value as an sbyte. They return 1 on success, 0 on a mismatch and -1 on an exception.
 * btp_AsUniEnum boxes an sbyte as the enum and hands back its handle. The remaining members test
 * assignability, force an unboxing and report the enum's Type.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Placehol_73452BEE
    {
        /// <summary>
        /// A null variant matches no case and returns 0, because this wrapper has no null branch.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, sbyte* oarg_1)
        {
            try
            {
                var __src = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                switch (__src)
                {
                    case Aspose.Slides.PlaceholderSize __dst:
                        
                        *oarg_1 = (sbyte)__dst;

                        return 1;

                    default:
                        
                        return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return -1;
            }
        }

        /// <summary>
        /// Same codes as btp_CastTo, but the input is an object handle rather than a variant.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, sbyte* oarg_1)
        {
            try
            {
                switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0))
                {
                    case Aspose.Slides.PlaceholderSize __dst:
                        
                        *oarg_1 = (sbyte)__dst;

                        return 1;

                    default:
                        
                        return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the object is a boxed PlaceholderSize. This member has no try/catch.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.PlaceholderSize ? 1 : 0;
        }

        /// <summary>
        /// Unboxes straight to PlaceholderSize. Objects that cannot be unboxed, null among them,
        /// throw; the exception is reported and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, sbyte* oarg_1)
        {
            try
            {
                *oarg_1 = (sbyte)(Aspose.Slides.PlaceholderSize)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        /// <summary>
        /// No range check is made on the cast, so self = -5 yields a PlaceholderSize with numeric
        /// value -5 even if no member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(sbyte self, System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.PlaceholderSize)self);

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(PlaceholderSize) and returns 1.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PlaceholderSize));

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        /// <summary>
        /// Calling GetType on the enum value always yields PlaceholderSize, so the output matches
        /// btp_TypeOf whatever self holds.
        /// </summary>
        public unsafe static int btp_GetType(sbyte self, System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.PlaceholderSize)self).GetType());

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return 0;
            }
        }
    }
}

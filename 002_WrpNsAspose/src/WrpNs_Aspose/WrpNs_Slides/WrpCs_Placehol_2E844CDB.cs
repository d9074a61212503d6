/*
 * Converts the Aspose.Slides.PlaceholderType enum to and from the sbyte form its caller uses.
 * btp_CastTo and btp_CastAs test a variant or handle against the enum and write its numeric value
 * as an sbyte. They return 1 on success, 0 for another type and -1 on an exception. btp_AsUniEnum
 * goes the other way, boxing an sbyte as the enum and returning its handle. The remaining members
 * test assignability, force the conversion and return the enum's Type.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Placehol_2E844CDB
    {
        /// <summary>
        /// There is no null branch here: a null source does not match the enum pattern, so it
        /// returns 0 rather than the 1 that the reference-type wrappers give.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, sbyte* oarg_1)
        {
            try
            {
                var __src = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                switch (__src)
                {
                    case Aspose.Slides.PlaceholderType __dst:
                        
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
        /// Takes the value from an object handle instead of a variant but uses the same 1/0/-1
        /// codes. A boxed PlaceholderType is written as its sbyte value.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, sbyte* oarg_1)
        {
            try
            {
                switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0))
                {
                    case Aspose.Slides.PlaceholderType __dst:
                        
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
        /// Returns 1 only for a boxed PlaceholderType. This member has no try/catch.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.PlaceholderType ? 1 : 0;
        }

        /// <summary>
        /// Unboxes the handle's object as PlaceholderType. An object that cannot be unboxed to the
        /// enum, such as null, throws; the exception is reported and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, sbyte* oarg_1)
        {
            try
            {
                *oarg_1 = (sbyte)(Aspose.Slides.PlaceholderType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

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
        /// Any sbyte converts, because the cast does not check that the value is defined. For
        /// example, self = 100 gives a PlaceholderType whose numeric value is 100, whether or not a
        /// member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(sbyte self, System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.PlaceholderType)self);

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
        /// Writes a handle to typeof(PlaceholderType) and returns 1.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PlaceholderType));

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
        /// Calling GetType on an enum value yields the enum type whatever the value, so this writes
        /// the same Type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(sbyte self, System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.PlaceholderType)self).GetType());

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

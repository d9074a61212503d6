/*
 * Bridges the Aspose.Slides ImagePixelFormat enum across a handle boundary, where enum values
 * travel as plain ints. The cast methods unpack an argument and write the enum's int out, while
 * btp_AsUniEnum goes the other way and boxes an int into an enum object handle. The remaining
 * methods answer type queries. Caught exceptions are handled as in the other wrappers: a
 * PyInterruptContextException is swallowed, and any other exception is reported through
 * ExchangeHost.ReportException before a failure code is returned.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_ImagePix_197C7ECC
    {

        /// <summary>
        /// Returns 1 and writes the int when the unpacked argument is an ImagePixelFormat, 0 when
        /// it is some other type, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                if (arg is global::Aspose.Slides.Export.ImagePixelFormat result)
                {
                    *oarg_1 = (int)result;
                    return 1;
                }


                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception anEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(anEx);
                return -1;
            }
        }


        /// <summary>
        /// Takes a plain handle instead of a VariantArg, and uses the same result codes of 1, 0 and
        /// -1 as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Slides.Export.ImagePixelFormat result;
                var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (arg is global::Aspose.Slides.Export.ImagePixelFormat)
                {
                    result = (global::Aspose.Slides.Export.ImagePixelFormat)arg;
                    *oarg_1 = (int)result;
                    return 1;
                }


                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception anEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(anEx);
                return -1;
            }
        }


        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // Has no try block, so an exception thrown during conversion leaves the method without
            // being reported.
            var arg_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(arg_ is global::Aspose.Slides.Export.ImagePixelFormat)) return 0;

            return 1;
        }


        /// <summary>
        /// Unboxes the object behind the handle. If that object cannot be unboxed to the enum, the
        /// unbox throws, the exception is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Slides.Export.ImagePixelFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception anEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(anEx);
                return 0;
            }
            
        }


        /// <summary>
        /// Any int is accepted. For example, 7 is boxed as ImagePixelFormat value 7 even if the
        /// enum has no member with that number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try
            {
                var ref_self = (global::Aspose.Slides.Export.ImagePixelFormat)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)ref_self);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception anEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(anEx);
                return 0;
            }
            
        }


#pragma warning disable CS0419 // Ambiguous reference in cref attribute
        /// <summary>
        /// A C# runtime desired <see cref="global::System.Type"/> for 
        /// <see cref="global::Aspose.Slides.Export.ImagePixelFormat"/>.
        /// </summary>
#pragma warning restore CS0419
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.ImagePixelFormat));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception anEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(anEx);
                return 0;
            }
            
        }


        /// <summary>
        /// GetType on a boxed enum value returns the enum type itself. So on success this method
        /// produces the same type that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                var ref_self = (global::Aspose.Slides.Export.ImagePixelFormat)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ref_self.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception anEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(anEx);
                return 0;
            }
            
        }
    }

}

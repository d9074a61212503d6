/*
 * Exposes Aspose.Imaging IcoOptions to native callers as static functions: two constructors return
 * handles, and getters and setters take a handle as arg_self and read or write one property. The
 * FileFormat enum crosses the boundary as a ulong and BitsPerPixel as an int. The btp_ functions
 * test and convert other handles against IcoOptions. The catch blocks follow one scheme: a
 * PyInterruptContextException returns the failure value silently, and any other exception is sent
 * to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_IcoOptio_98C03FC1
    {
        public static nint ctor_000_IcoOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.ImageOptions.IcoOptions());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_7)
            {
                ExchangeHost.ReportException(e_7);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is cast ulong to long to FileFormat, so the 64 bits are taken as a signed value.
        /// For example, 0xFFFFFFFFFFFFFFFF becomes -1 before the enum cast. The wrapper does no
        /// range check; arg_1 goes through as the second constructor argument.
        /// </summary>
        public static nint ctor_001_IcoOptions(ulong @arg_0, int @arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.ImageOptions.IcoOptions((global::Aspose.Imaging.FileFormat)(long)@arg_0, @arg_1));
            }
            catch (PyInterruptContextException)
            {
                // Construction failures, including ones the IcoOptions constructor throws for the
                // given format or bit depth, end here or in the next handler with a 0 handle.
                return 0;
            }
            catch (Exception e_15)
            {
                ExchangeHost.ReportException(e_15);
                return 0;
            }
        }

        /// <summary>
        /// The getter applies the reverse casts, enum to long to ulong, so negative enum values
        /// come back as large unsigned numbers; -1 returns 0xFFFFFFFFFFFFFFFF.
        /// </summary>
        public static ulong get_Format(nint arg_self)
        {
            try
            {
                return (ulong)(long)((global::Aspose.Imaging.ImageOptions.IcoOptions)GenericMarshaler.ToObjInstance(arg_self)).Format;
            }
            catch (PyInterruptContextException)
            {
                // 0 is also the result of a failed read, so a zero return is only a real format
                // value if no exception was reported.
                return 0uL;
            }
            catch (Exception e_7)
            {
                ExchangeHost.ReportException(e_7);
                return 0uL;
            }
        }

        /// <summary>
        /// Same ulong to long to FileFormat cast as the constructor; an undefined value is still
        /// stored as an enum value by the cast itself, so any rejection has to come from the Format
        /// setter.
        /// </summary>
        public static void set_Format(nint arg_self, ulong @arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.IcoOptions)GenericMarshaler.ToObjInstance(arg_self)).Format = (global::Aspose.Imaging.FileFormat)(long)@arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_7)
            {
                ExchangeHost.ReportException(e_7);
                return;
            }
        }

        /// <summary>
        /// A failed read returns 0, which a caller cannot tell apart from a stored 0 by the return
        /// value alone.
        /// </summary>
        public static int get_BitsPerPixel(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.ImageOptions.IcoOptions)GenericMarshaler.ToObjInstance(arg_self)).BitsPerPixel;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_7)
            {
                ExchangeHost.ReportException(e_7);
                return 0;
            }
        }

        /// <summary>
        /// The int is assigned unchanged; no check on the bit depth happens in this wrapper.
        /// </summary>
        public static void set_BitsPerPixel(nint arg_self, int @arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.IcoOptions)GenericMarshaler.ToObjInstance(arg_self)).BitsPerPixel = @arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_7)
            {
                ExchangeHost.ReportException(e_7);
                return;
            }
        }

        /// <summary>
        /// Result codes: 1 with a handle in argOut_1 for null or an IcoOptions, 0 for any other
        /// type, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and the handle for null is written out.
                if ((object)obj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((object)obj_0)).ToPointer();
                    return 1;
                }

                if ((global::System.Object)obj_0 is global::Aspose.Imaging.ImageOptions.IcoOptions obj_9)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((object)obj_9)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_302)
            {
                ExchangeHost.ReportException(e_302);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The handle goes through ToNotNullInstance and a soft as-cast; only a non-null
                // match writes argOut_1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.ImageOptions.IcoOptions is var obj_4 && obj_4 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((object)obj_4)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_206)
            {
                ExchangeHost.ReportException(e_206);
                return -1;
            }
        }

        /// <summary>
        /// This function has no try/catch, so an exception from the handle conversion goes straight
        /// to the caller rather than becoming a -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.ImageOptions.IcoOptions ? 1
            : 0;
        }

        /// <summary>
        /// A direct cast: an object of another type throws InvalidCastException, which is reported,
        /// and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Imaging.ImageOptions.IcoOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_824)
            {
                ExchangeHost.ReportException(e_824);
                return 0;
            }
        }

        /// <summary>
        /// Gives out a handle to typeof(IcoOptions); 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)typeof (global::Aspose.Imaging.ImageOptions.IcoOptions))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_827)
            {
                ExchangeHost.ReportException(e_827);
                return 0;
            }
        }

    }

}

/*
 * Wraps EmfSetPixelV records for the interop layer. It offers two constructors (from an existing
 * EmfRecord, or parameterless), getter and setter pairs for Pixel and Argb32Color, and the same
 * cast and type helpers as the neighbouring record wrappers. Pixel is the one struct-typed
 * property, so it leaves wrapped in an SiApiStruct<Point> and comes back in through
 * ToStcInstance<Point>, while Argb32Color crosses as a plain int. Failures are signalled by 0 or
 * -1, and exceptions other than interrupts are passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    using System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.Imaging;
    using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
    using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
    using Aspose.Imaging.FileFormats.Emf.Emf.Records;
    using Aspose.Imaging.FileFormats.Wmf.Consts;
    using Aspose.PyGC;

    public static class WrpCs_EmfSetPi_77F36ABE
    {
        /// <summary>
        /// Casts the iarg_0 handle to EmfRecord and builds the pixel record from it. A handle to
        /// any other type throws on the cast, is reported, and yields 0.
        /// </summary>
        public static nint ctor_000_EmfSetPixelV(nint iarg_0)
        {
            try
            {
                return
                    ((nint)
                        GenericMarshaler.FromNotNullInstance(
                            (object)new EmfSetPixelV((EmfRecord)GenericMarshaler.ToObjInstance(
                                iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are swallowed unreported; the caller sees only the 0 handle.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Creates a record with whatever defaults the parameterless constructor gives; Pixel and
        /// Argb32Color can then be filled through the setters below.
        /// </summary>
        public static nint ctor_001_EmfSetPixelV()
        {
            try
            {
                return
                    ((nint)
                        GenericMarshaler.FromNotNullInstance((object)new EmfSetPixelV()));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A new SiApiStruct&lt;Point&gt; wrapper is constructed on every read, so two reads
        /// produce two separate wrapper objects.
        /// </summary>
        public static nint get_Pixel(nint self)
        {
            try
            {
                return
                    ((nint)
                        GenericMarshaler.FromNotNullInstance(
                            (object)new SiApiStruct<Point>(((EmfSetPixelV)
                                GenericMarshaler.ToObjInstance(self))
                                .Pixel)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// ToStcInstance&lt;Point&gt; converts the variant before the property is assigned. If that
        /// conversion throws, Pixel keeps its previous value and the exception is reported.
        /// </summary>
        public static unsafe void set_Pixel(
            nint self,
            VariantArg* iarg_0)
        {
            try
            {
                ((EmfSetPixelV)GenericMarshaler.ToObjInstance(self)).Pixel =
                    GenericMarshaler.ToStcInstance<Point>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the raw int; a failure also yields 0, so an error and a stored color of 0 look
        /// the same to the caller.
        /// </summary>
        public static int get_Argb32Color(nint self)
        {
            try
            {
                return
                    ((EmfSetPixelV)GenericMarshaler.ToObjInstance(self)).Argb32Color;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is stored exactly as passed, with no conversion in this wrapper.
        /// </summary>
        public static void set_Argb32Color(
            nint self,
            int iarg_0)
        {
            try
            {
                ((EmfSetPixelV)GenericMarshaler.ToObjInstance(self)).Argb32Color =
                    iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 and writes *oarg_1 when the variant holds an EmfSetPixelV or resolves to null,
        /// 0 for any other type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            nint* oarg_1)
        {
            try
            {
                object obj;
                // The null case must come before the pattern test, since null is not an
                // EmfSetPixelV and would otherwise return 0.
                if ((obj = GenericMarshaler.ToDualGensInstance(iarg_0)) == null)
                {
                    *oarg_1 = (nint)GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is not EmfSetPixelV emfSetPixelV)
                {
                    return 0;
                }

                *oarg_1 = (nint)GenericMarshaler.FromObjInstance(emfSetPixelV);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an error so it is not confused with the 0 used for a type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works on a plain handle through ToNotNullInstance, so unlike btp_CastTo there is no null
        /// branch; a mismatch returns 0 quietly.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is not
                    EmfSetPixelV emfSetPixelV)
                {
                    return 0;
                }

                *oarg_1 = (nint)GenericMarshaler.FromObjInstance(emfSetPixelV);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try/catch, so exceptions from ToNotNullInstance propagate. Instances of
        /// types derived from EmfSetPixelV also give 1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfSetPixelV ? 1 : 0;
        }

        /// <summary>
        /// The hard cast makes a wrong type throw InvalidCastException, which is reported and
        /// turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                *oarg_1 = (nint)GenericMarshaler.FromObjInstance(
                    (object)
                    ((EmfSetPixelV)GenericMarshaler.ToObjInstance(
                         iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes no object, so this can fail only if marshaling the Type throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = (nint)GenericMarshaler.FromObjInstance(
                    (object)typeof(EmfSetPixelV));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

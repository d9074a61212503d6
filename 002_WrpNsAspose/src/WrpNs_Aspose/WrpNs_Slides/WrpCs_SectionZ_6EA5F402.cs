/*
 * Exposes a SectionZoomFrame's TargetSection and a set of type-test helpers as static entry points
 * that take and return raw handles, so foreign callers can work with the object without holding a
 * managed reference. Each entry turns the incoming IntPtr or VariantArg back into a managed object
 * through GenericMarshaler, performs one operation, and marshals the result back out. Every method
 * except btp_IsAssignable uses the same two catches. An interrupt exception ends the call
 * silently, and any other exception goes to ExchangeHost.ReportException. In both cases the caller
 * gets a default value or a status code instead of an exception.
 */
using Aspose.Slides;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System;
using System.Dynamic;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_SectionZ_6EA5F402
    {
        #region Targeted Section property tied to ISection interface (Special Interface Member Type)
        // <summary>
        // Gets and sets target Section for a frame.
        // (Special Interface Member Type)
        // </summary>
        // <returns>
        // Referenced Section
        // </returns>
        /// <param name="self">Represent instance of the class Aspose.Slides.SectionZoomFrame</param>
        public static VariantArg get_TargetSection(IntPtr self)
        {
            try
            {
                // The section goes out through DowncastMarshaler with the PyInterrupt origin, so
                // it comes back as a variant, and an empty VariantArg is the only failure signal.
                return DowncastMarshaler.FromInstance
                                                     (((Aspose.Slides.SectionZoomFrame)GenericMarshaler.ToObjInstance(self)).TargetSection,
                                                      PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return new VariantArg();
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new VariantArg();
            }
        }
        /// <param name="self">Represent instance of the class Aspose.Slides.SectionZoomFrame</param>
        /// <param name="iarg_0">
        /// Represents an input value of the type
        /// Aspose.Slides.ISection at special intf. member property
        /// </param>
        public static unsafe void set_TargetSection(IntPtr self,
                                                    
                                                    VariantArg* iarg_0)
        {
            // The left-hand cast is evaluated first. A handle of the wrong type therefore throws
            // InvalidCastException before ToTwinOrgnInstance converts the variant to ISection, and
            // TargetSection keeps its old value.
            try
            {
                ((Aspose.Slides.SectionZoomFrame)GenericMarshaler.ToObjInstance(self)).TargetSection = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISection, RwpCs_ISection_3D1667A6 >(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Status codes are 1 when the variant holds a SectionZoomFrame or null, 0 for any other
        /// object, and -1 when marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0,
                                              IntPtr* oarg_1)
        {
            try
            {
                var tmp_iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);


                // Null counts as a successful cast, as in C#, where null converts to any reference
                // type: the handle FromObjInstance makes for null is written and 1 is returned.
                if (tmp_iarg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_iarg_0);
                    return 1;
                }


                if (tmp_iarg_0 is Aspose.Slides.SectionZoomFrame)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_iarg_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        public static unsafe Int32 btp_CastAs(IntPtr iarg_0,
                                              IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.SectionZoomFrame tmp_oarg_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_oarg_1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance leaves this method
        /// unreported; otherwise the result is 1 for a SectionZoomFrame and 0 for anything else.
        /// </summary>
        public static Int32            btp_IsAssignable(IntPtr iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Slides.SectionZoomFrame)
                return 1;
            return 0;
        }
        /// <summary>
        /// The cast is not tested first, so a handle to another type throws, is reported, and
        /// returns 0; here 0 means failure, not "not this type" as in btp_CastAs.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0,
                                                      IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.SectionZoomFrame)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Needs no input and writes a handle to the SectionZoomFrame Type; it returns 0 only if
        /// marshaling that Type throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SectionZoomFrame));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    } // WrpCs_SectionZ_6EA5F402
} // WrpNs_Aspose.WrpNs_Slides

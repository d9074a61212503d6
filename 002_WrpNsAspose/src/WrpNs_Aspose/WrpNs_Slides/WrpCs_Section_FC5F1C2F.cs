/*
 * Exposes an Aspose.Slides Section to foreign callers through static entry points. These cover
 * listing the section's slides, the read-write Name, the read-only SectionId and StartedFromSlide,
 * and the cast and type-query helpers shared by the wrapped reference types. Each entry recovers
 * its target from the self handle with GenericMarshaler.ToObjInstance and a cast to Section. A
 * handle of another type therefore makes the cast throw, and the general catch reports that
 * exception. Object results leave as VariantArg through DowncastMarshaler, the name and the Guid
 * leave as IntPtr handles, and the helper methods return Int32 status codes.
 */
using Aspose.Slides;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System;
using System.Dynamic;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Section_FC5F1C2F
    {
        #region Section Retrieve Slides in Section (Special Method Ret Type)
        // <summary>
        // Retrieve Slides in Section.
        // (Special Method Ret Type)
        // </summary>
        // <returns>
        // Slides in the section.
        // </returns>
        /// <param name="self">Represent instance of the class Aspose.Slides.Section passed via core parameter "self"</param>
        public static VariantArg call_000_GetSlidesListOfSection(IntPtr self)
        {
            try
            {
                // The slide list from GetSlidesListOfSection is passed to DowncastMarshaler with
                // the PyInterrupt origin, so its concrete type decides how the variant is filled;
                // both catches return an empty VariantArg.
                return DowncastMarshaler.FromInstance
                                                     (((Aspose.Slides.Section)GenericMarshaler.ToObjInstance(self)).GetSlidesListOfSection(),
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
        #endregion
        #region Section Name property
        // <summary>
        // Gets and sets section name.
        // </summary>
        // <returns>
        // Section name.
        // </returns>
        /// <param name="self">Represent instance of the class Aspose.Slides.Section</param>
        public static IntPtr get_Name(IntPtr self)
        {
            try
            {
                // The name is marshaled by FromString with the PyInterrupt origin; on either
                // exception new IntPtr() is returned, which equals IntPtr.Zero.
                return GenericMarshaler.FromString
                                                     (((Aspose.Slides.Section)GenericMarshaler.ToObjInstance(self)).Name,
                                                      PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new IntPtr();
            }
        }
        /// <param name="self">Represent instance of the class Aspose.Slides.Section</param>
        /// <param name="iarg_0">Represents an input value of the type System.String at special param. class Aspose.WrpGen.Interop.PyStringArg*</param>
        public static unsafe void set_Name(IntPtr self,
                                           
                                           PyStringArg* iarg_0)
        {
            // The cast on the left runs before GenericMarshaler.ToString reads the PyStringArg, so
            // for a handle of the wrong type the string is never read and Name is left unchanged.
            try
            {
                ((Aspose.Slides.Section)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region Section SectionId property
        // <summary>
        // Gets section id.
        // </summary>
        // <returns>
        // section id.
        // </returns>
        /// <param name="self">Represent instance of the class Aspose.Slides.Section passed via core parameter "self"</param>
        public static IntPtr get_SectionId(IntPtr self)
        {
            try
            {
                // Unlike the other getters, FromGuid takes no exception origin, and the Guid is
                // handed out as a handle rather than by value; IntPtr.Zero is returned on any
                // caught exception.
                return GenericMarshaler.FromGuid
                                                     (((Aspose.Slides.Section)GenericMarshaler.ToObjInstance(self)).SectionId);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        #endregion
        #region Section Ret Val Type (RvalIdx 00) in StartedFromSlide property
        // <summary>
        // Gets starting slide of a section.
        // (Ret Val Type (RvalIdx 00))
        // </summary>
        // <returns>
        // starting slide of a section.
        // </returns>
        /// <param name="self">Represent instance of the class Aspose.Slides.Section passed via core parameter "self"</param>
        public static VariantArg get_StartedFromSlide(IntPtr self)
        {
            try
            {
                // The starting slide takes the same variant route as the slide list, so its
                // runtime type decides what the caller receives.
                return DowncastMarshaler.FromInstance
                                                     (((Aspose.Slides.Section)GenericMarshaler.ToObjInstance(self)).StartedFromSlide,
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
        #endregion
        /// <summary>
        /// Returns 1 when the variant holds a Section or null, 0 for another object, and -1 on an
        /// exception; a Section subtype also passes the is test.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0,
                                              IntPtr* oarg_1)
        {
            try
            {
                var tmp_iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);


                // A null value succeeds with the handle FromObjInstance makes for null, because
                // null converts to any reference type.
                if (tmp_iarg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_iarg_0);
                    return 1;
                }


                if (tmp_iarg_0 is Aspose.Slides.Section)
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
                // The is-pattern tests and binds in one step, so FromObjInstance only ever sees a
                // non-null Section; a handle to any other type gives 0 without an exception.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Section tmp_oarg_1)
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
        /// Has no try block, unlike its neighbours, so an exception from ToNotNullInstance is not
        /// sent to ReportException and leaves the method.
        /// </summary>
        public static Int32            btp_IsAssignable(IntPtr iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Slides.Section)
                return 1;
            return 0;
        }
        /// <summary>
        /// The cast is unchecked, so a non-Section handle throws InvalidCastException, which is
        /// reported, and 0 is returned; 1 means the handle was re-wrapped as a Section.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0,
                                                      IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Section)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Takes no input and writes a handle to typeof(Section), returning 0 only if marshaling
        /// the Type object throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Section));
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
    } // WrpCs_Section_FC5F1C2F
} // WrpNs_Aspose.WrpNs_Slides

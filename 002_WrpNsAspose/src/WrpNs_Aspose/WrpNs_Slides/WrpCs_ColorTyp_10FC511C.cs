/*
 * Handles the Aspose.Slides ColorType enum as a 32-bit int at the interop boundary. It checks and
 * unboxes incoming objects, boxes outgoing ints, and returns the enum's Type. Objects arrive as
 * marshaled variants or as handles resolved by GenericMarshaler. Results go back through pointer
 * arguments, while the int return value carries the status. The two checked casts use 1, 0 and -1
 * for match, mismatch and error. The reinterpret, boxing and type methods use 1 and 0 for success
 * and caught failure, and caught errors other than interrupts are sent to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
    public static class WrpCs_ColorTyp_10FC511C {

        /// <summary>
        /// Writes the ColorType's int value only when the is test passes, so null or any other type
        /// gives 0 and leaves oarg_1 unchanged.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
        {
            object cs_612232400;
            Aspose.Slides.ColorType cs_262484476;
            try
            {
                cs_612232400 = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (cs_612232400 is Aspose.Slides.ColorType == false)
                    return (int)0x0;

                cs_262484476 = (Aspose.Slides.ColorType)cs_612232400;

                *oarg_1 = ((System.Int32)(cs_262484476));
                return (int)0x1;
            }
            catch (PyInterruptContextException)
            { return (int)-1; }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (int)-1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but reads from an object handle via ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, System.Int32* oarg_1)
        {
            Aspose.Slides.ColorType cs_262484476;
            object cs_511253058;
            try
            {
                cs_511253058 = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (cs_511253058 is Aspose.Slides.ColorType == false)
                    return (int)0x0;

                cs_262484476 = (Aspose.Slides.ColorType)cs_511253058;

                *oarg_1 = ((System.Int32)(cs_262484476));
                return (int)0x1;
            }
            catch (PyInterruptContextException)
            { return (int)-1; }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (int)-1;
            }
        }

        /// <summary>
        /// Not wrapped in try, so an exception from the marshaler goes to the caller. Otherwise 1
        /// means the object is a ColorType.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.ColorType))
                return (int)0x0;
            return (int)0x1;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for another type, which is reported and
        /// turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                *oarg_1 = ((System.Int32)((Aspose.Slides.ColorType)(GenericMarshaler.ToObjInstance(iarg_0))));
                return (int)0x1;
            }
            catch (PyInterruptContextException)
            { return (int)0x0;  }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (int)0x0;
            }
        }

        /// <summary>
        /// No range check on self: any int becomes a boxed ColorType, whether or not it names a
        /// defined member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(System.Int32 self, IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((object)((Aspose.Slides.ColorType)self));
                return (int)0x1;
            }
            catch (PyInterruptContextException)
            { return (int)0x0; }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (int)0x0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ColorType));
                return (int)0x1;
            }
            catch (PyInterruptContextException)
            { return (int)0x0; }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (int)0x0;
            }
        }

        /// <summary>
        /// Boxing and then calling GetType always yields the ColorType Type, matching btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(System.Int32 self, IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)((Aspose.Slides.ColorType)self)).GetType());
                return (int)0x1;
            }
            catch (PyInterruptContextException)
            { return (int)0x0; }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (int)0x0;
            }
        }
    }
}

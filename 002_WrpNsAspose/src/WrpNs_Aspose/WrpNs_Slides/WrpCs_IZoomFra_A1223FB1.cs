/*
 * Lets a native caller read and replace the target slide of an Aspose.Slides.IZoomFrame, view the
 * frame as an IZoomObject, and test, cast or name the type. Handles arrive as nint and are turned
 * back into managed objects by GenericMarshaler. Object results go out through a PyObjectOutArg,
 * and exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;



namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IZoomFra_A1223FB1
    {
        public unsafe static void get_TargetSlide(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.IZoomFrame impl_self = (Aspose.Slides.IZoomFrame)@GenericMarshaler.ToObjInstance(arg_self);
                // The target slide is written to argRes by FromImplInstance; after an exception
                // argRes is not written here.
                Aspose.Slides.ISlide @return = impl_self.@TargetSlide;
                @GenericMarshaler.FromImplInstance(@return, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public unsafe static void set_TargetSlide(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                Aspose.Slides.IZoomFrame impl_self = (Aspose.Slides.IZoomFrame)@GenericMarshaler.ToObjInstance(arg_self);
                // The variant is cast to ISlide. A null passes and is assigned as is, while an
                // object of another type throws InvalidCastException, which is reported and leaves
                // TargetSlide unchanged.
                Aspose.Slides.ISlide impl_v_0 = (Aspose.Slides.ISlide)@GenericMarshaler.ToVarInstance(arg_0);
                impl_self.@TargetSlide = impl_v_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public unsafe static void get_AsIZoomObject(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.IZoomFrame impl_self = (Aspose.Slides.IZoomFrame)@GenericMarshaler.ToObjInstance(arg_self);
                // Hands out the AsIZoomObject view of the frame through argRes in the same way.
                Aspose.Slides.IZoomObject @return = impl_self.@AsIZoomObject;
                @GenericMarshaler.FromImplInstance(@return, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 with a handle, including for null input; 0 when the object is not an
        /// IZoomFrame; -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object impl_v_0 = @GenericMarshaler.ToVarInstance(arg_0);
                if (impl_v_0 == null)
                {
                    *argOut_1 = @GenericMarshaler.FromObjInstance(impl_v_0).ToPointer();
                    return 1;
                }
                Aspose.Slides.IZoomFrame infcast0 = impl_v_0 as Aspose.Slides.IZoomFrame;
                if (infcast0 != null)
                {
                    *argOut_1 = @GenericMarshaler.FromObjInstance(infcast0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // No null branch: ToVarNotNullInstance supplies the value, and anything that is
                // not an IZoomFrame gives 0.
                Aspose.Slides.IZoomFrame infcast = @GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IZoomFrame;
                if (infcast != null)
                {
                    *argOut_1 = @GenericMarshaler.FromObjInstance(infcast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No try block, so exceptions from ToVarNotNullInstance reach the caller unreported.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(@GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IZoomFrame))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to typeof(IZoomFrame) and returns 1, or returns 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = @GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IZoomFrame)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

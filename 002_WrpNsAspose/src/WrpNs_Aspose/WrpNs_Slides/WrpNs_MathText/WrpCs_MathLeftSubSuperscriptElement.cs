using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// Represents math element that contains subscript or superscript appearing on the left 
    /// side of the element.
    /// </summary>
    public static class WrpCs_MathLeftSubSuperscriptElement
    {
        /// <summary>
        /// Represents math element that contains subscript or superscript appearing on the left 
        /// side of the element.
        /// </summary>
        /// <param name="arg_0"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_IMathElement"/></param>
        /// <param name="arg_1"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_IMathElement"/></param>
        /// <param name="arg_2"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_IMathElement"/></param>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_MathLeftSubSuperscriptElement"/></returns>
        public static IntPtr ctor_000_MathLeftSubSuperscriptElement(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            // The three arguments are passed in their given order to the library constructor;
            // swapping the handles would swap the roles of the elements without any error.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.Slides.MathText.MathLeftSubSuperscriptElement(
                        (Aspose.Slides.MathText.IMathElement)
                        GenericMarshaler.ToObjInstance(arg_0), 
                        (Aspose.Slides.MathText.IMathElement)
                        GenericMarshaler.ToObjInstance(arg_1), 
                        (Aspose.Slides.MathText.IMathElement)
                        GenericMarshaler.ToObjInstance(arg_2)
                    )
                );
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Represents math element that contains subscript or superscript appearing on the left 
        /// side of the element.
        /// </summary>
        /// <param name="arg_self"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_MathLeftSubSuperscriptElement"/></param>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_IMathElement"/></returns>
        public static IntPtr call_000_GetChildren(IntPtr arg_self)
        {
            // The children are returned as one object handle, or zero on failure.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Slides.MathText.MathLeftSubSuperscriptElement)
                    GenericMarshaler.ToObjInstance(arg_self)
                        ).GetChildren()
                );
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Gets a subscript which is displayed to the left of this element.
        /// </summary>
        /// <param name="arg_self"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_MathLeftSubSuperscriptElement"/></param>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_IMathElement"/></returns>
        public static unsafe void get_Subscript(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // Nothing is written to argRes on failure, so its previous contents must not be read
            // as a result.
            try
            {
                GenericMarshaler.FromImplInstance(
                    (Aspose.Slides.MathText.IMathElement)
                    ((Aspose.Slides.MathText.MathLeftSubSuperscriptElement)
                    GenericMarshaler.ToObjInstance(arg_self)
                        ).Subscript, argRes
                );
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
        /// Gets a superscript which is displayed to the left of this element.
        /// </summary>
        /// <param name="arg_self"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_MathLeftSubSuperscriptElement"/></param>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_IMathElement"/></returns>
        public static unsafe void get_Superscript(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // As with the subscript, the result is exposed through the IMathElement interface and
            // written only on success.
            try
            {
                GenericMarshaler.FromImplInstance(
                    (Aspose.Slides.MathText.IMathElement)
                    ((Aspose.Slides.MathText.MathLeftSubSuperscriptElement)
                    GenericMarshaler.ToObjInstance(arg_self)
                        ).Superscript, argRes
                );
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }
    }
}

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// Represents a math element that accepts an optional limit argument and a main argument. 
    /// </summary>
    public static class WrpCs_MathLimit
    {
        /// <summary>
        /// Represents a math element that accepts an optional limit argument and a main argument. 
        /// </summary>
        /// <param name="arg_0"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_IMathElement"/></param>
        /// <param name="arg_1"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_IMathElement"/></param>
        /// <param name="arg_2"><see cref="System.Boolean"/></param>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_MathLimit"/></returns>
        public static IntPtr ctor_000_MathLimit(IntPtr arg_0, IntPtr arg_1, [MarshalAs(UnmanagedType.I1)] Boolean arg_2)
        {
            // The Boolean is marshalled as one byte (I1), so the host must pass one byte, zero or
            // nonzero, and not a four-byte int.
            try
            {
                // The two elements and the flag go to the library constructor in their given
                // order.
                return GenericMarshaler.FromObjInstance(
                    new Aspose.Slides.MathText.MathLimit(
                        (Aspose.Slides.MathText.IMathElement)
                        GenericMarshaler.ToObjInstance(arg_0), 
                        (Aspose.Slides.MathText.IMathElement)
                        GenericMarshaler.ToObjInstance(arg_1), 
                        arg_2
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
        /// Represents a math element that accepts an optional limit argument and a main argument. 
        /// </summary>
        /// <param name="arg_0"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_IMathElement"/></param>
        /// <param name="arg_1"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_IMathElement"/></param>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_MathLimit"/></returns>
        public static IntPtr ctor_001_MathLimit(IntPtr arg_0, IntPtr arg_1)
        {
            // This overload leaves the upper/lower choice to the library's default.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.Slides.MathText.MathLimit(
                        (Aspose.Slides.MathText.IMathElement)
                        GenericMarshaler.ToObjInstance(arg_0), 
                        (Aspose.Slides.MathText.IMathElement)
                        GenericMarshaler.ToObjInstance(arg_1)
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
        /// Represents a math element that accepts an optional limit argument and a main argument. 
        /// </summary>
        /// <param name="arg_self"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_MathLimit"/></param>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_IMathElement"/></returns>
        public static IntPtr call_000_GetChildren(IntPtr arg_self)
        {
            // The children are returned as an object handle; a failure gives a zero handle.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Slides.MathText.MathLimit)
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
        /// Gets the main mathematical element. 
        /// </summary>
        /// <param name="arg_self"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_MathLimit"/></param>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_IMathElement"/></returns>
        public static unsafe void get_Base(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // Base is read through the IMathElement interface and written to argRes only on
            // success.
            try
            {
                GenericMarshaler.FromImplInstance(
                    (Aspose.Slides.MathText.IMathElement)
                    ((Aspose.Slides.MathText.MathLimit)
                    GenericMarshaler.ToObjInstance(arg_self)
                        ).Base, argRes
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
        /// Gets a math element limit.
        /// </summary>
        /// <param name="arg_self"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_MathLimit"/></param>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_IMathElement"/></returns>
        public static unsafe void get_Limit(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // A limit that is absent is passed to the marshaller just as the property returns
                // it.
                GenericMarshaler.FromImplInstance(
                    (Aspose.Slides.MathText.IMathElement)
                    ((Aspose.Slides.MathText.MathLimit)
                    GenericMarshaler.ToObjInstance(arg_self)
                        ).Limit, argRes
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
        /// Gets or sets a flag indicating whether the limit appears above (true) or beneath (false) 
        /// the main argument.
        /// </summary>
        /// <param name="arg_self"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_MathLimit"/></param>
        /// <returns><see cref="System.Boolean"/></returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_UpperLimit(IntPtr arg_self)
        {
            // The return value is also marshalled as one byte; on failure false is returned, which
            // cannot be told apart from a real lower-limit setting.
            try
            {
                return (Boolean)
                    ((Aspose.Slides.MathText.MathLimit)
                    GenericMarshaler.ToObjInstance(arg_self)
                        ).UpperLimit;
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Boolean);
            }
        }
        /// <summary>
        /// Gets or sets a flag indicating whether the limit appears above (true) or beneath (false) 
        /// the main argument.
        /// </summary>
        /// <param name="arg_self"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_MathLimit"/></param>
        /// <param name="arg_0"><see cref="System.Boolean"/></param>
        public static void set_UpperLimit(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            // The one-byte Boolean from the host is assigned directly; true places the limit above
            // the main argument.
            try
            {
                ((Aspose.Slides.MathText.MathLimit)
                    GenericMarshaler.ToObjInstance(arg_self)).UpperLimit = arg_0;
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

/*
 * Lets a host use MathSubscriptElement through handle-based static methods. The constructor
 * resolves two element handles in order and returns a handle to the new element. GetChildren also
 * returns a handle, while the Subscript getter writes into an out argument through
 * FromImplInstance. Interrupts are swallowed and other exceptions are reported before returning 0
 * or nothing.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathSubscriptElement
    {
        /// <summary>
        /// The two handles are passed to the constructor by position. A handle that is not an
        /// IMathElement fails its cast, is reported, and yields 0.
        /// </summary>
        public static unsafe nint ctor_000_MathSubscriptElement(nint arg_0, nint arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( new global::Aspose.Slides.MathText.MathSubscriptElement( (global::Aspose.Slides.MathText.IMathElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 ), (global::Aspose.Slides.MathText.IMathElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_1 ) ) ) ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0 ;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ) ;
                return 0 ;
            }
        }

        /// <summary>
        /// Returns a handle to the result of GetChildren, or 0 after an interrupt or a reported
        /// error.
        /// </summary>
        public static nint call_000_GetChildren(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((global::Aspose.Slides.MathText.MathSubscriptElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self )).GetChildren() ) ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0 ;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ) ;
                return 0 ;
            }
        }

        /// <summary>
        /// Writes Subscript into argRes. On error, argRes is left as the caller passed it.
        /// </summary>
        public static unsafe void get_Subscript(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance( ((global::Aspose.Slides.MathText.MathSubscriptElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self )).Subscript, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ) ;
            }
        }
    }
}
#pragma warning restore 109, 114, 219, 429, 168, 162

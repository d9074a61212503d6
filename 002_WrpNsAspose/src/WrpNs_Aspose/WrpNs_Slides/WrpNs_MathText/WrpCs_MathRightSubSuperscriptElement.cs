/*
 * Lets a host use MathRightSubSuperscriptElement through handle-based static methods. The
 * constructor resolves three element handles and casts them to IMathElement, left to right.
 * GetChildren returns a handle directly, while Subscript and Superscript are written into out
 * arguments through FromImplInstance. AlignScripts is a flag read and written as a one-byte bool.
 * Each method reports exceptions other than interrupts, then returns 0, false or nothing.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathRightSubSuperscriptElement
    {
        /// <summary>
        /// The three handles are passed to the constructor by position. Any handle that is not an
        /// IMathElement makes its cast throw, which is reported and yields 0.
        /// </summary>
        public static unsafe nint ctor_000_MathRightSubSuperscriptElement(nint arg_0, nint arg_1, nint arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( new global::Aspose.Slides.MathText.MathRightSubSuperscriptElement( (global::Aspose.Slides.MathText.IMathElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 ), (global::Aspose.Slides.MathText.IMathElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_1 ), (global::Aspose.Slides.MathText.IMathElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_2 ) ) ) ;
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
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((global::Aspose.Slides.MathText.MathRightSubSuperscriptElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self )).GetChildren() ) ;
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
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance( ((global::Aspose.Slides.MathText.MathRightSubSuperscriptElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self )).Subscript, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ) ;
            }
        }

        /// <summary>
        /// Follows the get_Subscript pattern for Superscript.
        /// </summary>
        public static unsafe void get_Superscript(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance( ((global::Aspose.Slides.MathText.MathRightSubSuperscriptElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self )).Superscript, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ) ;
            }
        }

        /// <summary>
        /// Returns the flag as one byte, matching the I1 parameter on set_AlignScripts. Returns
        /// false after an interrupt or a reported error.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.I1 )]
        public static bool get_AlignScripts(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.MathText.MathRightSubSuperscriptElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self )).AlignScripts ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false ;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ) ;
                return false ;
            }
        }

        /// <summary>
        /// Takes the flag as a single byte and sets AlignScripts on the element behind arg_self.
        /// </summary>
        public static void set_AlignScripts(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.I1 )] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.MathRightSubSuperscriptElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self )).AlignScripts = arg_0 ;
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
